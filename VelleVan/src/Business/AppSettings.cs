namespace VelleVan.Business
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml;

    using VelleVan.Data.Xml;

    /// <summary>
    /// The user's settings (UserData\Settings.xml): language, country, the first-run flag and the
    /// recent project files. They are read when the object is created.
    /// </summary>
    public class AppSettings
    {
        #region Private Variables

        /// <summary>
        /// Without a settings file these are used; the shipped Language.xml and Country.xml hold
        /// both codes.
        /// </summary>
        private const string DEFAULT_LANGUAGE_CODE = "EN";
        private const string DEFAULT_COUNTRY_CODE = "GB";

        private const string LANGUAGE_CODE = "LanguageCode";
        private const string COUNTRY_CODE = "CountryCode";
        private const string IS_FIRST_TIME = "IsFirstTime";
        private const string RECENT_PROJECT_FILE = "RecentProjectFile";

        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        /// <summary>
        /// What was set on this object, written over the file as it stands at Save.
        /// </summary>
        private readonly Dictionary<string, string> changes = new Dictionary<string, string>();
        private readonly List<AppSettingRecentProjectFile> recentChanges = new List<AppSettingRecentProjectFile>();

        #endregion Private Variables

        #region Constructors and Destructors

        public AppSettings()
        {
            this.RecentProjectFiles = new List<AppSettingRecentProjectFile>();
            this.values[LANGUAGE_CODE] = DEFAULT_LANGUAGE_CODE;
            this.values[COUNTRY_CODE] = DEFAULT_COUNTRY_CODE;

            XmlDocument xml = new SettingsData().SelectAll();

            // No settings file means the program has never been set up.
            this.values[IS_FIRST_TIME] = (xml == null).ToString();
            if (xml == null)
            {
                return;
            }

            foreach (XmlNode setting in xml.SelectNodes("TordeNorConfiguration/Setting"))
            {
                string type = setting.Attributes["Type"].Value;
                string value = setting["value"].InnerText;
                if (type == RECENT_PROJECT_FILE)
                {
                    // Number of articles, time, file name and name; the name comes last so it
                    // may hold the separator.
                    string[] parts = value.Split(new char[] { '|' }, 4);
                    this.RecentProjectFiles.Add(new AppSettingRecentProjectFile(parts[3], int.Parse(parts[0], CultureInfo.InvariantCulture), parts[2], DateTime.Parse(parts[1], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind)));
                }
                else
                {
                    this.values[type] = value;
                }
            }
        }

        #endregion Constructors and Destructors

        #region Public Properties

        public string LanguageCode
        {
            get { return this.values[LANGUAGE_CODE]; }
            set { this.Set(LANGUAGE_CODE, value); }
        }

        public string CountryCode
        {
            get { return this.values[COUNTRY_CODE]; }
            set { this.Set(COUNTRY_CODE, value); }
        }

        /// <summary>
        /// True without a settings file, and afterwards until it is set false and saved.
        /// </summary>
        public bool IsFirstTime
        {
            get { return bool.Parse(this.values[IS_FIRST_TIME]); }
            set { this.Set(IS_FIRST_TIME, value.ToString()); }
        }

        /// <summary>
        /// The most recently changed project first.
        /// </summary>
        public List<AppSettingRecentProjectFile> RecentProjectFiles { get; private set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Puts the project first among the recent files, replacing the entry for the same file.
        /// </summary>
        public void UpdateRecentProjectFile(AppSettingRecentProjectFile recentProjectFile)
        {
            this.recentChanges.Add(recentProjectFile);
            AddRecentProjectFile(this.RecentProjectFiles, recentProjectFile);
        }

        /// <summary>
        /// Writes what was set on this object over the settings file as it stands now, so another
        /// AppSettings that saved in the meantime (the Settings dialog) keeps its choices.
        /// </summary>
        public void Save()
        {
            AppSettings stored = new AppSettings();
            foreach (KeyValuePair<string, string> change in this.changes)
            {
                stored.values[change.Key] = change.Value;
            }

            foreach (AppSettingRecentProjectFile recentProjectFile in this.recentChanges)
            {
                AddRecentProjectFile(stored.RecentProjectFiles, recentProjectFile);
            }

            List<string[]> settings = new List<string[]>();
            foreach (KeyValuePair<string, string> value in stored.values)
            {
                settings.Add(new string[] { value.Key, value.Value });
            }

            foreach (AppSettingRecentProjectFile file in stored.RecentProjectFiles)
            {
                settings.Add(new string[] { RECENT_PROJECT_FILE, file.NumberOfArticles.ToString(CultureInfo.InvariantCulture) + "|" + file.LastChanged.ToString("o", CultureInfo.InvariantCulture) + "|" + file.Filename + "|" + file.Name });
            }

            new SettingsData().Save(settings);

            foreach (KeyValuePair<string, string> value in stored.values)
            {
                this.values[value.Key] = value.Value;
            }

            this.RecentProjectFiles = stored.RecentProjectFiles;
            this.changes.Clear();
            this.recentChanges.Clear();
        }

        #endregion Public Methods

        #region Private Methods

        private static void AddRecentProjectFile(List<AppSettingRecentProjectFile> files, AppSettingRecentProjectFile recentProjectFile)
        {
            files.RemoveAll(f => string.Equals(f.Filename, recentProjectFile.Filename, StringComparison.OrdinalIgnoreCase));
            files.Insert(0, recentProjectFile);
        }

        private void Set(string type, string value)
        {
            this.values[type] = value;
            this.changes[type] = value;
        }

        #endregion Private Methods
    }
}
