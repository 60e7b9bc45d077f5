namespace VelleVan.Business
{
    using System;
    using System.Data;

    /// <summary>
    /// A series of Serie.xml: its name as the articles give it (Article.Serie) and the text id of
    /// its description, which SerieList fills in the chosen language.
    /// </summary>
    public class SerieEntry : BaseEntity
    {
        #region Public Properties

        public int Id { get; set; }

        public string Name { get; set; }

        public int TextId { get; set; }

        public string Description { get; set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Series are loaded as a whole by SerieList.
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
            this.Name = entity["Name"].ToString();
            this.TextId = int.Parse(entity["TextId"].ToString());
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
