/*
 * Turns user input into a filtered list of cooling valves and, for electric valves, of matching
 * actuators. The temperature boxes and the area boxes each write a derived value into a read-only
 * box. Each such write fires a TextChanged handler that runs FlowCalculate. FlowCalculate fills
 * the flow, and the Kv value computed from flow and ΔP then drives FilterProducts. Selecting a
 * valve row runs FilterActuators for that valve. The shared filter object, Articles and the vt
 * field carry state between these steps, so filter fields must be set from the drop-downs before
 * the matching filter method runs.
 */
using System;
using System.Collections.Generic;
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
    public partial class Application_Cooling : BaseControl
    {
        private enum ValveType
        {
            Thermostatic = 0,
            Electric = 1
        }

        public Application_Cooling()
        {
            InitializeComponent();
            InitializeControls();
        }

        /// <summary>
        /// Never explicitly initialised, so it holds Thermostatic (0) until a type button is
        /// clicked; the Load handler relies on this default.
        /// </summary>
        private ValveType vt;

        /// <summary>
        /// Setting SelectedIndex fires the unit combos' change handlers, and CalculateForceUnits
        /// writes the force label. The label is cleared only afterwards so it starts empty. Index 0
        /// is "l/s" for flow and "kPa" for ΔP in the designer item lists.
        /// </summary>
        private void InitializeControls()
        {
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            tbTempFlow.Focus();
            lblForceUnitConverted.Text = "";
            dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }

        /// <summary>
        /// Kv comes from QualityValue using ΔP in kPa and flow in m³/h, whatever units the combos
        /// show. Both the text box and filter.QualityValue are updated, then the valve list is
        /// rebuilt.
        /// </summary>
        private void CalculateQualityValue()
        {
            QualityValue qualityValue = new QualityValue();
            qualityValue.DP = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)cbDpUnit.SelectedIndex);
            qualityValue.Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
            // An infinite or NaN Kv is shown as "-" and stored as 0 instead of being passed to the
            // filter.
            if (!double.IsInfinity(qualityValue.Kv) && !double.IsNaN(qualityValue.Kv))
            {
                tbQualityValue.Text = qualityValue.Kv.ToString();
                filter.QualityValue = qualityValue.Kv;
            }
            else
            {
                tbQualityValue.Text = "-";
                filter.QualityValue = 0;
            }
            FilterProducts();
        }

        /// <summary>
        /// Runs whenever FlowOutput or tbFlowTemp text changes, and computes only when both boxes
        /// are non-empty; otherwise the flow box is cleared without refiltering.
        /// </summary>
        private void FlowCalculate()
        {
            Flow flow = new Flow();
            if (FlowOutput.Text.Length > 0 && tbFlowTemp.Text.Length > 0)
            {
                // Flow uses the specific heat of water from the business library and a density of
                // 1.00; Q is computed inside Flow from P and t.
                flow.Cp = VelleVan.Business.Calculate.SpecificHeat.Calculate(VelleVan.Business.SpecificHeat.Water, 0);
                flow.density = 1.00;
                flow.P = Converters.StringToDouble(FlowOutput.Text);
                flow.t = Converters.StringToDouble(tbFlowTemp.Text);
                tbFlow.Text = flow.Q.ToString();
                // The unit is switched to m³/h before CalculateQualityValue runs, because that
                // method converts tbFlow using the currently selected unit; the reverse order
                // would misread the new value.
                cbFlowUnit.SelectedIndex = (int)FlowUnit.CubicMeterPerHour;
                CalculateQualityValue();
            }
            else
            {
                tbFlow.Text = "";
            }

        }

        /// <summary>
        /// Label text is the selected unit name, four spaces, then the converter's output for the
        /// current flow.
        /// </summary>
        private void CalculateFlowUnits()
        {
            lblFlowUnitConverted.Text = cbFlowUnit.Text + "    " + Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit.SelectedIndex, Converters.StringToDouble(tbFlow.Text));
        }

        private void CalculateForceUnits()
        {
            lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)cbDpUnit.SelectedIndex, Converters.StringToDouble(tbDP.Text));
        }

        /// <summary>
        /// Pushes the current flow, converted from the combo's unit (index cast to FlowUnit) to
        /// m³/h, into Articles so selection works on up-to-date flow.
        /// </summary>
        private void AddCalculatedFlowToArticle()
        {
            double c = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
            Articles.UpdateFlow(c);
        }

        /// <summary>
        /// Rebuilds the valve grid from Articles and the filter. It must run after any filter field
        /// change, including those made by FilterValveDropDown.
        /// </summary>
        private void FilterProducts()
        {
            AddCalculatedFlowToArticle();

            ArticleList articleList = new ArticleList();

            List<Article> valves = null;

            var functionTypes = new FunctionTypeManager().Load();
            // Single throws unless exactly one loaded function type has the No1 id.
            filter.functionType = functionTypes.Single(ft => ft.Id == (int)FunctionTypes.No1);

            if (vt == ValveType.Thermostatic)
            {
                // The thermostatic path copies the whole-number return and flow temperatures and
                // the maximum valve ΔP (in kPa) into the filter, and disables the integrated pump
                // flag that RowPrePaint checks.
                filter.TempReturn = Converters.StringToInt(tbTempReturn.Text);
                filter.TempRange = Converters.StringToInt(tbTempFlow.Text);
                filter.actuatorType = ActuatorType.ThermUFH; // Thermostatic
                filter.IntegratedPump = false;
                filter.ValveDPmax = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)cbDpUnit.SelectedIndex);

                FunctionManager functionManager = new FunctionManager();

                dgvValves.AutoGenerateColumns = false;
                // Both paths sort ascending by Kvs, so the best-match row lies somewhere in the
                // middle of the list.
                valves = functionManager.SelectUFH(Articles, filter).OrderBy(a => a.Kvs).ToList();
            }
            else
            {
                if (vt == ValveType.Electric)
                {
                    filter.actuatorType = ActuatorType.RegulatingElectic; // Electric
                    FunctionManager functionManager = new FunctionManager();

                    dgvValves.AutoGenerateColumns = false;
                    valves = functionManager.SelectValves(Articles, filter).OrderBy(a => a.Kvs).ToList();
                }
            }

            dgvValves.DataSource = valves;

            // Each filter drop-down is repopulated only while its filter value is unset (0 or
            // empty). A drop-down the user already chose from keeps its list and selection, and
            // the others narrow to values present in the new valve list.
            if (filter.ValvePressureClass == 0)
            {
                cbFilterValvePressureClass.DataSource = articleList.DistinctPressureClass(valves, true);
            }
            if (string.IsNullOrEmpty(filter.ValveMaterial))
            {
                cbFilterMaterial.DataSource = articleList.DistinctMaterial(valves, true);
            }
            if (filter.ValveDN == 0)
            {
                cbFilterValveDN.DataSource = articleList.DistinctDN(valves, true);
            }
            if (string.IsNullOrEmpty(filter.ValveConnection))
            {
                cbFilterValveConnection.DataSource = articleList.DistinctConnection(valves, true);
            }
            if (filter.ValveMediaTempMin == 0)
            {
                cbFilterValveTempMin.DataSource = articleList.DistinctMediaTempMin(valves, true);
            }
            // Scrolls the grid so the row whose Kvs equals QualityValueBest is on top. For
            // example, a match at index 5 puts row 5 first. Index 0 is already visible and -1 (no
            // match) leaves the scroll alone.
            int n = valves.FindIndex(a => a.Kvs == filter.QualityValueBest);
            if (n > 0)
                dgvValves.FirstDisplayedScrollingRowIndex = n;

            // With no selected row, FilterActuators clears the actuator grid, so the user must
            // pick a valve to see actuators.
            dgvValves.ClearSelection();
        }
        /// <summary>
        /// Copies the valve drop-downs into the filter. SelectedIndex -1 or an empty value means
        /// "no restriction": 0 for numeric fields and "" for text ones. The numeric fields use
        /// int.Parse, which throws on text that is not an integer.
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
            if (cbFilterValveTempMin.SelectedIndex != -1 && cbFilterValveTempMin.SelectedValue.ToString() != "")
            {
                filter.ValveMediaTempMin = int.Parse(cbFilterValveTempMin.SelectedValue.ToString());
            }
            else
            {
                filter.ValveMediaTempMin = 0;
            }
            if (cbFilterValveConnection.SelectedIndex != -1)
            {
                filter.ValveConnection = cbFilterValveConnection.SelectedValue.ToString();
            }
            else
            {
                filter.ValveConnection = "";
            }
            // Insulation is reset on every call, so no insulation restriction survives a valve
            // filter change.
            filter.Insulation = null;
        }
        /// <summary>
        /// Same pattern as FilterValveDropDown, applied to the actuator filter fields.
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
            if (cbFilterActuatorRunningTime.SelectedIndex != -1)
            {
                filter.ActuatorRunningTime = cbFilterActuatorRunningTime.SelectedValue.ToString();
            }
            else
            {
                filter.ActuatorRunningTime = "";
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
            // Index 0 means no preference (null), index 1 requires an aux switch, and any other
            // index requires none.
            if (cbFilterActuatorAuxSwitch.SelectedIndex != 0)
            {
                filter.ActuatorAuxSwitch = cbFilterActuatorAuxSwitch.SelectedIndex == 1;
            }
            else
            {
                filter.ActuatorAuxSwitch = null;
            }
        }

        private void cbFilterActuator_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FilterActuatorDropDown();
            FilterActuators();
        }

        /// <summary>
        /// Works only with exactly one selected valve (the grid disallows multi-select); otherwise
        /// the actuator grid is emptied.
        /// </summary>
        private void FilterActuators()
        {
            if (dgvValves.SelectedRows.Count == 1)
            {
                ArticleList articleList = new ArticleList();
                Article selectedValve = (Article)dgvValves.SelectedRows[0].DataBoundItem;

                FunctionManager functionManager = new FunctionManager();

                dgvActuators.AutoGenerateColumns = false;
                List<Article> actuators = functionManager.SelectActuators(Articles, selectedValve, filter);
                dgvActuators.DataSource = actuators;

                // Uses the same refill rule as the valve drop-downs. The aux switch combo is never
                // repopulated here.
                if (filter.ActuatorPowerSupply == 0)
                {
                    cbFilterActuatorVoltage.DataSource = articleList.DistinctPowerSupply(actuators, true);
                }
                if (string.IsNullOrEmpty(filter.ActuatorRunningTime))
                {
                    cbFilterActuatorRunningTime.DataSource = articleList.DistinctRunningTimeSec(actuators, true);
                }
                if (string.IsNullOrEmpty(filter.ActuatorControlSignal))
                {
                    cbFilterActuatorControl.DataSource = articleList.DistinctControlSignal(actuators, true);
                }
                if (filter.ActuatorIPClassification == 0)
                {
                    cbFilterActuatorIPrating.DataSource = articleList.DistinctIpClassification(actuators, true);
                }
                dgvActuators.ClearSelection();
            }
            else
            {
                dgvActuators.DataSource = null;
            }
        }

        /// <summary>
        /// Column 6 of the valve grid is TempRange, shown only for thermostatic valves. The
        /// actuator column width of 0 hides the right half of the table layout, and 45 restores the
        /// 55/45 split. The valve list is then rebuilt because each type uses a different selection
        /// method.
        /// </summary>
        private void ChangeType(ValveType valveType)
        {
            if (valveType == ValveType.Electric)
            {
                vt = ValveType.Electric;
                dgvValves.Columns[6].Visible = false;
                dgvActuators.Visible = true;
                tableLayoutPanel1.ColumnStyles[1].Width = 45;

                btnTypeElectric.Selected = true;
                btnTypeThermostatic.Selected = false;
            }
            else
            {
                vt = ValveType.Thermostatic;
                dgvValves.Columns[6].Visible = true;
                dgvActuators.Visible = false;
                tableLayoutPanel1.ColumnStyles[1].Width = 0;

                btnTypeElectric.Selected = false;
                btnTypeThermostatic.Selected = true;
            }

            FilterProducts();
        }

        private void cbFilterValve_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FilterValveDropDown();
            FilterProducts();
        }

        private void tbFlow_TextChanged(object sender, EventArgs e)
        {
            CalculateFlowUnits();
        }

        private void tbFlow_Leave(object sender, EventArgs e)
        {
            FilterProducts();
        }

        private void cbFlowUnit_SelectedValueChanged(object sender, EventArgs e)
        {
            CalculateFlowUnits();
        }

        private void FlowOutput_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
        }

        private void FlowTemp_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
        }

        /// <summary>
        /// vt still holds its default here, so the first display is the thermostatic layout.
        /// </summary>
        private void Application_Cooling_Load(object sender, EventArgs e)
        {
            ChangeType(vt);
            tbTempFlow.Focus();
        }

        /// <summary>
        /// Paints the best-Kvs row light green unless the filter marks an integrated pump.
        /// </summary>
        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (!filter.IntegratedPump && ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
            {
                dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
            }
        }

        /// <summary>
        /// Typing in the ΔP box updates the converted label and recomputes Kv, which refilters the
        /// valves.
        /// </summary>
        private void tbDP_TextChanged(object sender, EventArgs e)
        {
            CalculateForceUnits();
            CalculateQualityValue();
        }

        /// <summary>
        /// Sorting is done by reading the column's DataPropertyName through reflection and
        /// rebinding a new ordered list. The first click on an unsorted column sorts ascending, and
        /// later clicks toggle. The View and Pdf image columns are not sortable by default, so they
        /// are skipped.
        /// </summary>
        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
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

        /// <summary>
        /// Writes return minus flow temperature into tbFlowTemp, e.g. 12 and 7 give "5". That write
        /// triggers FlowCalculate.
        /// </summary>
        private void tbTempReturn_TextChanged(object sender, EventArgs e)
        {
            double dTemp = Converters.StringToDouble(tbTempReturn.Text) - Converters.StringToDouble(tbTempFlow.Text);
            tbFlowTemp.Text = dTemp.ToString();
        }

        private void tbTempFlow_TextChanged(object sender, EventArgs e)
        {
            double dTemp = Converters.StringToDouble(tbTempReturn.Text) - Converters.StringToDouble(tbTempFlow.Text);
            tbFlowTemp.Text = dTemp.ToString();
        }

        /// <summary>
        /// Fires only for user selections. Programmatic unit changes, as in btnDpOK_Click, are
        /// followed by a tbDP text change that recalculates instead.
        /// </summary>
        private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void btnDpCalculate_Click(object sender, EventArgs e)
        {
            pnlDpCalculate.Visible = true;
            tbDpPump.Focus();
        }

        /// <summary>
        /// ΔP for the valve is pump ΔP minus system ΔP in kPa, e.g. 40 and 15 give "25.00". The
        /// unit is set to kPa before the text so the Kv recalculation triggered by the text change
        /// converts in the right unit. A nonzero result locks both inputs, and a zero result
        /// unlocks and clears them.
        /// </summary>
        private void btnDpOK_Click(object sender, EventArgs e)
        {
            double d = Converters.StringToDouble(tbDpPump.Text) - Converters.StringToDouble(tbDpSystem.Text);
            if (d != 0)
            {
                cbDpUnit.SelectedIndex = (int)ForceUnit.kPascal;
                tbDP.Text = d.ToString("F2");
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

        private void btnDpCancel_Click(object sender, EventArgs e)
        {
            pnlDpCalculate.Visible = false;
            tbDP.Focus();
        }

        /// <summary>
        /// Header clicks have row index -1 and are ignored. Column names are lower-cased to match
        /// the Pdf and View image columns.
        /// </summary>
        private void dgvValves_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            string colName = dgvValves.Columns[e.ColumnIndex].Name.ToLower();
            switch (colName)
            {
                case "pdf":
                    {
                        OpenDocument o = new OpenDocument();
                        o.@type = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                        o.ShowDialog(this);
                        break;
                    }
                case "view":
                    {
                        ArticleView a = new ArticleView();
                        a.ArticleNo = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo;
                        a.ShowDialog(this);
                        break;
                    }
            }
        }

        /// <summary>
        /// Same dispatch as the valve grid, keyed to the actuator grid's pdf2 and view2 columns.
        /// </summary>
        private void dgvActuators_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string colName = dgvActuators.Columns[e.ColumnIndex].Name.ToLower();
            switch (colName)
            {
                case "pdf2":
                    {
                        OpenDocument o = new OpenDocument();
                        o.@type = ((Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                        o.ShowDialog(this);
                        break;
                    }
                case "view2":
                    {
                        ArticleView a = new ArticleView();
                        a.ArticleNo = ((Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).ArticleNo;
                        a.ShowDialog(this);
                        break;
                    }
            }
        }

        private void btnTypeElectric_Click(object sender, EventArgs e)
        {
            ChangeType(ValveType.Electric);
        }

        private void btnTypeThermostatic_Click(object sender, EventArgs e)
        {
            ChangeType(ValveType.Thermostatic);
        }

        private void dgvValves_SelectionChanged(object sender, EventArgs e)
        {
            FilterActuators();
        }

        /// <summary>
        /// The dialog opens even with no valve selected, receiving empty article numbers. An
        /// actuator is passed only when one is selected and the valve is not a change-over valve.
        /// Flow is passed as shown together with the displayed unit name, not converted.
        /// </summary>
        private void btnAddToList_Click(object sender, EventArgs e)
        {
            string valve = "";
            string actuator = "";

            if (dgvValves.SelectedRows.Count == 1)
            {
                valve = ((Article)dgvValves.SelectedRows[0].DataBoundItem).ArticleNo;
                if (((Article)dgvValves.SelectedRows[0].DataBoundItem).CategoryId != (int)ArticleCategory.ChangeOverValve && dgvActuators.SelectedRows.Count == 1)
                {
                    actuator = ((Article)dgvActuators.SelectedRows[0].DataBoundItem).ArticleNo;
                }
            }


            AddToShoppingList a = new AddToShoppingList(valve, actuator);
            a.DeltaP = Converters.StringToDouble(tbDP.Text);
            a.Flow = Converters.StringToDouble(tbFlow.Text);
            a.Kvs = Converters.StringToDouble(tbQualityValue.Text);

            a.FlowUnit = cbFlowUnit.Text;
            a.Show(ParentForm);
        }

        /// <summary>
        /// The two area inputs are multiplied and divided by 1000, e.g. 50 and 40 give "2.00" in
        /// FlowOutput. That write then runs FlowCalculate.
        /// </summary>
        private void tbFlowOutputArea_TextChanged(object sender, EventArgs e)
        {
            double d = Converters.StringToDouble(tbFlowOutputArea.Text) * Converters.StringToDouble(tbFlowOutputArea2.Text) / 1000;
            FlowOutput.Text = d.ToString("F2");
        }

        /// <summary>
        /// Only refreshes the converted ΔP label; Kv is recalculated through the
        /// SelectionChangeCommitted and tbDP handlers.
        /// </summary>
        private void cbDpUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalculateForceUnits();
        }
        /// <summary>
        /// Warns when both temperatures are filled and the flow temperature is not below the return
        /// temperature, e.g. 12 and 7. The message texts come from the parent form's current
        /// language, so the parent must be a Welcome form.
        /// </summary>
        private bool ValidateTemp()
        {
            double t1 = Converters.StringToDouble(tbTempFlow.Text);
            double t2 = Converters.StringToDouble(tbTempReturn.Text);
            if (tbTempFlow.Text.Length > 0 && tbTempReturn.Text.Length > 0 && t1 >= t2)
            {
                MessageBox.Show(((Welcome)ParentForm).CurrentLanguage.GetText(3002), ((Welcome)ParentForm).CurrentLanguage.GetText(3000), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returning focus keeps the user in the box until the pair of temperatures passes the
        /// check.
        /// </summary>
        private void tbTempFlow_Leave(object sender, EventArgs e)
        {
            if (!ValidateTemp())
                tbTempFlow.Focus();
        }

        private void tbTempReturn_Leave(object sender, EventArgs e)
        {
            if (!ValidateTemp())
                tbTempReturn.Focus();
        }
    }
}
