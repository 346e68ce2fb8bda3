using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<App> { }

    /// <summary>
    /// The running program, started through its own entry point on a UI thread of its own; every
    /// test drives the one window it opens. tests/run.sh gives the run its own registry, home,
    /// host-state and stand-ins.
    /// </summary>
    public sealed class App : IDisposable
    {
        public readonly MainForm Form;
        private readonly Thread ui;

        /// <summary>
        /// The page shown when the window opened, before any test clicked.
        /// </summary>
        public readonly Panel OpenedOn;

        public App()
        {
            // Keys that static initialisers open once, read-only: they must exist before first use.
            Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\Class\{4d36e968-e325-11ce-bfc1-08002be10318}").Close();
            Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Enum").Close();
            ui = new Thread(() => typeof(MainForm).Assembly.EntryPoint.Invoke(null, null)) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Form = (MainForm)Harness.WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is MainForm && f.Visible), "the main window");
            OpenedOn = Harness.WaitFor(() => (Panel)Form.Invoke(new Func<Panel>(() => Form.Controls.OfType<Panel>().SingleOrDefault(p => p.Visible && p.Name.StartsWith("Menu_")))), "a page");
        }

        public void Dispose()
        {
            // Waits for the window to close and its thread to end, so that the runner does not
            // unload the domain while the controls are still being disposed.
            Form.BeginInvoke(new Action(Form.Close));
            ui.Join(TimeSpan.FromSeconds(30));
        }
    }

    public static class Harness
    {
        public static T WaitFor<T>(Func<T> found, string what, int seconds = 30) where T : class
        {
            for (var deadline = DateTime.Now.AddSeconds(seconds); DateTime.Now < deadline; Thread.Sleep(50))
            {
                try
                {
                    T result = found();
                    if (result != null)
                        return result;
                }
                catch (InvalidOperationException)
                {
                    // A form opened or closed while the list was read: look again.
                }
            }
            throw new TimeoutException("Waited in vain for " + what);
        }

        /// <summary>
        /// Polls until the condition holds: for work that ends without a message box.
        /// </summary>
        public static void Eventually(Func<bool> condition, string what) => WaitFor(() => condition() ? "" : null, what, 15);

        /// <summary>
        /// Clicks the button on the UI thread as a user does, then answers each message box that
        /// follows with the given button text. Returns the texts of those boxes.
        /// </summary>
        public static List<string> Press(this MainForm form, Button button, params string[] answers)
        {
            ShowPage(form, button);
            form.BeginInvoke(new Action(() => button.PerformClick()));
            return answers.Select(Answer).ToList();
        }

        /// <summary>
        /// Mono's PerformClick does nothing for a button that cannot be selected, as on a hidden
        /// page: like a user, this first opens the page through its menu button, answering the
        /// reminder the NVIDIA page (and the BIOS page, once a run) shows.
        /// </summary>
        private static void ShowPage(MainForm form, Button button)
        {
            Control page = button;
            while (page != null && page.Parent != form)
                page = page.Parent;
            if (page == null || !page.Name.StartsWith("Menu_") || (bool)form.Invoke(new Func<bool>(() => page.Visible)))
                return;
            var menu = (Button)typeof(MainForm).GetField("Button_" + page.Name.Substring(5)).GetValue(form);
            bool reminder = page == form.Menu_NVIDIATweaks || (page == form.Menu_BIOSTweaks && !Resources._msgboxshown);
            form.Press(menu, reminder ? new[] { "OK" } : new string[0]);
            Eventually(() => (bool)form.Invoke(new Func<bool>(() => page.Visible)), page.Name);
        }

        public static string Answer(string with)
        {
            Form box = WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox") && f.Visible), "a message box to answer " + with);
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            // A box that has only just opened can let a click pass unheeded, so the click is
            // repeated, a second apart, until the box closes.
            for (int click = 0; click < 30 && box.Visible; click++)
            {
                box.Invoke(new Action(() => { if (box.Visible) box.Controls.OfType<Button>().First(b => b.Text == with).PerformClick(); }));
                for (int wait = 0; wait < 20 && box.Visible; wait++)
                    Thread.Sleep(50);
            }
            if (box.Visible)
                throw new TimeoutException("Waited in vain for the message box to close");
            return text;
        }

        /// <summary>
        /// A control of the window by its field name, private ones too.
        /// </summary>
        public static T Field<T>(this MainForm form, string name) => (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);

        /// <summary>
        /// The current Language text of a key such as "A181".
        /// </summary>
        public static string Text(string key) => (string)typeof(Auto_Tweaking_Utility_2.Language.Language).GetField(key).GetValue(null);

        public static RegistryKey Hklm(string path) => Registry.LocalMachine.CreateSubKey(path);

        public static RegistryKey Hkcu(string path) => Registry.CurrentUser.CreateSubKey(path);

        /// <summary>
        /// A stand-in's state file in host-state/ under the working folder, or "" before it wrote one.
        /// </summary>
        public static string HostState(string file)
        {
            string path = Path.Combine("host-state", file);
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }
    }
}
