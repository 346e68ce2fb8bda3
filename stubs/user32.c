/* Stand-in for the two functions of Windows' user32 that the title-bar drag calls (MainForm and
   DSCPForm import them from "user32.dll"). It is not Windows' window library: the move loop that
   SendMessage(WM_NCLBUTTONDOWN, HT_CAPTION) starts there is Windows' window manager, a host not
   rebuilt here, so nothing here moves the window. stubs/lay.sh builds it as libuser32.so. */
#include <stdint.h>

int ReleaseCapture(void) { return 1; }

int SendMessage(intptr_t hWnd, int Msg, int wParam, int lParam) { return 0; }
