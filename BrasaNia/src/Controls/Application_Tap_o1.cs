/*
 * Turns a flow and a differential pressure entered by the user into a Kv value, then uses it with
 * dropdown filters to narrow a valve list and, for the chosen valve, an actuator list. Edits to
 * tbFlow, tbDP or their unit combos run CalculateQualityValue, which stores Kv in the shared
 * filter and calls FilterValves to rebind dgvValves and refill the valve dropdowns. Selecting a
 * valve row raises SelectionChanged, which runs FilterActuators to bind dgvActuators. Articles and
 * filter are shared by every handler, so a caller must fill Articles and assign filter before the
 * user can type or pick anything. btnAddToList hands the chosen article numbers and values to the
 * AddToShoppingList dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using MyCalc = VelleVan.Business.Calculate;
using M = VelleVan.Business;
using D = VelleVan;
using MF = VelleVan.Business.Filter;
using System.Linq;
using BrasaNia.Dialogs;

namespace BrasaNia.Controls
{
    public partial class Application_Tap_o1 : VelleVan.UI.Windows.BaseControl
	{
        /// <summary>
        /// Source catalogue that both grids are filtered from; AddCalculatedFlowToArticle writes
        /// the current flow into it before each valve filtering.
        /// </summary>
        public M.ArticleList Articles = new M.ArticleList();
        /// <summary>
        /// Holds every active criterion; 0, an empty string or null on a field means that criterion
        /// is not applied. It is not created here and must be set from outside before use.
        /// </summary>
        public MF.Function filter;
        public List<M.Article> ArticlesFilterd;

        public Application_Tap_o1()
        {
            InitializeComponent();
            InitializeControls();
        }
        
        private void InitializeControls()
        {
            // Programmatic SelectedIndex changes do not raise SelectionChangeCommitted, so these
            // defaults trigger no calculation while the filter may still be unset.
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            tbFlow.Focus();

            // Display format only: a Kvs of 2.53 shows as 2.5, while sorting and the best-match
            // comparison still use the full value.
            dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }

        public M.ShoppingList CurrentShoppingList
		{
            // Assumes the control is hosted on a Welcome form; any other parent makes the cast
            // throw.
            get { return ((Welcome)ParentForm).CurrentShoppingList; }
            set { ((Welcome)ParentForm).CurrentShoppingList = value; }
		}

        #region Events:Form

        private void btnFlowCalculate_Click(object sender, EventArgs e)
        {
            pnlFlowCalculate.Visible = true;
        }

        private void btnFlowCancel_Click(object sender, EventArgs e)
        {
            pnlFlowCalculate.Visible = false;
            tbFlow.Focus();
        }

        private void btnFlowOK_Click(object sender, EventArgs e)
        {
            // Runs when the user confirms the flow panel; the panel's Visible state is not changed
            // here.
            FlowCalculate();
        }
        #endregion

        #region Methods

        private void FlowCalculate()
        {
            var calc = new M.Calculate.Flow();
        }

        

        private void CalculateQualityValue()
        {
            // The combo indexes are cast directly to ForceUnit and FlowUnit, so the item order in
            // cbDpUnit and cbFlowUnit must match those enums. DP is brought to kPa and flow to
            // m³/h before Kv is computed.
            var calc = new D.Business.Calculate.QualityValue()
            {
                DP = D.Business.Helpers.Converters.ConvertForceToKiloPascal(D.Business.Helpers.Converters.StringToDouble(tbDP.Text), (D.Business.ForceUnit)cbDpUnit.SelectedIndex),
                Q = D.Business.Helpers.Converters.ConvertFlowUnit(D.Business.Helpers.Converters.StringToDouble(tbFlow.Text), (D.Business.FlowUnit)cbFlowUnit.SelectedIndex, D.Business.FlowUnit.CubicMeterPerHour)
            };
            // An infinite or NaN Kv shows "-" and resets filter.QualityValue to 0, which marks the
            // Kv criterion as unset rather than keeping a stale value.
            if (!Double.IsInfinity(calc.Kv) && !Double.IsNaN(calc.Kv))
            {
                tbQualityValue.Text = calc.Kv.ToString();
                filter.QualityValue = calc.Kv;
            }
            else
            {
                tbQualityValue.Text = "-";
                filter.QualityValue = 0;
            }
            // Runs on every keystroke in either textbox, so the valve list follows the input as it
            // is typed.
            FilterValves();
            // The converted labels are refreshed from the raw text after filtering; they do not
            // depend on whether Kv was valid.
            lblFlowUnitConverted.Text = D.Business.Helpers.Converters.CalculateFlowUnit((D.Business.FlowUnit)cbFlowUnit.SelectedIndex, D.Business.Helpers.Converters.StringToDouble(tbFlow.Text));
            lblForceUnitConverted.Text = D.Business.Helpers.Converters.CalculateForceUnit((D.Business.ForceUnit)cbDpUnit.SelectedIndex, D.Business.Helpers.Converters.StringToDouble(tbDP.Text));
        }

		private void AddCalculatedFlowToArticle()
		{
            D.Business.FlowUnit selectedUnit = (D.Business.FlowUnit)cbFlowUnit.SelectedIndex;
            double textboxValue = D.Business.Helpers.Converters.StringToDouble(this.tbFlow.Text);
            // Flow is always normalised to m³/h here, whatever unit the user picked, so the
            // articles receive one consistent unit.
            double flow = D.Business.Helpers.Converters.ConvertFlowUnit(textboxValue, selectedUnit, D.Business.FlowUnit.CubicMeterPerHour);
			this.Articles.UpdateFlow(flow);
		}

		private void FilterValves()
        {
			// Must run before SelectValves so the articles carry the current flow when they are
			// selected and displayed.
			AddCalculatedFlowToArticle();
			// Empty list used only for its Distinct helper methods, which work on the filtered
			// result passed in.
			M.ArticleList all = new M.ArticleList();
			MF.FunctionManager managerFilter = new MF.FunctionManager();
			this.dgvValves.AutoGenerateColumns = false;
			// Ascending Kvs order is what the best-match scrolling below relies on when finding
			// the first matching row.
			var valveListFiltred = managerFilter.SelectValves(this.Articles, this.filter).OrderBy(a => a.Kvs).ToList();
			this.dgvValves.DataSource = valveListFiltred;
			// Each dropdown is refilled only while its criterion is unset, so a value the user
			// already chose keeps its list and selection, while unset ones shrink to the values
			// still present in the result.
			if(this.filter.ValvePressureClass == 0)
            {
				this.cbFilterValvePressureClass.DataSource = all.DistinctPressureClass(valveListFiltred, true);
			}
			if (this.filter.ValveMaterial == null || this.filter.ValveMaterial == "")
            {
				cbFilterMaterial.DataSource = all.DistinctMaterial(valveListFiltred, true);
			}
			if (filter.ValveDN == 0)
            {
				cbFilterValveDN.DataSource = all.DistinctDN(valveListFiltred, true);
			}
			if (this.filter.ValveConnection == null || this.filter.ValveConnection == "")
            {
				cbFilterValveConnection.DataSource = all.DistinctList(valveListFiltred, "Connection1", true);
			}
			if (this.filter.ValveMediaTempMin == 0)
            {
				cbFilterValveTempMin.DataSource = all.DistinctMediaTempMin(valveListFiltred, true);
			}
			if (this.filter.ValveMediaTempMax == 0)
            {
				cbFilterValveTempMax.DataSource = all.DistinctMediaTempMax(valveListFiltred, true);
			}
			this.lblQvBest.Text = filter.QualityValueBest.ToString();
			// FindIndex returns -1 when no valve matches the best Kv. Index 0 is already at the
			// top, so only a positive index scrolls; with a match at row 3, row 3 becomes the
			// first visible row.
			int index = valveListFiltred.FindIndex(a => a.Kvs == filter.QualityValueBest);
			if (index > 0)
			{
				this.dgvValves.FirstDisplayedScrollingRowIndex = index;
			}
            // Binding can leave a row selected; clearing it means no valve is chosen, so the
            // actuator grid stays empty until the user picks a row.
            this.dgvValves.ClearSelection();
		}

        private void FilterActuators()
        {
			// MultiSelect is off, so the count is 0 or 1; with none selected the actuator grid is
			// unbound below.
			if (this.dgvValves.SelectedRows.Count == 1)
            {
				M.ArticleList all = new M.ArticleList();
				M.Article selectedValve = (M.Article)this.dgvValves.SelectedRows[0].DataBoundItem;
				MF.FunctionManager managerFilter = new MF.FunctionManager();
				this.dgvActuators.AutoGenerateColumns = false;
				var actuatorListFiltred = managerFilter.SelectActuators(this.Articles, selectedValve, this.filter);
				this.dgvActuators.DataSource = actuatorListFiltred;
                // Columns 0, 1 and 2 are ArticleNo, Version and HasCable in the designer's order,
                // so reordering those columns changes what is hidden here. Thermostatic valves
                // show only the cable flag and lock the actuator filter panel.
                if (selectedValve.CategoryId == (int)M.ArticleCategory.TapThermostatic)
                {
                    this.dgvActuators.Columns[0].Visible = false;
                    this.dgvActuators.Columns[1].Visible = false;
                    this.dgvActuators.Columns[2].Visible = true;
                    belvozaPanel1.Enabled = false;
                }
                else
                {
                    this.dgvActuators.Columns[0].Visible = true;
                    this.dgvActuators.Columns[1].Visible = true;
                    this.dgvActuators.Columns[2].Visible = false;
                    // For the ActCerabarSe3Tap actuator type the panel is not re-enabled, so it
                    // keeps whatever Enabled state it had before.
                    if(filter.actuatorType != M.ActuatorType.ActCerabarSe3Tap)
                       belvozaPanel1.Enabled = true;
                }


                // As with valves, only dropdowns whose criterion is still unset are rebuilt from
                // the current actuator result.
                if (filter.ActuatorPowerSupply == 0)
                {
					this.cbFilterActuatorVoltage.DataSource = all.DistinctPowerSupply(actuatorListFiltred, true);
				}
				if (filter.ActuatorRunningTime == null || filter.ActuatorRunningTime == "")
                {
					this.cbFilterActuatorRunningTime.DataSource = all.DistinctRunningTimeSec(actuatorListFiltred, true);
				}
				if (filter.ActuatorControlSignal == null || filter.ActuatorControlSignal == "")
                {
					this.cbFilterActuatorControl.DataSource = all.DistinctControlSignal(actuatorListFiltred, true);
				}
                if (filter.ActuatorIPClassification == 0)
                {
                    this.cbFilterActuatorIPrating.DataSource = all.DistinctIpClassification(actuatorListFiltred, true);
                }
                this.dgvActuators.ClearSelection();
            }
			else
			{
				this.dgvActuators.DataSource = null;
            }
		}

		#endregion

		#region Events:Textbox
		private void tbFlow_TextChanged(object sender, EventArgs e)
        {
			CalculateQualityValue();
		}

		private void tbDP_TextChanged(object sender, EventArgs e)
        {
			CalculateQualityValue();
		}
		#endregion

		#region Events:datagridview
		private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
			if (((M.Article)this.dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
            {
				this.dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
			}
		}

		private void dgvValves_SelectionChanged(object sender, EventArgs e)
        {
            FilterActuators();
		}
		#endregion

		#region Events:dropdown
		private void FilterValveDropDown()
        {
            // Material and connection check only the index; an empty selected value becomes an
            // empty string, which also means unset.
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
                // Numeric criteria use int.Parse, so every non-empty value in these lists must be
                // an integer string or this throws.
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
        }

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
            // Index 0 clears the criterion (null), index 1 requires an aux switch (true), and any
            // other index, including -1 when nothing is selected, requires none (false).
            if (cbFilterActuatorAuxSwitch.SelectedIndex != 0)
            {
                filter.ActuatorAuxSwitch = cbFilterActuatorAuxSwitch.SelectedIndex == 1 ? true : false;
            }
            else
            {
                filter.ActuatorAuxSwitch = null;
            }
        }

        private void cbFilterValve_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Shared by all six valve dropdowns: every combo is read back into the filter before
            // refiltering, not just the one that changed.
            FilterValveDropDown();
			FilterValves();
		}

        private void cbFilterActuator_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Shared by all five actuator dropdowns; refiltering uses the valve still selected in
            // dgvValves.
            FilterActuatorDropDown();
			FilterActuators();
		}
        #endregion

        #region Events:Datagridview
        private void cbValveType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 selects rotary valves, index 2 manual valves, and the blank first item or
            // any other index falls back to Automatic.
            if (cbValveType.SelectedIndex == 1)
            {
                filter.valveType = M.ArticleCategory.ValveRotaryAct;
            }
            else if (cbValveType.SelectedIndex == 2)
            {
                filter.valveType = M.ArticleCategory.ValveManual;
            }
            else
            {
                filter.valveType = M.ArticleCategory.Automatic;
            }

            // SelectedIndexChanged also fires on programmatic changes, so setting cbValveType in
            // code refilters the valves too.
            FilterValves();
        }

       private void dgvValves_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
       {
            // Header clicks arrive with RowIndex -1 and are ignored here; sorting is handled by
            // the header handler.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string colName = this.dgvValves.Columns[e.ColumnIndex].Name;
            // Dispatch is by the designer's column Name, so renaming the pdf or view column
            // disables the matching action.
            if (colName == "pdf")
            {
                string pdfPrefix = ((M.Article)this.dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                OpenDocument newForm = new OpenDocument();
                newForm.type = pdfPrefix;
                // Both dialogs are modal and owned by this control, so the grid is blocked until
                // they close.
                newForm.ShowDialog(this);
            }
            else if (colName == "view")
            {
                ArticleView newForm = new ArticleView()
                {
                    ArticleNo = ((M.Article)this.dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo
                };
                newForm.ShowDialog(this);
            }
        }

        private void dgvActuators_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string colName = this.dgvActuators.Columns[e.ColumnIndex].Name;
            // Uses the actuator grid's own column names, pdf2 and view2, which differ from the
            // valve grid's.
            if (colName == "pdf2")
            {
                string pdfPrefix = ((M.Article)this.dgvActuators.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                OpenDocument newForm = new OpenDocument();
                newForm.type = pdfPrefix;
                newForm.ShowDialog(this);
            }
            else if (colName == "view2")
            {
                ArticleView newForm = new ArticleView()
                {
                    ArticleNo = ((M.Article)this.dgvActuators.Rows[e.RowIndex].DataBoundItem).ArticleNo
                };
                newForm.ShowDialog(this);
            }
        }

        private void Functions_Tab3_Valve_Load(object sender, EventArgs e)
        {

        }

        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (this.dgvValves.DataSource == null)
            {
                return;
            }
            // Columns left NotSortable are skipped. Other columns sort by reflection on their
            // DataPropertyName, so that name must match a property of Article.
            if (this.dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                // Clicking toggles: an ascending glyph switches to descending, and None or
                // descending switches to ascending, so the first click on Kvs sorts ascending.
                if (this.dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    // Rebinding to a new sorted List keeps the List<Article> shape that the cast
                    // above needs on the next click.
                    this.dgvValves.DataSource = ((List<M.Article>)this.dgvValves.DataSource).OrderByDescending(a => a.GetType().GetProperty(this.dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    this.dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    this.dgvValves.DataSource = ((List<M.Article>)this.dgvValves.DataSource).OrderBy(a => a.GetType().GetProperty(this.dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    this.dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
            }
        }

        private void dgvActuators_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (this.dgvActuators.DataSource == null)
            {
                return;
            }
            if (this.dgvActuators.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                if (this.dgvActuators.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    // Assumes SelectActuators returned a List<Article>; any other DataSource type
                    // makes this cast throw.
                    this.dgvActuators.DataSource = ((List<M.Article>)this.dgvActuators.DataSource).OrderByDescending(a => a.GetType().GetProperty(this.dgvActuators.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    this.dgvActuators.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    this.dgvActuators.DataSource = ((List<M.Article>)this.dgvActuators.DataSource).OrderBy(a => a.GetType().GetProperty(this.dgvActuators.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    this.dgvActuators.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
            }
        }
        #endregion



        private void btnAddToList_Click(object sender, EventArgs e)
        {
			string valveNo = "";
			string actuatorNo = "";
            BrasaNia.Dialogs.AddToShoppingList newForm;
			M.Article valve = null;
            if (this.dgvValves.SelectedRows.Count == 1)
            {
				valve = (M.Article)this.dgvValves.SelectedRows[0].DataBoundItem;
				valveNo = valve.ArticleNo;
				// Only for valves whose CategoryId is not 8 is the selected actuator's number
				// added; otherwise actuatorNo stays empty.
				if (((M.Article)this.dgvValves.SelectedRows[0].DataBoundItem).CategoryId != 8)
                {
                    if (this.dgvActuators.SelectedRows.Count == 1)
                    {
                        actuatorNo = ((M.Article)this.dgvActuators.SelectedRows[0].DataBoundItem).ArticleNo;
                    }
                }
            }
            newForm = new AddToShoppingList(valveNo, actuatorNo);
			// DeltaP falls back to 0 when no valve is selected. Flow is passed in the unit the
			// user picked, not converted to m³/h.
			double deltaP = valve != null ? valve.CalculatedDifferencePreasure : 0;
			double flow = D.Business.Helpers.Converters.StringToDouble(tbFlow.Text);
			// Kvs is read back from the displayed text, so it carries the same rounding as
			// tbQualityValue's ToString output.
			double kvs = D.Business.Helpers.Converters.StringToDouble(tbQualityValue.Text);
            newForm.DeltaP = deltaP;
	        newForm.Flow = flow;
            newForm.Kvs = kvs;
            // Shown non-modally with the parent form as owner, so the user can keep working in
            // this control while it is open.
            newForm.Show(this.ParentForm);

		}

        private void cbFlowUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Recomputes so that Kv and the converted label follow the newly picked flow unit.
            this.CalculateQualityValue();
        }


        private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Recomputes so that Kv and the converted label follow the newly picked pressure unit.
            this.CalculateQualityValue();
        }

        private void belvozaPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void languageLabel9_Click(object sender, EventArgs e)
        {

        }
    }
}
