/*
 * Runs the business classes over the real data layer. Shopping lists and settings are saved and
 * read back, and texts, series, languages and countries are loaded in the chosen language. The
 * shipped text and article files are also checked against what the program's sources and function
 * types need. Most tests begin with TestDataFolder.Prepare; the text-id test reads files under
 * TestDataFolder.RepositoryRoot directly. Where several results are checked together, they are
 * gathered and compared in one assertion, so a failure shows every mismatch at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using VelleVan.Business;
using VelleVan.Business.Filter;
using Xunit;

namespace Tests
{
    /// <summary>The program-level business classes (001) on the real data layer, and the shipped data.</summary>
    public class DataTests
    {
        [Fact]
        public void AShoppingListSavedToItsFileIsOpenedWithTheSameItems()
        {
            string folder = TestDataFolder.Prepare(false);
            ShoppingList list = new ShoppingList { Name = "House", Filename = Path.Combine(folder, "house.belvoza") };
            // A new list has no items, so GetLastAddedItemText gives an empty string.
            Assert.Equal(string.Empty, list.GetLastAddedItemText());
            // AddArticle returns the new item's id, 1 here. The second item stores it in
            // AssociatedWithId, which ties that item to this valve.
            int valveId = list.AddArticle(new ShoppingListItem("V-1", 1, "Floor 1") { DeltaP = 12.5, Kvs = 4, Flow = 0.7, FlowUnit = "l/s", ResidualDeltaP1 = 1, ResidualDeltaP2 = 2, ResidualDeltaP3 = 3 });
            list.AddArticle(new ShoppingListItem("A-2", 2, "") { AssociatedWithId = valveId });
            // Adding marks the list dirty. After Save and GetShoppingList, the list that is read
            // back is clean.
            Assert.True(list.IsDirty);

            new ShoppingListManager().Save(list);
            ShoppingList read = new ShoppingListManager().GetShoppingList(list.Filename);

            Assert.Equal("House", read.Name);
            Assert.Equal(list.Filename, read.Filename);
            Assert.False(read.IsDirty);
            Assert.Equal(2, read.GetNumberOfArticles());
            ShoppingListItem valve = read.Items[0], actuator = read.Items[1];
            // Every stored field round-trips. Ids are 1 and 2 in the order added, the valve's
            // AssociatedWithId stays 0, and the Kvs given as 4 comes back as the double 4.0.
            Assert.Equal(new object[] { 1, "V-1", 1, "Floor 1", 12.5, 4.0, 0.7, "l/s", 1.0, 2.0, 3.0, 0 },
                new object[] { valve.Id, valve.ArticleNo, valve.Quantity, valve.Comment, valve.DeltaP, valve.Kvs, valve.Flow, valve.FlowUnit, valve.ResidualDeltaP1, valve.ResidualDeltaP2, valve.ResidualDeltaP3, valve.AssociatedWithId });
            Assert.Equal(new object[] { 2, "A-2", 2, 1 }, new object[] { actuator.Id, actuator.ArticleNo, actuator.Quantity, actuator.AssociatedWithId });
            // The last added item's text is just its article number when the comment is empty. A
            // non-empty comment is appended after " - ", as in "V-3 - Floor 2".
            Assert.Equal("A-2", read.GetLastAddedItemText());

            // Ids go on from the highest one read, so a new actuator never points at another valve.
            Assert.Equal(3, read.AddArticle(new ShoppingListItem("V-3", 1, "Floor 2")));
            Assert.Equal("V-3 - Floor 2", read.GetLastAddedItemText());
        }

        [Fact]
        public void SettingsStartAsFirstTimeAndAreSavedAndReadBackWithTheRecentFiles()
        {
            // Prepare(true) leaves IsFirstTime true, and the default codes resolve to English and
            // United Kingdom.
            TestDataFolder.Prepare(true);
            AppSettings first = new AppSettings();
            Assert.True(first.IsFirstTime);
            LanguageList languages = new LanguageList();
            languages.Load();
            CountryList countries = new CountryList();
            countries.Load();
            Assert.Equal("English", languages.GetLanguageByLanguageCode(first.LanguageCode).Name);
            // CountryList's lookup carries this method name, yet here it is given a country code.
            Assert.Equal("United Kingdom", countries.GetLanguageByLanguageCode(first.CountryCode).Name);

            AppSettings settings = new AppSettings { LanguageCode = "SE", CountryCode = "SE" };
            DateTime time = new DateTime(2024, 5, 6, 7, 8, 9);
            settings.UpdateRecentProjectFile(new AppSettingRecentProjectFile("One | two", 3, "/p/one.belvoza", time));
            settings.UpdateRecentProjectFile(new AppSettingRecentProjectFile("Two", 1, "/p/two.belvoza", time));
            // This entry has the same filename as the first one, so it takes that entry's place.
            // The read-back holds two entries, with "One again", its count of 4 and its later time
            // listed ahead of "Two".
            settings.UpdateRecentProjectFile(new AppSettingRecentProjectFile("One again", 4, "/p/one.belvoza", time.AddDays(1)));
            settings.Save();

            AppSettings read = new AppSettings();
            Assert.Equal("SE", read.LanguageCode);
            Assert.Equal("SE", read.CountryCode);
            // Saving the codes and recent files alone leaves IsFirstTime true when the settings
            // are read again.
            Assert.True(read.IsFirstTime);
            Assert.Equal(new[] { "One again|4|/p/one.belvoza|" + time.AddDays(1), "Two|1|/p/two.belvoza|" + time },
                read.RecentProjectFiles.Select(f => f.Name + "|" + f.NumberOfArticles + "|" + f.Filename + "|" + f.LastChanged).ToArray());

            // Welcome's first run saves an AppSettings made before the Settings dialog saved its
            // choice; only what it set itself is written over the file.
            first.IsFirstTime = false;
            first.Save();
            read = new AppSettings();
            Assert.False(read.IsFirstTime);
            Assert.Equal("SE", read.LanguageCode);
            Assert.Equal(2, read.RecentProjectFiles.Count);
        }

        [Fact]
        public void TextsAndSeriesComeInTheChosenLanguageAndTheListsFindCodesInAnyCase()
        {
            TestDataFolder.Prepare(true);
            // Language SE is saved before loading, so TextDictionary and SerieList read the SE
            // texts.
            new AppSettings { LanguageCode = "SE" }.Save();
            TextDictionary texts = new TextDictionary();
            texts.Load();
            Assert.Equal("Språk", texts.GetText(1003));
            // An id with no text gives an empty string, not an exception.
            Assert.Equal(string.Empty, texts.GetText(-1));

            // SerieList takes the dictionary by ref, and its descriptions come out in the loaded
            // language.
            SerieList series = new SerieList(ref texts);
            series.Load();
            Assert.Equal("Sätesventiler", series.Single(s => s.Name == "VL-N").Description);

            LanguageList languages = new LanguageList();
            languages.Load();
            // Lookups ignore case, so "se" finds the SE entry, while an unknown code gives null.
            Assert.Equal("Svenska", languages.GetLanguageByLanguageCode("se").Name);
            Assert.Null(languages.GetLanguageByLanguageCode("XX"));
            CountryList countries = new CountryList();
            countries.Load();
            Assert.Equal("Sweden", countries.GetLanguageByLanguageCode("se").Name);
        }

        [Fact]
        public void EachShippedLanguageHoldsEveryTextIdThatTheProgramUses()
        {
            HashSet<int> used = new HashSet<int>();
            // Scans the C# sources under BrasaNia and VelleVan folders, leaving out obj folders
            // and paths that contain _o1.
            foreach (string file in Directory.GetFiles(TestDataFolder.RepositoryRoot, "*.cs", SearchOption.AllDirectories)
                .Where(f => (f.Contains(Path.DirectorySeparatorChar + "BrasaNia" + Path.DirectorySeparatorChar) || f.Contains(Path.DirectorySeparatorChar + "VelleVan" + Path.DirectorySeparatorChar)) && !f.Contains("_o1") && !f.Contains(Path.DirectorySeparatorChar + "obj" + Path.DirectorySeparatorChar)))
            {
                // Captures the digits after "TextId =" or "GetText(". For example, GetText(1003)
                // adds 1003 and "TextId = 5" adds 5, while a call with a variable argument adds
                // nothing.
                foreach (Match match in Regex.Matches(File.ReadAllText(file), @"(?:TextId\s*=\s*|GetText\()(\d+)"))
                {
                    used.Add(int.Parse(match.Groups[1].Value));
                }
            }

            // Id 0 is dropped, so "TextId = 0" in a source file does not require a text.
            used.Remove(0);
            // Exactly two Texts_*.xml files are expected in the languages folder.
            string[] files = Directory.GetFiles(Path.Combine(TestDataFolder.RepositoryRoot, "BrasaNia", "Data", "Languages"), "Texts_*.xml");
            Assert.Equal(2, files.Length);
            foreach (string file in files)
            {
                DataTable table = new DataTable();
                table.ReadXml(file);
                // Only ids whose Text is non-empty count as present, so a blank entry fails just
                // like a missing one.
                HashSet<int> ids = new HashSet<int>(table.Rows.Cast<DataRow>().Where(r => r["Text"].ToString().Length > 0).Select(r => (int)r["Id"]));
                // Failures are listed as file name and id, so one run names every missing text in
                // both languages.
                Assert.Empty(used.Where(id => !ids.Contains(id)).Select(id => Path.GetFileName(file) + ": " + id));
            }
        }

        /// <summary>
        /// Every step-2 choice that a function type offers reaches shipped articles in the step-3
        /// panel that the wizard opens for it, and a valve with a fitting actuator where one is used.
        /// </summary>
        [Fact]
        public void TheShippedArticlesServeEveryFunctionTypeAndActuatorKind()
        {
            TestDataFolder.Prepare(true);
            ArticleList articles = new ArticleList();
            articles.Load();
            // The article list is given the flow 1.0 before any selection is run on it.
            articles.UpdateFlow(1.0);
            FunctionManager manager = new FunctionManager();
            List<string> missing = new List<string>();
            foreach (FunctionType type in new FunctionTypeManager().Load())
            {
                // Pairs each actuator kind with the function type's flag for it, so only the kinds
                // a type offers are tried.
                var kinds = new Dictionary<ActuatorType, bool>
                {
                    { ActuatorType.NoActuator, type.NoActuator }, { ActuatorType.ElChangeOver, type.ElChangeOver }, { ActuatorType.ElProp, type.ElProp },
                    { ActuatorType.El3p, type.El3p }, { ActuatorType.ElPropSpringReturn, type.ElPropSpringReturn }, { ActuatorType.El2pSpringReturn, type.El2pSpringReturn },
                    { ActuatorType.ElConst, type.ElConst }, { ActuatorType.ElIndoor, type.ElIndoor }, { ActuatorType.ElOutdoor, type.ElOutdoor },
                    { ActuatorType.ElOutdoorIndoor, type.ElOutdoorIndoor }, { ActuatorType.ThermRTC, type.ThermRTC }, { ActuatorType.ThermUFH, type.ThermUFH },
                    { ActuatorType.ThermTAP, type.ThermTAP }, { ActuatorType.ThermChangeOver, type.ThermChangeOver }
                };
                foreach (ActuatorType kind in kinds.Where(k => k.Value).Select(k => k.Key))
                {
                    Function filter = new Function { functionType = type, actuatorType = kind };
                    // Each filter is new, and its tab-3 selections are cleared before the valve
                    // type is set.
                    filter.ClearTab3Selections();
                    // Function type ids 11, 12 to 13, and 14 to 15 map to LinearValve, Zone and
                    // FancoilValve; every other id uses SelectAll.
                    filter.valveType = type.Id == 11 ? ArticleCategory.LinearValve : type.Id == 12 || type.Id == 13 ? ArticleCategory.Zone : type.Id == 14 || type.Id == 15 ? ArticleCategory.FancoilValve : ArticleCategory.SelectAll;
                    // Each of the four Therm kinds has its own selection method; every other kind
                    // goes through SelectValves.
                    List<Article> valves =
                        kind == ActuatorType.ThermRTC ? manager.SelectRTC(articles, filter) :
                        kind == ActuatorType.ThermUFH ? manager.SelectUFH(articles, filter) :
                        kind == ActuatorType.ThermTAP ? manager.SelectTap(articles, filter) :
                        kind == ActuatorType.ThermChangeOver ? manager.SelectChangeOver(articles, filter) : manager.SelectValves(articles, filter);
                    // Therm kinds and NoActuator need no actuator. For the other kinds, at least
                    // one selected valve must get a non-empty SelectActuators result.
                    bool actuatorFound = kind.ToString().StartsWith("Therm") || kind == ActuatorType.NoActuator || valves.Any(v => manager.SelectActuators(articles, v, filter).Count > 0);
                    if (kind == ActuatorType.ThermRTC)
                    {
                        // For ThermRTC, the actuator check is replaced by a non-empty RTC
                        // selection with IntegratedPump set.
                        filter.IntegratedPump = true;
                        actuatorFound = manager.SelectRTC(articles, filter).Count > 0;
                        // A return at each regulating temperature of the plain load units finds a pump unit.
                        foreach (int temp in articles.Where(a => a.CategoryId == 4 && a.PumpHeight == 0).Select(a => a.RegulatingTemp).Distinct())
                        {
                            // For example, if those units hold temperatures 45 and 55, TempReturn
                            // is set to each in turn. An empty result at 55 records "<id> ThermRTC
                            // pump unit at 55".
                            filter.TempReturn = temp;
                            if (manager.SelectRTC(articles, filter).Count == 0)
                            {
                                missing.Add(type.Id + " " + kind + " pump unit at " + temp);
                            }
                        }
                    }

                    // Shortfalls are collected rather than asserted at once, so the final
                    // Assert.Empty names every failing type and kind, marked as missing either
                    // valves or actuators and pump units.
                    if (valves.Count == 0 || !actuatorFound)
                    {
                        missing.Add(type.Id + " " + kind + (valves.Count == 0 ? " (valves)" : " (actuators or pump units)"));
                    }
                }
            }

            Assert.Empty(missing);
        }
    }
}
