/*
 * Sizes valves and actuators for a radiator heating circuit. Flow and return temperatures give Δt;
 * Δt and heat output give a flow in m³/h; flow and ΔP give a Kv value. The Kv value and the filter
 * combo boxes narrow the valve list through FunctionManager.SelectValves. Every recalculation ends
 * in FilterProducts, which writes the current flow into this.Articles, rebinds dgvValves and
 * refills any valve filter that is still unset. Selecting one valve drives FilterActuators, which
 * fills dgvActuators the same way. The shared this.filter object carries every choice between
 * these steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelleVan.Business;
using VelleVan.Business.Helpers;
using VelleVan.UI.Windows;

namespace BrasaNia.Controls
{
	public partial class Application_Radiator : BaseControl
	{
		public Application_Radiator()
		{
			// InitializeComponent must run first because InitializeControls uses the controls it
			// creates.
			InitializeComponent();
			InitializeControls();
			
		}

		private void InitializeControls()
		{
            // Index 0 selects the first item of each list: l/s for flow and kPa for ΔP.
            this.cbFlowUnit.SelectedIndex = 0;
            this.cbDpUnit.SelectedIndex = 0;
            this.tbTempFlow.Focus();
            // Kvs values show with one decimal, for example 2.53 as "2.5"; the bound value stays
            // unchanged.
            this.dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }

        
        
        
        private void CalculateQualityValue()
        {
            VelleVan.Business.Calculate.QualityValue oQualityValue = new VelleVan.Business.Calculate.QualityValue();
            // Each unit combo's SelectedIndex is cast straight to ForceUnit or FlowUnit, so the
            // order of the combo items must match the enum values. ΔP is converted to kPa and flow
            // to m³/h before the Kv calculation reads them.
            oQualityValue.DP = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)this.cbDpUnit.SelectedIndex);
            oQualityValue.Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)this.cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);

            // Zero or missing input can make Kv infinite or NaN, for example a ΔP of 0. In that
            // case the box shows "-" and filter.QualityValue is set to 0 instead of a bad number.
            if (!double.IsInfinity(oQualityValue.Kv) && !double.IsNaN(oQualityValue.Kv))
            {
                tbQualityValue.Text = oQualityValue.Kv.ToString();
                this.filter.QualityValue = oQualityValue.Kv;
            }
            else
            {
                tbQualityValue.Text = "-";
                this.filter.QualityValue = 0;
            }

            // Every Kv change refilters the valve list, so typing in tbDP or a new flow updates
            // the grid at once.
            this.FilterProducts();
        }


        
        
        
		private void FlowCalculate()
		{
			VelleVan.Business.Calculate.Flow Flow = new VelleVan.Business.Calculate.Flow();

			// Both heat output and Δt must be present; if either is empty, tbFlow is cleared,
			// which in turn resets Kv.
			if (FlowOutput.Text.Length > 0 && tbFlowTemp.Text.Length > 0)
			{
				// The fluid is taken as water: specific heat comes from SpecificHeat.Water at 0,
				// and density is fixed at 1.
				Flow.Cp = VelleVan.Business.Calculate.SpecificHeat.Calculate(VelleVan.Business.SpecificHeat.Water, 0);
				Flow.density = 1;
				Flow.P = Converters.StringToDouble(this.FlowOutput.Text);
				// tbFlowTemp holds the difference between flow and return temperatures, which the
				// temperature handlers fill in.
				Flow.t = Converters.StringToDouble(this.tbFlowTemp.Text);
				// The unit must be switched to m³/h before tbFlow changes. Writing tbFlow fires
				// tbFlow_TextChanged, and its Kv step reads cbFlowUnit to decide how to read Q.
				this.cbFlowUnit.SelectedIndex = (int)FlowUnit.CubicMeterPerHour;
				tbFlow.Text = Flow.Q.ToString();
			}
			else
			{
				tbFlow.Text = "";
			}

			this.FilterProducts();
		}

        
        
        
		private void CalculateFlowUnits()
		{
			// The label shows the selected unit name, four spaces, then the text that
			// Converters.CalculateFlowUnit returns for that unit and value.
			lblFlowUnitConverted.Text = this.cbFlowUnit.Text + "    " + Converters.CalculateFlowUnit((FlowUnit)this.cbFlowUnit.SelectedIndex, Converters.StringToDouble(tbFlow.Text));
		}

        
        
        
		private void CalculateForceUnits()
		{
			lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)this.cbDpUnit.SelectedIndex, Converters.StringToDouble(tbDP.Text));
		}

        
        
        
		private void AddCalculatedFlowToArticle()
		{
            // The flow is always normalised to m³/h before it is stored on the articles, whatever
            // unit the combo shows.
            double Flow = VelleVan.Business.Helpers.Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)this.cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
			this.Articles.UpdateFlow(Flow);
		}

        
        
        
		private void FilterProducts()
		{
			// Runs first so SelectValves below works on articles that carry the current flow.
			this.AddCalculatedFlowToArticle();

			VelleVan.Business.ArticleList ArticleList = new VelleVan.Business.ArticleList();
			List<VelleVan.Business.Article> Artikellista = null;

			List<VelleVan.Business.Filter.FunctionType> functionTypes = new VelleVan.Business.Filter.FunctionTypeManager().Load();

            // Single throws if FunctionTypeManager.Load returns no function type with this id, or
            // more than one.
            this.filter.functionType = functionTypes.Single(ft => ft.Id == (int)VelleVan.Business.Filter.FunctionTypes.No1);
            this.filter.actuatorType = VelleVan.Business.ActuatorType.RegulatingElectic;

			VelleVan.Business.Filter.FunctionManager functionManager = new VelleVan.Business.Filter.FunctionManager();

			this.dgvValves.AutoGenerateColumns = false;
			// Results are sorted by ascending Kvs, which the scroll lookup below relies on to find
			// the best match's row.
			Artikellista = functionManager.SelectValves(this.Articles, this.filter).OrderBy(a => a.Kvs).ToList();
			this.dgvValves.DataSource = Artikellista;

			// Each valve filter that is still unset (0 or empty) gets its list rebuilt from the
			// current results. A filter the user has already chosen keeps its list, so the choice
			// is not lost when the DataSource changes.
			if (this.filter.ValvePressureClass == 0)
			{
				cbFilterValvePressureClass.DataSource = ArticleList.DistinctPressureClass(Artikellista, true);
			}

            if (string.IsNullOrEmpty(this.filter.ValveMaterial))
			{
				cbFilterMaterial.DataSource = ArticleList.DistinctMaterial(Artikellista, true);
			}

			if (this.filter.ValveDN == 0)
			{
				cbFilterValveDN.DataSource = ArticleList.DistinctDN(Artikellista, true);
			}

            if (string.IsNullOrEmpty(this.filter.ValveConnection))            
			{
				cbFilterValveConnection.DataSource = ArticleList.DistinctConnection(Artikellista, true);
			}

			if (this.filter.ValveMediaTempMax == 0)
			{
				cbFilterValveTempMax.DataSource = ArticleList.DistinctMediaTempMax(Artikellista, true);
			}

			// Index 0 is already at the top and -1 means no valve has Kvs equal to
			// QualityValueBest, so the grid only scrolls for a match lower down.
			int scrollIndex = Artikellista.FindIndex(a => a.Kvs == this.filter.QualityValueBest);
			if (scrollIndex > 0)
			{
				dgvValves.FirstDisplayedScrollingRowIndex = scrollIndex;
			}

			// Leaves no valve selected. With no single selected row, FilterActuators empties the
			// actuator grid until the user picks a valve.
			this.dgvValves.ClearSelection();
		}

        
        
        
		private void FilterValveDropDown()
		{
            // Material and connection only check for a selection. An empty selected value becomes
            // "", which FilterProducts also treats as unset.
            if (this.cbFilterMaterial.SelectedIndex != -1)
			{
                this.filter.ValveMaterial = cbFilterMaterial.SelectedValue.ToString();
			}
			else
			{
                this.filter.ValveMaterial = "";
			}

			// An unselected or empty numeric filter becomes 0, meaning no restriction. Any other
			// value goes through int.Parse, which throws if the text is not a whole number.
			if (cbFilterValvePressureClass.SelectedIndex != -1 && cbFilterValvePressureClass.SelectedValue.ToString() != "")
			{
                this.filter.ValvePressureClass = int.Parse(cbFilterValvePressureClass.SelectedValue.ToString());
			}
			else
			{
                this.filter.ValvePressureClass = 0;
			}

			if (cbFilterValveDN.SelectedIndex != -1 && cbFilterValveDN.SelectedValue.ToString() != "")
			{
                this.filter.ValveDN = int.Parse(cbFilterValveDN.SelectedValue.ToString());
			}
			else
			{
                this.filter.ValveDN = 0;
			}

			if (cbFilterValveTempMax.SelectedIndex != -1 && cbFilterValveTempMax.SelectedValue.ToString() != "")
			{
                this.filter.ValveMediaTempMax = int.Parse(cbFilterValveTempMax.SelectedValue.ToString());
			}
			else
			{
                this.filter.ValveMediaTempMax = 0;
			}

            if (this.cbFilterValveConnection.SelectedIndex != -1)
			{
                this.filter.ValveConnection = cbFilterValveConnection.SelectedValue.ToString();
			}
			else
			{
                this.filter.ValveConnection = "";
			}

            // This screen never restricts by insulation.
            this.filter.Insulation = null;
		}

        
        
        
		private void FilterActuators()
		{
			// dgvValves has MultiSelect off, so this runs only when one valve is selected.
			// Otherwise the actuator grid is cleared.
			if (dgvValves.SelectedRows.Count == 1)
			{
				VelleVan.Business.ArticleList ArticleList = new VelleVan.Business.ArticleList();
				VelleVan.Business.Article Valve = (VelleVan.Business.Article)dgvValves.SelectedRows[0].DataBoundItem;
				VelleVan.Business.Filter.FunctionManager functionManager = new VelleVan.Business.Filter.FunctionManager();
				

				this.dgvActuators.AutoGenerateColumns = false;
				// Actuators are chosen for the selected valve and the current actuator fields of
				// the shared filter.
				List<VelleVan.Business.Article> Artikellista = functionManager.SelectActuators(this.Articles, Valve, this.filter);
				this.dgvActuators.DataSource = Artikellista;

				// Same rule as for the valves: only actuator filters that are still unset get
				// their lists rebuilt from the new results.
				if (this.filter.ActuatorPowerSupply == 0)
				{
					this.cbFilterActuatorVoltage.DataSource = ArticleList.DistinctPowerSupply(Artikellista, true);
				}

                if (string.IsNullOrEmpty(this.filter.ActuatorRunningTime))
				{
					this.cbFilterActuatorRunningTime.DataSource = ArticleList.DistinctRunningTimeSec(Artikellista, true);
				}

                if (string.IsNullOrEmpty(this.filter.ActuatorControlSignal))
				{
					this.cbFilterActuatorControl.DataSource = ArticleList.DistinctControlSignal(Artikellista, true);
				}

                if (this.filter.ActuatorIPClassification == 0)
				{
					this.cbFilterActuatorIPrating.DataSource = ArticleList.DistinctIpClassification(Artikellista, true);
				}

				this.dgvActuators.ClearSelection();
			}
			else
			{
				this.dgvActuators.DataSource = null;
			}			
		}

        
        
        
		private void FilterActuatorDropDown()
		{
			if (cbFilterActuatorVoltage.SelectedIndex != -1 && cbFilterActuatorVoltage.SelectedValue.ToString() != "")
			{
                this.filter.ActuatorPowerSupply = int.Parse(cbFilterActuatorVoltage.SelectedValue.ToString());
			}
			else
			{
                this.filter.ActuatorPowerSupply = 0;
			}

			if (cbFilterActuatorRunningTime.SelectedIndex != -1)
			{
                this.filter.ActuatorRunningTime = cbFilterActuatorRunningTime.SelectedValue.ToString();
			}
			else
			{
                this.filter.ActuatorRunningTime = "";
			}

			if (cbFilterActuatorControl.SelectedIndex != -1)
			{
                this.filter.ActuatorControlSignal = cbFilterActuatorControl.SelectedValue.ToString();
			}
			else
			{
                this.filter.ActuatorControlSignal = "";
			}

			if (cbFilterActuatorIPrating.SelectedIndex != -1 && cbFilterActuatorIPrating.SelectedValue.ToString() != "")
			{
                this.filter.ActuatorIPClassification = int.Parse(cbFilterActuatorIPrating.SelectedValue.ToString());
			}
			else
			{
                this.filter.ActuatorIPClassification = 0;
			}

            // Index 0 means no restriction and sets null. Index 1 gives true, and any other index
            // gives false.
            if (this.cbFilterActuatorAuxSwitch.SelectedIndex != 0)
			{
                this.filter.ActuatorAuxSwitch = this.cbFilterActuatorAuxSwitch.SelectedIndex == 1 ? true : false;
			}
			else
			{
                this.filter.ActuatorAuxSwitch = null;
			}
		}

        
        
        
		private void cbFilterActuator_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// The filter fields must be read from the combos before FilterActuators uses them.
			this.FilterActuatorDropDown();
			this.FilterActuators();
		}

        
        
        
		private void cbFilterValve_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// The combo values are copied into this.filter first, then the valve grid is rebuilt
			// from them.
			this.FilterValveDropDown();
			this.FilterProducts();
		}

        
        
        
		private void tbFlow_TextChanged(object sender, EventArgs e)
		{
			// tbFlow is read-only and filled by FlowCalculate. Each new value updates the unit
			// label and recalculates Kv, which also refilters.
			this.CalculateFlowUnits();
			this.CalculateQualityValue();
		}

        
        
        
		private void tbFlow_Leave(object sender, EventArgs e)
		{
			this.FilterProducts();
		}

        
        
        
		private void cbFlowUnit_SelectedValueChanged(object sender, EventArgs e)
		{
			// Only the label is refreshed here. Kv is not recalculated on a unit change alone.
			this.CalculateFlowUnits();
		}

        
        
        
		private void FlowOutput_TextChanged(object sender, EventArgs e)
		{
			this.FlowCalculate();
		}

        
        
        
		private void FlowTemp_TextChanged(object sender, EventArgs e)
		{
			this.FlowCalculate();
		}

        
        
        
		private void Application_Radiator_Load(object sender, EventArgs e)
		{
			// Fills the valve grid and filter lists once, before the user has entered any values.
			FilterProducts();
            tbTempFlow.Focus();
		}

        
        
        
		private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
            // With no integrated pump, rows whose Kvs equals filter.QualityValueBest get a light
            // green background.
            if (!this.filter.IntegratedPump)
            {
                if (((VelleVan.Business.Article)dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
                {
                    dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                }
            }
		}

        
        
        
		private void tbDP_TextChanged(object sender, EventArgs e)
		{
			this.CalculateForceUnits();
			this.CalculateQualityValue();
		}

        
        
        
        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Image columns default to NotSortable, so only data columns reach the reflection
            // lookup, which needs a non-empty DataPropertyName.
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                // The sort switches between ascending and descending. A column with no glyph, or
                // one sorted descending, is sorted ascending next. The grid's own sorting cannot
                // work on a List, so the list is re-sorted and bound again.
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    // The value is read by reflection using the column's DataPropertyName, so that
                    // name must match a public property of Article.
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderByDescending(
                        a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderBy(
                        a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
            }
        }

        
        
        
        private void tbTempReturn_TextChanged(object sender, EventArgs e)
        {
            double dTempFlow = Converters.StringToDouble(this.tbTempFlow.Text);
            double dTempReturn = Converters.StringToDouble(this.tbTempReturn.Text);

            // Δt is flow temperature minus return temperature. For example, 70 and 50 give 20,
            // which is written to tbFlowTemp and starts FlowCalculate.
            double dTemp = dTempFlow - dTempReturn;

            this.tbFlowTemp.Text = dTemp.ToString();
        }

        
        
        
        private void tbTempFlow_TextChanged(object sender, EventArgs e)
        {
            double dTempFlow = Converters.StringToDouble(this.tbTempFlow.Text);
            double dTempReturn = Converters.StringToDouble(this.tbTempReturn.Text);

            double dTemp = dTempFlow - dTempReturn;

            this.tbFlowTemp.Text = dTemp.ToString();
        }

        
        
        
		private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// SelectionChangeCommitted fires only on a user choice. Changes made in code, as in
			// btnDpOK_Click, reach Kv through tbDP_TextChanged instead.
			this.CalculateQualityValue();
		}

        
        
        
        private void btnDpCalculate_Click(object sender, EventArgs e)
        {
            // The panel overlays the form until OK or Cancel hides it.
            pnlDpCalculate.Visible = true;
            tbDpPump.Focus();
        }

        
        
        
        private void btnDpOK_Click(object sender, EventArgs e)
        {
            // The unit is set to kPa before tbDP changes, because tbDP_TextChanged converts using
            // the selected unit.
            this.cbDpUnit.SelectedIndex = (int)ForceUnit.kPascal;
            // Available ΔP is pump ΔP minus system ΔP. For example, 40 − 15 gives "25.00" kPa. Any
            // non-zero result is accepted, including a negative one.
            double dDp = Converters.StringToDouble(this.tbDpPump.Text) - Converters.StringToDouble(this.tbDpSystem.Text);

            if (dDp != 0)
            {
                this.tbDP.Text = dDp.ToString("F2");
                this.cbDpUnit.SelectedIndex = (int)ForceUnit.kPascal;
                // A calculated ΔP locks both the text box and its unit so they stay consistent. A
                // zero result unlocks them and clears the field for manual entry.
                this.tbDP.Enabled = false;
                this.cbDpUnit.Enabled = false;
            }
            else
            {
                this.tbDP.Enabled = true;
                this.cbDpUnit.Enabled = true;
                this.tbDP.Text = "";
                this.tbDP.Focus();
            }

            pnlDpCalculate.Visible = false;
        }

        
        
        
        private void btnDpCancel_Click(object sender, EventArgs e)
        {
            pnlDpCalculate.Visible = false;
            tbDP.Focus();
        }

        
        
        
		private void dgvValves_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Header clicks have RowIndex −1 and are ignored here. Sorting is handled by
			// dgvValves_ColumnHeaderMouseClick.
			if (e.RowIndex < 0 || e.ColumnIndex < 0)
			{
				return;
			}

			// The designer names the image columns "View" and "Pdf", so the lowercased names match
			// the cases below. Clicks on other columns do nothing.
			string pColumn = dgvValves.Columns[e.ColumnIndex].Name.ToLower();

			switch (pColumn)
			{
				case "view":
					ArticleView frmArticleView = new ArticleView();
									
					frmArticleView.ArticleNo = ((VelleVan.Business.Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo;
					frmArticleView.ShowDialog(this);
					break;
				case "pdf":
					OpenDocument frmDocument = new OpenDocument();
					// The document dialog receives the article's PdfPrefix, not its article
					// number.
					frmDocument.type = ((VelleVan.Business.Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
					frmDocument.ShowDialog(this);
					break;
			}
		}

        
        
        
        private void dgvActuators_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The actuator grid's image columns are named view2 and pdf2, which keeps them apart
            // from the valve grid's columns.
            string pColumn = dgvActuators.Columns[e.ColumnIndex].Name.ToLower();

            switch (pColumn)
            {
                case "view2":
                    ArticleView frmArticleView = new ArticleView();

                    frmArticleView.ArticleNo = ((VelleVan.Business.Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).ArticleNo;
                    frmArticleView.ShowDialog(this);
                    break;
                case "pdf2":
                    OpenDocument frmDocument = new OpenDocument();
                    frmDocument.type = ((VelleVan.Business.Article)dgvActuators.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                    frmDocument.ShowDialog(this);
                    break;
            }
        }

        
        
        
		private void dgvValves_SelectionChanged(object sender, EventArgs e)
		{
            // Any change in valve selection, including clearing it, rebuilds or empties the
            // actuator list.
            this.FilterActuators();
		}

        
        
        
        private void btnAddToList_Click(object sender, EventArgs e)
        {
            string ValveArticleNo = "";
            string ActuatorArticleNo = "";

            if (this.dgvValves.SelectedRows.Count == 1)
            {
                ValveArticleNo = ((VelleVan.Business.Article)dgvValves.SelectedRows[0].DataBoundItem).ArticleNo;
                // A change-over valve is passed without an actuator, even if one is selected.
                if (((VelleVan.Business.Article)dgvValves.SelectedRows[0].DataBoundItem).CategoryId != (int)VelleVan.Business.ArticleCategory.ChangeOverValve)
                {
                    if (this.dgvActuators.SelectedRows.Count == 1)
                    {
                        ActuatorArticleNo = ((VelleVan.Business.Article)dgvActuators.SelectedRows[0].DataBoundItem).ArticleNo;
                    }
                }
            }

            // Empty strings are passed when nothing is selected. The dialog opens even with no
            // valve.
            BrasaNia.Dialogs.AddToShoppingList frmAddToShoppingList = new BrasaNia.Dialogs.AddToShoppingList(ValveArticleNo, ActuatorArticleNo);
            frmAddToShoppingList.DeltaP = Converters.StringToDouble(this.tbDP.Text);
            frmAddToShoppingList.Flow = Converters.StringToDouble(this.tbFlow.Text);
            // The Kv text box may show "-", so this value depends on how StringToDouble handles
            // that text.
            frmAddToShoppingList.Kvs = Converters.StringToDouble(this.tbQualityValue.Text);
            // The unit name is passed as text, so Flow keeps whatever unit the combo showed, m³/h
            // after FlowCalculate.
            frmAddToShoppingList.FlowUnit = this.cbFlowUnit.Text;


            // Opens without blocking, owned by the hosting form.
            frmAddToShoppingList.Show(base.ParentForm);
        }

        
        
        
        private void cbDpUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalculateForceUnits();
        }

        
        
        
        private bool ValidateTemp()
        {
            // The check runs only when both temperatures are filled in, and fails when flow is not
            // above return. For example, 50 and 50 fail.
            if (
                (tbTempFlow.Text.Length > 0 && tbTempReturn.Text.Length > 0) &&
                (
                        (VelleVan.Business.Helpers.Converters.StringToDouble(this.tbTempFlow.Text) <= VelleVan.Business.Helpers.Converters.StringToDouble(this.tbTempReturn.Text))
                )
               )
            {
                // The cast requires the hosting form to be Welcome, which supplies the localised
                // message and caption.
                Welcome frmwelcome = (Welcome)base.ParentForm;

                MessageBox.Show(
                    frmwelcome.CurrentLanguage.GetText(3001),
                    frmwelcome.CurrentLanguage.GetText(3000),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);

                return false;
            }

            return true;
        }

        
        
        
        private void tbTempFlow_Leave(object sender, EventArgs e)
        {
            if (!this.ValidateTemp())
            {
                // Focus goes back to the field just left, so the user must correct the
                // temperatures before moving on.
                tbTempFlow.Focus();
            }
        }

        
        
        
        private void tbTempReturn_Leave(object sender, EventArgs e)
        {
            if (!this.ValidateTemp())
            {
                tbTempReturn.Focus();
            }
        }
	}
}
