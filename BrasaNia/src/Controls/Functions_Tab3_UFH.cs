/*
 * Turns a flow and a pressure drop into a Kv value and uses it, with the valve drop-downs, to
 * filter an article list into the valve grid. Edits to flow, ΔP or their units go through
 * CalculateQualityValue, which writes Kv to the read-only box and to the shared `filter` object
 * and then calls FilterProducts. FilterProducts rebinds the grid and refills each drop-down whose
 * filter field is still unset. Drop-down commits first copy their selections into `filter` through
 * FilterValveDropDown. A pop-up panel derives flow from output, area and Δt and writes it into the
 * flow box. `filter` has to be assigned before the control loads or any input changes, because
 * most handlers dereference it without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelleVan.Business.Calculate;
using VelleVan.Business;
using VelleVan.Business.Filter;
using VelleVan.Business.Helpers;

namespace BrasaNia.Controls
{
    public partial class Functions_Tab3_UFH : UserControl
    {
        
        /// <summary>
        /// Criteria shared with FunctionManager.SelectUFH; this control writes QualityValue,
        /// TempDiff, TempRange and the valve fields into it.
        /// </summary>
        public VelleVan.Business.Filter.Function filter;

        /// <summary>
        /// Source list for SelectUFH; UpdateFlow always receives the flow converted to m³/h.
        /// </summary>
        public ArticleList Articles = new ArticleList();

        public Functions_Tab3_UFH()
        {
            InitializeComponent();

            InitializeControls();
        }

        private void InitializeControls()
        {
            // Index 0 picks "Water", "l/s" and "kPa". Elsewhere the unit indexes are cast straight
            // to FlowUnit and ForceUnit, so the item order in the designer must match those enums.
            cbFlowMedium.SelectedIndex = 0;
            cbFlowUnit.SelectedIndex = 0;
            cbDpUnit.SelectedIndex = 0;
            
            tbFlow.Focus();
            // Shows Kvs with one decimal, e.g. 2.45 is displayed as 2.5 (or 2.4, depending on
            // rounding).
            dgvValves.Columns["Kvs"].DefaultCellStyle.Format = "0.0";
        }

        /// <summary>
        /// Converts ΔP to kPa and flow to m³/h before handing both to QualityValue, so Kv is the
        /// same whichever units the user picked.
        /// </summary>
        private void CalculateQualityValue()
        {
            VelleVan.Business.Calculate.QualityValue qualityValue = new VelleVan.Business.Calculate.QualityValue();

            qualityValue.DP = VelleVan.Business.Helpers.Converters.ConvertForceToKiloPascal(Converters.StringToDouble(tbDP.Text), ((ForceUnit)cbDpUnit.SelectedIndex));
            qualityValue.Q = VelleVan.Business.Helpers.Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), ((FlowUnit)cbFlowUnit.SelectedIndex), FlowUnit.CubicMeterPerHour);

            // When Kv comes back infinite or NaN, the box shows "-" and the filter gets 0 instead
            // of a number.
            if (!Double.IsInfinity(qualityValue.Kv) && !Double.IsNaN(qualityValue.Kv))
            {
                // Setting this text raises tbQualityValue_TextChanged, which runs FilterProducts
                // while filter.QualityValue still holds the old value. The explicit FilterProducts
                // call below then filters again with the new value.
                tbQualityValue.Text = qualityValue.Kv.ToString();
                filter.QualityValue = qualityValue.Kv;
            }
            else
            {
                tbQualityValue.Text = "-";
                filter.QualityValue = 0;
            }

            FilterProducts();

            // The labels beside the inputs show the typed values converted into other units.
            lblFlowUnitConverted.Text = Converters.CalculateFlowUnit((FlowUnit)cbFlowUnit.SelectedIndex, Converters.StringToDouble(tbFlow.Text));
            lblForceUnitConverted.Text = Converters.CalculateForceUnit((ForceUnit)cbDpUnit.SelectedIndex, Converters.StringToDouble(tbDP.Text));
        }

        /// <summary>
        /// Runs only when output, area and Δt are all filled in. Otherwise it unlocks and clears
        /// the flow box. The panel is hidden in both cases.
        /// </summary>
        private void FlowCalculate()
        {
            Flow flowFunction = new Flow();

            if (tbFlowOutputArea.Text.Length > 0 && tbFlowOutputArea2.Text.Length > 0 && tbFlowTemp.Text.Length > 0)
            {
                // Specific heat depends on the chosen medium and on the glycol percentage, which
                // stays "0" for water.
                flowFunction.Cp = VelleVan.Business.Calculate.SpecificHeat.Calculate((VelleVan.Business.SpecificHeat)cbFlowMedium.SelectedIndex, Converters.StringToDouble(FlowMediumPersent.Text));
                flowFunction.density = 1;
                // Area (m²) times output (W/m²) divided by 1000, e.g. 50 × 60 / 1000 = 3.
                flowFunction.P = (Converters.StringToDouble(tbFlowOutputArea.Text) * Converters.StringToDouble(tbFlowOutputArea2.Text)) / 1000;
                flowFunction.t = Converters.StringToDouble(tbFlowTemp.Text);

                // The unit is switched to m³/h before the text is written, so the TextChanged
                // handler converts Q with the unit the code treats it as.
                cbFlowUnit.SelectedIndex = (int)FlowUnit.CubicMeterPerHour;
                tbFlow.Text = flowFunction.Q.ToString();

                // Locks the computed flow so it can't be edited by hand until the panel is
                // submitted again with an empty field.
                tbFlow.ReadOnly = true;
                cbFlowUnit.Enabled = false;
                tbDP.Focus();
            }
            else
            {
                tbFlow.ReadOnly = false;
                cbFlowUnit.Enabled = true;
                // Clearing the box raises tbFlow_TextChanged, which recomputes Kv from an empty
                // flow.
                tbFlow.Text = "";
                tbFlow.Focus();
            }
            pnlFlowCalculate.Visible = false;
        }

        private void AddCalculatedFlowToArticle()
        {
            double flow = Converters.ConvertFlowUnit(Converters.StringToDouble(tbFlow.Text), ((FlowUnit)cbFlowUnit.SelectedIndex), FlowUnit.CubicMeterPerHour);
            Articles.UpdateFlow(flow);
        }

        /// <summary>
        /// The empty ArticleList `res` is used only for its Distinct helpers over the filtered
        /// result.
        /// </summary>
        private void FilterProducts()
        {
            VelleVan.Business.ArticleList res = new VelleVan.Business.ArticleList();

            // Δt from the flow panel reaches the filter only when it has been entered; otherwise
            // the previous TempDiff stays.
            if (!string.IsNullOrEmpty(tbFlowTemp.Text))
                filter.TempDiff = Converters.StringToInt(tbFlowTemp.Text);

            FunctionManager fm = new FunctionManager();
            dgvValves.AutoGenerateColumns = false;
            // Rows are listed by lower temperature-range bound, highest first.
            List<Article> sortedlist = fm.SelectUFH(Articles, filter).OrderByDescending(a => a.TempRangeLower).ToList();
            dgvValves.DataSource = sortedlist;

            // A drop-down is rebuilt only while its filter field is unset (0, empty or null). Its
            // options therefore narrow to what the current result offers, and a chosen value keeps
            // its list.
            if (filter.ValvePressureClass == 0)
                cbFilterValvePressureClass.DataSource = res.DistinctPressureClass(sortedlist, true);

            if (string.IsNullOrEmpty(filter.ValveMaterial))
                cbFilterMaterial.DataSource = res.DistinctMaterial(sortedlist, true);

            if (filter.ValveDN == 0)
                cbFilterValveDN.DataSource = res.DistinctDN(sortedlist, true);

            if (string.IsNullOrEmpty(filter.ValveConnection))
                cbFilterValveConnection.DataSource = res.DistinctConnection(sortedlist, true);

            if (filter.ValveMediaTempMin == 0)
                cbFilterValveTempMin.DataSource = res.DistinctMediaTempMin(sortedlist, true);

            if (filter.ValveMediaTempMax == 0)
                cbFilterValveTempMax.DataSource = res.DistinctMediaTempMax(sortedlist, true);

            if (filter.NonReturnValve == null)
                cbFilterValveNonReturnValve.DataSource = res.DistinctList(sortedlist, "NoneReturnValve", true);
            // Leaves no row selected after rebinding, so adding to the project needs an explicit
            // user pick.
            dgvValves.ClearSelection();
        }

        /// <summary>
        /// An unselected box (index -1) or an empty value maps to "no filter": 0 for numbers, ""
        /// for text and null for the non-return flag. Other values are parsed as int.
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

            if (cbFilterValveTempMin.SelectedIndex != -1 && cbFilterValveTempMin.SelectedValue.ToString() != "")
                filter.ValveMediaTempMin = int.Parse(cbFilterValveTempMin.SelectedValue.ToString());
            else
                filter.ValveMediaTempMin = 0;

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
        }

        /// <summary>
        /// Selections must reach `filter` before FilterProducts reads it, hence this order.
        /// </summary>
        private void cbFilterValve_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FilterValveDropDown();
            FilterProducts();
        }

        /// <summary>
        /// Pushes the new flow into the articles before recomputing Kv and filtering.
        /// </summary>
        private void tbFlow_TextChanged(object sender, EventArgs e)
        {
            AddCalculatedFlowToArticle();
            CalculateQualityValue();
        }

        private void cbFlowUnit_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void Functions_Tab3_UFH_Load(object sender, EventArgs e)
        {
            // The header image is looked up by name in the Images_function resources, using the
            // function type held by `filter`.
            pbType.Image = (Image)Images_function.ResourceManager.GetObject(filter.functionType.ImageName);
            // The article list is shared with the other step 3 panels, so it gets this panel's flow first.
            AddCalculatedFlowToArticle();
            FilterProducts();
        }

        private void dgvValves_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Only an exact match between the row's Kvs and filter.QualityValueBest is coloured
            // green.
            if (((VelleVan.Business.Article)dgvValves.Rows[e.RowIndex].DataBoundItem).Kvs == filter.QualityValueBest)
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

        private void cbFlowMedium_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is "Water", so the percentage box is enabled only for the glycol media. Both
            // branches reset it to "0".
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

        private void btnFlowCalculate_Click(object sender, EventArgs e)
        {
            pnlFlowCalculate.Visible = true;
            tbFlowOutputArea.Focus();
        }

        private void tbFilterValveFlowTemp_Leave(object sender, EventArgs e)
        {
            // Applied only when the box loses focus, not on each keystroke. The text is converted
            // with StringToInt before it is stored.
            filter.TempRange = Converters.StringToInt(tbFilterValveFlowTemp.Text);
            FilterProducts();
        }

        private void dgvValves_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Toggles the order: an ascending column becomes descending, and an unsorted or
            // descending one becomes ascending. The value is read by reflection from the property
            // named in the column's DataPropertyName.
            if (dgvValves.Columns[e.ColumnIndex].SortMode != DataGridViewColumnSortMode.NotSortable)
            {
                if (dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Ascending)
                {
                    dgvValves.DataSource = (dgvValves.DataSource as List<Article>).OrderByDescending(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                else
                {
                    dgvValves.DataSource = (dgvValves.DataSource as List<Article>).OrderBy(a => a.GetType().GetProperty(dgvValves.Columns[e.ColumnIndex].DataPropertyName).GetValue(a, null)).ToList();
                    dgvValves.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }


            }
        }

        private void tbQualityValue_TextChanged(object sender, EventArgs e)
        {
            FilterProducts();
        }

        private void btnAddToList_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this requires the one selected row.
            if (dgvValves.SelectedRows.Count == 1)
            {
                // The values are passed as typed, not converted. FlowUnit carries the displayed
                // unit text, so the dialog receives flow in whatever unit is selected.
                Dialogs.AddToShoppingList form = new Dialogs.AddToShoppingList(((Article)dgvValves.SelectedRows[0].DataBoundItem).ArticleNo, "");
                form.DeltaP = Converters.StringToDouble(tbDP.Text);
                form.Flow = Converters.StringToDouble(tbFlow.Text);
                form.Kvs = Converters.StringToDouble(tbQualityValue.Text);
                form.FlowUnit = cbFlowUnit.Text;

                // Shown modeless, owned by the parent form.
                form.Show(this.ParentForm);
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
            // Clicks on the header row (index -1) are ignored.
            if (e.RowIndex < 0)
                return;

            switch (dgvValves.Columns[e.ColumnIndex].Name)
            {
                // The PDF column opens a document chooser keyed by the article's PdfPrefix. The
                // view column opens the article details, and both dialogs are modal.
                case "pdf":
                    OpenDocument form = new OpenDocument();
                    form.type = (dgvValves.Rows[e.RowIndex].DataBoundItem as Article).PdfPrefix;
                    form.ShowDialog(this);
                    break;
                case "view":
                    ArticleView form2 = new ArticleView();
                    form2.ArticleNo = (dgvValves.Rows[e.RowIndex].DataBoundItem as Article).ArticleNo;
                    form2.ShowDialog(this);
                    break;
                default:
                    break;
            }
        }
    }
}
