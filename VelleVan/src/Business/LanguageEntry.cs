namespace VelleVan.Business
{
    using System;
    using System.Data;

    /// <summary>
    /// A language of Language.xml, whose code names the texts file (Texts_[Code].xml), or a
    /// country of Country.xml, whose code names the country notes file (CountryNotes_[Code].xml).
    /// </summary>
    public class LanguageEntry : BaseEntity
    {
        #region Public Properties

        public int Id { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Languages and countries are loaded as a whole by LanguageList and CountryList.
        /// </summary>
        public override bool Load(int id)
        {
            throw new NotSupportedException();
        }

        #endregion Public Methods

        #region Protected Methods

        protected override void MapToCustomEntityProperties(DataRow entity)
        {
            this.Id = int.Parse(entity["Id"].ToString());
            this.Code = entity["Code"].ToString();
            this.Name = entity["Name"].ToString();
        }

        #endregion Protected Methods

        #region Display Methods

        public override string GetDisplayText()
        {
            return this.Name;
        }

        #endregion Display Methods
    }
}
