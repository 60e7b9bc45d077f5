/*
 * Plain data holder for a name, an article count, a filename and a last-changed time, all filled
 * in together by the constructor and left writable afterwards through public setters.
 */
namespace VelleVan.Business
{
    using System;

    public class AppSettingRecentProjectFile
    {
        #region Public Properties

        public string Name { get; set; }
        
        public int NumberOfArticles { get; set; }

        public string Filename { get; set; }

        public DateTime LastChanged { get; set; }

        #endregion Public Properties

        #region Constructors and Destructors

        /// <summary>
        /// Stores the arguments as given, with no checks, so null strings or a negative count are
        /// kept unchanged.
        /// </summary>
        public AppSettingRecentProjectFile(string name, int numberOfArticles, string filename, DateTime lastChanged)
        {
            this.Name = name;
            this.NumberOfArticles = numberOfArticles;
            this.Filename = filename;
            this.LastChanged = lastChanged;
        }

        #endregion Constructors and Destructors        
    }
}
