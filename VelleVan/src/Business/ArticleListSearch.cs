/*
 * Loads every article, including inactive ones, when the object is built. Search then returns the
 * articles whose number, SAP code, series or version contains the keyword, ignoring case, sorted
 * by article number.
 */
namespace VelleVan.Business
{
    using System.Collections.Generic;
    using System.Linq;

    public class ArticleListSearch : ArticleList
    {
        #region Constructors and Destructors

        public ArticleListSearch()
        {
            this.LoadAll();
        }

        #endregion Constructors and Destructors

        #region Public Methods

        public List<Article> Search(string keyword)
        {
            // An empty keyword matches every article, because every string contains the empty
            // string.
            return this.Where(a => a.ArticleNo.ToLower().Contains(keyword.ToLower()) || a.SapCode.ToLower().Contains(keyword.ToLower()) || a.Serie.ToLower().Contains(keyword.ToLower()) || a.Version.ToLower().Contains(keyword.ToLower())).OrderBy(a => a.ArticleNo).ToList();
        }

        #endregion Public Methods    
    }
}
