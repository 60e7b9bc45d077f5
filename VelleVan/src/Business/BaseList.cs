namespace VelleVan.Business
{
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// A list of entities filled from a data table, one entity per row.
    /// </summary>
    public abstract class BaseList<T> : List<T> where T : BaseEntity, new()
    {
        #region Public Methods

        public abstract void Load();

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Replaces the content of the list with one entity per row, each mapped by the entity
        /// itself.
        /// </summary>
        protected void LoadFromList(DataTable table)
        {
            this.Clear();
            foreach (DataRow row in table.Rows)
            {
                T entity = new T();
                entity.MapToEntityProperties(row);
                this.Add(entity);
            }
        }

        #endregion Protected Methods
    }
}
