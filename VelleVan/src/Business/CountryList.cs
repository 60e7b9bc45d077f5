namespace VelleVan.Business
{
    using System;
    using System.Linq;

    using VelleVan.Data.Xml;

    /// <summary>
    /// The countries the program offers (Country.xml).
    /// </summary>
    public class CountryList : BaseList<LanguageEntry>
    {
        #region Public Methods

        public override void Load()
        {
            this.LoadFromList(new CountryData().SelectAll());
        }

        /// <summary>
        /// The country with this code, whatever its case; null when there is none. The name is
        /// the one its callers use (as LanguageList's).
        /// </summary>
        public LanguageEntry GetLanguageByLanguageCode(string code)
        {
            return this.FirstOrDefault(c => string.Equals(c.Code, code, StringComparison.OrdinalIgnoreCase));
        }

        #endregion Public Methods
    }
}
