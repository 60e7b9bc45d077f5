/*
 * Drives a valve and actuator selection tab. The user enters flow and differential pressure, or
 * derives the flow from output, Δt and medium in a pop-up panel. The resulting Kv is stored in the
 * shared filter, and the valve grid is rebuilt from Articles through FunctionManager. Selecting a
 * valve rebuilds the actuator grid for that valve, and each filter combo box writes its choice
 * into the same filter object before the rebuild. The owner must assign filter before Load, which
 * reads its function and actuator types to hide controls and fix the valve category, then fills
 * the valve grid for the first time. Grid icons open document and article dialogs, and the add
 * button hands the chosen valve, actuator and sizing values to a shopping-list dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using VelleVan.UI.Windows;
using VelleVan.Business;
using VelleVan.Business.Helpers;
using BrasaNia.Controls;
using System.Drawing;
using VelleVan.Business.Enum;
using VelleVan.Business.Filter;

namespace BrasaNia.Controls
{
    public partial class Functions_Tab3_Valve : UserControl
    {
        
        /// <summary>
        /// InitializeComponent must run before InitializeControls, because the second method
        /// touches combo boxes and grid columns that the first one creates.
        /// </summary>
        public Functions_Tab3_Valve()
        {
            InitializeComponent();
            InitializeControls();
        }

        private void InitializeControls()
        {
            // Setting SelectedIndex from code does not raise SelectionChangeCommitted, so these
            // defaults cause no recalculation while filter is still unassigned.
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            tbFlow.Focus();
            // The column is looked up by its Name "Kvs", not by its field name colKvs, so Kvs
            // values show one decimal: 4 becomes "4.0" and 2.5 stays "2.5".
            dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }

        #region button'Calculate'
        private void btnFlowCalculate_Click(object sender, EventArgs e)
        {
            // Only shows the helper panel; nothing is computed until OK is pressed.
            pnlFlowCalculate.Visible = true;
            FlowOutput.Focus();
        }

        private void btnFlowCancel_Click(object sender, EventArgs e)
        {
            pnlFlowCalculate.Visible = false;
            tbFlow.Focus();
        }

        /// <summary>
        /// Index 0 is the first medium, which needs no percentage, so the box is disabled there.
        /// Both branches reset the percentage to "0", so a value typed for an earlier medium never
        /// carries over.
        /// </summary>
        private void cbFlowMedium_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbFlowMedium.SelectedIndex > 0)
            {
                FlowMediumPersent.Enabled = true;
                FlowMediumPersent.Text = "0";
            }
            else
            {
                FlowMediumPersent.Enabled = false;
                FlowMediumPersent.Text = "0";
            }

        }

        private void btnFlowOK_Click(object sender, EventArgs e)
        {
            FlowCalculate();            
        }

        private void FlowCalculate()
        {
            VelleVan.Business.Calculate.Flow tempFlow = new VelleVan.Business.Calculate.Flow();
            VelleVan.Business.SpecificHeat found = VelleVan.Business.SpecificHeat.Water;
            // Indexes 0, 1 and 2 map to water, ethylene glycol and propylene glycol. Any other
            // index keeps the water default set just above.
            switch (cbFlowMedium.SelectedIndex)
            {
                case 0: found = VelleVan.Business.SpecificHeat.Water; break;
                case 1: found = VelleVan.Business.SpecificHeat.EthyleneGlycol; break;
                case 2: found = VelleVan.Business.SpecificHeat.PropyleneGlycol; break;
            }
            // Cp comes from the chosen medium and the percentage text, then density, output P and
            // Δt are set. After that, Q is read from the Flow object.
            tempFlow.Cp = VelleVan.Business.Calculate.SpecificHeat.Calculate(found, FlowMediumPersent.Text.StringToDouble());
            tempFlow.density = 1;
            tempFlow.P = FlowOutput.Text.StringToDouble();
            tempFlow.t = FlowTemp.Text.StringToDouble();
            // Set the unit before tbFlow.Text is assigned below. That assignment raises
            // TextChanged, and CalculateQualityValue reads cbFlowUnit at that point, so the value
            // must already be read as m³/h. The cast relies on FlowUnit.CubicMeterPerHour matching the position
            // of "m³/h" in the combo items.
            cbFlowUnit.SelectedIndex = (int)FlowUnit.CubicMeterPerHour;

            // A NaN flow clears tbFlow and unlocks it and the unit combo for manual entry.
            // Clearing the text raises TextChanged, so the Kv and the valve list are recomputed
            // with no flow.
            if (double.IsNaN(tempFlow.Q))
            {
                //ej värde kan inte räknas ut
                tbFlow.ReadOnly = false;
                cbFlowUnit.Enabled = true;
                tbFlow.Text = "";
                tbFlow.Focus();
            }
            else
            {
                // A computed flow locks tbFlow and the unit combo, keeping the value fixed in
                // m³/h. The shown code unlocks them again only when a later calculation gives NaN.
                tbFlow.ReadOnly = true;
                cbFlowUnit.Enabled = false;
                tbFlow.Text = tempFlow.Q.ToString();
                tbDP.Focus();
            }

            pnlFlowCalculate.Visible = false;
        }
        #endregion

        #region CalculateQualityValue
        /// <summary>
        /// Runs on every edit of flow or ΔP and on every unit change. It converts both inputs to
        /// kPa and m³/h, reads Kv, stores it in filter and refilters the valves.
        /// </summary>
        private void CalculateQualityValue()
        {
            VelleVan.Business.Calculate.QualityValue qualityValue = new VelleVan.Business.Calculate.QualityValue();
            // The cast treats the combo position as a ForceUnit value, so that enum must follow
            // the item order kPa, bar, mbar.
            qualityValue.DP = Converters.ConvertForceToKiloPascal(tbDP.Text.StringToDouble(), (ForceUnit)cbDpUnit.SelectedIndex);
            qualityValue.Q = Converters.ConvertFlowUnit(tbFlow.Text.StringToDouble(), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);

            // An infinite or NaN Kv shows "-" and stores 0 in filter.QualityValue, so the valve
            // search runs with no Kv value.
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
            FilterValves();
            // The hint labels are refreshed after FilterValves from the same raw text and units
            // that fed the Kv.
            lblFlowUnitConverted.Text = Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit.SelectedIndex, tbFlow.Text.StringToDouble());
            lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)cbDpUnit.SelectedIndex, tbDP.Text.StringToDouble());    
        }

        /// <summary>
        /// Converts the entered flow to m³/h with the same conversion the Kv uses, so every article
        /// gets the flow in one unit whatever unit the user picked.
        /// </summary>
        private void AddCalculatedFlowToArticle()
        {
            double _calculatedFlowm3h = Converters.ConvertFlowUnit(tbFlow.Text.StringToDouble(), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
            Articles.UpdateFlow(_calculatedFlowm3h);
        }
        #endregion

        private void FilterValves()
        {
            // Updates the articles before selection so the rows bound below already carry the
            // current flow.
            AddCalculatedFlowToArticle();
            ArticleList drop = new ArticleList();// adds all the distinct data in lists, so that user can not select a filer that does not work wuth the datavlaues.

            VelleVan.Business.Filter.FunctionManager functionManager = new FunctionManager();
            dgvValves.AutoGenerateColumns = false;
            // Valves are ordered by ascending Kvs. The resulting List is what the column-header
            // sort handlers later cast DataSource back to.
            var valves = functionManager.SelectValves(Articles, filter).OrderBy(a => a.Kvs).ToList();
            dgvValves.DataSource = valves;

            #region add drop down values
            // A drop-down is refilled only while its filter is unset, that is 0 or empty. A list
            // the user has already chosen from keeps its items, and the others shrink to the
            // values present among the remaining valves.
            if (filter.ValvePressureClass == 0)
            {
                cbFilterValvePressureClass.DataSource = drop.DistinctPressureClass(valves, true);
            }
            if (string.IsNullOrEmpty(filter.ValveMaterial))
            {
                cbFilterMaterial.DataSource = drop.DistinctMaterial(valves, true);
            }
            if (filter.ValveDN == 0)
            {
                cbFilterValveDN.DataSource = drop.DistinctDN(valves, true);
            }
            if (string.IsNullOrEmpty(filter.ValveConnection))
            {
                cbFilterValveConnection.DataSource = drop.DistinctList(valves, "Connection1", true);
            }
            if (filter.ValveMediaTempMin == 0)
            {
                cbFilterValveTempMin.DataSource = drop.DistinctMediaTempMin(valves, true);
            }
            if (filter.ValveMediaTempMax == 0)
            {
                cbFilterValveTempMax.DataSource = drop.DistinctMediaTempMax(valves,true);
            }
            #endregion

            lblQvBest.Text = filter.QualityValueBest.ToString();

            // FindIndex returns -1 when no valve has exactly the best Kv. Index 0 is already at
            // the top, so the grid scrolls only when the match is lower down.
            int foundIndex = valves.FindIndex(a => a.Kvs == filter.QualityValueBest);

            if (foundIndex > 0)
            {
                dgvValves.FirstDisplayedScrollingRowIndex = foundIndex;
            }

            // With no valve row selected, FilterActuators finds zero selected rows whenever
            // SelectionChanged fires, and it empties the actuator grid until the user picks a
            // valve.
            dgvValves.ClearSelection();
        }

        private void FilterActuators()
        {
            // MultiSelect is off on the valve grid, so the count is 0 or 1, and 1 means a valve is
            // chosen.
            if (dgvValves.SelectedRows.Count == 1)
            {
                ArticleList drop = new ArticleList();

                Article valve = (Article)dgvValves.SelectedRows[0].DataBoundItem;
                VelleVan.Business.Filter.FunctionManager functionManager = new FunctionManager();
                dgvActuators.AutoGenerateColumns = false;
                var actuators = functionManager.SelectActuators(Articles, valve, filter);
                
                dgvActuators.DataSource = actuators;
                // For a change-over valve the article and type columns are hidden, the cable
                // column is shown, and the actuator filter panel is disabled. For other valves it
                // is the reverse.
                if (valve.CategoryId == (int)ArticleCategory.ChangeOverValve)
                {
                    dgvActuators.Columns[0].Visible = false;
                    dgvActuators.Columns[1].Visible = false;
                    dgvActuators.Columns[2].Visible = true;
                    belvozaPanel1.Enabled = false;
                }
                else
                {
                    dgvActuators.Columns[0].Visible = true;
                    dgvActuators.Columns[1].Visible = true;
                    dgvActuators.Columns[2].Visible = false;
               

                    // The panel is re-enabled only when the function uses an actuator, so Load's
                    // disabling for NoActuator still holds here.
                    if (filter.actuatorType != ActuatorType.NoActuator)
                    {
                        belvozaPanel1.Enabled = true;
                    }
                }

                #region add drop down values
                // As with the valve lists, only unset actuator filters get new options, taken from
                // the actuators just selected.
                if (filter.ActuatorPowerSupply == 0)
                {
                    cbFilterActuatorVoltage.DataSource = drop.DistinctPowerSupply(actuators, true);
                }
                if (string.IsNullOrEmpty(filter.ActuatorRunningTime))
                {
                    cbFilterActuatorRunningTime.DataSource = drop.DistinctRunningTimeSec(actuators, true);
                }
                if (string.IsNullOrEmpty(filter.ActuatorControlSignal))
                {
                    cbFilterActuatorControl.DataSource = drop.DistinctControlSignal(actuators, true);
                }
                if (filter.ActuatorIPClassification == 0)
                {
                    cbFilterActuatorIPrating.DataSource = drop.DistinctIpClassification(actuators, true);
                }
                #endregion

                dgvActuators.ClearSelection();
            }
            else
            {
                dgvActuators.DataSource = null;
            }
        }
        

        #region EventHandler

        private void tbFlow_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void tbDP_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        /// <summary>
        /// The row whose Kvs equals the best Kv exactly is painted light green. This handler never
        /// resets the colour, but rebinding the grid creates new rows.
        /// </summary>
        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
            {
                dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
            }
        }

        private void dgvValves_SelectionChanged(object sender, EventArgs e)
        {
            FilterActuators();
        }

        #endregion

        /// <summary>
        /// Shared selection state that the owner must assign before Load. The dropdown readers
        /// write it, and the valve and actuator selections, the Kv step and row painting read it.
        /// </summary>
        public Function filter;

        #region dropdown
        /// <summary>
        /// Copies every valve combo into filter each time, so the filter always matches all combo
        /// boxes, not just the one that changed.
        /// </summary>
        private void FilterValveDropDown()
        {
            // dropdown selections
            if (cbFilterMaterial.SelectedIndex != -1 )
            {
                filter.ValveMaterial = cbFilterMaterial.SelectedValue.ToString();
            }
            else
            {
                filter.ValveMaterial = "";
            }
            // A SelectedIndex of -1 or an empty value, the blank entry, maps to 0, which
            // FilterValves treats as unset. Other values must parse as integers.
            if (cbFilterValvePressureClass.SelectedIndex != -1 && cbFilterValvePressureClass.SelectedValue.ToString()!="")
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
            if (cbFilterValveTempMax.SelectedIndex != -1 && cbFilterValveTempMax.SelectedValue.ToString() != "" )
            {
                filter.ValveMediaTempMax = int.Parse(cbFilterValveTempMax.SelectedValue.ToString());
            }
            else
            {
                filter.ValveMediaTempMax = 0;
            }
            if (cbFilterValveConnection.SelectedIndex != -1 )
            {
                filter.ValveConnection = cbFilterValveConnection.SelectedValue.ToString();
            }
            else
            {
                filter.ValveConnection = "";
            }
            // Index 0 means no cable preference, so it maps to null. Higher indexes are cast
            // directly, which relies on CableType values matching the combo positions.
            if (cbFilterValveCable.SelectedIndex > 0)
            {
                filter.ValveCable = (CableType?)cbFilterValveCable.SelectedIndex; 
            }
            else
            {
                filter.ValveCable = null;
            }
            // This uses the same cast rule: "Control valve" at index 1 and "PICV" at index 2 must
            // match the ValveType values.
            if (cbValveTypeFilter.SelectedIndex > 0)
            {
                filter.ValveTypeFilter = (VelleVan.Business.Enum.ValveType?)cbValveTypeFilter.SelectedIndex;
            }
            else
            {
                filter.ValveTypeFilter = null;
            }
           
        }

        private void FilterActuatorDropDown()
        {
            // dropdown selections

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
                filter.ActuatorRunningTime = cbFilterActuatorRunningTime.SelectedValue.ToString() ;
            }
            else
            {
                filter.ActuatorRunningTime = "";
            }
            if (cbFilterActuatorControl.SelectedIndex != -1 )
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
            // Index 0 leaves the aux switch unfiltered. Index 1 requires a switch, and any other
            // index requires none.
            if (cbFilterActuatorAuxSwitch.SelectedIndex != 0)
            {
                filter.ActuatorAuxSwitch = cbFilterActuatorAuxSwitch.SelectedIndex == 1 ? true : false;
            }
            else
            {
                filter.ActuatorAuxSwitch = null;
            }
        }
        #endregion

        #region FilterEventhandlers

        /// <summary>
        /// Shared by all valve filter combos. Filter state must be updated before FilterValves
        /// runs, and because the committed combo is now set, its own items are not replaced.
        /// </summary>
        private void cbFilterValve_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FilterValveDropDown();
            FilterValves();
        }

        /// <summary>
        /// Actuators are reselected for the currently selected valve. When no valve is selected,
        /// the grid is simply cleared.
        /// </summary>
        private void cbFilterActuator_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FilterActuatorDropDown();
            FilterActuators();
        }
        #endregion


        #region view link
        private void cbValveType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is Rotary and 2 is Linear. The blank entry at index 0 lifts the category
            // restriction.
            if (cbValveType.SelectedIndex == 1)
                {
                    //Rotary
                    filter.valveType = ArticleCategory.RotaryValve;
                }
                else if (cbValveType.SelectedIndex == 2)
                {
                    //Linear
                    filter.valveType = ArticleCategory.LinearValve;
                }
                else
                {
                    //None
                    filter.valveType = ArticleCategory.SelectAll;
                }
            FilterValves();
        }

        private void dgvValves_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks give RowIndex -1 and are ignored, so the row lookup below always has a
            // data row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            string senderGridName = dgvValves.Columns[e.ColumnIndex].Name;
            // The switch matches the column Name values "pdf" and "view" set on colTD1 and
            // colView, so renaming those columns silently disables the icons.
            switch (senderGridName)
            {
                case "pdf":
                    OpenDocument openDocument = new OpenDocument()
                    {
                        type = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix
                    };
                    // Both dialogs are modal with this control as owner, so the tab waits until
                    // they close.
                    openDocument.ShowDialog(this);
                    break;
                case "view":
                    ArticleView ArtView = new ArticleView()
                    {
                        ArticleNo = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo
                    };
                    ArtView.ShowDialog(this);
                    break;
                default:
                    break;
            }
        }

        private void dgvActuators_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            string senderGridName = dgvActuators.Columns[e.ColumnIndex].Name;
            // The actuator grid uses its own column names "pdf2" and "view2", matching colTD1pdf
            // and view2.
            switch (senderGridName)
            {
                case "pdf2":
                    OpenDocument openDocument = new OpenDocument()
                    {
                        type = ((Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).PdfPrefix
                    };
                    openDocument.ShowDialog(this);
                    break;
                case "view2":
                    ArticleView ArtView = new ArticleView()
                    {
                        ArticleNo = ((Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).ArticleNo
                    };
                    ArtView.ShowDialog(this);
                    break;
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Load runs once filter has been assigned, and it dereferences filter.functionType without
        /// a null check.
        /// </summary>
        private void Functions_Tab3_Valve_Load(object sender, EventArgs e)
        {
            // hide valve type category
            #region valveType
            if (filter.functionType.Id == (int)FunctionTypes.No1)
            {
                // Function No1 is the only function that keeps the valve type combo visible. Every
                // other function hides it and fixes the category: No11 is linear, No12 and No13
                // are zone, No14 and No15 are fan-coil, and all remaining functions are
                // unrestricted.
                filter.valveType = ArticleCategory.SelectAll;
            }
            else if (filter.functionType.Id == (int)FunctionTypes.No11)
            {
                lblValveType.Visible = false;
                cbValveType.Visible = false;
                filter.valveType = ArticleCategory.LinearValve;
            }
            else if (filter.functionType.Id == (int)FunctionTypes.No12 || filter.functionType.Id == (int)FunctionTypes.No13)
            {
                lblValveType.Visible = false;
                cbValveType.Visible = false;
                filter.valveType = ArticleCategory.Zone;
            }
            else if (filter.functionType.Id == (int)FunctionTypes.No14 || filter.functionType.Id == (int)FunctionTypes.No15)
            {
                lblValveType.Visible = false;
                cbValveType.Visible = false;
                filter.valveType = ArticleCategory.FancoilValve;
            }
            else
            {
                lblValveType.Visible = false;
                cbValveType.Visible = false;
                filter.valveType = ArticleCategory.SelectAll;
            }
            #endregion

            #region no actuator
            if (filter.actuatorType == ActuatorType.NoActuator)
            {
                // Without an actuator, both the actuator filters and the actuator grid are
                // disabled. FilterActuators re-enables the filter panel only when the type is not
                // NoActuator.
                belvozaPanel1.Enabled = belvozaPanel4.Enabled = false;
            }

            if (filter.actuatorType == ActuatorType.ElChangeOver)
                {
                    // The cable filter is shown only for electric change-over actuators in
                    // functions No2 and No7. In every other case it stays hidden, so
                    // FilterValveDropDown leaves ValveCable null.
                    if (filter.functionType.Id == (int)FunctionTypes.No2 || filter.functionType.Id == (int)FunctionTypes.No7)
                    {
                        lblFilterValveCable.Visible = true;
                        cbFilterValveCable.Visible = true;
                    }
            }
            #endregion


            // The function image is found by the resource name stored on the function type.
            pbType.Image = (Bitmap)Images_function.ResourceManager.GetObject(filter.functionType.ImageName);
            // This is the first fill of the valve grid. Valve type, cable visibility and the Kv
            // stored in filter must all be settled before it runs.
            FilterValves();
            tbFlow.Focus();
        }

       

        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Image columns default to NotSortable, so the pdf and view columns, which have no
            // DataPropertyName, never reach the reflection sort.
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                // Only an ascending glyph flips to descending. None or descending sorts ascending,
                // so the first click on a column sorts ascending.
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    //sort descending
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderByDescending(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    //sort acending
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderBy(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
            }
        }

        private void dgvActuators_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // DataSource is null while no valve is selected, and the cast below would fail without
            // this check.
            if (dgvActuators.DataSource != null && dgvActuators.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {

                if (dgvActuators.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    
                    //sort descending
                    dgvActuators.DataSource = ((List<Article>)dgvActuators.DataSource).OrderByDescending(a => a.GetType().GetProperty(dgvActuators.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvActuators.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    //sort acending

                    dgvActuators.DataSource = ((List<Article>)dgvActuators.DataSource).OrderBy(a => a.GetType().GetProperty(dgvActuators.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvActuators.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }

            }
        }

        private void btnAddToList_Click(object sender, EventArgs e)
        {
            string valveArticleNo = "";
            string actuatorArticleNo = "";
            Article articleV = null;
            // With no valve selected, both article numbers stay empty and DeltaP is not set, but
            // the dialog still opens.
            if (dgvValves.SelectedRows.Count == 1)
            {
                    articleV = (Article)dgvValves.SelectedRows[0].DataBoundItem;
                    valveArticleNo = articleV.ArticleNo;
                // Change-over valves are passed without an actuator, because their actuator grid
                // is shown differently.
                if (((Article)dgvValves.SelectedRows[0].DataBoundItem).CategoryId != (int)ArticleCategory.ChangeOverValve)
                {
                    if (dgvActuators.SelectedRows.Count == 1)
                    {
                        actuatorArticleNo = ((Article)dgvActuators.SelectedRows[0].DataBoundItem).ArticleNo;
                    }
                }
            }
           
            // The unit is passed as the combo text, such as "m³/h", and Kvs is read back from the
            // Kv text box rather than recomputed.
            BrasaNia.Dialogs.AddToShoppingList sh = new Dialogs.AddToShoppingList(valveArticleNo, actuatorArticleNo)
            {
                Flow = tbFlow.Text.StringToDouble(),
                FlowUnit = cbFlowUnit.Text,
                Kvs = tbQualityValue.Text.StringToDouble()
            };
            if (articleV != null)
            {
                sh.DeltaP = articleV.CalculatedDifferencePreasure;
            }
            // Show is modeless with the parent form as owner, so the user can keep working in the
            // tab.
            sh.Show(ParentForm);
        }

        /// <summary>
        /// Changing a unit reinterprets the number already typed. For example, 1 in l/s becomes 3.6
        /// m³/h.
        /// </summary>
        private void cbFlowUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void belvozaPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void languageComboBox1_SelectionChangeCommitted(object sender, EventArgs e)
        {

        }

        private void cbValveTypeFilter_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FilterValveDropDown();
            FilterValves();
        }
        

        #region ShoppingList
        /// <summary>
        /// Forwards to the hosting form. It requires ParentForm to be a Welcome, or the cast
        /// throws.
        /// </summary>
        public ShoppingList CurrentShoppingList
        {
            get
            {
                return ((Welcome) ParentForm).CurrentShoppingList;
            }
            set
            {
                ((Welcome) ParentForm).CurrentShoppingList = value;
            }
        }
        #endregion
    }
}
