using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrasaNia;
using VelleVan.Business;
using Xunit;
using static Tests.Screens;

namespace Tests
{
    /// <summary>
    /// The application screen as Welcome hosts it, on the shipped sample data: each of the six
    /// application panels with numbers typed in, and the warning when the supply is not above the
    /// return.
    /// </summary>
    public class ApplicationsTests
    {
        /// <summary>The application screen, then the picture of the application: gives its panel.</summary>
        private static Control Open(Welcome welcome, string application)
        {
            welcome.LoadControl(Welcome.Menu.Application);
            Application.DoEvents();
            Raise(Find<PictureBox>(welcome, "pb" + application), "OnClick");
            return Find<Panel>(welcome, "contentPanel").Controls.Cast<Control>().Single().Controls.Cast<Control>().Single();
        }

        private static string Text(Control panel, string name)
        {
            return Find<Control>(panel, name).Text;
        }

        /// <summary>Selects one row of a grid (as a click does); a valve lists its fitting actuators.</summary>
        private static void Select(Control panel, string grid, string articleNo)
        {
            DataGridView view = Find<DataGridView>(panel, grid);
            view.ClearSelection();
            view.Rows.Cast<DataGridViewRow>().Single(r => ((Article)r.DataBoundItem).ArticleNo == articleNo).Selected = true;
            Application.DoEvents();
        }

        private static readonly string[] RotaryMixing = { "NV-3L20-4", "NV-WL20-6", "NV-3L25-10" };
        private static readonly string[] ActuatorsForNVWL = { "NA-R3P230", "NA-R3P24A", "NA-RP24", "NC-CONST", "NC-IN", "NC-OUT", "NC-OUTIN" };

        [Fact]
        public void RadiatorSizesPicksValveAndActuatorAndAddsThemToTheProject()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Open(welcome, "Radiator");
                // 30 kW at 70/50 °C is 1.29 m³/h; at 5 kPa that needs Kv 5.77, best Kvs 6.3.
                Type(panel, "tbDP", "5", "tbTempFlow", "70", "tbTempReturn", "50", "FlowOutput", "30");
                Assert.Equal("20", Text(panel, "tbFlowTemp"));
                Assert.Equal("1.29", Text(panel, "tbFlow"));
                Assert.Equal("5.77", Text(panel, "tbQualityValue"));
                Assert.Equal(RotaryMixing, Listed(panel));
                Assert.Equal(new[] { "NV-WL20-6" }, Marked(panel));

                Select(panel, "dgvValves", "NV-WL20-6");
                Assert.Equal(ActuatorsForNVWL, Listed(panel, "dgvActuators"));

                // Pump 40 kPa less system 25 kPa leaves 15 kPa: Kv 3.33, best Kvs 4.
                Find<Button>(panel, "btnDpCalculate").PerformClick();
                Type(panel, "tbDpPump", "40", "tbDpSystem", "25");
                Find<Button>(panel, "btnDpOK").PerformClick();
                Application.DoEvents();
                Assert.Equal("15.00", Text(panel, "tbDP"));
                Assert.False(Find<TextBox>(panel, "tbDP").Enabled);
                Assert.Equal("3.33", Text(panel, "tbQualityValue"));
                Assert.Equal(new[] { "NV-3L20-4" }, Marked(panel));

                // The DN filter; a click on the DN column header sorts by DN.
                Choose(panel, "cbFilterValveDN", "25");
                Assert.Equal(new[] { "NV-3L25-10" }, Listed(panel));
                Choose(panel, "cbFilterValveDN", "");
                DataGridView valves = Find<DataGridView>(panel, "dgvValves");
                valves.GetType().GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(valves, new object[] { new DataGridViewCellMouseEventArgs(valves.Columns["Column2"].Index, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                Assert.Equal(new[] { 20, 20, 25 }, ((List<Article>)valves.DataSource).Select(a => a.Dn));

                Select(panel, "dgvValves", "NV-WL20-6");
                Select(panel, "dgvActuators", "NA-RP24");
                Find<Button>(panel, "btnAddToList").PerformClick();
                Application.DoEvents();
                using (Form add = Application.OpenForms.OfType<BrasaNia.Dialogs.AddToShoppingList>().Single())
                {
                    Assert.Equal("NV-WL20-6", Text(add, "lblArticleNoData"));
                    Assert.Equal("NA-RP24", Text(add, "lblArticleNoData2"));
                    Find<TextBox>(add, "tbListName").Text = "House";
                    Find<Button>(add, "btnOK").PerformClick();
                }

                Assert.Equal(2, welcome.CurrentShoppingList.GetNumberOfArticles());
            }
        }

        [Fact]
        public void RadiatorWarnsWhenTheSupplyIsNotAboveTheReturn()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Open(welcome, "Radiator");
                Type(panel, "tbTempFlow", "50", "tbTempReturn", "60");

                // The warning is a modal message box: note its title and close it.
                string title = null;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != welcome);
                    if (box != null)
                    {
                        timer.Stop();
                        title = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                Raise(Find<TextBox>(panel, "tbTempFlow"), "OnLeave");
                timer.Dispose();

                Assert.Equal(welcome.CurrentLanguage.GetText(3000), title);
            }
        }

