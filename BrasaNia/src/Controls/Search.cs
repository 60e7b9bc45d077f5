using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelleVan.Business;
using VelleVan.Data.Xml;
using VelleVan.UI.Windows;
using BrasaNia.Dialogs;

namespace BrasaNia.Controls
{
    /// <summary>
    /// Finds articles by keyword (article number, SAP code, series or version), optionally
    /// narrowed to one category, and lists them sorted by article number.
    /// </summary>
    public partial class Search : UserControl
    {
        /// <summary>
        /// All articles, inactive ones included, read once when the control is created.
        /// </summary>
        public ArticleListSearch Articles = new ArticleListSearch();

        public Search()
        {
            InitializeComponent();
        }

        private void Search_Load(object sender, EventArgs e)
        {
            // The texts are read through the hosting Welcome, so the categories are filled once
            // the control is on its form. Selecting the first entry lists all articles.
            this.LoadCategories();
        }

        /// <summary>
        /// Fills the category choice: SelectAll first, then the categories of the category file,
        /// each with its id as value.
        /// </summary>
        private void LoadCategories()
        {
            this.cbCategory.Items.Clear();
            this.cbCategory.Items.Add(new DataItem((int)ArticleCategory.SelectAll, ((Welcome)this.ParentForm).CurrentLanguage.GetText(5301)));
            foreach (DataRow row in new CategoryData().SelectAll().Rows)
            {
                this.cbCategory.Items.Add(new DataItem(int.Parse(row["Id"].ToString()), row["Name"].ToString()));
            }
            this.cbCategory.SelectedIndex = 0;
        }

        private void FilterArticles()
        {
            List<Article> articles = this.Articles.Search(this.tbKeyword.Text);

            ArticleCategory category = (ArticleCategory)((DataItem)this.cbCategory.SelectedItem).Value;
            if (category != ArticleCategory.SelectAll)
            {
                articles = articles.Where(a => a.CategoryId == (int)category).ToList();
            }

            this.dgvArticles.AutoGenerateColumns = false;
            this.dgvArticles.DataSource = articles;

            // No row starts out selected, so adding to the project needs a click on a row.
            this.dgvArticles.ClearSelection();
        }

        private void tbKeyword_TextChanged(object sender, EventArgs e)
        {
            this.FilterArticles();
        }

        private void cbCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FilterArticles();
        }

        private void dgvArticles_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string colName = this.dgvArticles.Columns[e.ColumnIndex].Name;
            if (colName == "pdf")
            {
                OpenDocument open = new OpenDocument();
                open.type = ((Article)this.dgvArticles.Rows[e.RowIndex].DataBoundItem).PdfPrefix;
                open.ShowDialog(this);
            }
            else if (colName == "view")
            {
                ArticleView view = new ArticleView();
                view.ArticleNo = ((Article)this.dgvArticles.Rows[e.RowIndex].DataBoundItem).ArticleNo;
                view.ShowDialog(this);
            }
        }

        private void btnAddToList_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this admits only a single chosen row.
            if (this.dgvArticles.SelectedRows.Count == 1)
            {
                AddToShoppingList form = new AddToShoppingList(((Article)this.dgvArticles.SelectedRows[0].DataBoundItem).ArticleNo);

                // Opened modeless, owned by the main window, which holds the project list.
                form.Show(this.ParentForm);
            }
        }
    }
}
