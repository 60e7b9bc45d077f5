namespace VelleVan.Business
{
    using VelleVan.Data.Xml;

    /// <summary>
    /// The article series (Serie.xml), with their descriptions in the language of the given texts.
    /// </summary>
    public class SerieList : BaseList<SerieEntry>
    {
        #region Private Variables

        private readonly TextDictionary currentLanguage;

        #endregion Private Variables

        #region Constructors and Destructors

        /// <summary>
        /// The texts must be loaded before Load is called.
        /// </summary>
        public SerieList(ref TextDictionary currentLanguage)
        {
            this.currentLanguage = currentLanguage;
        }

        #endregion Constructors and Destructors

        #region Public Methods

        public override void Load()
        {
            this.LoadFromList(new SerieData().SelectAll());
            foreach (SerieEntry serie in this)
            {
                serie.Description = this.currentLanguage.GetText(serie.TextId);
            }
        }

        #endregion Public Methods
    }
}
