/*
 * Drives the Search screen inside a shown Welcome window. OpenSearch loads the screen through
 * LoadControl, each test sets the keyword text box or the category combo box, and the local Listed
 * reads the article numbers from dgvArticles in display order. The grid updates on the text or
 * selection change alone, with no button press, and the shipped articles decide the expected
 * numbers.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrasaNia;
using VelleVan.Business;
using VelleVan.Data.Xml;
using VelleVan.UI.Windows;
using Xunit;
using static Tests.Screens;

namespace Tests
{
    /// <summary>The search screen as the main window loads it, on the shipped sample articles.</summary>
    public class SearchTests
    {
        private static Welcome OpenSearch()
        {
            Welcome welcome = ShowWelcome();
            welcome.LoadControl(Welcome.Menu.Search);
            // DoEvents lets the newly loaded screen process its pending messages before the test
            // reads it.
            Application.DoEvents();
            return welcome;
        }

        private static List<string> Listed(Welcome welcome)
        {
            // Unlike Screens.Listed, this reads the grid rows as shown rather than the DataSource
            // list, so the grid's own order is checked.
            return Find<DataGridView>(welcome, "dgvArticles").Rows.Cast<DataGridViewRow>().Select(r => ((Article)r.DataBoundItem).ArticleNo).ToList();
        }

        [Fact]
        public void AKeywordFindsTheMatchingArticlesSortedByNumber()
        {
            using (Welcome welcome = OpenSearch())
            {
                // Matches the version text whatever its case; the file lists the NX articles first.
                Find<TextBox>(welcome, "tbKeyword").Text = "CHANGE-OVER";

                Assert.Equal(new[] { "NT-CO20-3.4", "NT-CO25-6", "NX-CO15-2.5L", "NX-CO20-4F" }, Listed(welcome));
            }
        }

        [Fact]
        public void AnEmptyKeywordListsAllArticles()
        {
            using (Welcome welcome = OpenSearch())
            {
                TextBox keyword = Find<TextBox>(welcome, "tbKeyword");
                keyword.Text = "RV-B";
                // Clearing the box after a narrowing keyword checks that the full list returns, as
                // long as Article.xml and sorted by number.
                keyword.Text = "";

                List<string> listed = Listed(welcome);
                Assert.Equal(new ArticleData().SelectAll().Rows.Count, listed.Count);
                Assert.Equal(listed.OrderBy(n => n), listed);
            }
        }

        [Fact]
        public void ACategoryNarrowsTheList()
        {
            using (Welcome welcome = OpenSearch())
            {
                Find<TextBox>(welcome, "tbKeyword").Text = "change-over";
                ComboBox category = Find<ComboBox>(welcome, "cbCategory");
                // The first entry is the SelectAll item.
                Assert.Equal((int)ArticleCategory.SelectAll, ((DataItem)category.Items[0]).Value);

                // Choosing ChangeOverValve by its value keeps only the two NX rows out of the four
                // keyword matches.
                category.SelectedItem = category.Items.Cast<DataItem>().Single(i => i.Value == (int)ArticleCategory.ChangeOverValve);

                Assert.Equal(new[] { "NX-CO15-2.5L", "NX-CO20-4F" }, Listed(welcome));
            }
        }
    }
}
