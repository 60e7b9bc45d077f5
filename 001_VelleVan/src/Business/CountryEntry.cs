namespace VelleVan.Business
{
    using System;
    using System.Data;

    /// <summary>
    /// A country of Country.xml; its code names the country notes file (CountryNotes_[Code].xml).
    /// </summary>
    public class CountryEntry : BaseEntity
    {
        #region Public Properties

        public int Id { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Countries are loaded as a whole by CountryList.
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
