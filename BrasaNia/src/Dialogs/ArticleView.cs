using System;
using System.Reflection;
using VelleVan.Business;
using VelleVan.UI.Windows;

namespace BrasaNia
{
    /// <summary>
    /// Shows the catalogue data of one article, opened from the grids' view columns.
    /// </summary>
    public partial class ArticleView : BaseForm
    {
        /// <summary>
        /// The article to show; the caller sets it before the dialog is shown.
        /// </summary>
        public string ArticleNo { get; set; }

        public ArticleView()
        {
            InitializeComponent();

            this.CurrentLanguage = new TextDictionary();
            this.CurrentLanguage.Load();
        }

        /// <summary>
        /// The article is read from the catalogue by its number; one row per catalogue value.
        /// Values worked out from a panel's flow are not catalogue data and are left out. An
        /// article that is not found leaves the "---" placeholder and an empty list.
        /// </summary>
        private void ArticleView_Load(object sender, EventArgs e)
        {
            Article article = new Article();
            if (article.LoadByArticleNo(ArticleNo))
            {
                lblArticleNoData.Text = article.ArticleNo;
                foreach (PropertyInfo property in typeof(Article).GetProperties())
                {
                    if (property.CanWrite && !property.Name.StartsWith("Calculate"))
                    {
                        dgvArticle.Rows.Add(property.Name, Convert.ToString(property.GetValue(article, null)));
                    }
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
