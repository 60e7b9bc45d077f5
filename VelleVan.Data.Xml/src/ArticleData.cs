/*
 * Loads article rows from Article.xml in the data folder, rereading the file on every call, and
 * finds one article by its article number; lookup by numeric id is not supported.
 */
using System;
using System.Data;

namespace VelleVan.Data.Xml
{
    public class ArticleData : BaseData
    {
        private const string XML_FILENAME = "Article.xml";

        public override DataRow SelectById(int id)
        {
            throw new NotSupportedException();
        }

        public DataRow SelectByArticleNo(string ArticleNo)
        {
            DataTable DataTable = new DataTable();
            DataTable.ReadXml(Configuration.DataFolder + XML_FILENAME);
            // Quotes are doubled so the value stays one filter literal, null becomes empty, and
            // [0] throws when no row matches.
            return DataTable.Select("ArticleNo='" + (ArticleNo ?? string.Empty).Replace("'", "''") + "'")[0];
        }

        public override DataTable SelectAll()
        {
            DataTable DataTable = new DataTable(); 
            DataTable.ReadXml(Configuration.DataFolder + XML_FILENAME);
            return DataTable;
        }
    }
}
