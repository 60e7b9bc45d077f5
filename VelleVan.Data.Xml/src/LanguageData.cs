/*
 * Reads Language.xml from the data folder into a new DataTable on each SelectAll call; lookup by
 * id throws NotSupportedException.
 */
using System;
using System.Data;

namespace VelleVan.Data.Xml
{
    public class LanguageData : BaseData
    {
        private const string XML_FILENAME = "Language.xml";

        public override DataRow SelectById(int id)
        {
            throw new NotSupportedException();
        }
    
        public override DataTable SelectAll()
        {   DataTable DataTable = new DataTable();
            DataTable.ReadXml(Configuration.DataFolder + XML_FILENAME);
            return DataTable;
        }
    }
}
