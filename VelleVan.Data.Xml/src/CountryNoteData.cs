/*
 * Reads a per-country notes file from the data folder. The country code given at construction
 * fixes the file name, so code NL reads CountryNotes_NL.xml, and each SelectAll reloads that file.
 */
using System;
using System.Data;

namespace VelleVan.Data.Xml
{
    public class CountryNoteData : BaseData
    {
        readonly private string XML_FILENAME;
        public CountryNoteData(string countryCode)
        {
            this.XML_FILENAME = "CountryNotes_" + countryCode + ".xml";
        }

        public override DataRow SelectById(int id)
        {
            throw new NotSupportedException();
        }

        public override DataTable SelectAll()
        {   
            DataTable DataTable = new DataTable();
            DataTable.ReadXml(Configuration.DataFolder + XML_FILENAME);
            return DataTable;
        }
    }
}
