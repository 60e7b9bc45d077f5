/*
 * Lists change-over valve articles that match the function held in `filter`, driven by flow and ΔP
 * entered by the user. Editing flow, ΔP or either unit recomputes a Kv value in
 * CalculateQualityValue, stores it on `filter` and calls FilterProducts. FilterProducts writes the
 * flow into `Articles`, asks FunctionManager.SelectChangeOver for matches and refills any filter
 * drop-down that has no choice yet. Committing a drop-down choice first copies the selections into
 * `filter` through FilterValveDropDown and then refilters. `filter` must be assigned before Load
 * and before any input edit, because each of these paths reads it.
 */
using VelleVan.Business;
using VelleVan.Business.Calculate;
using VelleVan.Business.Filter;
using VelleVan.Business.Helpers;
using VelleVan.UI.Windows;
using BrasaNia.Dialogs;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BrasaNia.Controls
{
    public partial class Functions_Tab3_ChangeOver : UserControl
    {
        /// <summary>
        /// Shared filter state read and written by every handler; the owner must set it, or Load
        /// and the input handlers throw on null.
        /// </summary>
        public Function filter;
        /// <summary>
        /// Candidate articles; their flow is overwritten with the current entry before each filter
        /// run.
        /// </summary>
        public ArticleList Articles = new ArticleList();

        public Functions_Tab3_ChangeOver()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses the controls that method creates.
            InitializeControls();
        }

        private void InitializeControls()
        {
            // SelectedIndex is later cast straight to FlowUnit and ForceUnit, so the item order in
            // these combo boxes must match the enum order. Setting it in code raises no
            // SelectionChangeCommitted, so no calculation runs here.
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            tbFlow.Focus();
            // Kvs cells show one decimal, for example 2.54 appears as 2.5.
            this.dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }

        /// <summary>
        /// Converts ΔP to kPa and flow to m³/h and reads Kv from QualityValue. A NaN or infinite Kv
        /// shows "-" and stores 0 on the filter. The filter refresh runs before the converted-unit
        /// labels are updated.
        /// </summary>
        private void CalculateQualityValue()
        {
            QualityValue qualityvalue = new QualityValue();
            qualityvalue.DP = Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), (ForceUnit)cbDpUnit.SelectedIndex);
            qualityvalue.Q = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
            if (!double.IsNaN(qualityvalue.Kv) && !double.IsInfinity(qualityvalue.Kv))
            {
                tbQualityValue.Text = qualityvalue.Kv.ToString();
                filter.QualityValue = qualityvalue.Kv;
            }
            else
            {
                tbQualityValue.Text = "-";
                filter.QualityValue = 0;
            }
            FilterProducts();
            lblFlowUnitConverted.Text = Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit.SelectedIndex, Converters.StringToDouble(tbFlow.Text));
            lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)cbDpUnit.SelectedIndex, Converters.StringToDouble(tbDP.Text));
        }

        /// <summary>
        /// Flow is always stored in m³/h, whatever unit is chosen in the combo box.
        /// </summary>
        private void AddCalculatedFlowToArticle()
        {
            var tempFLow = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
            Articles.UpdateFlow(tempFLow);
        }

        private void FilterProducts()
        {
            // The flow is updated first so that SelectChangeOver sees the current entry.
            AddCalculatedFlowToArticle();
            // Used only as a helper for the Distinct lists below.
            ArticleList articleList = new ArticleList();
            FunctionManager functionManager = new FunctionManager();
            this.dgvValves.AutoGenerateColumns = false;
            // Results are ordered by TempRangeLower, highest first. The grid binds to this
            // List<Article>, which the header-sort and row handlers cast back from DataSource and
            // DataBoundItem.
            List<Article> _filteredArticleList = functionManager.SelectChangeOver(Articles, filter).OrderByDescending(a=> a.TempRangeLower).ToList();
            this.dgvValves.DataSource = _filteredArticleList;
            //filter pressure class
            if (filter.ValvePressureClass == 0)
                cbFilterValvePressureClass.DataSource = articleList.DistinctPressureClass(_filteredArticleList, true); 
            // Like the pressure class list above, each drop-down is refilled only while its filter
            // value is unset (0 or empty). A list that already has a chosen value keeps its items
            // and selection.
            if (filter.ValveDN == 0)
                cbFilterValveDN.DataSource = articleList.DistinctDN(_filteredArticleList, true);
            if (String.IsNullOrEmpty(filter.ValveConnection))
                cbFilterValveConnection.DataSource = articleList.DistinctConnection(_filteredArticleList, true);
            if (filter.ValveMediaTempMax == 0)
                cbFilterValveTempMax.DataSource = articleList.DistinctMediaTempMax(_filteredArticleList, true);
            // Leaves no row selected, so Add to project does nothing until the user picks a row.
            dgvValves.ClearSelection();
        }

        /// <summary>
        /// An empty-string value or no selection maps to 0 or "", which FilterProducts treats as
        /// unset. Any other value is passed to int.Parse, which throws if it is not numeric.
        /// </summary>
        private void FilterValveDropDown()
        {
            if (cbFilterValvePressureClass.SelectedIndex != -1 && cbFilterValvePressureClass.SelectedValue.ToString() != "")
                filter.ValvePressureClass = int.Parse(cbFilterValvePressureClass.SelectedValue.ToString());
            else filter.ValvePressureClass = 0;
            if (cbFilterValveDN.SelectedIndex != -1 && cbFilterValveDN.SelectedValue.ToString() != "")
                filter.ValveDN = int.Parse(cbFilterValveDN.SelectedValue.ToString());
            else filter.ValveDN = 0;
            if (cbFilterValveTempMax.SelectedIndex != -1 && cbFilterValveTempMax.SelectedValue.ToString() != "")
                filter.ValveMediaTempMax = int.Parse(cbFilterValveTempMax.SelectedValue.ToString());
            else filter.ValveMediaTempMax = 0;
            if (cbFilterValveConnection.SelectedIndex != -1)
                filter.ValveConnection = cbFilterValveConnection.SelectedValue.ToString();
            else filter.ValveConnection = "";
        }

        private void cbFilterValve_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The filter must be updated before the products are filtered again.
            FilterValveDropDown();
            FilterProducts();
        }

        private void tbFlow_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void tbFlow_Leave(object sender, EventArgs e)
        {
            // Refilters without recomputing Kv.
            FilterProducts();
        }

        private void cbFlowUnit_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void Functions_Tab3_ChangeOver_Load(object sender, EventArgs e)
        {
            // ResourceManager.GetObject returns null for an unknown name, which leaves the picture
            // empty.
            pbType.Image = (Image)Images_function.ResourceManager.GetObject(filter.functionType.ImageName);
            FilterProducts();
        }

        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Highlights rows whose Kvs exactly equals filter.QualityValueBest; this is an exact
            // double comparison.
            if (((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
            {
                dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
            }
        }

        private void tbDP_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Toggles the sort order: a column shown as ascending becomes descending, and any
            // other state (including the first click) sorts ascending. The key is read by
            // reflection through the column's DataPropertyName, and the grid is rebound to a new
            // sorted list.
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    // We sort descending by the column that was clicked.
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderByDescending(a =>
                        a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    // We sort ascending by the column that was clicked.
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderBy(a =>
                        a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
            }
        }

        private void cbFlowUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void dgvValves_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1.
            if (e.RowIndex < 0)
                return;

            string colName = dgvValves.Columns[e.ColumnIndex].Name;
            // Dispatch is by column name: "pdf" opens the document dialog for the row's PdfPrefix,
            // and "view" opens the article view. Both dialogs are modal.
            if (colName == "pdf")
                new OpenDocument()
                {
                    type = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix
                }.ShowDialog(this);
            else if (colName == "view")
                new ArticleView()
                {
                    ArticleNo = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo
                }.ShowDialog(this);
        }

        private void btnAddToList_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. Kvs is parsed back from the displayed text, while ΔP
            // and flow are passed in the units entered, with the flow unit's text. The dialog is
            // modeless and owned by the parent form.
            if (this.dgvValves.SelectedRows.Count == 1)
            {
                new BrasaNia.Dialogs.AddToShoppingList(((Article)this.dgvValves.SelectedRows[0].DataBoundItem).ArticleNo, "")
                {
                    Kvs = Converters.StringToDouble(this.tbQualityValue.Text),
                    DeltaP = Converters.StringToDouble(this.tbDP.Text),
                    Flow = Converters.StringToDouble(this.tbFlow.Text),
                    FlowUnit = this.cbFlowUnit.Text
                }.Show(this.ParentForm);
            }
        }
    }
}
