/*
 * Reads and writes the user's Settings.xml in the UserData folder as a flat list of typed
 * settings. SelectAll returns null when the file does not exist, so callers must handle that case.
 * Save overwrites the file with one Setting element per entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace VelleVan.Data.Xml
{
    public class SettingsData
    {
        private const string XML_FILENAME = "Settings.xml";

        public XmlDocument SelectAll()
        {
            if (File.Exists(Configuration.UserData + XML_FILENAME) == true)
            {
                XmlTextReader textReader = new XmlTextReader(Configuration.UserData + XML_FILENAME);
                // External resolution is turned off on both the reader and the document, so DTD or
                // entity references in the file are not fetched.
                textReader.XmlResolver = null;
                XmlDocument xml = new XmlDocument();
                xml.XmlResolver = null;
                xml.Load(textReader);
                textReader.Close();
                return xml;
            }
            else
            {
                return null;
            }
        }

        public bool Save(List<string[]> settings)
        {
            try
            {
                XmlTextWriter textWriter = new XmlTextWriter(Configuration.UserData + XML_FILENAME, Encoding.UTF8);
                textWriter.Formatting = Formatting.Indented;
                textWriter.WriteStartElement(@"TordeNorConfiguration");

                foreach (var setting in settings)
                {
                    textWriter.WriteStartElement(@"Setting");
                    // Each entry is read as a pair: index 0 becomes the Type attribute and index 1
                    // the value element. Arrays with fewer than two items throw.
                    textWriter.WriteAttributeString(@"Type", setting[0]);

                    textWriter.WriteWhitespace("\n");
                    textWriter.WriteElementString(@"value", setting[1]);
                    textWriter.WriteEndElement();

                    textWriter.WriteWhitespace("\n");
                }

                textWriter.WriteFullEndElement();
                textWriter.Close();
            }
            catch (IOException ex)
            {
                throw ex;
            }

            // Any failure leaves as an exception, so the result is never false.
            return true;
        }
    }
}
