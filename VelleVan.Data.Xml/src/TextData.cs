/*
 * Reads the UI texts for one language from the Languages subfolder. The language code given at
 * construction picks the file, so code de loads Texts_de.xml, and each SelectAll reloads it.
 */
using System;
using System.Data;

namespace VelleVan.Data.Xml
{
    public class TextData : BaseData
    {
        readonly private string XML_FILENAME;
        public TextData(string languageCode)
        {
            this.XML_FILENAME = "Texts_" + languageCode + ".xml";
        }
        public override DataRow SelectById(int id)
        {
            throw new NotSupportedException();
        }

        public override DataTable SelectAll()
        {   DataTable DataTable = new DataTable(); 
            DataTable.ReadXml(Configuration.LanguageFolder + XML_FILENAME);
            return DataTable;
        }
    }
}
