namespace BrasaNia
{
    public partial class Welcome
    {
        /// <summary>
        /// The views that LoadControl puts into the content panel. Nested here so that Menu in
        /// Welcome's code names this enum before the inherited Form.Menu property.
        /// </summary>
        public enum Menu
        {
            MainMenu,
            Function,
            Search,
            Application
        }
    }
}
