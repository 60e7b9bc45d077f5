/*
 * Sizes a valve for an underfloor heating circuit from the user's inputs, and for the electric
 * type also an actuator. Edits flow through a chain of TextChanged handlers. The two area boxes
 * give the power in FlowOutput, and the flow and return temperatures give Δt in tbFlowTemp. Both
 * feed FlowCalculate, whose flow goes with the ΔP into CalculateQualityValue to get Kv, and that
 * ends in FilterProducts. FilterProducts writes the inputs and dropdown choices into the shared
 * filter object and binds the matching valves, sorted by Kvs. Choosing a valve row then runs
 * FilterActuators for that valve. The field vt, set only through ChangeType, decides which
 * selection routine and which grid layout are used.
 */
using System;
using System.Collections.Generic;

using System.Linq;
using System.Windows.Forms;
using VelleVan.Business.Filter;
using VelleVan.Business.Helpers;

namespace BrasaNia.Controls
{
    public partial class Application_UFH : VelleVan.UI.Windows.BaseControl
    {
        /// <summary>
        /// Never assigned before Load, so it holds the enum default, Thermostatic (0), and the
        /// control starts in thermostatic mode.
        /// </summary>
        ValveType vt;

        enum ValveType { Thermostatic = 0, Electric = 1 };

        public Application_UFH()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it uses the controls created there.
            InitializeControls();
        }

        private void InitializeControls()
        {
            // These assignments fire the unit-changed handlers that fill the converted-unit
            // labels. Each SelectedIndex is later cast to FlowUnit or ForceUnit, so the combo item
            // order must match those enums.
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            tbTempFlow.Focus();
            // Displays Kvs values in the valve grid with one decimal.
            this.dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }

