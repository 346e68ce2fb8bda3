# Sourced by start.sh and tests/run.sh: lays the stand-ins into the run folder given as $1 (the
# res\ tools into its res/, user32's two title-bar functions built beside the exe, netsh, powercfg
# and bcdedit first on PATH) and points SystemRoot, ProgramData, HOME (so the current user's
# registry) and MONO_REGISTRY_PATH (the machine's) at folders of that run's own.
stubs=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
run=$(cd "$1" && pwd)
mkdir -p "$run/res" "$run/host-state/SystemRoot/System32" "$run/host-state/ProgramData" "$run/home" "$run/registry"
cp "$stubs"/SCEWIN_64.exe "$stubs"/nvidia-smi.exe "$stubs"/nvidiaProfileInspector.exe "$stubs"/NSudoLC.exe "$run/res/"
gcc -shared -fPIC -o "$run/libuser32.so" "$stubs/user32.c"
export PATH="$stubs:$PATH"
export SystemRoot="$run/host-state/SystemRoot" ProgramData="$run/host-state/ProgramData"
export HOME="$run/home" MONO_REGISTRY_PATH="$run/registry"
