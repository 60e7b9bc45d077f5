namespace VelleVan.Business
{
    using System;
    using System.Linq;

    using VelleVan.Data.Xml;

    /// <summary>
    /// The languages the program offers (Language.xml).
    /// </summary>
    public class LanguageList : BaseList<LanguageEntry>
    {
        #region Public Methods

        public override void Load()
        {
            this.LoadFromList(new LanguageData().SelectAll());
        }

        /// <summary>
        /// The language with this code, whatever its case; null when there is none.
        /// </summary>
        public LanguageEntry GetLanguageByLanguageCode(string code)
        {
            return this.FirstOrDefault(l => string.Equals(l.Code, code, StringComparison.OrdinalIgnoreCase));
        }

        #endregion Public Methods
    }
}
