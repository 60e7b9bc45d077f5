using System;
using VelleVan.Business;
using VelleVan.UI.Windows;

namespace BrasaNia
{
    /// <summary>
    /// Shows the current shopping list of the Welcome form that owns this window: its name and its
    /// items with their sizing figures. The disk icon saves the list through Welcome.
    /// </summary>
    public partial class Shopping : BaseForm
    {
        public Shopping()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The owner must be the Welcome form, set by Show(owner) before the window loads.
        /// </summary>
        public ShoppingList CurrentShoppingList
        {
            get
            {
                return ((Welcome)this.Owner).CurrentShoppingList;
            }
        }

        /// <summary>
        /// CurrentLanguage is set by Welcome after construction, so the title is read here.
        /// </summary>
        protected override void LoadControls()
        {
            this.Text = this.CurrentLanguage.GetText(5402);
            this.lblListName.Text = this.CurrentShoppingList.Name;
            this.dgvItems.AutoGenerateColumns = false;
            this.dgvItems.DataSource = this.CurrentShoppingList.Items;
        }

        private void pbSave_Click(object sender, EventArgs e)
        {
            ((Welcome)this.Owner).ShowSaveDialog();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
