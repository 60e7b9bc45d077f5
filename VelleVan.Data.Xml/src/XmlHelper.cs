using System.Configuration;
using System.Data;
using System.IO;

namespace VelleVan.Data.Xml
{
    public static class XmlHelper
    {
		//we need to get SOMEWHERE to read the written xml...
        private static string XmlPath
        {
            get
            {
                // Without an XmlOutputPath setting, output goes to the drive root.
                string path = "c:\\";
                if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings.Get("XmlOutputPath")))
                {
                    path = ConfigurationManager.AppSettings.Get("XmlOutputPath");
                    if (!path.EndsWith("\\")) path += "\\";
                }
                return path;
            }
        }

        //we need some xml-cleaning...
        public static bool ClearDataPath()
        {
            // Only .xml files directly in the output folder are deleted; subfolders are left
            // alone.
            if (string.IsNullOrEmpty(ConfigurationManager.AppSettings.Get("XmlOutputPath"))) return false;
            string[] files = Directory.GetFiles(XmlPath, "*.xml");
            foreach (string file in files)
            {
                File.Delete(file);
            }
            return true;
        }

        //also, we need to read FROM SOMEWHERE...
        public static string ClientDataPath
        {
            get
            {
                // Unlike XmlPath, this has no fallback and always adds a separator, so a value
                // that already ends in one gets a second.
                return ConfigurationManager.AppSettings.Get("XmlOutputPath") + "\\";
            }
        }

        //and we need to write INTO SOMEWHERE as well...
        public static void WriteToXml(DataTable dataTable)
        {
            // The file is named after the table, so tables sharing a name overwrite one another.
            dataTable.WriteXml(XmlPath + dataTable.TableName + ".xml", System.Data.XmlWriteMode.WriteSchema);
        }

    }
}
