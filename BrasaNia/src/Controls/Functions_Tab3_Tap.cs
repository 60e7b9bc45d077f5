/*
 * Sizes a tap valve from user input and lists the matching articles. Typing a flow or pressure
 * drop runs CalculateQualityValue. It converts both values to m³/h and kPa, gets Kv from
 * QualityValue, stores it in the shared filter and then calls FilterProducts. FilterProducts runs
 * the tap selection over Articles and refills the grid and the unset dropdowns. A committed
 * dropdown change first goes through FilterValveDropDown, which copies the selections into filter,
 * and then refilters. The pop-up panel estimates the flow from counts of fixtures, and grid and
 * button clicks open the document, article and shopping-list dialogs.
 */
#region using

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
using System.Reflection;
using System.ComponentModel;
#endregion

namespace BrasaNia.Controls
{
    public partial class Functions_Tab3_Tap : UserControl
    {
        /// <summary>
        /// Shared selection criteria, written by the calculation and dropdown handlers and read by
        /// SelectTap and the row painter. The owner must assign it before Load or any text change,
        /// because every path here reads it.
        /// </summary>
        public Function filter;
        /// <summary>
        /// Candidate articles; their flow is updated to the current value before each selection.
        /// </summary>
        public ArticleList Articles = new ArticleList();

        public Functions_Tab3_Tap()
        {
            InitializeComponent();
            InitializeControls();

        }

        #region Initialize Controls

        /// <summary>
        /// Selects index 0 in both unit boxes, which is l/s and kPa from the designer items.
        /// Elsewhere the selected index is cast directly to FlowUnit and ForceUnit, so the item
        /// order must match those enums.
        /// </summary>
        private void InitializeControls()
        {
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            tbFlow.Focus();

            // DataItem values 0, 1 and 2 are mapped in FilterValveDropDown to null, true and
            // false. The blank entry therefore means no restriction.
            cbFilterValveSurfacePlating.Items.Add(new DataItem(0, ""));
            cbFilterValveSurfacePlating.Items.Add(new DataItem(1, "Yes"));
            cbFilterValveSurfacePlating.Items.Add(new DataItem(2, "No"));

            cbFilterValveApplication.Items.Add(new DataItem(0, ""));
            cbFilterValveApplication.Items.Add(new DataItem(1, "Point of use"));
            cbFilterValveApplication.Items.Add(new DataItem(2, "In line"));

            dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }


        #endregion

        #region Calculations

        /// <summary>
        /// Both inputs go through StringToDouble, so the Kv always reflects the text currently in
        /// both boxes, whichever of them changed.
        /// </summary>
        private void CalculateQualityValue()
        {
            var dP = Converters.StringToDouble(tbDP.Text);
            var Flow = Converters.StringToDouble(tbFlow.Text);

            //Calculate Kv
            QualityValue Value = new QualityValue();

            Value.DP = Converters.ConvertForceToKiloPascal(dP, (ForceUnit)cbDpUnit.SelectedIndex);
            Value.Q = Converters.ConvertFlowUnit(Flow, (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
            // An infinite or NaN Kv shows "-" and stores 0 in filter instead of passing an
            // unusable value to the selection.
            if (!double.IsInfinity(Value.Kv) && !double.IsNaN(Value.Kv))
            {
                tbQualityValue.Text = Value.Kv.ToString();
                filter.QualityValue = Value.Kv;
            }
            else
            {
                tbQualityValue.Text = "-";
                filter.QualityValue = 0.0;
            }

            FilterProducts();

            // These labels are built from the raw text and the selected unit, not from the
            // converted values above.
            lblFlowUnitConverted.Text = Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit.SelectedIndex, Converters.StringToDouble(tbFlow.Text));
            lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)cbDpUnit.SelectedIndex, Converters.StringToDouble(tbDP.Text));
        }

        /// <summary>
        /// Weights per fixture in l/s are 0.3 per bath, 0.1 per tap, 0.2 per shower and 0.4 per
        /// shower head. For example, 2 baths, 3 taps and 1 shower give 0.6 + 0.3 + 0.2 = 1.1 l/s.
        /// </summary>
        private void FlowCalculate()
        {
            double flow = 0;

            if (rbType1.Checked)
            {
                flow += tbFlowBaths.Text.Length > 0 ? Converters.StringToDouble(tbFlowBaths.Text) * 0.3 : 0;
                flow += tbFlowTaps.Text.Length > 0 ? Converters.StringToDouble(tbFlowTaps.Text) * 0.1 : 0;
                flow += tbFlowShowers.Text.Length > 0 ? Converters.StringToDouble(tbFlowShowers.Text) * 0.2 : 0;
            }
            else if (rbType2.Checked)
            {
                flow += tbFlowShowerHeads.Text.Length > 0 ? Converters.StringToDouble(tbFlowShowerHeads.Text) * 0.4 : 0;
            }

            if (!double.IsNaN(flow) && flow != 0)
            {
                tbFlow.ReadOnly = true;
                cbFlowUnit.Enabled = false;
                // The unit is set before the text so that the recalculation fired by
                // tbFlow_TextChanged reads l/s. Setting SelectedIndex in code does not raise
                // SelectionChangeCommitted.
                cbFlowUnit.SelectedIndex = (int)FlowUnit.LitrePerSecond;

                // "0.##" keeps at most two decimals, so 1.1 becomes "1.1". Assigning the text
                // triggers CalculateQualityValue.
                tbFlow.Text = flow.ToString("0.##");
                tbDP.Focus();
            }
            else
            {
                // A zero or NaN estimate unlocks manual entry and clears the flow, which also
                // recalculates with an empty value.
                tbFlow.ReadOnly = false;
                cbFlowUnit.Enabled = true;

                tbFlow.Text = "";
                tbFlow.Focus();
            }

            pnlFlowCalculate.Visible = false;
        }