        [Fact]
        public void UnderFloorHeatingListsThermostaticUnitsThenElectricValves()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Open(welcome, "UFH");
                // 50 m² at 60 W/m² is 3 kW; at 35/30 °C 0.52 m³/h; at 20 kPa Kv 1.16.
                Type(panel, "tbFlowOutputArea", "50", "tbFlowOutputArea2", "60", "tbTempFlow", "35", "tbTempReturn", "30", "tbDP", "20");
                Assert.Equal("3.00", Text(panel, "FlowOutput"));
                Assert.Equal("0.52", Text(panel, "tbFlow"));
                Assert.Equal("1.16", Text(panel, "tbQualityValue"));
                Assert.Equal(new[] { "NT-UFH20-1.6", "NT-UFH25-2.8" }, Listed(panel));
                Assert.Equal(new[] { "NT-UFH20-1.6" }, Marked(panel));

                Find<Button>(panel, "btnTypeElectric").PerformClick();
                Application.DoEvents();
                Assert.Equal(RotaryMixing, Listed(panel));
                Assert.Equal(new[] { "NV-3L20-4" }, Marked(panel));
                Select(panel, "dgvValves", "NV-WL20-6");
                Assert.Equal(ActuatorsForNVWL, Listed(panel, "dgvActuators"));

