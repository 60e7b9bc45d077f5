namespace VelleVan.Business
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The user's project: a named list of articles, saved to and opened from a .belvoza file by
    /// ShoppingListManager.
    /// </summary>
    public class ShoppingList
    {
        #region Constructors and Destructors

        public ShoppingList()
        {
            this.Items = new List<ShoppingListItem>();
        }

        #endregion Constructors and Destructors

        #region Public Properties

        public string Name { get; set; }

        public string Filename { get; set; }

        /// <summary>
        /// Set when an article is added; the owner clears it after saving or opening.
        /// </summary>
        public bool IsDirty { get; set; }

        /// <summary>
        /// In the order they were added.
        /// </summary>
        public List<ShoppingListItem> Items { get; private set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Gives the item the next free id (1 for the first) and returns it.
        /// </summary>
        public int AddArticle(ShoppingListItem item)
        {
            item.Id = this.Items.Count == 0 ? 1 : this.Items.Max(i => i.Id) + 1;
            this.Items.Add(item);
            this.IsDirty = true;
            return item.Id;
        }

        public int GetNumberOfArticles()
        {
            return this.Items.Count;
        }

        /// <summary>
        /// The article number of the last item, with its comment when it has one; empty for an
        /// empty list.
        /// </summary>
        public string GetLastAddedItemText()
        {
            if (this.Items.Count == 0)
            {
                return string.Empty;
            }

            ShoppingListItem item = this.Items[this.Items.Count - 1];
            return string.IsNullOrEmpty(item.Comment) ? item.ArticleNo : item.ArticleNo + " - " + item.Comment;
        }

        #endregion Public Methods
    }
}
