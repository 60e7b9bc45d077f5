namespace VelleVan.Business
{
    using System.Data;

    using VelleVan.Data.Xml;

    /// <summary>
    /// Saves shopping lists to their .belvoza file and opens them again, through ShoppingListData:
    /// a ShoppingList table holding the name and an Items table holding the articles.
    /// </summary>
    public class ShoppingListManager
    {
        #region Public Methods

        /// <summary>
        /// Writes the list to its Filename, replacing the file.
        /// </summary>
        public void Save(ShoppingList shoppingList)
        {
            DataTable header = new DataTable();
            header.Columns.Add("Name", typeof(string));
            header.Rows.Add(shoppingList.Name);

            DataTable items = new DataTable();
            items.Columns.Add("Id", typeof(int));
            items.Columns.Add("ArticleNo", typeof(string));
            items.Columns.Add("Quantity", typeof(int));
            items.Columns.Add("Comment", typeof(string));
            items.Columns.Add("DeltaP", typeof(double));
            items.Columns.Add("Kvs", typeof(double));
            items.Columns.Add("Flow", typeof(double));
            items.Columns.Add("FlowUnit", typeof(string));
            items.Columns.Add("ResidualDeltaP1", typeof(double));
            items.Columns.Add("ResidualDeltaP2", typeof(double));
            items.Columns.Add("ResidualDeltaP3", typeof(double));
            items.Columns.Add("AssociatedWithId", typeof(int));
            foreach (ShoppingListItem i in shoppingList.Items)
            {
                items.Rows.Add(i.Id, i.ArticleNo, i.Quantity, i.Comment, i.DeltaP, i.Kvs, i.Flow, i.FlowUnit, i.ResidualDeltaP1, i.ResidualDeltaP2, i.ResidualDeltaP3, i.AssociatedWithId);
            }

            new ShoppingListData().Insert(header, items, shoppingList.Filename);
        }

        /// <summary>
        /// Reads the list saved in the file; the list is not dirty and its Filename is the file.
        /// </summary>
        public ShoppingList GetShoppingList(string filename)
        {
            DataSet data = new ShoppingListData().SelectByFilename(filename);

            ShoppingList shoppingList = new ShoppingList();
            shoppingList.Filename = filename;
            shoppingList.Name = data.Tables["ShoppingList"].Rows[0]["Name"].ToString();
            foreach (DataRow row in data.Tables["Items"].Rows)
            {
                ShoppingListItem item = new ShoppingListItem(row["ArticleNo"].ToString(), (int)row["Quantity"], row["Comment"].ToString());
                item.Id = (int)row["Id"];
                item.DeltaP = (double)row["DeltaP"];
                item.Kvs = (double)row["Kvs"];
                item.Flow = (double)row["Flow"];
                item.FlowUnit = row["FlowUnit"].ToString();
                item.ResidualDeltaP1 = (double)row["ResidualDeltaP1"];
                item.ResidualDeltaP2 = (double)row["ResidualDeltaP2"];
                item.ResidualDeltaP3 = (double)row["ResidualDeltaP3"];
                item.AssociatedWithId = (int)row["AssociatedWithId"];
                shoppingList.Items.Add(item);
            }

            return shoppingList;
        }

        #endregion Public Methods
    }
}