        /// <summary>
        /// Converts ΔP to kPa and flow to m³/h before reading Kv. An infinite or NaN Kv shows "-"
        /// and puts 0 into the filter. It always ends by refiltering, so every ΔP, flow or unit
        /// change reselects valves.
        /// </summary>
        private void CalculateQualityValue()
        {
            var qualityCalculation = new VelleVan.Business.Calculate.QualityValue
                {
                    DP = VelleVan.Business.Helpers.Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (VelleVan.Business.ForceUnit)cbDpUnit.SelectedIndex),
                    Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (VelleVan.Business.FlowUnit)cbFlowUnit.SelectedIndex, VelleVan.Business.FlowUnit.CubicMeterPerHour)
                };
            double kv = qualityCalculation.Kv;
            if (!double.IsInfinity(kv) && !double.IsNaN(kv))
            {
                tbQualityValue.Text = kv.ToString();
                filter.QualityValue = kv;
            }
            else
            {
                tbQualityValue.Text = "-";
                filter.QualityValue = 0;
            }

            FilterProducts();
        }
        /// <summary>
        /// Uses the specific heat of water from SpecificHeat.Calculate with argument 0 and a
        /// density of 1, with power from FlowOutput and Δt from tbFlowTemp.
        /// </summary>
        private void FlowCalculate()
        {
            var flowCalculation = new VelleVan.Business.Calculate.Flow();

            // Both boxes are empty only until their source boxes are first edited, because the
            // handlers that fill them always write a formatted number.
            if (FlowOutput.Text.Length > 0 && tbFlowTemp.Text.Length > 0)
            {
                flowCalculation.Cp = VelleVan.Business.Calculate.SpecificHeat.Calculate(VelleVan.Business.SpecificHeat.Water, 0);
                flowCalculation.density = 1;
                flowCalculation.P = Converters.StringToDouble(FlowOutput.Text);
                flowCalculation.t = Converters.StringToDouble(tbFlowTemp.Text);
                // The result is labelled as m³/h by forcing the unit combo to that entry. Setting
                // tbFlow fires tbFlow_TextChanged, which refreshes the converted-unit label.
                tbFlow.Text = flowCalculation.Q.ToString();
                cbFlowUnit.SelectedIndex = (int)VelleVan.Business.FlowUnit.CubicMeterPerHour;

            }
            else
                tbFlow.Text = "";

            // Runs whether or not a flow was computed, so clearing an input also clears Kv and
            // refreshes the valve list.
            CalculateQualityValue();
        }

        private void CalculateFlowUnits()
        {
            // The label shows the unit name, four spaces, then whatever CalculateFlowUnit returns
            // for the current value.
            lblFlowUnitConverted.Text = cbFlowUnit.Text + "    " + VelleVan.Business.Helpers.Converters.CalculateFlowUnit((VelleVan.Business.FlowUnit)cbFlowUnit.SelectedIndex, VelleVan.Business.Helpers.Converters.StringToDouble(tbFlow.Text));
        }
        private void CalculateForceUnits()
        {
            lblForceUnitConverted.Text = VelleVan.Business.Helpers.Converters.CalculateForceUnit((VelleVan.Business.ForceUnit)cbDpUnit.SelectedIndex, VelleVan.Business.Helpers.Converters.StringToDouble(tbDP.Text));
        }

        /// <summary>
        /// Pushes the current flow, in m³/h, into Articles before each selection.
        /// </summary>
        private void AddCalculatedFlowToArticle()
        {
            double flowValue = VelleVan.Business.Helpers.Converters.ConvertFlowUnit(VelleVan.Business.Helpers.Converters.StringToDouble(tbFlow.Text), (VelleVan.Business.FlowUnit)cbFlowUnit.SelectedIndex, VelleVan.Business.FlowUnit.CubicMeterPerHour);
            Articles.UpdateFlow(flowValue);
        }

        /// <summary>
        /// Rebuilds the valve list from scratch. The filter object keeps the dropdown choices and
        /// the computed Kv between calls, and this method adds the mode-specific fields.
        /// </summary>
        private void FilterProducts()
        {
            AddCalculatedFlowToArticle();

            var list = new VelleVan.Business.ArticleList();
            List<VelleVan.Business.Article> filterResult = null;

            List<VelleVan.Business.Filter.FunctionType> functionTypes = new VelleVan.Business.Filter.FunctionTypeManager().Load();

            // Single throws unless exactly one loaded function type has the No1 id.
            filter.functionType = functionTypes.Single(ft => ft.Id == (int)FunctionTypes.No1); 
            filter.ValveDPmax = VelleVan.Business.Helpers.Converters.ConvertForceToKiloPascal(VelleVan.Business.Helpers.Converters.StringToDouble(tbDP.Text), (VelleVan.Business.ForceUnit)cbDpUnit.SelectedIndex);


            if (vt == ValveType.Thermostatic)
            {
                // In thermostatic mode TempReturn takes the return temperature and TempRange takes
                // the flow temperature, not Δt.
                filter.TempReturn = VelleVan.Business.Helpers.Converters.StringToInt(tbTempReturn.Text);
                filter.TempRange = VelleVan.Business.Helpers.Converters.StringToInt(tbTempFlow.Text);
                filter.actuatorType = VelleVan.Business.ActuatorType.ThermUFH;
                filter.IntegratedPump = false;

                var fm = new VelleVan.Business.Filter.FunctionManager();
                dgvValves.AutoGenerateColumns = false;
                filterResult = fm.SelectUFH(Articles, filter).OrderBy(a => a.Kvs).ToList();
            }
            else if (vt == ValveType.Electric)
            {
                // Electric mode clears both temperature fields, so they don't narrow SelectValves.
                // IntegratedPump is not touched in this branch.
                filter.TempReturn = 0;
                filter.TempRange = 0;
                filter.actuatorType = VelleVan.Business.ActuatorType.RegulatingElectic;

                var fm = new VelleVan.Business.Filter.FunctionManager();
                dgvValves.AutoGenerateColumns = false;
                filterResult = fm.SelectValves(Articles, filter).OrderBy(a => a.Kvs).ToList();
            }
            dgvValves.DataSource = filterResult;


            // A dropdown is repopulated from the new result only while its filter value is unset
            // (0 or empty). A value the user picked therefore stays, while the still-open
            // dropdowns shrink to what the remaining valves offer.
            if (filter.ValvePressureClass == 0)
                cbFilterValvePressureClass.DataSource = list.DistinctPressureClass(filterResult, true);
            if (string.IsNullOrEmpty(filter.ValveMaterial))
                cbFilterMaterial.DataSource = list.DistinctMaterial(filterResult, true);
            if (filter.ValveDN == 0)
                cbFilterValveDN.DataSource = list.DistinctDN(filterResult, true);
            if (string.IsNullOrEmpty(filter.ValveConnection))
                cbFilterValveConnection.DataSource = list.DistinctConnection(filterResult, true);
            if (filter.ValveMediaTempMax == 0)
                cbFilterValveTempMax.DataSource = list.DistinctMediaTempMax(filterResult, true);

            // No valve stays selected after rebinding. With no selected row, FilterActuators
            // leaves the actuator grid unbound until the user picks a valve.
            dgvValves.ClearSelection();
        }

        /// <summary>
        /// Copies the valve dropdowns into the filter. Index -1 means no choice and clears the
        /// value. The numeric dropdowns also treat an empty selected value as unset (0). Any other
        /// text goes through int.Parse, which throws if it is not an integer.
        /// </summary>
        private void FilterValveDropDown()
        {
            if (cbFilterMaterial.SelectedIndex != -1)
                filter.ValveMaterial = cbFilterMaterial.SelectedValue.ToString();
            else
                filter.ValveMaterial = "";

            if (cbFilterValvePressureClass.SelectedIndex != -1 && cbFilterValvePressureClass.SelectedValue.ToString() != "")
                filter.ValvePressureClass = int.Parse(cbFilterValvePressureClass.SelectedValue.ToString());
            else
                filter.ValvePressureClass = 0;
            if (cbFilterValveDN.SelectedIndex != -1 && cbFilterValveDN.SelectedValue.ToString() != "")
                filter.ValveDN = int.Parse(cbFilterValveDN.SelectedValue.ToString());
            else
                filter.ValveDN = 0;
            if (cbFilterValveTempMax.SelectedIndex != -1 && cbFilterValveTempMax.SelectedValue.ToString() != "")
                filter.ValveMediaTempMax = int.Parse(cbFilterValveTempMax.SelectedValue.ToString());
            else
                filter.ValveMediaTempMax = 0;
            if (cbFilterValveConnection.SelectedIndex != -1)
                filter.ValveConnection = cbFilterValveConnection.SelectedValue.ToString();
            else
                filter.ValveConnection = "";

            // Insulation is reset on every valve filter change.
            filter.Insulation = null;
        }

        private void FilterActuatorDropDown()
        {
            if (cbFilterActuatorVoltage.SelectedIndex != -1 && cbFilterActuatorVoltage.SelectedValue.ToString() != "")
                filter.ActuatorPowerSupply = int.Parse(cbFilterActuatorVoltage.SelectedValue.ToString());
            else
                filter.ActuatorPowerSupply = 0;
            if (cbFilterActuatorRunningTime.SelectedIndex != -1)
                filter.ActuatorRunningTime = cbFilterActuatorRunningTime.SelectedValue.ToString();
            else
                filter.ActuatorRunningTime = "";
            if (cbFilterActuatorControl.SelectedIndex != -1)
                filter.ActuatorControlSignal = cbFilterActuatorControl.SelectedValue.ToString();
            else
                filter.ActuatorControlSignal = "";
            if (cbFilterActuatorIPrating.SelectedIndex != -1 && cbFilterActuatorIPrating.SelectedValue.ToString() != "")
                filter.ActuatorIPClassification = int.Parse(cbFilterActuatorIPrating.SelectedValue.ToString());
            else
                filter.ActuatorIPClassification = 0;
            // The YesNo combo's index 0 means no aux-switch filter (null). Index 1 means true, and
            // any other index means false.
            if(cbFilterActuatorAuxSwitch.SelectedIndex != 0)
                filter.ActuatorAuxSwitch = (cbFilterActuatorAuxSwitch.SelectedIndex == 1 ? true : false);
            else
                filter.ActuatorAuxSwitch = null;
        }

        /// <summary>
        /// Acts only when exactly one valve row is selected; MultiSelect is off, so the count is 0
        /// or 1. It also runs in thermostatic mode, where the actuator grid is hidden.
        /// </summary>
        private void FilterActuators()
        {
            if (dgvValves.SelectedRows.Count == 1)
            {
                var list = new VelleVan.Business.ArticleList();
                var selectedArticle = (VelleVan.Business.Article)dgvValves.SelectedRows[0].DataBoundItem;
                var fm = new VelleVan.Business.Filter.FunctionManager();
                dgvActuators.AutoGenerateColumns = false;
                var filterResult = fm.SelectActuators(Articles, selectedArticle, filter);
                dgvActuators.DataSource = filterResult;

                // As for valves, a dropdown is refilled only while its filter value is unset. The
                // aux-switch combo is never refilled here.
                if (filter.ActuatorPowerSupply == 0)
                    cbFilterActuatorVoltage.DataSource = list.DistinctPowerSupply((filterResult), true);
                if (string.IsNullOrEmpty(filter.ActuatorRunningTime))
                    cbFilterActuatorRunningTime.DataSource = list.DistinctRunningTimeSec((filterResult), true);
                if (string.IsNullOrEmpty(filter.ActuatorControlSignal))
                    cbFilterActuatorControl.DataSource = list.DistinctControlSignal((filterResult), true);
                if (filter.ActuatorIPClassification == 0)
                    cbFilterActuatorIPrating.DataSource = list.DistinctIpClassification((filterResult), true);
                dgvActuators.ClearSelection();
            }
            else
            {
                dgvActuators.DataSource = null;
            }

        }

        /// <summary>
        /// Columns[6] is the TempRange column in the designer's column order, so reordering the
        /// columns changes what is hidden. Thermostatic mode hides the actuator grid and gives the
        /// second table column width 0, so the valve panels take the full width.
        /// </summary>
        private void ChangeType(ValveType valveType)
        {
            if (valveType == ValveType.Electric)
            {
                vt = ValveType.Electric;
                this.dgvValves.Columns[6].Visible = false;
                this.dgvActuators.Visible = true;
                this.tableLayoutPanel1.ColumnStyles[1].Width = 45f;
                btnTypeElectric.Selected = true;
                btnTypeThermostatic.Selected = false;
            }
            else
            {
                vt = ValveType.Thermostatic;
                this.dgvValves.Columns[6].Visible = true;
                this.dgvActuators.Visible = false;
                this.tableLayoutPanel1.ColumnStyles[1].Width = 0f;
                btnTypeElectric.Selected = false;
                btnTypeThermostatic.Selected = true;
            }
            FilterProducts();
        }

        /// <summary>
        /// The filter must be updated from the dropdowns before FilterProducts reads it.
        /// </summary>
        private void cbFilterValve_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FilterValveDropDown();
            FilterProducts();
        }

        private void cbFilterActuator_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FilterActuatorDropDown();
            FilterActuators();
        }

        private void tbFlow_TextChanged(object sender, EventArgs e)
        {
            CalculateFlowUnits();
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

        private void Application_UFH_Load(object sender, EventArgs e)
        {
            // Applies the layout for the current mode and runs the first valve selection.
            ChangeType(vt);
            tbTempFlow.Focus();
        }

        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Runs as each row is painted. A row is coloured green when its Kvs exactly equals
            // filter.QualityValueBest, unless the filter is set for an integrated pump.
            if (!filter.IntegratedPump && ((VelleVan.Business.Article)dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
            {
                dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
            }
        }

        /// <summary>
        /// Updates the converted ΔP label, then Kv and the valve list.
        /// </summary>
        private void tbDP_TextChanged(object sender, EventArgs e)
        {
            CalculateForceUnits();
            CalculateQualityValue();
        }


        /// <summary>
        /// Δt is flow minus return, e.g. 40 and 30 give 10. Writing tbFlowTemp fires
        /// FlowTemp_TextChanged and so FlowCalculate.
        /// </summary>
        private void tbTempReturn_TextChanged(object sender, EventArgs e)
        {
            double temp = Converters.StringToDouble(tbTempFlow.Text) - Converters.StringToDouble(tbTempReturn.Text);
            tbFlowTemp.Text = temp.ToString();

        }

        private void tbTempFlow_TextChanged(object sender, EventArgs e)
        {
            double temp = Converters.StringToDouble(tbTempFlow.Text) - Converters.StringToDouble(tbTempReturn.Text);
            tbFlowTemp.Text = temp.ToString();
        }

        /// <summary>
        /// Shared by both area boxes. Area times W/m² divided by 1000 gives kW, e.g. 20 and 50 give
        /// 1000/1000, shown as "1.00". Writing FlowOutput fires FlowCalculate.
        /// </summary>
        private void tbFlowOutputArea_TextChanged(object sender, EventArgs e)
        {
            double t = Converters.StringToDouble(tbFlowOutputArea.Text) * Converters.StringToDouble(tbFlowOutputArea2.Text) / 1000;
            FlowOutput.Text = t.ToString("F2");
        }

        /// <summary>
        /// SelectionChangeCommitted fires only for user picks, so a programmatic index change (as
        /// in btnDpOK_Click) updates the label through SelectedIndexChanged without running this
        /// handler.
        /// </summary>
        private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void btnDpCalculate_Click(object sender, EventArgs e)
        {
            this.pnlDpCalculate.Visible = true;
            this.tbDpPump.Focus();
        }

        /// <summary>
        /// The valve ΔP is pump ΔP minus system ΔP, e.g. 40 - 25 gives "15.00" in kPa. Any nonzero
        /// result, including a negative one, is applied and locks tbDP and its unit so the value
        /// can't be edited by hand. A zero result unlocks the input and clears it.
        /// </summary>
        private void btnDpOK_Click(object sender, EventArgs e)
        {
            double result = Converters.StringToDouble(tbDpPump.Text) - Converters.StringToDouble(tbDpSystem.Text);
            if (result != 0)
            {
                cbDpUnit.SelectedIndex = (int)VelleVan.Business.ForceUnit.kPascal;
                tbDP.Text = result.ToString("F2");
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
            this.pnlDpCalculate.Visible = false;
        }

        private void btnDpCancel_Click(object sender, EventArgs e)
        {
            this.pnlDpCalculate.Visible = false;
            tbDP.Focus();
        }

        private void dgvValves_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // Matches on the column name lowercased, so the View and Pdf columns give "view" and
            // "pdf".
            string curColumn = this.dgvValves.Columns[e.ColumnIndex].Name.ToLower();

            if (curColumn == "view")
            {
                // Opens the article view modally for the clicked row's article number.
                var f = new ArticleView
                {
                    ArticleNo = ((VelleVan.Business.Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo
                };
                f.ShowDialog(this);
            }
            else if (curColumn == "pdf")
            {
                var f = new OpenDocument
                {
                    type = ((VelleVan.Business.Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix
                };
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same dispatch as the valve grid, but on CellContentClick and with the actuator columns
        /// view2 and pdf2.
        /// </summary>
        private void dgvActuators_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            string curColumn = this.dgvActuators.Columns[e.ColumnIndex].Name.ToLower();

            if (curColumn == "view2")
            {
                var f = new ArticleView
                {
                    ArticleNo = ((VelleVan.Business.Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).ArticleNo
                };
                f.ShowDialog(this);
            }
            else if (curColumn == "pdf2")
            {
                var f = new OpenDocument
                {
                    type = ((VelleVan.Business.Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).PdfPrefix
                };
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// The grid is bound to a List&lt;Article&gt;, which DataGridView cannot sort itself. The
        /// rows are re-sorted here by reading the column's DataPropertyName through reflection and
        /// rebinding. The cast relies on FilterProducts having bound a List via ToList.
        /// </summary>
        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                // An Ascending glyph flips to descending; Descending or no glyph sorts ascending.
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == System.Windows.Forms.SortOrder.Ascending)
                {
                    dgvValves.DataSource = ((List<VelleVan.Business.Article>)dgvValves.DataSource).OrderByDescending(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                }
                else // == System.Windows.Forms.SortOrder.Descending OR  SortOrder.NONE
                {
                    dgvValves.DataSource = ((List<VelleVan.Business.Article>)dgvValves.DataSource).OrderBy(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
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

        private void cbDpUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalculateForceUnits();
        }

        /// <summary>
        /// Empty article numbers are passed when nothing is selected. An actuator is added only for
        /// a selected valve that is not in the ChangeOverValve category and only when exactly one
        /// actuator row is selected.
        /// </summary>
        private void btnAddToList_Click(object sender, EventArgs e)
        {
            string valveArtNo = "";
            string actuatorArtNo = "";
            
            if (dgvValves.SelectedRows.Count == 1)
            {
                valveArtNo = ((VelleVan.Business.Article)dgvValves.SelectedRows[0].DataBoundItem).ArticleNo;
                if (((VelleVan.Business.Article)dgvValves.SelectedRows[0].DataBoundItem).CategoryId != (int)VelleVan.Business.ArticleCategory.ChangeOverValve && dgvActuators.SelectedRows.Count == 1)
                    actuatorArtNo = ((VelleVan.Business.Article)dgvActuators.SelectedRows[0].DataBoundItem).ArticleNo;
            }
            // Flow is passed as displayed, together with its unit text. The dialog is shown
            // non-modally, owned by the parent form.
            var f = new BrasaNia.Dialogs.AddToShoppingList(valveArtNo, actuatorArtNo)
            {
                DeltaP = Converters.StringToDouble(this.tbDP.Text),
                Flow = Converters.StringToDouble(this.tbFlow.Text),
                Kvs = Converters.StringToDouble(this.tbQualityValue.Text),
                FlowUnit = cbFlowUnit.Text
            };
            f.Show(this.ParentForm);


        }

        /// <summary>
        /// Fails only when both boxes have text and flow is not above return, e.g. flow 30 and
        /// return 35 shows the warning. The message texts come from language ids on the parent
        /// form, which must be a Welcome.
        /// </summary>
        private bool ValidateTemp()
        {
            if(this.tbTempFlow.Text.Length>0 && this.tbTempReturn.Text.Length>0 && Converters.StringToDouble(tbTempFlow.Text) <= Converters.StringToDouble(tbTempReturn.Text))
            {
                MessageBox.Show(((Welcome)this.ParentForm).CurrentLanguage.GetText(3001), ((Welcome)this.ParentForm).CurrentLanguage.GetText(3000), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void tbTempFlow_Leave(object sender, EventArgs e)
        {
            // Puts focus back in the box, so the user stays in it until the temperatures are
            // valid.
            if(!ValidateTemp())
            {
                tbTempFlow.Focus();
            }
        }

        private void tbTempReturn_Leave(object sender, EventArgs e)
        {
            if (!ValidateTemp())
            {
                tbTempReturn.Focus();
            }
        }
    }
}