        #endregion

        #region Shopping list

        /// <summary>
        /// Uses the same m³/h conversion as the Kv input, so the article flow and the Kv share a
        /// unit.
        /// </summary>
        private void AddCalculatedFlowToArticle()
        {
            var Flow = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), (FlowUnit)cbFlowUnit.SelectedIndex, FlowUnit.CubicMeterPerHour);
            Articles.UpdateFlow(Flow);
        }

        #endregion

        #region Filtering

        /// <summary>
        /// Every refilter starts by pushing the current flow into Articles, so the selection works
        /// on up-to-date values.
        /// </summary>
        private void FilterProducts()
        {
            AddCalculatedFlowToArticle();

            ArticleList articleList = new ArticleList();
            FunctionManager functionManager = new FunctionManager();

            // Fill products available with calculated values
            dgvValves.AutoGenerateColumns = false;

            // The result is a new list sorted by OpeningTemp. The column-sort handler relies on
            // the DataSource being a List<Article>.
            var filteredList = functionManager.SelectTap(Articles, filter).OrderBy(a => a.OpeningTemp).ToList();
            dgvValves.DataSource = filteredList;


            // Each dropdown is rebuilt from the filtered list only while its filter value is unset
            // (0, empty or null). A box the user has chosen keeps its items and selection.
            // Temperature minimum, surface plating and application are never rebuilt here.
            if (filter.ValvePressureClass == 0)
                cbFilterValvePressureClass.DataSource = articleList.DistinctPressureClass(filteredList, true);

            if (string.IsNullOrEmpty(filter.ValveMaterial))
                cbFilterMaterial.DataSource = articleList.DistinctMaterial(filteredList, true);

            if (filter.ValveDN == 0)
                cbFilterValveDN.DataSource = articleList.DistinctDN(filteredList, true);

            if (string.IsNullOrEmpty(filter.ValveConnection))
                cbFilterValveConnection.DataSource = articleList.DistinctConnection(filteredList, true);

            if (filter.ValveMediaTempMax == 0)
                cbFilterValveTempMax.DataSource = articleList.DistinctMediaTempMax(filteredList, true);

            if (filter.NonReturnValve == null)
                cbFilterValveNonReturnValve.DataSource = articleList.DistinctList(filteredList,"NoneReturnValve", true);

            // Leaves no row preselected; btnAddToList acts only when exactly one row is selected.
            dgvValves.ClearSelection();
        }

        /// <summary>
        /// A box with no selection, or with an empty value string, resets its criterion to 0, "" or
        /// null. Numeric values go through int.Parse, so a selected value must be a whole number.
        /// Material and connection test only the index.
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

            if (cbFilterValveNonReturnValve.SelectedIndex != -1 && cbFilterValveNonReturnValve.SelectedValue.ToString() != "")
                filter.NonReturnValve = int.Parse(cbFilterValveNonReturnValve.SelectedValue.ToString());
            else
                filter.NonReturnValve = null;

            // With no selection in these two boxes, the previous filter value is left as it was.
            if (cbFilterValveSurfacePlating.SelectedIndex != -1)
            {
                switch (((DataItem)cbFilterValveSurfacePlating.SelectedItem).Value)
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

            if (cbFilterValveApplication.SelectedIndex != -1)
            {
                switch (((DataItem)cbFilterValveApplication.SelectedItem).Value)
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


        #endregion

        #region Events

        #region Filter Product

        /// <summary>
        /// The selections must be copied into filter before FilterProducts reads it.
        /// </summary>
        private void cbFilterValve_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FilterValveDropDown();
            FilterProducts();
        }

        #endregion

        #region Calculate Quality Value

        /// <summary>
        /// Fires on every keystroke and on text set in code, such as FlowCalculate's result.
        /// </summary>
        private void tbFlow_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void tbFlow_Leave(object sender, EventArgs e)
        {
            FilterProducts();
        }

        private void cbFlowUnit_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reruns the estimate, which also hides the panel.
        /// </summary>
        private void FlowOutput_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
        }

        private void FlowTemp_TextChanged(object sender, EventArgs e)
        {
            FlowCalculate();
        }

        #endregion

        /// <summary>
        /// The type picture is looked up by the function type's ImageName, so filter must already
        /// be set. The first FilterProducts fills the grid while the flow box is still empty.
        /// </summary>
        private void Functions_Tab3_Tap_Load(object sender, EventArgs e)
        {
            pbType.Image = (Bitmap) Images_function.ResourceManager.GetObject(filter.functionType.ImageName);
            FilterProducts();
            tbFlow.Focus();
        }

        /// <summary>
        /// Highlights a row whose Kvs exactly equals filter.QualityValueBest, compared as doubles.
        /// </summary>
        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
            {
                dgvValves.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
            }
        }

        private void tbDP_TextChanged(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void btnFlowOK_Click(object sender, EventArgs e)
        {
            FlowCalculate();
        }

        private void btnFlowCancel_Click(object sender, EventArgs e)
        {
            pnlFlowCalculate.Visible = false;
        }

        /// <summary>
        /// Only shows the panel; the flow is computed when OK is clicked.
        /// </summary>
        private void btnFlowCalculate_Click(object sender, EventArgs e)
        {
            pnlFlowCalculate.Visible = true;
            tbFlowTaps.Focus();
        }

        /// <summary>
        /// The two radio buttons sit in different group boxes, so WinForms does not clear one when
        /// the other is checked; each handler clears its partner. The partner's handler then does
        /// nothing, because it acts only when checked.
        /// </summary>
        private void rbType1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbType1.Checked)
            {
                tbFlowBaths.ReadOnly = false;
                tbFlowShowers.ReadOnly = false;
                tbFlowTaps.ReadOnly = false;
                tbFlowShowerHeads.ReadOnly = true;

                rbType2.Checked = false;
            }
        }

        private void rbType2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbType2.Checked)
            {
                tbFlowShowerHeads.ReadOnly = false;
                tbFlowBaths.ReadOnly = true;
                tbFlowShowers.ReadOnly = true;
                tbFlowTaps.ReadOnly = true;

                rbType1.Checked = false;
            }
        }

        #endregion

        #region sort

        /// <summary>
        /// The first click sorts ascending, because the glyph starts as None. Later clicks toggle
        /// the order. Sorting reads the property named by the column's DataPropertyName through
        /// reflection and assigns a new list. Image columns default to NotSortable, so they are
        /// skipped.
        /// </summary>
        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderByDescending(a => { return a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null); }).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    dgvValves.DataSource = ((List<Article>)dgvValves.DataSource).OrderBy(a => { return a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null); }).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
            }
        }


        #endregion

        #region temp

        /// <summary>
        /// The typed mixed-flow temperature becomes TempRange and refilters on every keystroke.
        /// </summary>
        private void tbFilterValveFlowTemp_TextChanged(object sender, EventArgs e)
        {
            filter.TempRange = Converters.StringToInt(tbFilterValveFlowTemp.Text);
            FilterProducts();
        }


        /// <summary>
        /// Passes the selected article number and the current flow, ΔP, Kv and flow unit text to a
        /// modeless dialog owned by the parent form.
        /// </summary>
        private void btnAddToList_Click(object sender, EventArgs e)
        {
            if (dgvValves.SelectedRows.Count == 1)
            {
                Form frmADDS = new Dialogs.AddToShoppingList(
                        ((Article)dgvValves.SelectedRows[0].DataBoundItem).ArticleNo
                    )
                { 
                    DeltaP = Converters.StringToDouble(tbDP.Text),
                    Flow = Converters.StringToDouble(tbFlow.Text),
                    Kvs = Converters.StringToDouble(tbQualityValue.Text),
                    FlowUnit = cbFlowUnit.Text
                };

                frmADDS.Show(ParentForm);
            }
        }


        #endregion

        #region Converters

        /// <summary>
        /// SelectionChangeCommitted fires only when the user chooses a unit, not when FlowCalculate
        /// sets it.
        /// </summary>
        private void cbFlowUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        private void cbDpUnit_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CalculateQualityValue();
        }

        #endregion

        #region View and pdf columns

        /// <summary>
        /// Header clicks arrive with RowIndex -1 and are ignored. Other clicks are routed by column
        /// name to a modal document or article dialog for the row's article.
        /// </summary>
        private void dgvValves_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            string senderName = dgvValves.Columns[e.ColumnIndex].Name;

            switch (senderName)
            {

                case ("pdf"):
                    Form frmPDFMenu = new OpenDocument
                    {
                        type = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).PdfPrefix
                    };

                    frmPDFMenu.ShowDialog(this);
                    return;

                case ("view"):
                    Form frmArticleView = new ArticleView
                    {
                        ArticleNo = ((Article)dgvValves.Rows[e.RowIndex].DataBoundItem).ArticleNo
                    };

                    frmArticleView.ShowDialog(this);
                    return;
            }
        }

        #endregion
    }
}
