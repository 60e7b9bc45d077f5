/*
 * Builds folder paths under the current user's roaming application data directory. Each getter
 * recomputes its path on every access, and every result ends with a backslash so callers can
 * append file names directly.
 */
using System;

namespace VelleVan.Data.Xml
{
    public static class Configuration
    {
        public static string DataFolder
        {
            get
            {
                string resultPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

                // Adds the separator only when missing, so the path never gets a doubled
                // backslash.
                if (!resultPath.EndsWith(@"\")) resultPath += @"\";
                resultPath += @"BELVOZA Selection\";

                return resultPath;
            }
        }

        public static string LanguageFolder
        {
            get
            {
                return DataFolder + @"Languages\";
            }
        }

        public static string UserData
        {
            get
            {
                return DataFolder + @"UserData\";
            }
        }
    }
}
