/*
 * Opens Welcome as Program does and checks the start of the program. The main menu must be the
 * only view in contentPanel, and the status strip shows the version, language and country. The
 * Settings dialog saves its choice and the strip follows it, and each main-menu button swaps its
 * own screen in. Each test disposes the windows it opens through using blocks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BrasaNia;
using VelleVan.Business;
using Xunit;
using static Tests.Screens;

namespace Tests
{
    /// <summary>The program's start: Welcome with its main menu and status strip, and Settings.</summary>
    public class StartTests
    {
        private static string Status(Welcome welcome, string name)
        {
            // Reads one item of statusStrip1 by its name.
            return Find<StatusStrip>(welcome, "statusStrip1").Items[name].Text;
        }

        [Fact]
        public void WelcomeShowsTheMainMenuAndTheStatusStripFromTheShippedData()
        {
            using (Welcome welcome = ShowWelcome())
            {
                // Single fails if the panel holds anything besides the one view.
                Control view = Find<Panel>(welcome, "contentPanel").Controls.Cast<Control>().Single();
                Assert.IsType<BrasaNia.Controls.MainMenu>(view);
                Assert.Equal("Search", Find<Button>(view, "btnSearch").Text);
                // The expected version is read from the assembly, so the assertion follows
                // whatever version is built.
                string version = typeof(Welcome).Assembly.GetName().Version.ToString();
                Assert.Equal("Version: " + version + " (1.0)", Status(welcome, "toolStripStatusLabel4"));
                Assert.Equal("Language: English", Status(welcome, "toolStripStatusLabel7"));
                Assert.Equal("Country: United Kingdom", Status(welcome, "toolStripStatusLabel8"));
            }
        }

        [Fact]
        public void SettingsSavesTheLanguageAndTheStatusStripFollows()
        {
            using (Welcome welcome = ShowWelcome())
            using (Settings settings = new Settings())
            {
                // The dialog is modal: pick the language and press OK once it is up.
                Timer timer = new Timer { Interval = 100 };
                // ShowDialog blocks, so the Timer's first Tick, handled in the dialog's message
                // loop, makes the choice and presses OK. Stopping the timer first keeps it from
                // firing a second time.
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    Find<ComboBox>(settings, "cboLanguage").SelectedValue = "SE";
                    Find<Button>(settings, "btnOK").PerformClick();
                };
                timer.Start();

                // Closing on OK gives Cancel, the result on which the first run clears IsFirstTime.
                Assert.Equal(DialogResult.Cancel, settings.ShowDialog(welcome));
                Assert.Equal("SE", new AppSettings().LanguageCode);
                // The label switches to the Swedish caption at once, so Welcome rebuilds the strip
                // in the new language without being reopened.
                Assert.Equal("Språk: Svenska", Status(welcome, "toolStripStatusLabel7"));
            }
        }

        [Fact]
        public void EachMainMenuEntryLoadsItsScreen()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Panel content = Find<Panel>(welcome, "contentPanel");
                foreach (var entry in new[] { Tuple.Create("btnApplication", typeof(BrasaNia.Controls.Applications)), Tuple.Create("btnFunction", typeof(BrasaNia.Controls.Functions)), Tuple.Create("btnSearch", typeof(BrasaNia.Controls.Search)) })
                {
                    // Each entry starts from MainMenu because the buttons live on that screen. The
                    // click must leave exactly one control, of the expected type, in the panel.
                    welcome.LoadControl(Welcome.Menu.MainMenu);
                    Find<Button>(content, entry.Item1).PerformClick();
                    Assert.IsType(entry.Item2, content.Controls.Cast<Control>().Single());
                }
            }
        }
    }
}
