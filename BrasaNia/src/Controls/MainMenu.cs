using System;
using VelleVan.UI.Windows;

namespace BrasaNia.Controls
{
    /// <summary>
    /// The home screen: one entry each for the applications, the function wizard and the search.
    /// </summary>
    public partial class MainMenu : BaseControl
    {
        public MainMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The picture and the button of an entry share its handler. The control must sit on a
        /// Welcome form, which replaces this screen with the chosen one.
        /// </summary>
        private void Application_Click(object sender, EventArgs e)
        {
            ((Welcome)this.ParentForm).LoadControl(Welcome.Menu.Application);
        }

        private void Function_Click(object sender, EventArgs e)
        {
            ((Welcome)this.ParentForm).LoadControl(Welcome.Menu.Function);
        }

        private void Search_Click(object sender, EventArgs e)
        {
            ((Welcome)this.ParentForm).LoadControl(Welcome.Menu.Search);
        }
    }
}
