/*
 * Sizes a solid-fuel circuit with an integrated pump and lists the valve articles that match it.
 * Text-change handlers chain the inputs. Nominal power sets FlowOutput, and the two temperatures
 * set tbFlowTemp. A change in either runs FlowCalculate, which fills tbFlow and refilters. The ΔP
 * input and its unit update filter.QualityValue before refiltering, and drop-down choices reach
 * the shared filter through FilterValveDropDown. FilterProducts then queries Articles with the
 * filter and rebinds both the grid and the filter drop-downs.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using VelleVan.Business;
using VelleVan.Business.Calculate;
using VelleVan.Business.Helpers;
using VelleVan.UI.Windows;
using VelleVan.Business.Filter;
using System;

namespace BrasaNia.Controls
{
    public partial class Application_SolidFuel_Pump : BaseControl
    {
        public Application_SolidFuel_Pump()
        {
            // The designer controls must exist before InitializeControls sets their indexes, so
            // this call has to come first.
            InitializeComponent();

            InitializeControls();
        }

        private void InitializeControls()
        {
            // Setting the index raises cbFlowUnit_SelectedValueChanged, so the flow unit label is
            // filled even before any flow exists. Index 0 is the first unit item in each combo.
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            FlowOutputNominal.Focus();
            // The ΔP unit label stays blank until CalculateForceUnits runs on the first ΔP edit or
            // unit change.
            lblForceUnitConverted.Text = "";
        }

        /// <summary>
        /// Calulate Quality values
        /// </summary>
        private void CalculateQualityValue()
        {
            QualityValue _qv = new QualityValue();

            // ΔP is normalised to kPa, and flow to m³/h, before Kv is derived. This makes the Kv
            // independent of the units shown in the combos.
            _qv.DP = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)cbDpUnit.SelectedIndex);
            _qv.Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);

            // Any infinite or NaN Kv is stored as 0 rather than passed into the filter.
            if (!double.IsInfinity(_qv.Kv) && !double.IsNaN(_qv.Kv))
            {
                filter.QualityValue = _qv.Kv;
            }
            else
            {
                filter.QualityValue = 0;
            }

            // The converted ΔP label is refreshed before filtering, so it matches the ΔP the grid
            // was filtered with.
            CalculateForceUnits();

            FilterProducts();
        }

        /// <summary>
        /// Calculate Flow
        /// </summary>
        private void FlowCalculate()
        {
            Flow _flow = new Flow();
            // Flow is only computed when both the power (FlowOutput) and the temperature
            // difference (tbFlowTemp) are present. Otherwise tbFlow is cleared and the grid keeps
            // its last contents.
            if ((FlowOutput.Text.Length > 0) && (tbFlowTemp.Text.Length > 0))
            {
                // The specific heat is that of water at 0, and density is fixed at 1. Only P and t
                // vary with the user's input.
                _flow.Cp = VelleVan.Business.Calculate.SpecificHeat.Calculate(VelleVan.Business.SpecificHeat.Water, 0);
                _flow.density = 1;
                _flow.P = Converters.StringToDouble(FlowOutput.Text);
                _flow.t = Converters.StringToDouble(tbFlowTemp.Text);

                // Writing tbFlow raises tbFlow_TextChanged, which refreshes the flow unit label.
                tbFlow.Text = _flow.Q.ToString();
                // The unit combo is forced to m³/h here, so later readings of tbFlow convert from
                // that unit.
                cbFlowUnit.SelectedIndex = (int)FlowUnit.CubicMeterPerHour;

                FilterProducts();
            }
            else
            {
                tbFlow.Text = "";
            }
        }

        /// <summary>
        /// Method for calculating flow units
        /// </summary>
        private void CalculateFlowUnits()
        {
            // Four spaces separate the unit name from the converted values in the label.
            lblFlowUnitConverted.Text = cbFlowUnit.Text + "    " + Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit.SelectedIndex, Converters.StringToDouble(tbFlow.Text));
        }

        /// <summary>
        /// Method for calculating deltaP units
        /// </summary>
        private void CalculateForceUnits()
        {
            lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)cbDpUnit.SelectedIndex, Converters.StringToDouble(tbDP.Text));
        }

        /// <summary>
        /// Trim flow on articles
        /// </summary>
        private void AddCalculatedFlowToArticle()
        {
            // Every article's flow is recomputed from the flow temperature and the boosted power
            // (FlowOutput), not from tbFlow. This has to happen before filtering so that the grid
            // columns bound to calculated values are current.
            Articles.UpdateFlow(Converters.StringToDouble(tbTempFlow.Text), Converters.StringToDouble(FlowOutput.Text));
        }
		
        /// <summary>
        /// Method for filter valves
        /// </summary>
        private void FilterProducts()
        {
			AddCalculatedFlowToArticle();
			
            ArticleList _al = new ArticleList();

            // An empty return temperature goes through StringToInt, which is where its fallback
            // value comes from.
            filter.TempReturn = Converters.StringToInt(tbTempReturn.Text);
            // The function type is built fresh on every call with fixed arguments. A caller cannot
            // change it.
            filter.functionType = new FunctionType(0, 3, "L", true, false, false, false,false, false,false, false, false,false, false, false, false, false, false,true,false, false, false,"");
            filter.actuatorType = ActuatorType.NoActuator;
            filter.IntegratedPump = true;
            // The same kPa conversion as in CalculateQualityValue, applied here to the valve ΔP
            // limit.
            filter.ValveDPmax = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)cbDpUnit.SelectedIndex);


            FunctionManager fm = new FunctionManager();
            // Columns are declared in the designer and bound by DataPropertyName. Auto-generation
            // would add a column for every Article property.
            dgvValves.AutoGenerateColumns = false;

            //Filter articles with RTC Method
            List<Article> _articles = fm.SelectRTC(Articles, filter).OrderBy(a => (a.OpeningTemp)).ToList();
            
            // The grid is bound to a List<Article>. dgvValves_ColumnHeaderMouseClick casts back to
            // that type, so any other data source type would break sorting.
            dgvValves.DataSource = _articles;

            //Filter dropdown menu
            if (filter.ValvePressureClass == 0)
                cbFilterValvePressureClass.DataSource = _al.DistinctPressureClass(_articles, true);
            // A drop-down is only repopulated while its criterion is unset (0 or empty). A combo
            // the user has chosen from keeps its list and selection. The others shrink to the
            // values present in the current result.
            if (string.IsNullOrEmpty(filter.ValveMaterial))
                cbFilterMaterial.DataSource = _al.DistinctMaterial(_articles, true);
            if (filter.ValveDN == 0)
                cbFilterValveDN.DataSource = _al.DistinctDN(_articles, true);
            if (string.IsNullOrEmpty(filter.ValveConnection))
                cbFilterValveConnection.DataSource = _al.DistinctConnection(_articles, true);
            if (filter.ValveMediaTempMax == 0)
                cbFilterValveTempMax.DataSource = _al.DistinctMediaTempMax(_articles, true);


            // Binding auto-selects the first row. Clearing it means btnAddToList acts only after
            // the user picks a row.
            dgvValves.ClearSelection();
        }

        /// <summary>
        /// Filter the valve drop down boxes
        /// </summary>
        private void FilterValveDropDown()
        {
            //Valve filtering
            if (cbFilterMaterial.SelectedIndex != -1)
                filter.ValveMaterial = cbFilterMaterial.SelectedValue.ToString();
            else
                filter.ValveMaterial = "";
            // An empty selected value means no filter (0). Any other value is parsed with
            // Int32.Parse, which throws on non-numeric text.
            if ((cbFilterValvePressureClass.SelectedIndex != -1) && (cbFilterValvePressureClass.SelectedValue.ToString() != ""))
                filter.ValvePressureClass = Int32.Parse(cbFilterValvePressureClass.SelectedValue.ToString());
            else
                filter.ValvePressureClass = 0;
            if (cbFilterValveDN.SelectedIndex != -1 && cbFilterValveDN.SelectedValue.ToString() != "")
                filter.ValveDN = Int32.Parse(cbFilterValveDN.SelectedValue.ToString());
            else
                filter.ValveDN = 0;
            if (cbFilterValveTempMax.SelectedIndex != -1 && cbFilterValveTempMax.SelectedValue.ToString() != "")
                filter.ValveMediaTempMax = Int32.Parse(cbFilterValveTempMax.SelectedValue.ToString());
            else
                filter.ValveMediaTempMax = 0;
            if (cbFilterValveConnection.SelectedIndex != -1)
                filter.ValveConnection = cbFilterValveConnection.SelectedValue.ToString();
            else
                filter.ValveConnection = "";

			// Index 0 leaves insulation unfiltered (null). Index 1 sets it to true, and any later
			// index sets it to false.
			if (cbFilterInsulation.SelectedIndex > 0)
            {
                filter.Insulation = (cbFilterInsulation.SelectedIndex == 1) ? true : false;
            }
            else
            {
                filter.Insulation = null;
            }
        }

        /// <summary>
        /// Validates if flow temp is higher than return temp
        /// </summary>
        private bool ValidateTemp()
        {
            // Only rejects when both temperatures are filled and flow ≤ return. For example, 60
            // and 60 warn, while 80 and 60 pass. A blank field is not checked.
            if (tbTempFlow.Text.Length > 0 && (tbTempReturn.Text.Length > 0) && (Converters.StringToDouble(tbTempFlow.Text) <= Converters.StringToDouble(tbTempReturn.Text)))
            {
                // The title and message come from the parent Welcome form's language, so this
                // control must be hosted in a Welcome.
                MessageBox.Show(((Welcome)this.ParentForm).CurrentLanguage.GetText(3001), ((Welcome)this.ParentForm).CurrentLanguage.GetText(3000), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        #region EventHandlers

        /// <summary>
        /// Apply valve filter and filter products
        /// </summary>
        private void cbFilterValve_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // The combo values must be in the filter before FilterProducts reads it.
            FilterValveDropDown();
            FilterProducts();
        }
		
        /// <summary>
        /// Flow text
        /// </summary>
        private void tbFlow_TextChanged(object sender, System.EventArgs e)
        {
            CalculateFlowUnits();
        }

        /// <summary>
        /// Filter products on leave
        /// </summary>
        private void tbFlow_Leave(object sender, System.EventArgs e)
        {
            // tbFlow is read-only, so leaving it refilters with the flow FlowCalculate already
            // wrote.
            FilterProducts();
        }

        /// <summary>
        /// Flow unit text
        /// </summary>
        private void cbFlowUnit_SelectedValueChanged(object sender, System.EventArgs e)
        {
            CalculateFlowUnits();
        }

        /// <summary>
        /// Method for calculating flow
        /// </summary>
        private void FlowOutput_TextChanged(object sender, System.EventArgs e)
        {
            // FlowOutput is written by FlowOutputNominal_TextChanged, so a nominal-power edit
            // reaches the flow calculation through this handler.
            FlowCalculate();
        }

        /// <summary>
        /// Method for calculating flow
        /// </summary>
        private void FlowTemp_TextChanged(object sender, System.EventArgs e)
        {
            // tbFlowTemp is written by both temperature handlers, so this runs on every edit of
            // either temperature.
            FlowCalculate();
        }

        private void Application_SolidFuel_Pump_Load(object sender, System.EventArgs e)
        {
            FlowOutputNominal.Focus();
        }


        /// <summary>
        /// Mark products that fit ΔpV value
        /// </summary>
        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Rows are highlighted green only when the filter is not set for an integrated pump
            // and the article's Kvs equals filter.QualityValueBest.
            if (filter.IntegratedPump == false)
                if (((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
                    dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
        }

        private void tbDP_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so each partial ΔP value refilters the grid.
            CalculateQualityValue();
        }

        /// <summary>
        /// Sort integrated pump grid view
        /// </summary>
        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvValves.DataSource == null)
                return;

            // Each click toggles the sort. A column currently ascending becomes descending, and
            // any other state sorts ascending. The value is read by reflection from the property
            // named in the column's DataPropertyName.
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == System.Windows.Forms.SortOrder.Ascending)
                {
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderByDescending(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                }
                else
                {
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderBy(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                }
            }
        }

        private void tbTempReturn_TextChanged(object sender, EventArgs e)
        {
            // The temperature difference is flow minus return. For example, 80 and 60 give "20",
            // which raises FlowTemp_TextChanged and so recomputes flow.
            double _flowTemp = Converters.StringToDouble(tbTempFlow.Text) - Converters.StringToDouble(tbTempReturn.Text);
            tbFlowTemp.Text = _flowTemp.ToString();
        }

        private void tbTempFlow_TextChanged(object sender, EventArgs e)
        {
            double _flowTemp = Converters.StringToDouble(tbTempFlow.Text) - Converters.StringToDouble(tbTempReturn.Text);
            tbFlowTemp.Text = _flowTemp.ToString();
        }

        private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void dgvValves_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the header row (index -1) are ignored. Header clicks are handled by
            // dgvValves_ColumnHeaderMouseClick.
            if (e.RowIndex < 0)
                return;

            // The match is on the lower-cased column name, so only the View and Pdf columns open a
            // dialog.
            switch (dgvValves.Columns[e.ColumnIndex].Name.ToLower())
            {
                case "view":

                    ArticleView _view = new ArticleView();
                    _view.ArticleNo = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo;
                    _view.ShowDialog(this);
                    break;
                case "pdf":

                    OpenDocument _pdf = new OpenDocument();
                    _pdf.type = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                    _pdf.ShowDialog(this);
                    break;
            }

        }

        private void btnAddToList_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so a single selected row is the only case in which the button
            // acts.
            if (dgvValves.SelectedRows.Count == 1)
            {
                BrasaNia.Dialogs.AddToShoppingList _dialog = new BrasaNia.Dialogs.AddToShoppingList(((Article)dgvValves.SelectedRows[0].DataBoundItem).ArticleNo);
                // ΔP is passed as typed, in whatever unit cbDpUnit shows, unlike the kPa value
                // used for filtering.
                _dialog.DeltaP = Converters.StringToDouble(tbDP.Text);
                _dialog.Flow = Converters.StringToDouble(tbFlow.Text);
                _dialog.FlowUnit = cbFlowUnit.Text;
				
				
				// The three residual ΔP values are taken from the selected article, as last
				// computed by FilterProducts.
				_dialog.ResidualDeltaP1 = ((Article)dgvValves.SelectedRows[0].DataBoundItem).CalculatedPumpDP1;
				_dialog.ResidualDeltaP2 = ((Article)dgvValves.SelectedRows[0].DataBoundItem).CalculatedPumpDP2;
				_dialog.ResidualDeltaP3 = ((Article)dgvValves.SelectedRows[0].DataBoundItem).CalculatedPumpDP3;
				
                _dialog.Show(this.ParentForm);
            }
        }

        private void FlowOutputNominal_TextChanged(object sender, EventArgs e)
        {
            double _flowOutput = 0;
			
            // Power is raised by 20% and rounded to a whole number. For example, 8 gives 9.6,
            // shown as "10". Blank input goes through StringToDouble.
            _flowOutput = 1.2 * Converters.StringToDouble(FlowOutputNominal.Text);
			
            FlowOutput.Text = _flowOutput.ToString("F0");
        }

        private void tbTempFlow_Leave(object sender, EventArgs e)
        {
            // Focus returns to the field until the temperatures are valid, so the user cannot tab
            // away from an invalid pair.
            if (!ValidateTemp())
                tbTempFlow.Focus();
        }

        private void tbTempReturn_Leave(object sender, EventArgs e)
        {
            if (!ValidateTemp())
                tbTempReturn.Focus();
        }

        #endregion

    }
}
