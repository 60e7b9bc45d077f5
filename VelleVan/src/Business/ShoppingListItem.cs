namespace VelleVan.Business
{
    /// <summary>
    /// One article on a shopping list, with the sizing figures of the panel it was added from.
    /// </summary>
    public class ShoppingListItem
    {
        #region Public Properties

        /// <summary>
        /// Given by ShoppingList.AddArticle, unique within its list.
        /// </summary>
        public int Id { get; set; }

        public string ArticleNo { get; set; }

        public int Quantity { get; set; }

        public string Comment { get; set; }

        public double DeltaP { get; set; }

        public double Kvs { get; set; }

        public double Flow { get; set; }

        public string FlowUnit { get; set; }

        public double ResidualDeltaP1 { get; set; }

        public double ResidualDeltaP2 { get; set; }

        public double ResidualDeltaP3 { get; set; }

        /// <summary>
        /// The id of the valve an actuator was added with; 0 when it stands alone.
        /// </summary>
        public int AssociatedWithId { get; set; }

        #endregion Public Properties

        #region Constructors and Destructors

        public ShoppingListItem(string articleNo, int quantity, string comment)
        {
            this.ArticleNo = articleNo;
            this.Quantity = quantity;
            this.Comment = comment;
        }

        #endregion Constructors and Destructors
    }
}
