namespace VelleVan.Business
{
    /// <summary>
    /// A special enumeration for Category combo box (with all article gategories and an 'all article' selection)
    /// </summary>
    public enum ArticleCategory
    {
        /// <summary>
        /// SelectAll is 0, so it is the default. Real categories start at 1.
        /// </summary>
        SelectAll = 0,

        RotaryValve = 1,
        RotaryActuator = 2,
        Regulating = 3,
        LoadUnit = 4,
        Termostatic = 5,
        LinearValve = 6,
        LinearActuator = 7,
        ChangeOverValve = 8,
        Zone = 9,
        FancoilValve = 10,
        FancoilActuator = 11
    }
}
