/*
 * A WinForms panel that sizes solid-fuel valves. The user types a nominal output, flow and return
 * temperatures and a pressure drop, and the panel chains these into a flow, a Kv value and a
 * filtered valve list. Text-changed events drive the chain: the nominal output sets FlowOutput,
 * which calls FlowCalculate; that fills tbFlow and calls CalculateQualityValue, which ends in
 * FilterProducts. The shared filter object and the vt field decide which valve query runs and
 * which columns show. Picking exactly one valve row loads the matching actuators, and btnAddToList
 * sends both picks to the shopping-list dialog.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelleVan.Business;
using VelleVan.Business.Calculate;
using VelleVan.Business.Filter;
using VelleVan.Business.Helpers;
using VelleVan.UI.Windows;
using BrasaNia.Dialogs;

namespace BrasaNia.Controls
{
    public partial class Application_SolidFuel : BaseControl
    {
        /// <summary>
        /// Thermostatic is the first member, so an unassigned vt reads as Thermostatic until
        /// ChangeType runs from Load.
        /// </summary>
        private enum ValveType { Thermostatic, Electric }
        /// <summary>
        /// Current mode, read by FilterProducts and AddCalculatedFlowToArticle to pick the query
        /// and the flow update; only ChangeType writes it.
        /// </summary>
        private ValveType vt;

        public Application_SolidFuel()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it sets properties on the
            // designer-created controls.
            InitializeControls();
        }

        private void InitializeControls()
        {
            // The combo indexes are cast straight to FlowUnit and ForceUnit elsewhere, so the
            // designer item order must match those enums; index 0 is the first item of each list.
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            FlowOutputNominal.Focus();

            lblForceUnitConverted.Text = "";
            // Shows Kvs with one decimal, so a Kvs of 2.5 displays as "2.5" and 4 as "4.0".
            dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }

        /// <summary>
        /// Builds Kv from tbDP converted to kPa and tbFlow converted to m³/h, shows it, stores it
        /// in the filter, then refreshes the pressure label and reruns the valve query. Each flow,
        /// temperature or pressure change ends up here.
        /// </summary>
        private void CalculateQualityValue()
        {
            QualityValue q = new QualityValue();
            q.DP = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)cbDpUnit.SelectedIndex);
            q.Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);

            // A Kv that is infinite or NaN is shown as "-" and stored as 0, so it is never written
            // into the filter.
            if (!double.IsInfinity(q.Kv) && !double.IsNaN(q.Kv))
            {
                tbQualityValue.Text = q.Kv.ToString();
                filter.QualityValue = q.Kv;
            }
            else
            {
                tbQualityValue.Text = "-";
                filter.QualityValue = 0;
            }
            
            CalculateForceUnits();

            FilterProducts();
        }

        /// <summary>
        /// Computes flow from the dimensioning output (FlowOutput) and the temperature difference
        /// (tbFlowTemp), using the specific heat of water and a density of 1. If either box is
        /// empty, tbFlow is cleared instead.
        /// </summary>
        private void FlowCalculate()
        {
            Flow f = new Flow();

            if (FlowOutput.Text.Length > 0 && tbFlowTemp.Text.Length > 0)
            {
                f.Cp = VelleVan.Business.Calculate.SpecificHeat.Calculate(VelleVan.Business.SpecificHeat.Water, 0);
                f.density = 1;
                f.P = Converters.StringToDouble(FlowOutput.Text);
                f.t = Converters.StringToDouble(tbFlowTemp.Text);

                // Setting tbFlow.Text raises tbFlow_TextChanged, which redraws the converted-flow
                // label using the unit selected at that moment.
                tbFlow.Text = f.Q.ToString();
                // Marks the computed value as m³/h, so the later conversion in
                // CalculateQualityValue and AddCalculatedFlowToArticle converts m³/h to m³/h and
                // leaves it unchanged.
                cbFlowUnit.SelectedIndex = (int)FlowUnit.CubicMeterPerHour;
            }
            else
            {
                tbFlow.Text = "";
            }

            // Runs on both branches, so clearing an input still recomputes Kv and refilters the
            // list.
            CalculateQualityValue();
        }

        private void CalculateFlowUnits()
        {
            // Four spaces separate the unit text from the converted values; for example, "l/s"
            // followed by the converter's string for that unit and the tbFlow value.
            lblFlowUnitConverted.Text = cbFlowUnit.Text + "    " + Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit.SelectedIndex, Converters.StringToDouble(tbFlow.Text));
        }

        private void CalculateForceUnits()
        {
            lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)cbDpUnit.SelectedIndex, Converters.StringToDouble(tbDP.Text));
        }

        /// <summary>
        /// Pushes the current flow into the article set before filtering. The thermostatic mode
        /// passes the supply temperature and the dimensioning output; the electric mode passes only
        /// the flow, normalized to m³/h.
        /// </summary>
        private void AddCalculatedFlowToArticle()
        {            
            if (vt == ValveType.Thermostatic)
            {
                Articles.UpdateFlow(Converters.StringToDouble(tbTempFlow.Text), Converters.StringToDouble(FlowOutput.Text));
            }
            else
            {
                var flow = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
                Articles.UpdateFlow(flow);
            }
        }

        /// <summary>
        /// Re-queries valves for the current mode, binds the result and refreshes the filter
        /// dropdowns. vt only ever holds one of the two enum values, so exactly one branch assigns
        /// list.
        /// </summary>
        private void FilterProducts()
        {
            AddCalculatedFlowToArticle();

            ArticleList aList = new ArticleList();
            List<Article> list = null;

            if (vt == ValveType.Thermostatic)
            {
                filter.TempReturn = Converters.StringToInt(tbTempReturn.Text);
                // A fixed function type for the thermostatic query; its flags are passed as
                // written.
                filter.functionType = new FunctionType(0, 3, "L", true, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true, false, false, false, "");
                filter.actuatorType = ActuatorType.NoActuator;
                filter.IntegratedPump = false;
                // The maximum valve ΔP is stored in kPa whatever unit cbDpUnit shows; for example,
                // 0.2 in bar goes through the converter into kPa.
                filter.ValveDPmax = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)cbDpUnit.SelectedIndex);

                FunctionManager fManager = new FunctionManager();

                dgvValves.AutoGenerateColumns = false;
                // Thermostatic results are sorted by opening temperature.
                list = fManager.SelectRTC(Articles, filter).OrderBy(a => a.OpeningTemp).ToList();
            }
            else if (vt == ValveType.Electric)
            {
                filter.TempReturn = 0;
                List<FunctionType> functionTypes = new FunctionTypeManager().Load();
                // Single throws unless exactly one loaded function type has this id.
                filter.functionType = functionTypes.Single(ft => ft.Id == (int)FunctionTypes.No1);
                filter.actuatorType = ActuatorType.RegulatingElectic;

                FunctionManager fManager = new FunctionManager();

                dgvValves.AutoGenerateColumns = false;
                // Electric results are sorted by Kvs.
                list = fManager.SelectValves(Articles, filter).OrderBy(a => a.Kvs).ToList();
            }

            dgvValves.DataSource = list;

            // Each dropdown is refilled only while its filter value is unset. A dropdown the user
            // has already narrowed keeps its options, while the others shrink to what the new list
            // contains.
            if (filter.ValvePressureClass == 0)
            {
                cbFilterValvePressureClass.DataSource = aList.DistinctPressureClass(list, true);
            }
            if (string.IsNullOrEmpty(filter.ValveMaterial))
            {
                cbFilterMaterial.DataSource = aList.DistinctMaterial(list, true);
            }
            if (filter.ValveDN == 0)
            {
                cbFilterValveDN.DataSource = aList.DistinctDN(list, true);
            }
            if (string.IsNullOrEmpty(filter.ValveConnection))
            {
                cbFilterValveConnection.DataSource = aList.DistinctConnection(list, true);
            }
            if (filter.ValveMediaTempMax == 0)
            {
                cbFilterValveTempMax.DataSource = aList.DistinctMediaTempMax(list, true);
            }

            // Clearing the selection raises SelectionChanged, so FilterActuators then sees no
            // selected row and empties the actuator grid.
            dgvValves.ClearSelection();
        }
        
        /// <summary>
        /// Copies the valve dropdown picks into the filter. An index of -1 or an empty selected
        /// value means "no filter", stored as "" or 0.
        /// </summary>
        private void FilterValveDropDown()
        {
            if (cbFilterMaterial.SelectedIndex != -1)
            {
                filter.ValveMaterial = cbFilterMaterial.SelectedValue.ToString();
            }
            else
            {
                filter.ValveMaterial = "";
            }

            if (cbFilterValvePressureClass.SelectedIndex != -1 && cbFilterValvePressureClass.SelectedValue.ToString() != "")
            {
                // int.Parse throws if a non-empty selected value is not an integer.
                filter.ValvePressureClass = int.Parse(cbFilterValvePressureClass.SelectedValue.ToString());
            }
            else
            {
                filter.ValvePressureClass = 0;
            }

            if (cbFilterValveDN.SelectedIndex != -1 && cbFilterValveDN.SelectedValue.ToString() != "")
            {
                filter.ValveDN = int.Parse(cbFilterValveDN.SelectedValue.ToString());
            }
            else
            {
                filter.ValveDN = 0;
            }

            if (cbFilterValveTempMax.SelectedIndex != -1 && cbFilterValveTempMax.SelectedValue.ToString() != "")
            {
                filter.ValveMediaTempMax = int.Parse(cbFilterValveTempMax.SelectedValue.ToString());
            }
            else
            {
                filter.ValveMediaTempMax = 0;
            }

            if (cbFilterValveConnection.SelectedIndex != -1)
            {
                filter.ValveConnection = cbFilterValveConnection.SelectedValue.ToString();
            }
            else
            {
                filter.ValveConnection = "";
            }

            // Index 0 means no insulation filter (null), index 1 means true, and any higher index
            // means false.
            if (cbFilterInsulation.SelectedIndex > 0)
            {
                filter.Insulation = cbFilterInsulation.SelectedIndex == 1;
            }
            else
            {
                filter.Insulation = null;
            }
        }

        /// <summary>
        /// Loads actuators only when exactly one valve row is selected; any other selection count
        /// unbinds the grid.
        /// </summary>
        private void FilterActuators()
        {
            if (dgvValves.SelectedRows.Count == 1)
            {
                ArticleList aList = new ArticleList();
                Article valve = (Article)dgvValves.SelectedRows[0].DataBoundItem;

                FunctionManager fManager = new FunctionManager();

                dgvActuators.AutoGenerateColumns = false;
                var list = fManager.SelectActuators(Articles, valve, filter);
                dgvActuators.DataSource = list;

                if (filter.ActuatorPowerSupply == 0)
                {
                    cbFilterActuatorVoltage.DataSource = aList.DistinctPowerSupply(list, true);
                }
                // This check compares to "" rather than testing for null; FilterActuatorDropDown
                // writes "" for "no filter".
                if (filter.ActuatorControlSignal == "")
                {
                    cbFilterActuatorControl.DataSource = aList.DistinctControlSignal(list, true);
                }
                if (filter.ActuatorIPClassification == 0)
                {
                    cbFilterActuatorIPrating.DataSource = aList.DistinctIpClassification(list, true);
                }

                dgvActuators.ClearSelection();
            }
            else
            {
                dgvActuators.DataSource = null;
            }
        }

        /// <summary>
        /// Mirrors FilterValveDropDown for the actuator dropdowns, using the same -1 and
        /// empty-value rules.
        /// </summary>
        private void FilterActuatorDropDown()
        {
            if (cbFilterActuatorVoltage.SelectedIndex != -1 && cbFilterActuatorVoltage.SelectedValue.ToString() != "")
            {
                filter.ActuatorPowerSupply = int.Parse(cbFilterActuatorVoltage.SelectedValue.ToString());
            }
            else
            {
                filter.ActuatorPowerSupply = 0;
            }

            if (cbFilterActuatorControl.SelectedIndex != -1)
            {
                filter.ActuatorControlSignal = cbFilterActuatorControl.SelectedValue.ToString();
            }
            else
            {
                filter.ActuatorControlSignal = "";
            }

            if (cbFilterActuatorIPrating.SelectedIndex != -1 && cbFilterActuatorIPrating.SelectedValue.ToString() != "")
            {
                filter.ActuatorIPClassification = int.Parse(cbFilterActuatorIPrating.SelectedValue.ToString());
            }
            else
            {
                filter.ActuatorIPClassification = 0;
            }
            // Index 0 means no aux-switch filter (null), index 1 means true, and higher indexes
            // mean false.
            if (cbFilterActuatorAuxSwitch.SelectedIndex > 0)
            {
                filter.ActuatorAuxSwitch = cbFilterActuatorAuxSwitch.SelectedIndex == 1;
            }
            else
            {
                filter.ActuatorAuxSwitch = null;
            }
        }

        /// <summary>
        /// Switches the mode, the visible columns and the button highlight, then refilters so the
        /// grid matches the new mode.
        /// </summary>
        private void ChangeType(ValveType valveType)
        {            
            if (valveType == ValveType.Electric)
            {
                vt = ValveType.Electric;
                dgvActuators.Visible = true;                
                // Index 7 is the opening-temperature column in the designer's column order;
                // reordering the columns changes which one this hides.
                dgvValves.Columns[7].Visible = false;
                // The actuator column uses a percent style, so 45 gives it a share of the width
                // and 0 collapses it in thermostatic mode.
                tableLayoutPanel1.ColumnStyles[1].Width = 45;
                btnTypeElectric.Selected = true;
                btnTypeThermostatic.Selected = false;

                RegulatingTemp.Visible = false;
                CalculatedDeltaTemp.Visible = false;
                CalculatedFlow.Visible = false;
            }
            else
            {
                vt = ValveType.Thermostatic;
                dgvActuators.Visible = false;
                dgvValves.Columns[7].Visible = true;
                tableLayoutPanel1.ColumnStyles[1].Width = 0;
                btnTypeElectric.Selected = false;
                btnTypeThermostatic.Selected = true;

                RegulatingTemp.Visible = true;
                CalculatedDeltaTemp.Visible = true;
                CalculatedFlow.Visible = true;
            }

            FilterProducts();
        }

        /// <summary>
        /// Rejects a supply temperature at or below the return temperature when both boxes are
        /// filled; for example, 60 supply with 70 return shows the warning. It assumes ParentForm
        /// is a Welcome, whose language supplies the texts.
        /// </summary>
        bool ValidateTemp()
        {
            if (tbTempFlow.Text.Length > 0 && tbTempReturn.Text.Length > 0 && Converters.StringToDouble(tbTempFlow.Text) <= Converters.StringToDouble(tbTempReturn.Text))
            {
                MessageBox.Show(((Welcome)ParentForm).CurrentLanguage.GetText(3001), ((Welcome)ParentForm).CurrentLanguage.GetText(3000), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The filter must be updated before the query runs, so that FilterProducts reads the new
        /// selection.
        /// </summary>
        private void cbFilterValve_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            FilterValveDropDown();
            FilterProducts();
        }

        private void cbFilterActuator_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            FilterActuatorDropDown();
            FilterActuators();
        }

        private void tbFlow_TextChanged(object sender, System.EventArgs e)
        {
            CalculateFlowUnits();
        }

        /// <summary>
        /// tbFlow is read-only, but its Leave handler still refilters the valve list.
        /// </summary>
        private void tbFlow_Leave(object sender, System.EventArgs e)
        {
            FilterProducts();
        }

        private void cbFlowUnit_SelectedValueChanged(object sender, System.EventArgs e)
        {
            CalculateFlowUnits();
        }

        private void FlowOutput_TextChanged(object sender, System.EventArgs e)
        {
            FlowCalculate();
        }

        private void FlowTemp_TextChanged(object sender, System.EventArgs e)
        {
            FlowCalculate();
        }

        /// <summary>
        /// Setting the mode on load runs the first valve query with empty inputs.
        /// </summary>
        private void Application_SolidFuel_Load(object sender, System.EventArgs e)
        {
            ChangeType(Application_SolidFuel.ValveType.Thermostatic);
            FlowOutputNominal.Focus();
        }

        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Paints the row green when its Kvs exactly equals the filter's best value and no
            // integrated pump is set.
            if (!filter.IntegratedPump && ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
            {
                dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
            }
        }

        private void tbDP_TextChanged(object sender, System.EventArgs e)
        {
            CalculateQualityValue();
        }

        /// <summary>
        /// Sorts by reflecting on the column's DataPropertyName and rebinding a new list. A
        /// List&lt;Article&gt; source cannot use the grid's built-in sort, and columns marked
        /// NotSortable, such as the image columns by default, are ignored.
        /// </summary>
        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                // An ascending glyph flips the sort to descending; any other glyph state sorts
                // ascending.
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderByDescending(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderBy(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
            }
        }

        private void tbTempReturn_TextChanged(object sender, System.EventArgs e)
        {
            // Shows the supply minus the return temperature; for example, 80 and 60 give "20".
            // This sets tbFlowTemp, whose change handler recomputes the flow.
            double temp = Converters.StringToDouble(tbTempFlow.Text) - Converters.StringToDouble(tbTempReturn.Text);
            tbFlowTemp.Text = temp.ToString();
        }

        private void tbTempFlow_TextChanged(object sender, System.EventArgs e)
        {
            double temp = Converters.StringToDouble(tbTempFlow.Text) - Converters.StringToDouble(tbTempReturn.Text);
            tbFlowTemp.Text = temp.ToString();
        }

        private void cbDpUnit_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            CalculateQualityValue();
        }

        private void btnDpCalculate_Click(object sender, System.EventArgs e)
        {
            pnlDpCalculate.Visible = true;
            tbDpPump.Focus();
        }

        /// <summary>
        /// Derives the valve ΔP as pump ΔP minus system ΔP; for example, 30 and 12 give 18 kPa,
        /// shown with two decimals. A nonzero result locks tbDP and the unit box. A zero result
        /// unlocks them and clears the field.
        /// </summary>
        private void btnDpOK_Click(object sender, System.EventArgs e)
        {
            double dp = Converters.StringToDouble(tbDpPump.Text) - Converters.StringToDouble(tbDpSystem.Text);

            if (dp != 0)
            {
                // The unit is set before the text so that the recalculation raised by
                // tbDP_TextChanged converts with kPa. Setting the index in code does not raise
                // SelectionChangeCommitted.
                cbDpUnit.SelectedIndex = (int)ForceUnit.kPascal;
                tbDP.Text = dp.ToString("F2");
                tbDP.Enabled = false;
                cbDpUnit.Enabled = false;
            }
            else
            {
                tbDP.Enabled = true;
                cbDpUnit.Enabled = true;
                tbDP.Text = "";
                tbDP.Focus();
            }

            pnlDpCalculate.Visible = false;
        }

        private void btnDpCancel_Click(object sender, System.EventArgs e)
        {
            pnlDpCalculate.Visible = false;
            tbDP.Focus();
        }

        private void dgvValves_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A negative row index is a header click, and it has no bound article.
            if (e.RowIndex < 0)
            {
                return;
            }

            // The names compared here are the lowercased designer names of the View and Pdf
            // columns; renaming those columns stops the clicks from matching.
            switch (dgvValves.Columns[e.ColumnIndex].Name.ToLower())
            {
                case "view":
                    var articleView = new ArticleView { ArticleNo = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo };
                    articleView.ShowDialog(this);
                    break;

                case "pdf":
                    var openDocument = new OpenDocument { type = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix };
                    openDocument.ShowDialog(this);
                    break;
            }
        }

        private void dgvActuators_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Uses the actuator grid's own column names, view2 and pdf2.
            switch (dgvActuators.Columns[e.ColumnIndex].Name.ToLower())
            {
                case "view2":
                    var articleView = new ArticleView { ArticleNo = ((Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).ArticleNo };
                    articleView.ShowDialog(this);
                    break;

                case "pdf2":
                    var openDocument = new OpenDocument { type = ((Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).PdfPrefix };
                    openDocument.ShowDialog(this);
                    break;
            }
        }

        private void btnTypeElectric_Click(object sender, System.EventArgs e)
        {
            ChangeType(ValveType.Electric);
        }

        private void btnTypeThermostatic_Click(object sender, System.EventArgs e)
        {
            ChangeType(ValveType.Thermostatic);
        }

        private void dgvValves_SelectionChanged(object sender, System.EventArgs e)
        {
            FilterActuators();
        }

        /// <summary>
        /// Collects the selected valve and, unless the valve is a change-over valve, the selected
        /// actuator. It then opens the shopping-list dialog non-modally, owned by the parent form.
        /// With nothing selected, both numbers stay empty.
        /// </summary>
        private void btnAddToList_Click(object sender, System.EventArgs e)
        {
            string articleNo = "";
            string actuatorNo = "";

            if (dgvValves.SelectedRows.Count == 1)
            {
                articleNo = ((Article)dgvValves.SelectedRows[0].DataBoundItem).ArticleNo;

                if (((Article)dgvValves.SelectedRows[0].DataBoundItem).CategoryId != (int)ArticleCategory.ChangeOverValve)
                {
                    if (dgvActuators.SelectedRows.Count == 1)
                    {
                        actuatorNo = ((Article)dgvActuators.SelectedRows[0].DataBoundItem).ArticleNo;
                    }
                }
            }

            AddToShoppingList atList = new AddToShoppingList(articleNo, actuatorNo);
            atList.DeltaP = Converters.StringToDouble(tbDP.Text);
            atList.Flow = Converters.StringToDouble(tbFlow.Text);
            // Kvs is read back from the displayed text, which can hold "-" when the Kv value was
            // not finite.
            atList.Kvs = Converters.StringToDouble(tbQualityValue.Text);
            atList.FlowUnit = cbFlowUnit.Text;
            atList.Show(ParentForm);
        }        

        private void FlowOutputNominal_TextChanged(object sender, System.EventArgs e)
        {
            double f = 0;
            // The dimensioning output is 1.2 times the nominal output, rounded to a whole number;
            // for example, 10 gives 12 and 25 gives 30. Setting FlowOutput.Text starts the flow,
            // Kv and filter chain.
            f = 1.20 * Converters.StringToDouble(FlowOutputNominal.Text);
            FlowOutput.Text = f.ToString("F0");
        }

        private void tbTempFlow_Leave(object sender, System.EventArgs e)
        {
            // Returning focus keeps the user in the field until the temperatures are valid.
            if (!ValidateTemp())
            {
                tbTempFlow.Focus();
            }
        }

        private void tbTempReturn_Leave(object sender, System.EventArgs e)
        {
            if (!ValidateTemp())
            {
                tbTempReturn.Focus();
            }
        }
    }
}
