/*
 * Drives the Welcome form the way a user would, clicking and typing through the Screens helpers,
 * and checks what the step-3 panels work out: flow, Kv, which articles are listed and marked, and
 * what clicks in their grids open. Step3 replays the menu, function type and actuator kind clicks,
 * Kv reads the panel's Kv box, and Modal inspects a dialog that blocks its opener.
 * Application.DoEvents follows each action whose effects arrive through the message queue, so the
 * assertions see the updated controls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrasaNia;
using BrasaNia.Controls;
using VelleVan.Business;
using Xunit;
using static Tests.Screens;

namespace Tests
{
    /// <summary>
    /// The function wizard as Welcome hosts it: step 1 (function type), step 2 (actuator kind) and
    /// the step-3 panel they lead to, on the shipped sample data; then article details and
    /// documents from a grid.
    /// </summary>
    public class WizardTests
    {
        /// <summary>
        /// Function in the main menu, the picture of the function type on step 1, the button of
        /// the actuator kind on step 2; gives the step-3 panel.
        /// </summary>
        private static Control Step3(Welcome welcome, int functionType, string actuatorKind)
        {
            Find<Button>(Find<Panel>(welcome, "contentPanel"), "btnFunction").PerformClick();
            Application.DoEvents();
            // PictureBox has no PerformClick, so its protected OnClick is raised instead.
            Raise(Find<PictureBox>(welcome, "pbType" + functionType), "OnClick");
            Find<Button>(welcome, actuatorKind).PerformClick();
            Application.DoEvents();
            // Single fails the test unless the tabs panel holds exactly one control, the step-3
            // panel.
            return Find<Panel>(welcome, "tabs").Controls.Cast<Control>().Single();
        }

        private static string Kv(Control panel)
        {
            // The result is read as text, so the tests compare rounded, formatted values.
            return Find<TextBox>(panel, "tbQualityValue").Text;
        }

        /// <summary>
        /// Shows the modal dialog that open brings up, hands it to inspect once it is up, and
        /// closes it.
        /// </summary>
        private static void Modal<T>(Action open, Action<T> inspect) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, so it still fires inside the message
            // loop of the modal dialog that open starts; it is started before open because open
            // does not return until the dialog closes.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Stopped first so the inspection runs only once.
                timer.Stop();
                // Throws unless exactly one form of type T is open at that moment.
                T dialog = Application.OpenForms.OfType<T>().Single();
                try
                {
                    inspect(dialog);
                }
                finally
                {
                    // Closing in finally lets open return even when an assertion in inspect fails.
                    dialog.Close();
                }
            };
            timer.Start();
            open();
        }

        [Fact]
        public void FunctionTypeOneWithThreePointActuatorSizesAndListsValvesAndActuators()
        {
            using (Welcome welcome = ShowWelcome())
            {
                // The first Step3 clicks are done by hand so step 2 can be checked before an
                // actuator kind is chosen.
                Find<Button>(Find<Panel>(welcome, "contentPanel"), "btnFunction").PerformClick();
                Application.DoEvents();
                Raise(Find<PictureBox>(welcome, "pbType1"), "OnClick");
                // Step 2 offers the kinds whose flag function type 1 has.
                Assert.True(Find<Button>(welcome, "asEl3p").Enabled);
                Assert.False(Find<Button>(welcome, "asElChangeOver").Enabled);
                Find<Button>(welcome, "asEl3p").PerformClick();
                Application.DoEvents();
                Control panel = Find<Panel>(welcome, "tabs").Controls.Cast<Control>().Single();
                Assert.IsType<Functions_Tab3_Valve>(panel);

                // 0.5 l/s is 1.8 m³/h; at 20 kPa the Kv is 1.8 / sqrt(0.2) = 4.02. The best Kvs
                // is 4, the band of 4 / 2.89 to 4 * 2.89 drops the Kvs 25 valve.
                Type(panel, "tbDP", "20");
                Type(panel, "tbFlow", "0.5");
                Assert.Equal("4.02", Kv(panel));

                // Back to step 2, the step-3 button shows the same panel with its inputs.
                Find<Button>(welcome, "btnTab2").PerformClick();
                Application.DoEvents();
                Find<Button>(welcome, "btnTab3").PerformClick();
                Application.DoEvents();
                // The same instance, not a new panel, so the typed inputs survive the trip back.
                Assert.Same(panel, Find<Panel>(welcome, "tabs").Controls.Cast<Control>().Single());
                Assert.Equal("0.5", Find<TextBox>(panel, "tbFlow").Text);
                Assert.Equal(new[] { "NV-3L20-4", "NL-3L20-4", "NV-WL20-6", "NV-3L25-10" }, Listed(panel));
                Assert.Equal(new[] { "NV-3L20-4", "NL-3L20-4" }, Marked(panel));

                // Selecting a valve row fills the actuator grid; DoEvents lets the selection
                // handling run before the grid is read.
                Find<DataGridView>(panel, "dgvValves").Rows[0].Selected = true;
                Application.DoEvents();
                Assert.Equal(new[] { "NA-R3P230", "NA-R3P24A" }, Listed(panel, "dgvActuators"));

                Choose(panel, "cbFilterMaterial", "Bronze");
                Assert.Equal(new[] { "NL-3L20-4" }, Listed(panel));
                // No valve is selected after the refilter, so the actuator grid is empty; its header
                // click sorts nothing.
                Click(panel, "dgvActuators_ColumnHeaderMouseClick", "dgvActuators", "LanguageDataGridViewTextBoxColumn1", -1);

                Find<DataGridView>(panel, "dgvValves").Rows[0].Selected = true;
                Application.DoEvents();
                // Row 0 is now the only bronze valve, whose actuator list differs from the first
                // valve's.
                Assert.Equal(new[] { "NA-L3P230" }, Listed(panel, "dgvActuators"));
                Find<DataGridView>(panel, "dgvActuators").Rows[0].Selected = true;
                Find<Button>(panel, "btnAddToList").PerformClick();
                Application.DoEvents();
                // PerformClick has returned and the dialog is already among OpenForms, so it is
                // shown without blocking; using disposes it at the end.
                using (BrasaNia.Dialogs.AddToShoppingList add = Application.OpenForms.OfType<BrasaNia.Dialogs.AddToShoppingList>().Single())
                {
                    // The dialog receives the article numbers of the selected valve and actuator.
                    Assert.Equal("NL-3L20-4", add.valveArticleNo);
                    Assert.Equal("NA-L3P230", add.actuatorArticleNo);
                }
            }
        }

        [Fact]
        public void RtcPanelWorksOutTheFlowAndSizesLoadUnitsWithAndWithoutPump()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Step3(welcome, 1, "asThermRTC");
                Assert.IsType<Functions_Tab3_RTC>(panel);

                // 30 kW at a Δt of 20 is 30 / (20 * 4.18) * 3.6 = 1.29 m³/h; at 10 kPa Kv 4.08.
                Type(panel, "FlowOutput", "30");
                Type(panel, "tbFlowTemp", "20");
                Type(panel, "tbDP", "10");
                Assert.Equal("1.29", Find<TextBox>(panel, "tbFlow").Text);
                // 4.08 matches Kv from the flow as shown, 1.29 / sqrt(0.1) = 4.079; the unrounded
                // 1.2919 would round to 4.09.
                Assert.Equal("4.08", Kv(panel));
                Assert.Equal(new[] { "NU-25-55", "NU-25-60", "NU-32-65" }, Listed(panel));
                Assert.Equal(new[] { "NU-32-65" }, Marked(panel));

                // The same 10 in bar is 1000 kPa: Kv 1.29 / sqrt(10) = 0.41.
                Choose(panel, "cbDpUnit", "bar");
                Assert.Equal("0.41", Kv(panel));

                // With the pump option checked, the list switches to the same three articles, each
                // with a trailing P.
                Find<CheckBox>(panel, "chkPump").Checked = true;
                Application.DoEvents();
                Assert.Equal(new[] { "NU-25-55P", "NU-25-60P", "NU-32-65P" }, Listed(panel));
            }
        }

        [Fact]
        public void UfhPanelWorksOutTheFlowFromAreaOutputAndMedium()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Step3(welcome, 1, "asThermUFH");
                Assert.IsType<Functions_Tab3_UFH>(panel);

                // 50 m² at 80 W/m² is 4 kW; at a Δt of 5 that is 4 / (5 * 4.18) * 3.6 = 0.69 m³/h.
                Find<Button>(panel, "btnFlowCalculate").PerformClick();
                Type(panel, "tbFlowOutputArea", "50");
                Type(panel, "tbFlowOutputArea2", "80");
                Type(panel, "tbFlowTemp", "5");
                Find<Button>(panel, "btnFlowOK").PerformClick();
                Type(panel, "tbDP", "10");
                Assert.Equal("0.69", Find<TextBox>(panel, "tbFlow").Text);
                // At 10 kPa the Kv is 0.69 / sqrt(0.1) = 2.18.
                Assert.Equal("2.18", Kv(panel));
                Assert.Equal(new[] { "NT-UFH20-1.6", "NT-UFH25-2.8" }, Listed(panel));
                Assert.Equal(new[] { "NT-UFH25-2.8" }, Marked(panel));

                // 30 % ethylene glycol: Cp 0.3 * 2.4 + 0.7 * 4.18 = 3.646, so 0.79 m³/h.
                Find<Button>(panel, "btnFlowCalculate").PerformClick();
                // Index 1 picks the second medium, whose share is typed next.
                Find<ComboBox>(panel, "cbFlowMedium").SelectedIndex = 1;
                Type(panel, "FlowMediumPersent", "30");
                Find<Button>(panel, "btnFlowOK").PerformClick();
                // DoEvents lets the recalculated flow reach tbFlow before it is read.
                Application.DoEvents();
                Assert.Equal("0.79", Find<TextBox>(panel, "tbFlow").Text);
            }
        }

        [Fact]
        public void TapPanelWorksOutTheFlowFromOutletsAndSortsByColumn()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Step3(welcome, 1, "asThermTap");
                Assert.IsType<Functions_Tab3_Tap>(panel);

                // One tap is 0.1 l/s = 0.36 m³/h; at 20 kPa Kv 0.36 / sqrt(0.2) = 0.8.
                Find<Button>(panel, "btnFlowCalculate").PerformClick();
                Type(panel, "tbFlowTaps", "1");
                Find<Button>(panel, "btnFlowOK").PerformClick();
                Type(panel, "tbDP", "20");
                Assert.Equal("0.1", Find<TextBox>(panel, "tbFlow").Text);
                // 0.36 / 0.4472 = 0.805 rounds to 0.80 and is shown as 0.8, so trailing zeros are
                // dropped.
                Assert.Equal("0.8", Kv(panel));
                Assert.Equal(new[] { "NT-TAP15-1.2", "NT-TAP20-1.6" }, Listed(panel));
                Assert.Equal(new[] { "NT-TAP15-1.2" }, Marked(panel));

                // A header click sorts ascending, the next one descending.
                Click(panel, "dgvValves_ColumnHeaderMouseClick", "dgvValves", "Column2", -1);
                Assert.Equal(new[] { "NT-TAP15-1.2", "NT-TAP20-1.6" }, Listed(panel));
                Click(panel, "dgvValves_ColumnHeaderMouseClick", "dgvValves", "Column2", -1);
                Assert.Equal(new[] { "NT-TAP20-1.6", "NT-TAP15-1.2" }, Listed(panel));

                // "In line" leaves out the point-of-use unit.
                ComboBox application = Find<ComboBox>(panel, "cbFilterValveApplication");
                // Setting SelectedIndex from code does not raise SelectionChangeCommitted, which
                // fires only for user changes, so it is raised by hand.
                application.SelectedIndex = 2;
                Raise(application, "OnSelectionChangeCommitted");
                Assert.Equal(new[] { "NT-TAP20-1.6" }, Listed(panel));
            }
        }

        [Fact]
        public void ChangeOverPanelSizesTheChangeOverUnitsOfFunctionTypeSeven()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Step3(welcome, 7, "asThermChangeOver");
                Assert.IsType<Functions_Tab3_ChangeOver>(panel);

                // 0.3 l/s = 1.08 m³/h; at 10 kPa Kv 1.08 / sqrt(0.1) = 3.42, best Kvs 3.4.
                Type(panel, "tbFlow", "0.3");
                Type(panel, "tbDP", "10");
                // 1.08 / 0.3162 = 3.415, which rounds to 3.42.
                Assert.Equal("3.42", Kv(panel));
                Assert.Equal(new[] { "NT-CO25-6", "NT-CO20-3.4" }, Listed(panel));
                Assert.Equal(new[] { "NT-CO20-3.4" }, Marked(panel));
            }
        }

        [Fact]
        public void KvIsADashWhenItCannotBeWorkedOut()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Step3(welcome, 1, "asEl3p");
                // A flow that does not parse gives a dash.
                Type(panel, "tbFlow", "abc");
                Assert.Equal("-", Kv(panel));
                // A valid flow alone, with no pressure drop typed, still gives no Kv.
                Type(panel, "tbFlow", "2");
                Assert.Equal("-", Kv(panel));
            }
        }

        [Fact]
        public void ViewAndPdfColumnsShowTheArticleAndOpenItsDocument()
        {
            // A unique log file per run, so the final check cannot read a path written by an
            // earlier test.
            string log = Path.Combine(Path.GetTempPath(), "xdg-open-" + Guid.NewGuid().ToString("N") + ".log");
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
            // The repository's stubs folder goes first on PATH so its programs are found before
            // the system's; these variables stay set for the rest of the process.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(TestDataFolder.RepositoryRoot, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Step3(welcome, 1, "asEl3p");
                Assert.Equal("NV-3L20-4", Listed(panel)[0]);

                // The view column on row 0 opens the article dialog modally, hence the Modal
                // helper.
                Modal<ArticleView>(() => Click(panel, "dgvValves_CellMouseClick", "dgvValves", "view", 0), view =>
                {
                    Assert.Equal("NV-3L20-4", Find<Label>(view, "lblArticleNoData").Text);
                    // The first two cells of a details row hold a name and its value; the valve's
                    // Kvs row must read 4.
                    Assert.Contains(Find<DataGridView>(view, "dgvArticle").Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[0].Value == "Kvs" && (string)r.Cells[1].Value == "4");
                });
                Modal<OpenDocument>(() => Click(panel, "dgvValves_CellMouseClick", "dgvValves", "pdf", 0), document =>
                {
                    Assert.Equal(new[] { "TD_RVB_datasheet.pdf" }, Find<ListBox>(document, "lbDocuments").Items.Cast<string>());
                    Find<Button>(document, "btnOpen").PerformClick();
                    // Gives the launched program time to write the log before the dialog closes
                    // and the file is read.
                    System.Threading.Thread.Sleep(500);
                });
                // Trim drops the trailing newline; only the file name at the end is checked, since
                // the folder before it depends on where the data lives.
                Assert.EndsWith("/TD_RVB_datasheet.pdf", File.ReadAllText(log).Trim());

                // A click on the column headers opens nothing.
                Click(panel, "dgvValves_CellMouseClick", "dgvValves", "view", -1);
                Click(panel, "dgvValves_CellMouseClick", "dgvValves", "pdf", -1);
                // No article dialog may be left open after the header clicks.
                Assert.Empty(Application.OpenForms.OfType<ArticleView>());
            }
        }
    }
}
