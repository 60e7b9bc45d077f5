/*
 * Writes small XML tables, schema included, into the configured data, language and user-data
 * folders, then checks that each data-layer class reads them back, finds rows, writes files and
 * reports errors. Each of the first four tests begins with TestDataFolder.Prepare. The Write
 * helper builds every catalogue file with the same Id, Code and Name columns, so the assertions
 * can index rows by those names. The last test uses the XmlOutputPath app setting and XmlHelper's
 * static members instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using VelleVan.Data.Xml;
using Xunit;

namespace Tests
{
    /// <summary>The data layer (002) on files written into a temporary data folder.</summary>
    public class DataLayerTests
    {
        /// <summary>
        /// Builds a three-column table named tableName and saves it. Each row array must hold an
        /// int and then two strings, in column order, or Rows.Add throws.
        /// </summary>
        private static void Write(string folder, string fileName, string tableName, params object[][] rows)
        {
            DataTable table = new DataTable(tableName);
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Code", typeof(string));
            table.Columns.Add("Name", typeof(string));
            foreach (object[] row in rows)
            {
                table.Rows.Add(row);
            }

            // The folder is created first because WriteXml throws when the target directory is
            // missing.
            Directory.CreateDirectory(folder);
            // WriteSchema stores the column types, so Id is read back as an int; the assertion
            // that Serie's Id equals 7 depends on this.
            table.WriteXml(Path.Combine(folder, fileName), XmlWriteMode.WriteSchema);
        }

        [Fact]
        public void EachCatalogueFileKindIsReadFromTheDataFolder()
        {
            TestDataFolder.Prepare(false);
            // Backslashes become forward slashes, so a configured path still names nested folders
            // where '/' is the separator.
            string data = Configuration.DataFolder.Replace('\\', '/');
            Write(data, "Category.xml", "Category", new object[] { 1, "rotary", "Rotary valve" });
            Write(data, "Country.xml", "Country", new object[] { 1, "SE", "Sweden" }, new object[] { 2, "GB", "United Kingdom" });
            // The note file name ends in the country code that CountryNoteData is built with, here
            // SE.
            Write(data, "CountryNotes_SE.xml", "CountryNote", new object[] { 1, "SE", "Note" });
            Write(data, "Language.xml", "Language", new object[] { 1, "en", "English" });
            Write(data, "Serie.xml", "Serie", new object[] { 7, "S1", "Series one" });
            // Text files go to the language folder and are named by language code, matching
            // TextData("en").
            Write(Configuration.LanguageFolder.Replace('\\', '/'), "Texts_en.xml", "Text", new object[] { 1005, "en", "Version" });

            Assert.Equal("Rotary valve", new CategoryData().SelectAll().Rows[0]["Name"]);
            Assert.Equal(2, new CountryData().SelectAll().Rows.Count);
            Assert.Equal("Note", new CountryNoteData("SE").SelectAll().Rows[0]["Name"]);
            Assert.Equal("English", new LanguageData().SelectAll().Rows[0]["Name"]);
            Assert.Equal(7, new SerieData().SelectAll().Rows[0]["Id"]);
            Assert.Equal("Version", new TextData("en").SelectAll().Rows[0]["Name"]);
            // A code with no matching file, XX, makes SelectAll throw FileNotFoundException
            // instead of returning an empty table.
            Assert.Throws<FileNotFoundException>(() => new CountryNoteData("XX").SelectAll());
            // Lookup by id is not supported for categories: SelectById throws rather than
            // returning a row.
            Assert.Throws<NotSupportedException>(() => new CategoryData().SelectById(1));
        }

        [Fact]
        public void ArticlesAreReadAndFoundByNumber()
        {
            TestDataFolder.Prepare(false);
            // Article.xml needs its own columns, so it is written here rather than through Write.
            // Kvs is typed double, so the lookup result equals 4.0.
            DataTable table = new DataTable("Article");
            table.Columns.Add("ArticleNo", typeof(string));
            table.Columns.Add("Kvs", typeof(double));
            table.Rows.Add("A-1", 1.6);
            // The apostrophe in B'2 checks that a number containing a quote is still found by
            // SelectByArticleNo.
            table.Rows.Add("B'2", 4.0);
            string data = Configuration.DataFolder.Replace('\\', '/');
            Directory.CreateDirectory(data);
            table.WriteXml(Path.Combine(data, "Article.xml"), XmlWriteMode.WriteSchema);

            Assert.Equal(2, new ArticleData().SelectAll().Rows.Count);
            Assert.Equal(4.0, new ArticleData().SelectByArticleNo("B'2")["Kvs"]);
            // An unknown article number throws IndexOutOfRangeException instead of giving null.
            Assert.Throws<IndexOutOfRangeException>(() => new ArticleData().SelectByArticleNo("none"));
        }

        [Fact]
        public void SettingsAreSavedAndReadBackAndAreNullWithoutAFile()
        {
            TestDataFolder.Prepare(false);
            // Only the user-data folder exists and it holds no settings file, so the first
            // SelectAll returns null.
            Directory.CreateDirectory(Configuration.UserData.Replace('\\', '/'));
            Assert.Null(new SettingsData().SelectAll());

            // Each pair is a setting type and its value. The read-back finds them as Setting
            // elements under TordeNorConfiguration, in the order given, with the type in the Type
            // attribute and the value in a value child.
            new SettingsData().Save(new List<string[]> { new[] { "LanguageCode", "en" }, new[] { "CountryCode", "SE" } });

            var xml = new SettingsData().SelectAll();
            var settings = xml.SelectNodes("TordeNorConfiguration/Setting");
            Assert.Equal(2, settings.Count);
            Assert.Equal("CountryCode", settings[1].Attributes["Type"].Value);
            Assert.Equal("SE", settings[1]["value"].InnerText);
        }

        [Fact]
        public void AShoppingListIsWrittenAndReadBackWithItsTwoTables()
        {
            string folder = TestDataFolder.Prepare(false);
            // The two tables get arbitrary names, yet they are read back as ShoppingList and
            // Items, so the stored names come from ShoppingListData and not from the tables passed
            // in.
            DataTable header = new DataTable("anything");
            header.Columns.Add("Name", typeof(string));
            header.Rows.Add("Project");
            DataTable items = new DataTable("other");
            items.Columns.Add("ArticleNo", typeof(string));
            items.Columns.Add("Quantity", typeof(int));
            items.Rows.Add("A-1", 2);
            items.Rows.Add("B-2", 1);
            string file = Path.Combine(folder, "list.belvoza");

            new ShoppingListData().Insert(header, items, file);
            DataSet read = new ShoppingListData().SelectByFilename(file);

            Assert.Equal("Project", read.Tables["ShoppingList"].Rows[0]["Name"]);
            Assert.Equal(2, read.Tables["Items"].Rows.Count);
            // Quantity comes back as the int 2, so column types survive the round trip.
            Assert.Equal(2, read.Tables["Items"].Rows[0]["Quantity"]);
        }

        [Fact]
        public void XmlHelperWritesTablesIntoTheConfiguredFolderAndClearsThem()
        {
            // The folder comes from the XmlOutputPath app setting, and ClientDataPath must equal
            // it with a trailing backslash.
            string output = System.Configuration.ConfigurationManager.AppSettings.Get("XmlOutputPath");
            Directory.CreateDirectory(output);
            Assert.Equal(output + "\\", XmlHelper.ClientDataPath);

            DataTable table = new DataTable("Dump");
            table.Columns.Add("Value", typeof(int));
            table.Rows.Add(3);
            // The file is named after the table, so this writes Dump.xml.
            XmlHelper.WriteToXml(table);
            DataTable read = new DataTable();
            read.ReadXml(Path.Combine(output, "Dump.xml"));
            Assert.Equal(3, read.Rows[0]["Value"]);

            // A non-XML file checks that ClearDataPath returns true and deletes only the *.xml
            // files.
            File.WriteAllText(Path.Combine(output, "keep.txt"), "x");
            Assert.True(XmlHelper.ClearDataPath());
            Assert.Empty(Directory.GetFiles(output, "*.xml"));
            Assert.True(File.Exists(Path.Combine(output, "keep.txt")));
        }
    }
}
