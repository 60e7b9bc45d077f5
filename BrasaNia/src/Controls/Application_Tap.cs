/*
 * Sizes tap-water valves and, for the electric type, matching actuators. The user types flow and
 * ΔP into the main row, or builds them in one of two helper panels: one from outlet counts, the
 * other from tbFlowDep times tbDepartments. Each change computes Kv through QualityValue and
 * stores it in the inherited filter. FilterProducts then pushes the main-row flow into Articles,
 * selects valves through FunctionManager according to vt, rebinds dgvValves and refills any valve
 * drop-down whose filter is unset. Selecting a valve runs FilterActuators, which lists actuators
 * for it using the actuator part of the same filter; the filter, Articles and vt are the state
 * every handler shares.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelleVan.Business;
using VelleVan.Business.Calculate;
using VelleVan.Business.Filter;
using VelleVan.Business.Helpers;
using VelleVan.UI.Windows;

namespace BrasaNia.Controls
{
    /// <summary>
    /// Tap application control
    /// </summary>
    public partial class Application_Tap : BaseControl
    {
        /// <summary>
        /// Chooses the branch in FilterProducts and the layout in ChangeType, which is the only
        /// method that sets it. Thermostatic is the enum's zero value, so that is the state before
        /// Load first calls ChangeType.
        /// </summary>
        private ValveType vt;

        /// <summary>
        /// Create new instance of dimension tap control.
        /// </summary>
        public Application_Tap()
        {
            // The designer must build the controls first, because InitializeControls sets indices,
            // items and positions on them.
            InitializeComponent();
            InitializeControls();
        }

        /// <summary>
        /// Initialize control.
        /// </summary>
        private void InitializeControls()
        {
            // Each unit box starts at its first item (l/s for flow, kPa for ΔP). Setting
            // SelectedIndex in code does not raise SelectionChangeCommitted, so no calculation
            // runs here. Later code casts SelectedIndex straight to FlowUnit or ForceUnit, so the
            // item order must match those enums.
            cbFlowUnit2.SelectedIndex = 0;
            cbDPUnit2.SelectedIndex = 0;

            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;

            cbDPUnit3.SelectedIndex = 0;
            // cbFlowUnit3 is hidden and no code changes it from index 0. CalculateQualityValue3
            // always reads the likely flow as l/s, and btnDpOK2 copies this index into
            // cbFlowUnit2, so the two agree only while it stays on the l/s item.
            cbFlowUnit3.SelectedIndex = 0;
            // Set filter values

            // surface platning
            cbFilterValveSurfacePlating.Items.Add(new DataItem(0, ""));
            // The values 0, 1 and 2 are what FilterValveDropDown switches on, so they must stay
            // paired with these texts in both lists.
            cbFilterValveSurfacePlating.Items.Add(new DataItem(1, "Yes"));
            cbFilterValveSurfacePlating.Items.Add(new DataItem(2, "No"));
            cbFilterValveApplication.Items.Add(new DataItem(0, ""));
            cbFilterValveApplication.Items.Add(new DataItem(1, "Point of use"));
            cbFilterValveApplication.Items.Add(new DataItem(2, "In line"));

            // set empty values
            lblFlowUnitConverted.Text = "";
            // The designer gives these labels placeholder text; they stay empty until a
            // calculation writes the converted-unit text into them.
            lblForceUnitConverted.Text = "";
            lblFlowUnitConverted2.Text = "";
            lblForceUnitConverted2.Text = "";
            lblForceUnitConverted3.Text = "";
            lblFlowUnitConverted3.Text = "";

            // Kvs is shown with one decimal, so 4 appears as 4.0 and 2.47 as 2.5. Only the display
            // changes: the header sort and the best-value match still use the raw Kvs.
            dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";

            AppSettings settings = new AppSettings();
            // For the SE language code the helper panels sit at (195,63) and the mode selector
            // keeps its designer state, which is hidden. For any other code they move up to
            // (195,31) and the selector is hidden explicitly. Both branches keep the per-flat
            // panel hidden.
            if(settings.LanguageCode.Equals("SE",StringComparison.CurrentCultureIgnoreCase))
            {
                pnlDpCalculate.Location = new Point(195, 63);
                pnlDpCalculate2.Location = new Point(195, 63);

                pnlDpCalculate2.Visible = false;
            }
            else
            {
                pnlDpCalculate.Location = new Point(195, 31);
                pnlDpCalculate2.Location = new Point(195, 31);

                pnlDpCalculate2.Visible = false;
                pnlCalculateBy.Visible = false;
            }


            // The electric button is hidden and the thermostatic button moves into its slot at
            // (8,413), so the buttons offer only the thermostatic type. ChangeType still handles
            // Electric.
            this.btnTypeElectric.Visible = false;
            this.btnTypeThermostatic.Location = new Point(8, 413);
        }

        /// <summary>
        /// Calculate qvalue.
        /// </summary>
        private void CalculateQualityValue()
        {
            // Works on the outlet-count panel. ΔP is converted to kPa and flow to m³/h from that
            // panel's own unit boxes before Kv is read. A NaN or infinite Kv shows "-" and stores
            // 0 in filter.QualityValue. Unlike the other two variants it does not refilter; the
            // valve list changes only when OK copies the values to the main row.
            QualityValue qValue = new QualityValue();
            qValue.DP = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)cbDpUnit.SelectedIndex);
            qValue.Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);

            if (!Double.IsInfinity(qValue.Kv) && !Double.IsNaN(qValue.Kv))
            {
                tbQualityValue.Text = qValue.Kv.ToString();
                filter.QualityValue = qValue.Kv;
            }
            else
            {
                tbQualityValue.Text = "-";
                filter.QualityValue = 0.0;
            }

            // The converted-unit labels re-read the raw text and unit index through Converters
            // rather than using the converted qValue fields.
            lblFlowUnitConverted.Text = cbFlowUnit.Text + "   " + Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit.SelectedIndex, Converters.StringToDouble(tbFlow.Text));
            lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)cbDpUnit.SelectedIndex, Converters.StringToDouble(tbDP.Text));
        }
        /// <summary>
        /// Calculate qvalue.
        /// </summary>
        private void CalculateQualityValue2()
        {
            // Main-row version, run on every keystroke and every committed unit change of tbFlow2
            // and tbDP2. It stores Kv in the shared filter and then calls FilterProducts, so the
            // valve list and the best-row highlight follow each edit.
            QualityValue qValue = new QualityValue();
            qValue.DP = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP2.Text), (ForceUnit)cbDPUnit2.SelectedIndex);
            qValue.Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow2.Text), (FlowUnit)cbFlowUnit2.SelectedIndex, FlowUnit.CubicMeterPerHour);

            if (!Double.IsInfinity(qValue.Kv) && !Double.IsNaN(qValue.Kv))
            {
                tbQualityValue2.Text = qValue.Kv.ToString();
                filter.QualityValue = qValue.Kv;
            }
            else
            {
                tbQualityValue2.Text = "-";
                filter.QualityValue = 0.0;
            }
            // FilterProducts must come after filter.QualityValue is set so selection uses the new
            // Kv; the labels are updated afterwards and do not affect it.
            FilterProducts();
            lblFlowUnitConverted2.Text = cbFlowUnit2.Text + "   " + Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit2.SelectedIndex, Converters.StringToDouble(tbFlow2.Text));
            lblForceUnitConverted2.Text = Converters.CalculateForceUnit((ForceUnit)cbDPUnit2.SelectedIndex, Converters.StringToDouble(tbDP2.Text));
        }

        /// <summary>
        /// Calculate flow.
        /// </summary>
        private void FlowCalculate()
        {
            // calculate all flow outputs
            double flow = 0.0;
            // Each count is weighted and summed: 0.3 per bath, 0.1 per tap, 0.2 per shower, and an
            // empty box adds 0. For 2 baths, 4 taps and 1 shower: 0.6 + 0.4 + 0.2 = 1.2.
            flow += tbFlowBaths.Text.Length > 0 ? Converters.StringToDouble(tbFlowBaths.Text) * 0.3 : 0.0;
            flow += tbFlowTaps.Text.Length > 0 ? Converters.StringToDouble(tbFlowTaps.Text) * 0.1 : 0.0;
            flow += tbFlowShowers.Text.Length > 0 ? Converters.StringToDouble(tbFlowShowers.Text) * 0.2 : 0.0;

            // The sum is taken as l/s, so the unit box is set to LitrePerSecond before the text is
            // written. That only works while the enum value equals the l/s item's position. "0.##"
            // drops trailing zeros (1.2 stays 1.2, 1.0 becomes 1) and uses the current culture's
            // decimal separator. Writing tbFlow triggers no calculation, so the callers run
            // CalculateQualityValue next.
            cbFlowUnit.SelectedIndex = (int)FlowUnit.LitrePerSecond;
            // take calculated flow to flow textbox and convert flowunit to l/s
            tbFlow.Text = flow.ToString("0.##");
        }

        /// <summary>
        /// Adds a flow value to the article - For calculating the average flow demand.
        /// </summary>
        private void AddCalculatedFlowToArticle()
        {
            // Always uses the main-row flow and unit, converted to m³/h, whichever path reached
            // FilterProducts. The helper panels only affect it after their OK copies values into
            // tbFlow2.
            double flow = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow2.Text), (FlowUnit)cbFlowUnit2.SelectedIndex, FlowUnit.CubicMeterPerHour);
            Articles.UpdateFlow(flow);
        }

        /// <summary>
        /// Filter products.
        /// </summary>
        private void FilterProducts()
        {
            AddCalculatedFlowToArticle();

            ArticleList articleList = new ArticleList();

            List<Article> validArticles = new List<Article>();

            int index;

            // Both branches load the function types and take the one whose Id equals
            // FunctionTypes.No1; Single throws if there is none or more than one. Results are
            // sorted by Kvs ascending, which is the order the grid keeps until a header is
            // clicked.
            if (vt == ValveType.Thermostatic)
            {
                // Hämta TV från manager
                List<FunctionType> _ftList = new FunctionTypeManager().Load();
                // Filtrera fram TV
                this.filter.functionType = _ftList.Single(ft => ft.Id == (int)FunctionTypes.No1);


                FunctionManager functionManager = new FunctionManager();

                // With AutoGenerateColumns off, only the designer columns appear, each bound
                // through its DataPropertyName.
                dgvValves.AutoGenerateColumns = false;
                validArticles = functionManager.SelectTap(this.Articles, this.filter).OrderBy(a => a.Kvs).ToList();                
            }
            else if (vt == ValveType.Electric)
            {
                // Do not filter by the tap return value
                this.filter.TempReturn = 0;

                // Hämta Elda from manager
                List<FunctionType> _ftList = new FunctionTypeManager().Load();
                // Besides clearing TempReturn, the electric path sets the function type and the
                // actuator type on the shared filter before calling SelectValves.
                this.filter.functionType = _ftList.Single(ft => ft.Id == (int)FunctionTypes.No1);

                this.filter.actuatorType = ActuatorType.RegulatingElectic;

                FunctionManager functionManager = new FunctionManager();

                dgvValves.AutoGenerateColumns = false;
                validArticles = functionManager.SelectValves(this.Articles, this.filter).OrderBy(a => a.Kvs).ToList();
            }
            
            // Binding a new list replaces all rows. The header-click sort casts DataSource back to
            // List<Article>, so it must stay a List.
            dgvValves.DataSource = validArticles;
            


            // A drop-down is refilled from the new results only while its own filter is unset (0,
            // empty or null). A list the user has narrowed keeps its choices, while the others
            // shrink to the values still present. Min temperature, surface plating and application
            // are never refilled here.
            if (filter.ValvePressureClass == 0)
            {
                this.cbFilterValvePressureClass.DataSource = articleList.DistinctPressureClass(validArticles, true);
            }

            if (string.IsNullOrEmpty(filter.ValveMaterial))
            {
                this.cbFilterMaterial.DataSource = articleList.DistinctMaterial(validArticles, true);
            }

            if (filter.ValveDN == 0)
            {
                this.cbFilterValveDN.DataSource = articleList.DistinctDN(validArticles, true);
            }

            if (string.IsNullOrEmpty(filter.ValveConnection))
            {
                this.cbFilterValveConnection.DataSource = articleList.DistinctConnection(validArticles, true);
            }

            if (filter.ValveMediaTempMax == 0)
            {
                this.cbFilterValveTempMax.DataSource = articleList.DistinctMediaTempMax(validArticles, true);
            }

            if (!filter.NonReturnValve.HasValue)
            {
                this.cbFilterValveNonReturnValve.DataSource = articleList.DistinctList(validArticles, "NoneReturnValve", true);
            }

            // FindIndex gives -1 when no Kvs equals QualityValueBest and 0 when the best row is
            // already at the top, so only a later row needs scrolling into view.
            index = validArticles.FindIndex(a => a.Kvs == filter.QualityValueBest);
            if (index > 0)
            {
                dgvValves.FirstDisplayedScrollingRowIndex = index;
            }


            // No valve stays selected after rebinding. When a selection is removed,
            // SelectionChanged runs FilterActuators, which with no valve selected unbinds the
            // actuator grid.
            dgvValves.ClearSelection();
        }

        /// <summary>
        /// Filter valve.
        /// </summary>
        private void FilterValveDropDown()
        {
            // Reads every valve drop-down into the filter, using 0, "" or null to mean no filter.
            // Text filters take SelectedValue as it is. Number filters skip an empty value and
            // otherwise int.Parse the value text, so those lists must hold integer values.
            if (this.cbFilterMaterial.SelectedIndex != -1)
            {
                filter.ValveMaterial = this.cbFilterMaterial.SelectedValue.ToString();
            }
            else
            {
                filter.ValveMaterial = "";
            }
            if (this.cbFilterValvePressureClass.SelectedIndex != -1 && this.cbFilterValvePressureClass.SelectedValue.ToString() != "")
            {
                filter.ValvePressureClass = int.Parse(this.cbFilterValvePressureClass.SelectedValue.ToString());
            }
            else
            {
                filter.ValvePressureClass = 0;
            }
            if (this.cbFilterValveDN.SelectedIndex != -1 && this.cbFilterValveDN.SelectedValue.ToString() != "")
            {
                filter.ValveDN = int.Parse(this.cbFilterValveDN.SelectedValue.ToString());
            }
            else
            {
                filter.ValveDN = 0;
            }

            if (this.cbFilterValveTempMax.SelectedIndex != -1 && this.cbFilterValveTempMax.SelectedValue.ToString() != "")
            {
                filter.ValveMediaTempMax = int.Parse(this.cbFilterValveTempMax.SelectedValue.ToString());
            }
            else
            {
                filter.ValveMediaTempMax = 0;
            }
            if (this.cbFilterValveConnection.SelectedIndex != -1)
            {
                filter.ValveConnection = this.cbFilterValveConnection.SelectedValue.ToString();
            }
            else
            {
                filter.ValveConnection = "";
            }

            if (this.cbFilterValveNonReturnValve.SelectedIndex != -1 && this.cbFilterValveNonReturnValve.SelectedValue.ToString() != "")
            {
                // An empty choice stores null, which is what lets FilterProducts refill this list
                // next time.
                filter.NonReturnValve = int.Parse(this.cbFilterValveNonReturnValve.SelectedValue.ToString());
            }
            else
            {
                filter.NonReturnValve = null;
            }


            // Unlike the fields above, which reset when nothing is selected, surface plating and
            // application keep their previous filter value when SelectedIndex is -1.
            if (this.cbFilterValveSurfacePlating.SelectedIndex != -1)
            {
                switch ((this.cbFilterValveSurfacePlating.SelectedItem as DataItem).Value)
                {
                    case 0:
                        filter.ValveSurfaceplating = null;
                        break;
                    case 1:
                        filter.ValveSurfaceplating = true;
                        break;
                    case 2:
                        filter.ValveSurfaceplating = false;
                        break;
                }
            }

            if (this.cbFilterValveApplication.SelectedIndex != -1)
            {
                switch ((this.cbFilterValveApplication.SelectedItem as DataItem).Value)
                {
                    case 0:
                        filter.ValvePointOfUse = null;
                        break;
                    case 1:
                        filter.ValvePointOfUse = true;
                        break;
                    case 2:
                        filter.ValvePointOfUse = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Filter actuators.
        /// </summary>
        private void FilterActuators()
        {
            // Runs only when exactly one valve row is selected. MultiSelect is off, so the other
            // case is no selection, which unbinds the actuator grid.
            if (dgvValves.SelectedRows.Count == 1)
            {
                ArticleList articleList = new ArticleList();
                // Skapa objekt av ladda upp artiklar
                Article valve = (Article)dgvValves.SelectedRows[0].DataBoundItem;

                FunctionManager functionManager = new FunctionManager();

                dgvActuators.AutoGenerateColumns = false;
                // The actuator list comes from the selected valve plus the shared filter and is
                // shown in the order returned.
                List<Article> validArticles = functionManager.SelectActuators(this.Articles, valve, filter);
                dgvActuators.DataSource = validArticles;


                // As with valves, each actuator list is refilled only while its own filter is
                // unset, so an active choice keeps its options.
                if (filter.ActuatorPowerSupply == 0)
                {
                    this.cbFilterActuatorVoltage.DataSource = articleList.DistinctPowerSupply(validArticles, true);
                }

                if (string.IsNullOrEmpty(filter.ActuatorRunningTime))
                {
                    this.cbFilterActuatorRunningTime.DataSource = articleList.DistinctRunningTimeSec(validArticles, true);
                }

                if (string.IsNullOrEmpty(filter.ActuatorControlSignal))
                {
                    this.cbFilterActuatorControl.DataSource = articleList.DistinctControlSignal(validArticles, true);
                }

                if (!filter.ActuatorAuxSwitch.HasValue)
                {
                    this.cbFilterActuatorAuxSwitch.DataSource = articleList.DistinctHasAuxSwitch(validArticles, true);
                }

                if (filter.ActuatorIPClassification == 0)
                {
                    this.cbFilterActuatorIPrating.DataSource = articleList.DistinctIpClassification(validArticles, true);
                }

                dgvActuators.ClearSelection();
            }
            else
            {
                dgvActuators.DataSource = null;
            }
        }

        /// <summary>
        /// Filter actuator.
        /// </summary>
        private void FilterActuatorDropDown()
        {
            // Mirrors FilterValveDropDown for actuators. Voltage and IP rating are parsed as
            // integers, control signal and running time are kept as text, and an empty selection
            // resets the field to 0 or "".
            if (this.cbFilterActuatorVoltage.SelectedIndex != -1 && this.cbFilterActuatorVoltage.SelectedValue.ToString() != "")
            {
                filter.ActuatorPowerSupply = int.Parse(this.cbFilterActuatorVoltage.SelectedValue.ToString());
            }
            else
            {
                filter.ActuatorPowerSupply = 0;
            }
            if (this.cbFilterActuatorControl.SelectedIndex != -1)
            {
                filter.ActuatorControlSignal = this.cbFilterActuatorControl.SelectedValue.ToString();
            }
            else
            {
                filter.ActuatorControlSignal = "";
            }


            if (this.cbFilterActuatorIPrating.SelectedIndex != -1 && this.cbFilterActuatorIPrating.SelectedValue.ToString() != "")
            {
                filter.ActuatorIPClassification = int.Parse(this.cbFilterActuatorIPrating.SelectedValue.ToString());
            }
            else
            {
                filter.ActuatorIPClassification = 0;
            }
            // Index 0 (the empty entry) clears the filter; otherwise the chosen "True" or "False"
            // from DistinctHasAuxSwitch sets it, and no choice (-1) means false.
            if (this.cbFilterActuatorAuxSwitch.SelectedIndex != 0)
            {
                filter.ActuatorAuxSwitch = this.cbFilterActuatorAuxSwitch.Text == bool.TrueString;
            }
            else
            {
                filter.ActuatorAuxSwitch = null;
            }
            if (this.cbFilterActuatorRunningTime.SelectedIndex != -1)
            {
                filter.ActuatorRunningTime = this.cbFilterActuatorRunningTime.SelectedValue.ToString();
            }
            else
            {
                filter.ActuatorRunningTime = "";
            }
        }

        #region Event handlers

        /// <summary>
        /// Event when filter changed for valves.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void cbFilterValve_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Filter the datagridview with valves
            FilterValveDropDown();
            // The drop-down values must be in the filter before FilterProducts runs, or the list
            // would be built from the previous choices.
            FilterProducts();
        }

        /// <summary>
        /// Event when filter changed for actuators.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void cbFilterActuator_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Filter the datagridview with actuators
            FilterActuatorDropDown();
            // FilterActuators reads the filter just updated; it shows nothing unless a valve row
            // is selected.
            FilterActuators();
        }

        /// <summary>
        /// Event when flow value changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void tbFlow_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        /// <summary>
        /// Event when control string leaves.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void tbFlow_Leave(object sender, EventArgs e)
        {
            FilterProducts();
        }

        /// <summary>
        /// Event when flow unit value changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void cbFlowUnit_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Calculate when flow output received.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void FlowOutput_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
        }

        /// <summary>
        /// Event when flow temp changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void FlowTemp_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
        }

        /// <summary>
        /// Event when control is loaded.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void Application_Tap_Load(object sender, EventArgs e)
        {
            // Produces the first valve list before any flow is typed, then puts the cursor in the
            // main flow box.
            this.ChangeType(ValveType.Thermostatic);
            tbFlow2.Focus();
        }

        /// <summary>
        /// Event before a row in the data grid view is painted.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // The cast assumes every row is bound to an Article. Rows whose Kvs equals
            // filter.QualityValueBest get a light green background; nothing here resets the colour
            // of other rows.
            Article article = (Article)dgvValves.Rows[e.RowIndex].DataBoundItem;
            // change color for the best value
            if (article.Kvs == filter.QualityValueBest)
            {
                dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
            }
        }

        /// <summary>
        /// Event when DP value changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void tbDP_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        /// <summary>
        /// Event when flow ok button is clicked.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void btnFlowOK_Click(object sender, EventArgs e)
        {
            // Räkna flöde
            FlowCalculate();
        }

        /// <summary>
        /// Event when column is clicked.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Om kolumn kan sorteras
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                // Ändra sorteringsordning till motsatt
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    // Sortera med avseende att presentera de artiklar längst upp som finns i tabellen
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderByDescending(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    // A bound List cannot be sorted by the grid itself. The code reads the
                    // property named by the column's DataPropertyName through reflection, rebinds
                    // an ordered copy, and sets the glyph by hand. Ascending turns into
                    // descending, while none or descending turns into ascending, so the first
                    // click sorts ascending.
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderBy(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
            }
        }

        /// <summary>
        /// Event when combo box value changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void cbFlowUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        /// <summary>
        /// Event when combo box value changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        /// <summary>
        /// Event when cell is clicked.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void dgvValves_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from header cells and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Vilken kolumn ska utökas
            switch (dgvValves.Columns[e.ColumnIndex].Name)
            {
                // The cases match the designer column names. "pdf" opens the document dialog for
                // the row's PdfPrefix and "view" opens the article view for its ArticleNo, both
                // modal over this control.
                case "pdf":
                    // Öppna dokument
                    OpenDocument doc = new OpenDocument();
                    doc.type = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                    doc.ShowDialog(this);
                    break;
                case "view":
                    // Öppna artikel
                    ArticleView a = new ArticleView();
                    a.ArticleNo = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo;
                    a.ShowDialog(this);
                    break;
            }
        }

        /// <summary>
        /// Event when selected rows changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void dgvValves_SelectionChanged(object sender, EventArgs e)
        {
            // Every valve selection change rebuilds the actuator list, including the empty
            // selection left by FilterProducts.
            FilterActuators();
        }

        /// <summary>
        /// Event when flow value changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void tbFlowTaps_TextChanged(object sender, EventArgs e)
        {
            // FlowCalculate must run first, because it writes tbFlow and sets its unit to l/s, and
            // CalculateQualityValue reads both. The shower and bath handlers below keep the same
            // order.
            FlowCalculate();
            CalculateQualityValue();
        }

        /// <summary>
        /// Event when flow value changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void tbFlowShowers_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
            CalculateQualityValue();
        }

        /// <summary>
        /// Event when flow value changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void tbFlowBaths_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
            CalculateQualityValue();
        }

        /// <summary>
        /// Event when temp range changes.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void tbFilterValveFlowTemp_TextChanged(object sender, EventArgs e)
        {
            // Only stores the parsed temperature in the filter; it takes effect the next time
            // FilterProducts runs.
            filter.TempRange = Converters.StringToInt(this.tbFilterValveFlowTemp.Text);
        }

        /// <summary>
        /// Event when adding to project.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void btnAddToList_Click(object sender, EventArgs e)
        {
            // The actuator number stays empty unless one applies. A change-over valve never takes
            // one, and other valves take it only when exactly one actuator row is selected.
            string _actArticleNo = "";

            if (this.dgvValves.SelectedRows.Count == 1)
            {
                string _valveArticleNo = ((Article)dgvValves.SelectedRows[0].DataBoundItem).ArticleNo;

                if (((Article)dgvValves.SelectedRows[0].DataBoundItem).CategoryId != (int)ArticleCategory.ChangeOverValve)
                {
                    if (dgvActuators.SelectedRows.Count == 1)
                    {
                        _actArticleNo = ((Article)dgvActuators.SelectedRows[0].DataBoundItem).ArticleNo;
                    }
                }
                BrasaNia.Dialogs.AddToShoppingList frm = new BrasaNia.Dialogs.AddToShoppingList(_valveArticleNo, _actArticleNo);
                // The dialog receives the main-row texts converted to numbers and the flow unit as
                // its display text. The Kv text is "-" when the last calculation was not finite.
                frm.DeltaP = Converters.StringToDouble(tbDP2.Text);
                frm.Flow = Converters.StringToDouble(tbFlow2.Text);
                frm.Kvs = Converters.StringToDouble(tbQualityValue2.Text);
                frm.FlowUnit = cbFlowUnit2.Text;
                // For Calculation report
                frm.Show(this.ParentForm);
            }
        }

        /// <summary>
        /// Event when thermostatic button clicked.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void btnTypeThermostatic_Click(object sender, EventArgs e)
        {
             this.ChangeType(ValveType.Thermostatic);
        }

        /// <summary>
        /// Event when electric button clicked.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void btnTypeElectric_Click(object sender, EventArgs e)
        {
            this.ChangeType(ValveType.Electric);   
        }

        /// <summary>
        /// Change dimensioning type thermostatic/electric.
        /// </summary>
        private void ChangeType(ValveType valveType)
        {
            // Electric shows the actuator grid and gives the right table column 35 percent.
            // Thermostatic collapses that column to 0 and hides the grid. The Selected flags mark
            // the active button, and FilterProducts runs last so the list matches the new vt.
            if (valveType == ValveType.Electric)
            {
                vt = ValveType.Electric;
                dgvActuators.Visible = true;
                tableLayoutPanel1.ColumnStyles[1].Width = 35;
                btnTypeElectric.Selected = true;
                btnTypeThermostatic.Selected = false;
                
            }
            else
            {
                vt = ValveType.Thermostatic;
                dgvActuators.Visible = false;
                tableLayoutPanel1.ColumnStyles[1].Width = 0;
                btnTypeElectric.Selected = false;
                btnTypeThermostatic.Selected = true;
            }
            FilterProducts();
        }

        /// <summary>
        /// Event when cell is clicked in data grid view actuators.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void dgvActuators_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
 
            // Vilken kolumn ska utökas
            switch (dgvActuators.Columns[e.ColumnIndex].Name.ToLower())
            {
                // Names are lowered before matching, so "pdf2" and "view2" match the designer
                // names regardless of case.
                case "pdf2":
                    // Öppna dokument
                    OpenDocument doc = new OpenDocument();
                    doc.type = ((Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                    doc.ShowDialog(this);
                    break;
                case "view2":
                    // Öppna artikel
                    ArticleView a = new ArticleView();
                    a.ArticleNo = ((Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).ArticleNo;
                    a.ShowDialog(this);
                    break;
            }
            
        }

        /// <summary>
        /// Event when calculate button is clicked.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void btnFlowCalculate_Click(object sender, EventArgs e)
        {
            // The mode selector is shown on every click, including languages where
            // InitializeControls hid it. The radio state decides which helper panel opens.
            this.pnlCalculateBy.Visible = true;

            if (this.radioButton1.Checked)
            {
                pnlDpCalculate.Visible = true;
                pnlDpCalculate2.Visible = false;
    
            }
            else
            {
                pnlDpCalculate.Visible = false;
                pnlDpCalculate2.Visible = true;
            }

            tbDP.Focus(); 
        }

        /// <summary>
        /// Event when ok button is clicked.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Arguments.</param>
        private void btnDpOK_Click(object sender, EventArgs e)
        {
            // Copying into tbDP2 and tbFlow2 raises their TextChanged handlers, which compute with
            // the old units because the unit indices are copied after the text. Setting
            // SelectedIndex raises no SelectionChangeCommitted, so the explicit
            // CalculateQualityValue2 call is what recomputes with both units in place.
            tbDP2.Text = tbDP.Text;
            cbDPUnit2.SelectedIndex = cbDpUnit.SelectedIndex;
            tbFlow2.Text = tbFlow.Text;
            cbFlowUnit2.SelectedIndex = cbFlowUnit.SelectedIndex;
            CalculateQualityValue2();
            // The main row then takes the helper panel's own Kv text and unit labels, so both rows
            // show the same strings.
            tbQualityValue2.Text = tbQualityValue.Text;
            lblFlowUnitConverted2.Text = lblFlowUnitConverted.Text;
            lblForceUnitConverted2.Text = lblForceUnitConverted.Text;

            // A final refilter, then the outlet-count panel and the mode selector close.
            FilterProducts();

            this.pnlDpCalculate.Visible = false;
            this.pnlCalculateBy.Visible = false;
        }

        /// <summary>
        /// Shared by both helper panels' Cancel buttons. It hides all three panels, copies nothing
        /// into the main row and returns focus to tbFlow2.
        /// </summary>
        private void btnDpCancel_Click(object sender, EventArgs e)
        {
            this.pnlDpCalculate.Visible = false;
            this.pnlDpCalculate2.Visible = false;
            this.pnlCalculateBy.Visible = false;
            this.tbFlow2.Focus();
        }

        /// <summary>
        /// Leaving the field refilters once more with its final text.
        /// </summary>
        private void tbFlow2_Leave(object sender, EventArgs e)
        {
            FilterProducts();
        }

        /// <summary>
        /// Every keystroke recomputes Kv and refilters, so partly typed numbers go through
        /// Converters.StringToDouble as they stand.
        /// </summary>
        private void tbFlow2_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue2();
        }

        private void tbDP2_Leave(object sender, EventArgs e)
        {
            FilterProducts();
        }

        private void tbDP2_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue2();
        }

        private void cbFlowUnit2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue2();
        }

        private void cbDPUnit2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue2();
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both radio buttons share this handler. It picks the panel from the sender's Name, not
        /// from its Checked value.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Name == "radioButton2")
            {
                this.pnlDpCalculate.Visible = false;
                this.pnlDpCalculate2.Visible = true;
                this.tbFlowDep.Focus();
            }
            else
            {
                this.pnlDpCalculate.Visible = true;
                this.pnlDpCalculate2.Visible = false;
            }
        }

        #endregion

        private void tbDP3_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue3();
        }
        private void tbFlow3_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue3();
        }

        /// <summary>
        /// FlowCalculate2 has to run before CalculateQualityValue3, which reads the likely flow it
        /// writes.
        /// </summary>
        private void tbFlowDep_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate2();
            CalculateQualityValue3();
        }

        /// <summary>
        /// Calculate flow.
        /// </summary>
        private void FlowCalculate2()
        {
            // calculate all flow outputs
            double flow = tbFlowDep.Text.Length > 0 ? Converters.StringToDouble(tbFlowDep.Text) : 0.0;
            // Empty boxes count as 0. dpt is the per-unit flow times the departments count.
            double departments = tbDepartments.Text.Length > 0 ? Converters.StringToDouble(tbDepartments.Text) : 0.0;
            double dpt = flow * departments;

            // The likely flow is -0.00008·dpt² + 0.0392·dpt + 0.5214. For flow 0.7 and 10
            // departments, dpt = 7 and the result is -0.00392 + 0.2744 + 0.5214 = 0.79188, written
            // as 0.79. With dpt = 0 it is 0.5214, shown as 0.52. The curve rises up to dpt = 245,
            // where it is about 5.32, and falls beyond that.
            double calculate = (-0.00008 * (dpt * dpt) + (0.0392 * dpt) + 0.5214);

            // take calculated flow to likely flow textbox
            tbLikelyFlow.Text = calculate.ToString("0.##");
        }

        private void tbDepartments_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate2();
            CalculateQualityValue3();
        }

        /// <summary>
        /// Calculate qvalue.
        /// </summary>
        private void CalculateQualityValue3()
        {
            // The likely flow is always read as l/s and converted to m³/h, while ΔP uses
            // cbDPUnit3. Like CalculateQualityValue2, it writes the shared filter and refilters,
            // so the valve list follows the per-flat panel live.
            QualityValue qValue = new QualityValue();
            qValue.DP = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP3.Text), (ForceUnit)cbDPUnit3.SelectedIndex);
            qValue.Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbLikelyFlow.Text), FlowUnit.LitrePerSecond , FlowUnit.CubicMeterPerHour);

            if (!Double.IsInfinity(qValue.Kv) && !Double.IsNaN(qValue.Kv))
            {
                tbQualityValue3.Text = qValue.Kv.ToString();
                filter.QualityValue = qValue.Kv;
            }
            else
            {
                tbQualityValue3.Text = "-";
                filter.QualityValue = 0.0;
            }
            FilterProducts();

            // cbFlowUnit3 stays at index 0, so this label always describes the flow as l/s,
            // matching the conversion above.
            this.lblFlowUnitConverted3.Text = this.cbFlowUnit3.Text + "   " + Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit3.SelectedIndex, Converters.StringToDouble(tbLikelyFlow.Text));
            this.lblForceUnitConverted3.Text = Converters.CalculateForceUnit((ForceUnit)cbDPUnit3.SelectedIndex, Converters.StringToDouble(tbDP3.Text));
        }

        private void cbDPUnit3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue3();
        }

        private void btnDpOK2_Click(object sender, EventArgs e)
        {
            // Same sequence as btnDpOK: the copied text triggers the main-row handlers, then
            // CalculateQualityValue2 recomputes once the units are copied. tbFlow2 receives the
            // likely flow, and cbFlowUnit2 takes cbFlowUnit3's index, which is l/s, matching how
            // that flow was computed.
            tbDP2.Text = tbDP3.Text;
            cbDPUnit2.SelectedIndex = cbDPUnit3.SelectedIndex;
            tbFlow2.Text = tbLikelyFlow.Text;
            cbFlowUnit2.SelectedIndex = cbFlowUnit3.SelectedIndex;
            CalculateQualityValue2();
            tbQualityValue2.Text = tbQualityValue3.Text;
            this.lblFlowUnitConverted2.Text = lblFlowUnitConverted3.Text;
            lblForceUnitConverted2.Text = lblForceUnitConverted3.Text;

            FilterProducts();

            this.pnlDpCalculate2.Visible = false;
            this.pnlCalculateBy.Visible = false;
        }

        /// <summary>
        /// Thermostatic is 0 and Electric is 1. ChangeType and FilterProducts test for each value
        /// by name.
        /// </summary>
        private enum ValveType
        {
            Thermostatic,
            Electric
        }
    }
}
