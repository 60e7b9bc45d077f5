namespace VelleVan.Business
{
    using System.Data;

    /// <summary>
    /// Base of the catalogue entities: each entity loads itself from its data layer class and maps
    /// the columns of a data row onto its own properties.
    /// </summary>
    public abstract class BaseEntity
    {
        #region Public Methods

        /// <summary>
        /// Loads the entity with this id; false when there is none.
        /// </summary>
        public abstract bool Load(int id);

        /// <summary>
        /// Fills the entity from a data row through the entity's own mapping; BaseList uses it for
        /// each row of a table.
        /// </summary>
        public void MapToEntityProperties(DataRow entity)
        {
            this.MapToCustomEntityProperties(entity);
        }

        #endregion Public Methods

        #region Protected Methods

        protected abstract void MapToCustomEntityProperties(DataRow entity);

        #endregion Protected Methods

        #region Display Methods

        public abstract string GetDisplayText();

        #endregion Display Methods
    }
}
