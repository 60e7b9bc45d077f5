using System;
using VelleVan.Business;
using VelleVan.UI.Windows;

namespace BrasaNia
{
    /// <summary>
    /// Picks the language and the country from the shipped lists and saves them in the settings.
    /// </summary>
    public partial class Settings : BaseForm
    {
        public Settings()
        {
            InitializeComponent();

            this.CurrentLanguage = new TextDictionary();
            this.CurrentLanguage.Load();
            this.Text = this.CurrentLanguage.GetText(2007);
        }

        /// <summary>
        /// Both lists show the names and hold the codes; the saved codes start selected.
        /// </summary>
        protected override void LoadControls()
        {
            LanguageList languageList = new LanguageList();
            languageList.Load();
            this.cboLanguage.DisplayMember = "Name";
            this.cboLanguage.ValueMember = "Code";
            this.cboLanguage.DataSource = languageList;

            CountryList countryList = new CountryList();
            countryList.Load();
            this.cboCountry.DisplayMember = "Name";
            this.cboCountry.ValueMember = "Code";
            this.cboCountry.DataSource = countryList;

            AppSettings appSettings = new AppSettings();
            this.cboLanguage.SelectedValue = appSettings.LanguageCode;
            this.cboCountry.SelectedValue = appSettings.CountryCode;
        }

        /// <summary>
        /// Saves the choice, reloads the owner's texts in the new language, updates its status
        /// strip and shows the main menu again in that language (the screens take their texts
        /// when they are created). The dialog closes without a DialogResult, so ShowDialog returns Cancel, the
        /// result on which Welcome's first run clears IsFirstTime.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            AppSettings appSettings = new AppSettings();
            appSettings.LanguageCode = (string)this.cboLanguage.SelectedValue;
            appSettings.CountryCode = (string)this.cboCountry.SelectedValue;
            appSettings.Save();

            // The owner is the Welcome form that opened the dialog with ShowDialog(this).
            Welcome welcome = (Welcome)this.Owner;
            welcome.CurrentLanguage.Load();
            welcome.UpdateStatusStrip();
            welcome.UpdateShoppingList();
            welcome.LoadControl(Welcome.Menu.MainMenu);

            this.Close();
        }
    }
}
