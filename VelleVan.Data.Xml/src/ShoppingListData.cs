/*
 * Saves and loads shopping lists as XML files at paths the caller chooses rather than a fixed data
 * file, so the base table methods throw NotSupportedException. Insert writes a header table and an
 * items table with an inline schema, and SelectByFilename reads such a file back into a DataSet.
 */
using System;
using System.Data;

namespace VelleVan.Data.Xml
{
    public class ShoppingListData: BaseData
    {
        public override DataRow SelectById(int id)
        {
            throw new NotSupportedException();
        }

        public override DataTable SelectAll()
        {
            throw new NotSupportedException();
        }

        public DataSet SelectByFilename(string filename)
        {
            DataSet DataSet = new DataSet();
            DataSet.ReadXml(filename);
            return DataSet;
        }

        public void Insert(DataTable header, DataTable items, string filename)
        {
            DataSet DataSet = new DataSet("ShoppingList");

            // These names become the element names in the written file. Tables.Add throws if
            // either table already belongs to another DataSet.
            header.TableName = "ShoppingList";
            items.TableName = "Items";

            DataSet.Tables.Add(header);
            DataSet.Tables.Add(items);

            DataSet.WriteXml(filename, System.Data.XmlWriteMode.WriteSchema);
        }
    }
}
