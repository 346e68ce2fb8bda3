/*
 * xUnit tests drive the shared app's main window and check which menu page shows, the texts taken
 * from the language tables, the reminder message boxes and the stored language choice. Every read
 * or action on a control goes through form.Invoke, so it runs on the form's own thread. Eventually
 * polls until a page switch has landed. All tests share one form, so each must leave it as it
 * found it: the language test switches back to English in a finally block.
 */
using System.Linq;
using System.Windows.Forms;
using Auto_Tweaking_Utility_2;
using Xunit;
using static Tests.Harness;
using L = Auto_Tweaking_Utility_2.Language.Language;

namespace Tests
{
    /// <summary>
    /// Classes in the "App" collection share one App instance and do not run in parallel, so these
    /// tests see the same window state.
    /// </summary>
    [Collection("App")]
    public class WindowTests
    {
        private readonly App app;
        private readonly MainForm form;

        public WindowTests(App app)
        {
            this.app = app;
            form = app.Form;
        }


        /// <summary>
        /// Exactly one of the seven menu panels should be visible; Single throws if none or several
        /// are, so this helper also enforces that rule.
        /// </summary>
        private Panel Visible() => (Panel)form.Invoke(new System.Func<Panel>(() =>
            new[] { form.Menu_About, form.Menu_BasicTweaks, form.Menu_RecommendedTweaks, form.Menu_ExpertTweaks, form.Menu_AMDTweaks, form.Menu_NVIDIATweaks, form.Menu_BIOSTweaks }.Single(p => p.Visible)));

        [Fact]
        public void WindowOpensOnTheAboutPageWithItsTexts()
        {
            // The fixture's OpenedOn must be the About panel itself, compared by reference.
            Assert.Same(form.Menu_About, app.OpenedOn);
            Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
            Assert.Equal(L.A090, form.Text);
            Assert.Equal(L.A066, form.Label_Name.Text);
            // Private controls are fetched by their field name as a string.
            Assert.Equal(L.A084, form.Field<Label>("Titlebar_Title").Text);
            Assert.Equal(L.A078, form.Field<GroupBox>("GroupBox_SelectLanguage").Text);
            Assert.Equal(L.A069, form.Field<ToolTip>("Tooltip").GetToolTip(form.Field<CheckBox>("Checkbox_English")));
            Assert.NotEmpty(form.Field<ComboBox>("Combobox_ConnectionName").Items);
        }

        [Fact]
        public void MenuButtonsShowTheirPagesWithReminders()
        {
            form.Press(form.Button_BasicTweaks);
            Eventually(() => Visible() == form.Menu_BasicTweaks, "the Basic page");
            Assert.Equal(L.A193, form.Button_Basic_DisableScaling.Text);
            form.Press(form.Button_RecommendedTweaks);
            Eventually(() => Visible() == form.Menu_RecommendedTweaks, "the Recommended page");
            form.Press(form.Button_ExpertTweaks);
            Eventually(() => Visible() == form.Menu_ExpertTweaks, "the Expert page");
            form.Press(form.Button_AMDTweaks);
            Eventually(() => Visible() == form.Menu_AMDTweaks, "the AMD page");
            // This press must raise exactly one box, with text L.A380, which is answered with OK.
            // The page is then checked at once, without polling.
            Assert.Equal(new[] { L.A380 }, form.Press(form.Button_NVIDIATweaks, "OK"));
            Assert.Equal(form.Menu_NVIDIATweaks, Visible());
            // The BIOS reminder comes once a run: whichever test opened the page first saw it.
            if (!Resources._msgboxshown)
                Assert.Equal(new[] { L.A363 }, form.Press(form.Button_BIOSTweaks, "OK"));
            else
                form.Press(form.Button_BIOSTweaks);
            Eventually(() => Visible() == form.Menu_BIOSTweaks, "the BIOS page");
            // Pressing BIOS again while its page is open must not break the switch to About that
            // follows.
            form.Press(form.Button_BIOSTweaks);
            form.Press(form.Button_About);
            Eventually(() => Visible() == form.Menu_About, "the About page");
            // The button of the open page is white and the others are silver.
            Assert.Equal(System.Drawing.Color.White, form.Button_About.ForeColor);
            Assert.Equal(System.Drawing.Color.Silver, form.Button_BIOSTweaks.ForeColor);
        }

        [Fact]
        public void LanguageSwitchStoresTheChoiceAndSetsTheTexts()
        {
            var english = form.Field<CheckBox>("Checkbox_English");
            var hebrew = form.Field<CheckBox>("Checkbox_Hebrew");
            // OnClick is protected, so it is called through reflection to act like a user's click.
            var onClick = typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            try
            {
                form.Invoke(new System.Action(() => onClick.Invoke(hebrew, new object[] { System.EventArgs.Empty })));
                Assert.Equal("Hebrew", Resources.Settings.GetValue("Language"));
                Assert.True(hebrew.Checked);
                Assert.False(english.Checked);
                Assert.Equal(Auל_Tweaking_Utility_2.Language.Hebrew.A193, form.Button_Basic_DisableScaling.Text);
                Assert.Equal(Auל_Tweaking_Utility_2.Language.Hebrew.A039, form.Button_BasicTweaks.Text);
            }
            finally
            {
                // English is restored even if an assert fails, so later tests on the shared form
                // see English texts.
                form.Invoke(new System.Action(() => onClick.Invoke(english, new object[] { System.EventArgs.Empty })));
            }
            Assert.Equal("English", Resources.Settings.GetValue("Language"));
            Assert.True(english.Checked);
            Assert.False(hebrew.Checked);
            Assert.Equal(Auto_Tweaking_Utility_2.Language.English.A193, form.Button_Basic_DisableScaling.Text);
        }
    }
}