                // Switching the unit works Kv out again: 20 bar gives Kv 0.12. The pump popup gives
                // kPa also when the panel was in bar: 40 − 25 = 15 kPa, Kv 1.34.
                Choose(panel, "cbDpUnit", "bar");
                Assert.Equal("0.12", Text(panel, "tbQualityValue"));
                Find<Button>(panel, "btnDpCalculate").PerformClick();
                Type(panel, "tbDpPump", "40", "tbDpSystem", "25");
                Find<Button>(panel, "btnDpOK").PerformClick();
                Application.DoEvents();
                Assert.Equal("1.34", Text(panel, "tbQualityValue"));
            }
        }

        [Fact]
        public void TapWaterSizesFromTheMainPanelAndFromTheTapCount()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Open(welcome, "Tap");
                // 0.1 l/s is 0.36 m³/h; at 10 kPa Kv 1.14.
                Type(panel, "tbFlow2", "0.1", "tbDP2", "10");
                Assert.Equal("1.14", Text(panel, "tbQualityValue2"));
                Assert.Equal(new[] { "NT-TAP15-1.2", "NT-TAP20-1.6" }, Listed(panel));
                Assert.Equal(new[] { "NT-TAP15-1.2" }, Marked(panel));
                Choose(panel, "cbFilterValveNonReturnValve", "1");
                Assert.Equal(new[] { "NT-TAP15-1.2" }, Listed(panel));
                Choose(panel, "cbFilterValveNonReturnValve", "");

                // Two taps at 0.1 l/s each, 10 kPa: Kv 2.28, above every unit on offer. The main
                // panel is in m³/h before; OK takes over the popup's l/s.
                Find<ComboBox>(panel, "cbFlowUnit2").SelectedIndex = (int)FlowUnit.CubicMeterPerHour;
                Find<Button>(panel, "btnFlowCalculate").PerformClick();
                Type(panel, "tbFlowTaps", "2", "tbDP", "10");
                Find<Button>(panel, "btnDpOK").PerformClick();
                Application.DoEvents();
                Assert.Equal("0.2", Text(panel, "tbFlow2"));
                Assert.Equal("2.28", Text(panel, "tbQualityValue2"));
                Assert.Equal(new[] { "NT-TAP15-1.2", "NT-TAP20-1.6" }, Listed(panel));
                Assert.Empty(Marked(panel));
            }
        }

        [Fact]
        public void SolidFuelListsTheLoadUnitForTheReturnThenElectricValves()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Open(welcome, "SolidFuel");
                // 25 kW nominal is dimensioned as 30 kW; at 80/60 °C 1.29 m³/h; at 20 kPa Kv 2.88.
                Type(panel, "FlowOutputNominal", "25", "tbTempFlow", "80", "tbTempReturn", "60", "tbDP", "20");
                Assert.Equal("30", Text(panel, "FlowOutput"));
                Assert.Equal("2.88", Text(panel, "tbQualityValue"));
                Assert.Equal(new[] { "NU-25-60" }, Listed(panel));
                Assert.Equal(new[] { "NU-25-60" }, Marked(panel));
                Article unit = ((List<Article>)Find<DataGridView>(panel, "dgvValves").DataSource).Single();
                Assert.Equal(20, unit.CalculateDeltaTemp);
                Assert.Equal(1.29, unit.CalculatedFlow);

                Find<Button>(panel, "btnTypeElectric").PerformClick();
                Application.DoEvents();
                Assert.Equal(RotaryMixing, Listed(panel));
                Assert.Equal(new[] { "NV-3L20-4" }, Marked(panel));
                Select(panel, "dgvValves", "NV-WL20-6");
                Assert.Equal(ActuatorsForNVWL, Listed(panel, "dgvActuators"));
                Assert.Contains("Prop", Find<ComboBox>(panel, "cbFilterActuatorControl").Items.Cast<string>());
            }
        }

        [Fact]
        public void SolidFuelWithPumpListsTheUnitWithItsResidualPumpPressures()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Open(welcome, "SolidFuelPump");
                // 30 kW from 80 °C into a 55 °C unit is 1.03 m³/h (17.2 l/min) on the pump curves.
                Type(panel, "FlowOutputNominal", "25", "tbTempFlow", "80", "tbTempReturn", "55");
                Assert.Equal(new[] { "NU-25-55P" }, Listed(panel));
                Article unit = ((List<Article>)Find<DataGridView>(panel, "dgvValves").DataSource).Single();
                Assert.Equal(new[] { 27.0, 42.0, 57.0 }, new[] { unit.CalculatedPumpDP1, unit.CalculatedPumpDP2, unit.CalculatedPumpDP3 });
            }
        }

        [Fact]
        public void CoolingListsTheUnitForTheSupplyThenElectricValves()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Control panel = Open(welcome, "Cooling");
                // 100 m² at 30 W/m² is 3 kW; at 16/19 °C 0.86 m³/h; at 10 kPa Kv 2.72.
                Type(panel, "tbFlowOutputArea", "100", "tbFlowOutputArea2", "30", "tbTempFlow", "16", "tbTempReturn", "19", "tbDP", "10");
                Assert.Equal("3", Text(panel, "tbFlowTemp"));
                Assert.Equal("0.86", Text(panel, "tbFlow"));
                Assert.Equal("2.72", Text(panel, "tbQualityValue"));
                Assert.Equal(new[] { "NT-UFH25-2.8" }, Listed(panel));
                Assert.Equal(new[] { "NT-UFH25-2.8" }, Marked(panel));

                Find<Button>(panel, "btnTypeElectric").PerformClick();
                Application.DoEvents();
                Assert.Equal(RotaryMixing, Listed(panel));
                Assert.Equal(new[] { "NV-3L20-4" }, Marked(panel));
                // A click on the header of the pdf column opens nothing.
                Click(panel, "dgvValves_CellMouseClick", "dgvValves", "Pdf", -1);
                Assert.Empty(Application.OpenForms.OfType<OpenDocument>());

                // Switching the unit works Kv out again: 10 bar gives Kv 0.27.
                Choose(panel, "cbDpUnit", "bar");
                Assert.Equal("0.27", Text(panel, "tbQualityValue"));
            }
        }
    }
}
