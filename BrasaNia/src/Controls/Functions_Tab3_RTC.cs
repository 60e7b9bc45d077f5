/*
 * Lets the user derive a flow from output and temperature difference, derive a Kv from that flow
 * and a pressure drop, and then pick a matching valve from a filtered grid. Edits to FlowOutput or
 * tbFlowTemp run FlowCalculate, which writes tbFlow. That write raises tbFlow's TextChanged, so
 * CalculateQualityValue stores the Kv in filter and runs FilterProducts. FilterProducts pushes the
 * flow into Articles, asks FunctionManager.SelectRTC for matches and binds them to dgvValves.
 * Articles and filter are shared by every step, and filter must be assigned before Load or any
 * handler runs, because nearly every method dereferences it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using VelleVan.Business.Filter;
using VelleVan.Business;
using VelleVan.Business.Calculate;
using VelleVan.Business.Helpers;
using BrasaNia.Dialogs;

namespace BrasaNia.Controls
{
    public partial class Functions_Tab3_RTC : UserControl
    {
        /// <summary>
        /// Article set that FilterProducts updates with the current flow and then filters; it
        /// starts empty, so the grid stays empty until it is filled.
        /// </summary>
        public ArticleList Articles = new ArticleList();

        /// <summary>
        /// Holds the selection criteria shared by every step: the dropdown choices, TempDiff, the
        /// Kv, the pump flag and the function type used by Load.
        /// </summary>
        public VelleVan.Business.Filter.Function filter;

        public Functions_Tab3_RTC()
        {
            InitializeComponent();
            InitializeControls();
        }

        private void InitializeControls()
        {
            // Setting SelectedIndex in code raises SelectedValueChanged, whose handler is empty,
            // but not SelectionChangeCommitted, so no calculation runs here while filter is still
            // unassigned.
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            FlowOutput.Focus();
            // Shows Kvs with one decimal, e.g. 2.46 is displayed as 2.5.
            dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }

        private void CalculateQualityValue()
        {
            QualityValue calcQualityValue = new QualityValue();
            // The combo index is cast straight to the unit enums, so the item order (kPa, bar,
            // mbar and l/s, m³/h, l/min) must match the enum member order. DP is normalised to kPa
            // and flow to m³/h before the Kv is computed.
            calcQualityValue.DP = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)this.cbDpUnit.SelectedIndex);
            calcQualityValue.Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)this.cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);

            // If the Kv comes out infinite or NaN, the box shows "-" and the filter gets 0 instead
            // of an unusable value.
            if (!double.IsInfinity(calcQualityValue.Kv) && !double.IsNaN(calcQualityValue.Kv))
            {
                this.tbQualityValue.Text = calcQualityValue.Kv.ToString();
                this.filter.QualityValue = calcQualityValue.Kv;
            }
            else
            {
                this.tbQualityValue.Text = "-";
                this.filter.QualityValue = 0;
            }

            // Filtering runs before the converted-unit labels are refreshed, using the Kv just
            // stored in filter.
            this.FilterProducts();

            this.lblFlowUnitConverted.Text = Converters.CalculateFlowUnit((FlowUnit)this.cbFlowUnit.SelectedIndex, Converters.StringToDouble(this.tbFlow.Text));
            this.lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)this.cbDpUnit.SelectedIndex, Converters.StringToDouble(this.tbDP.Text));
        }

        private void FlowCalculate()
        {
            Flow calcFlow = new Flow();

            // Flow is only computed when both output and temperature difference have text;
            // otherwise tbFlow is cleared.
            if (FlowOutput.Text.Length > 0 && tbFlowTemp.Text.Length > 0)
            {
                // Uses the water specific heat with argument 0 and a fixed density of 1 for every
                // calculation.
                calcFlow.Cp = VelleVan.Business.Calculate.SpecificHeat.Calculate(VelleVan.Business.SpecificHeat.Water, 0);
                calcFlow.density = 1;
                calcFlow.P = Converters.StringToDouble(FlowOutput.Text);
                calcFlow.t = Converters.StringToDouble(tbFlowTemp.Text);
                // Switches the unit to m³/h before writing Q, so the written value is read back in
                // that unit. The write then raises tbFlow TextChanged, which runs
                // CalculateQualityValue and FilterProducts before the FilterProducts call below
                // runs again.
                this.cbFlowUnit.SelectedIndex = (int)FlowUnit.CubicMeterPerHour;
                this.tbFlow.Text = calcFlow.Q.ToString();
                FilterProducts();
            }
            else
                tbFlow.Text = "";
        }

        private void AddCalculatedFlowToArticle()
        {
            // Converts the displayed flow to m³/h, whatever unit is selected, before storing it on
            // every article.
            double aggregatedFlow = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
            Articles.UpdateFlow(aggregatedFlow);
        }

        private void FilterProducts()
        {
            AddCalculatedFlowToArticle();

            // Empty list used only as the receiver for the Distinct helpers, which work on the
            // passed-in results.
            ArticleList tempArticles = new ArticleList();

            // TempDiff is only overwritten when text is present, so clearing the box leaves the
            // previous value in filter.
            if (tbFlowTemp.Text.Length > 0)
            {
                filter.TempDiff = Converters.StringToInt(tbFlowTemp.Text);
            }

            FunctionManager functionManager = new FunctionManager();

            dgvValves.AutoGenerateColumns = false;

            // Results are ordered by ascending OpeningTemp; header clicks can re-sort them later.
            List<Article> articles = functionManager.SelectRTC(Articles, filter).OrderBy(a => a.OpeningTemp).ToList();
            dgvValves.DataSource = articles;

            // Each dropdown is rebuilt from the current results only while its criterion is unset.
            // A chosen value therefore keeps the list it was picked from, and the other lists
            // narrow to what remains.
            if (filter.ValvePressureClass == 0)
                this.cbFilterValvePressureClass.DataSource = tempArticles.DistinctPressureClass(articles, true);

            if (string.IsNullOrEmpty(filter.ValveMaterial))
                this.cbFilterMaterial.DataSource = tempArticles.DistinctMaterial(articles, true);

            if (filter.ValveDN == 0)
                this.cbFilterValveDN.DataSource = tempArticles.DistinctDN(articles, true);

            if (string.IsNullOrEmpty(filter.ValveConnection))
                this.cbFilterValveConnection.DataSource = tempArticles.DistinctConnection(articles, true);

            if (filter.ValveMediaTempMax == 0)
                this.cbFilterValveTempMax.DataSource = tempArticles.DistinctMediaTempMax(articles, true);

            dgvValves.ClearSelection();
        }

        /// <summary>
        /// Copies each dropdown into filter. An unselected combo or an empty value resets a
        /// criterion to 0 or "". Int32.Parse throws if a numeric list holds non-numeric text.
        /// </summary>
        private void FilterValveDropDown()
        {
            if (cbFilterMaterial.SelectedIndex != -1)
                filter.ValveMaterial = cbFilterMaterial.SelectedValue.ToString();
            else
                filter.ValveMaterial = "";

            if (cbFilterValvePressureClass.SelectedIndex != -1 && cbFilterValvePressureClass.SelectedValue.ToString() != "")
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

            // Index 0 means no preference (null), 1 means true, and any higher index means false.
            if (cbFilterInsulation.SelectedIndex > 0)
                filter.Insulation = cbFilterInsulation.SelectedIndex == 1 ? true : false;
            else
                filter.Insulation = null;
        }

        /// <summary>
        /// The indexes refer to the column order in Columns.AddRange: 8 is Kvs, 9 is Required ΔP
        /// and 10 to 12 are the three residual ΔP columns. Reordering those columns breaks this.
        /// With a pump, the ΔP input and Kv output are hidden as well.
        /// </summary>
        private void ChangePumpType()
        {
            if (filter.IntegratedPump)
            {
                dgvValves.Columns[8].Visible = false;
                dgvValves.Columns[9].Visible = false;
                dgvValves.Columns[10].Visible = true;
                dgvValves.Columns[11].Visible = true;
                dgvValves.Columns[12].Visible = true;
                label18.Visible = false;
                tbDP.Visible = false;
                cbDpUnit.Visible = false;
                label2.Visible = false;
                tbQualityValue.Visible = false;
                languageLabel3.Visible = false;
                lblForceUnitConverted.Visible = false;
            }
            else
            {
                dgvValves.Columns[8].Visible = true;
                dgvValves.Columns[9].Visible = true;
                dgvValves.Columns[10].Visible = false;
                dgvValves.Columns[11].Visible = false;
                dgvValves.Columns[12].Visible = false;
                label18.Visible = true;
                tbDP.Visible = true;
                cbDpUnit.Visible = true;
                label2.Visible = true;
                tbQualityValue.Visible = true;
                languageLabel3.Visible = true;
                lblForceUnitConverted.Visible = true;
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
            CalculateQualityValue();
        }

        /// <summary>
        /// tbFlow is read-only but can still take focus, so leaving it re-runs the filter.
        /// </summary>
        private void tbFlow_Leave(object sender, EventArgs e)
        {
            FilterProducts();
        }

        private void cbFlowUnit_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void FlowOutput_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
        }

        private void FlowTemp_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
        }

        private void Functions_Tab3_RTC_Load(object sender, EventArgs e)
        {
            // Needs filter.functionType to be set before the control loads; the image is looked up
            // by that type's ImageName.
            pbType.Image = (Bitmap)Images_function.ResourceManager.GetObject(this.filter.functionType.ImageName);
            // Sets the initial column visibility and fills the grid for the first time.
            ChangePumpType();
        }

        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Only without a pump: a row is tinted when its Kvs exactly equals
            // filter.QualityValueBest.
            if (!filter.IntegratedPump)
            {
                Article article = (Article)dgvValves.Rows[e.RowIndex].DataBoundItem;

                if (article.Kvs == filter.QualityValueBest)
                {
                    dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                }
            }
        }

        private void tbDP_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Image columns default to NotSortable, so only the bound text columns get here. The
            // first click sorts ascending and each later click flips the glyph and the order.
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    // Sorts by reflection on the column's DataPropertyName, which must therefore
                    // name a property of Article.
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

        private void chkPump_CheckedChanged(object sender, EventArgs e)
        {
            filter.IntegratedPump = chkPump.Checked;
            ChangePumpType();
        }

        private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void cbFlowUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void dgvValves_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string colName = dgvValves.Columns[e.ColumnIndex].Name;
            // RowIndex >= 0 ignores clicks on the header row.
            if ((colName == "pdf" || colName == "view") && e.RowIndex >= 0)
            {
                if (colName == "pdf")
                {
                    OpenDocument open = new OpenDocument();
                    open.type = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                    open.ShowDialog(this);
                }
                else if (colName == "view")
                {
                    ArticleView view = new ArticleView();
                    view.ArticleNo = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo;
                    view.ShowDialog(this);
                }
            }
        }

        private void btnAddToList_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row can be selected; with none selected the click
            // does nothing.
            if (dgvValves.SelectedRows.Count == 1)
            {
                AddToShoppingList form = new AddToShoppingList(((Article)dgvValves.SelectedRows[0].DataBoundItem).ArticleNo);

                // DP and flow are passed as typed, in the selected unit, with the flow unit sent
                // as its display text.
                form.DeltaP = Converters.StringToDouble(tbDP.Text);
                form.Flow = Converters.StringToDouble(tbFlow.Text);
                form.FlowUnit = cbFlowUnit.Text;

                // A pump passes the selected article's three residual ΔP values; without a pump,
                // the Kv text box value is parsed and passed instead.
                if (chkPump.Checked)
                {
                    form.ResidualDeltaP1 = ((Article)dgvValves.SelectedRows[0].DataBoundItem).CalculatedPumpDP1;
                    form.ResidualDeltaP2 = ((Article)dgvValves.SelectedRows[0].DataBoundItem).CalculatedPumpDP2;
                    form.ResidualDeltaP3 = ((Article)dgvValves.SelectedRows[0].DataBoundItem).CalculatedPumpDP3;
                }
                else
                    form.Kvs = Converters.StringToDouble(tbQualityValue.Text);

                // Opened modeless with the parent form as owner, so this control stays usable.
                form.Show(this.ParentForm);
            }
        }
    }
}
