/*
 * Welcome is the main window. The constructor creates the per-user data folders and loads the text
 * dictionary. The Load handler puts the main menu into contentPanel, makes sure a shopping list
 * exists, fills the status strip and the shopping-list summary, and runs the first-start
 * disclaimer and settings flow. CurrentShoppingList is state shared by every member: opening a
 * file and closing the window both go through ConfirmShoppingList, which uses IsDirty to guard
 * unsaved changes. Each successful save or open records the file as a recent project through
 * AppSettings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using VelleVan.Business;
using VelleVan.UI.Windows;
using BrasaNia.Controls;
using System.IO;

namespace BrasaNia
{
    public partial class Welcome : BaseForm
    {
        /// <summary>
        /// Welcome_Load replaces a null value with an empty list. UpdateShoppingList and
        /// ConfirmShoppingList dereference this property without checking for null, so they depend
        /// on that step having run or on a caller having set a list.
        /// </summary>
        public ShoppingList CurrentShoppingList { get; set; }

        public bool ShowSettingsOnShow { get; set; }

        public Welcome()
        {
            InitializeComponent();

            // Each folder is checked and created on its own, so on a first run the root, Languages
            // and UserData folders under the roaming application data all exist before the text
            // dictionary is loaded.
            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BELVOZA Selection\"))
            {
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BELVOZA Selection\");
            }
            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BELVOZA Selection\Languages\"))
            {
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BELVOZA Selection\Languages\");
            }
            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BELVOZA Selection\UserData\"))
            {
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BELVOZA Selection\UserData\");
            }

            // The dictionary is loaded here, before the Load event, because Welcome_Load and
            // UpdateStatusStrip read texts through CurrentLanguage.
            this.CurrentLanguage = new TextDictionary();
            CurrentLanguage.Load();
        }

        private void Welcome_Load(object sender, EventArgs e)
        {
            this.LoadControl(Menu.MainMenu);

            // The name is set to an empty string so that UpdateShoppingList shows its placeholder
            // text instead of a name.
            if (this.CurrentShoppingList == null)
            {
                this.CurrentShoppingList = new ShoppingList();
                this.CurrentShoppingList.Name = "";
            }
            UpdateStatusStrip();

            this.UpdateShoppingList();

            // Answering No to the disclaimer calls Application.Exit. Answering Yes shows text 1066
            // and then the Settings dialog. IsFirstTime is cleared and saved only when Settings
            // returns Cancel, so closing it with any other result repeats the whole sequence on
            // the next start.
            AppSettings appSettings = new AppSettings();
            if (appSettings.IsFirstTime)
            {
                if (MessageBox.Show("BELVOZA Hydronic Selection is a guide tool for inspiration and suggestions on installations, but can not replace the knowledge of the skilled professional.\nAll decisions regarding product selection and product installation must be carried out by qualified personnel in accordance with applicable laws and standards and with suitable consideration of other equipment and the system in general.", "BELVOZA Hydronic Selection", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                {
                    Application.Exit();
                }
                else
                {
                    if (MessageBox.Show(this.CurrentLanguage.GetText(1066), "BELVOZA Hydronic Selection", MessageBoxButtons.OK, MessageBoxIcon.Asterisk) == DialogResult.OK)
                    {
                        Settings settings = new Settings();
                        if (settings.ShowDialog(this) == DialogResult.Cancel)
                        {
                            appSettings.IsFirstTime = false;
                            appSettings.Save();
                        }
                    }
                }
            }
        }

        public void UpdateStatusStrip()
        {
            this.toolStripStatusLabel4.Text = this.CurrentLanguage.GetText(1005) + ": " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            this.toolStripStatusLabel4.Text += " (" + GetDatafileVersion() + ")";
                        
            AppSettings appSettings = new AppSettings();
            
            // The settings, country list and language list are reloaded on every call, so calling
            // this method again after Settings has changed the codes shows the new language and
            // country names.
            CountryList countryList = new CountryList();
            countryList.Load();
            LanguageList languageList = new LanguageList();
            languageList.Load();            
            this.toolStripStatusLabel7.Text = this.CurrentLanguage.GetText(1003) + ": " + languageList.GetLanguageByLanguageCode(appSettings.LanguageCode).Name;
            this.toolStripStatusLabel8.Text = this.CurrentLanguage.GetText(1004) + ": " + countryList.GetLanguageByLanguageCode(appSettings.CountryCode).Name;

        }

        protected override void LoadControls()
        {
            
        }

        /// <summary>
        /// Precondition: menu must be one of the four values handled below, otherwise newControl
        /// stays null when Dock is set. A new control instance is created on every call, so going
        /// back to a screen starts it fresh.
        /// </summary>
        public void LoadControl(Menu menu)
        {
            UserControl newControl = null;

            switch (menu)
            {
                case Menu.Function:
                    newControl = new Functions();
                    break;
                case Menu.MainMenu:
                    newControl = new BrasaNia.Controls.MainMenu();
                    break;
                case Menu.Search:
                    newControl = new Search();
                    break;
                case Menu.Application:
                    newControl = new Applications();
                    break;
            }

          

            // The previous screen is removed first, so contentPanel only ever holds one docked
            // control that fills the panel.
            this.contentPanel.Controls.Clear();
            newControl.Dock = DockStyle.Fill;
            this.contentPanel.Controls.Add(newControl);
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            this.LoadControl(Menu.MainMenu);
        }

        private void languagePictureBox3_Click(object sender, EventArgs e)
        {
            Settings settings = new Settings();
            settings.ShowDialog(this);
        }

        public void UpdateShoppingList()
        {

            // An unnamed list shows text 1100 in angle brackets, for example "<…>", instead of a
            // blank label.
            if (string.IsNullOrEmpty(this.CurrentShoppingList.Name))
            {
                this.lblListName.Text = "<" + this.CurrentLanguage.GetText(1100) + ">";
            }
            else
            {

                this.lblListName.Text = this.CurrentShoppingList.Name;
            }

            // Precondition: the returned text must not be null, because its Length is read on the
            // next line.
            string txt = this.CurrentShoppingList.GetLastAddedItemText();

            // Texts longer than 35 characters are cut and get an ellipsis. A 50-character text
            // shows its first 35 characters plus "..." (38 in all). A text of exactly 35
            // characters is shown unchanged. The full text always goes into the tooltip.
            this.lblLastAddedArticle.Text = (txt.Length > 35) ? txt.Remove(35) + "..." : txt;

            BelvozaToolTip toolTip = new BelvozaToolTip();
            toolTip.SetToolTip(this.lblLastAddedArticle, txt);


            this.lblNumberOfArticles.Text = this.CurrentLanguage.GetText(1101) + ": " + this.CurrentShoppingList.GetNumberOfArticles().ToString();

        }

        

        

        /// <summary>
        /// The panel, its picture and its three labels are all wired to these two handlers. When
        /// the pointer moves from the panel onto a child, the panel's MouseLeave fires and then the
        /// child's MouseEnter, which puts the hover image back.
        /// </summary>
        private void pnlShoppingList_MouseEnter(object sender, EventArgs e)
        {
            this.pnlShoppingList.BackgroundImage = global::BrasaNia.Images.belvoza_bg_btn_hover;
        }

        private void pnlShoppingList_MouseLeave(object sender, EventArgs e)
        {
            this.pnlShoppingList.BackgroundImage = global::BrasaNia.Images.belvoza_bg_btn;
        }

        /// <summary>
        /// The shopping form is modeless and owned by this window. It gets the same dictionary
        /// instance, so both windows show the same language.
        /// </summary>
        private void pnlShoppingList_Click(object sender, EventArgs e)
        {
            Shopping frmShopping = new Shopping() {CurrentLanguage = this.CurrentLanguage};
            frmShopping.Show(this);
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = this.CurrentLanguage.GetText(1104);
            saveFileDialog.AddExtension = true;
            saveFileDialog.CheckPathExists = true;
            saveFileDialog.ValidateNames = true;
            saveFileDialog.ShowHelp = true;
            saveFileDialog.DefaultExt = "belvoza";
            saveFileDialog.Filter = this.CurrentLanguage.GetText(1103) + "|*.belvoza";
            DialogResult result = saveFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.CurrentShoppingList.Filename = saveFileDialog.FileName;
                SaveShoppingList();
            }
        }

        /// <summary>
        /// Returns true only when a file was chosen and written. This is what lets
        /// ConfirmShoppingList treat a cancelled save dialog or a failed save as a cancel.
        /// </summary>
        public bool ShowSaveDialog()
        {
            // The dialog opens in the projects folder under the user's Documents and suggests the
            // list name as the file name, so an unnamed list starts with an empty file name box.
            // AddExtension with DefaultExt appends the extension when the user types a name
            // without one.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = this.CurrentLanguage.GetText(1104);
            saveFileDialog.AddExtension = true;
            saveFileDialog.CheckPathExists = true;
            saveFileDialog.ValidateNames = true;
            saveFileDialog.ShowHelp = true;
            saveFileDialog.DefaultExt = "belvoza";
            saveFileDialog.Filter = this.CurrentLanguage.GetText(1103) + "|*.belvoza";
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\BELVOZA Selection Projects\";
            saveFileDialog.FileName = this.CurrentShoppingList.Name;
            DialogResult result = saveFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                // SaveShoppingList hands the list object itself to the manager, so the chosen path
                // must be stored on the list before that call.
                this.CurrentShoppingList.Filename = saveFileDialog.FileName;
                return SaveShoppingList();
            }
            return false;
        }

        /// <summary>
        /// Only UnauthorizedAccessException is turned into a message box and a false result; any
        /// other exception from Save reaches the caller. IsDirty is cleared and the recent-project
        /// entry is written only after a save that did not throw.
        /// </summary>
        private bool SaveShoppingList()
        {
            ShoppingListManager slm = new ShoppingListManager();
            try
            {
                slm.Save(this.CurrentShoppingList);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message, "BELVOZA Hydronic Selection", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            this.CurrentShoppingList.IsDirty = false;

            AppSettings appSettings = new AppSettings();
            // The recent-project entry records the list name, article count, file path and the
            // current time.
            appSettings.UpdateRecentProjectFile(new AppSettingRecentProjectFile(this.CurrentShoppingList.Name, this.CurrentShoppingList.GetNumberOfArticles(), this.CurrentShoppingList.Filename, DateTime.Now));
            appSettings.Save();
            return true;
        }

        private void languagePictureBox4_Click(object sender, EventArgs e)
        {
            // When the user cancels the unsaved-changes prompt or its save, no file is opened and
            // the current list stays.
            if (!this.ConfirmShoppingList())
            {
                return;
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = this.CurrentLanguage.GetText(31);
            
            openFileDialog.Filter = this.CurrentLanguage.GetText(1103) + "|*.belvoza";

            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\BELVOZA Selection Projects";
            openFileDialog.AddExtension = true;
            openFileDialog.DefaultExt = "belvoza";

            DialogResult result = openFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.CurrentShoppingList = new ShoppingList();

                ShoppingListManager slm = new ShoppingListManager();
                // The loaded list replaces the current one. IsDirty is reset after the summary is
                // refreshed, so a file that was just opened does not trigger the unsaved-changes
                // prompt.
                this.CurrentShoppingList = slm.GetShoppingList(openFileDialog.FileName);
                this.UpdateShoppingList();
                this.CurrentShoppingList.IsDirty = false;

                // Opening a file refreshes its recent-project entry the same way a save does,
                // using the path stored on the loaded list.
                AppSettings appSettings = new AppSettings();
                appSettings.UpdateRecentProjectFile(new AppSettingRecentProjectFile(this.CurrentShoppingList.Name, this.CurrentShoppingList.GetNumberOfArticles(), this.CurrentShoppingList.Filename, DateTime.Now));
                appSettings.Save();
            }
        }


        /// <summary>
        /// Returns "0" when version.xml is missing and an empty string when the file exists but has
        /// no matching root. Setting XmlResolver to null on both the reader and the document stops
        /// external resources from being resolved while the file loads.
        /// </summary>
        private string GetDatafileVersion()
        {
            string datafileVersion = "";
            if (File.Exists( Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BELVOZA Selection\version.xml"))
            {
                System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\BELVOZA Selection\version.xml");
                reader.XmlResolver = null;
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(reader);
                // Only the root element named belvozaSelection matches. If there are several
                // matches, the last version found wins. If none match, the result is an empty
                // string. Each matched node must have a version child, or reading InnerText
                // throws.
                foreach (System.Xml.XmlNode xmlNode in xmlDoc.SelectNodes("belvozaSelection"))
                {
                    datafileVersion = xmlNode["version"].InnerText;
                }
                reader.Close();
            }
            else
            {
                datafileVersion = "0";
            }
            return datafileVersion;
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling the prompt or the save keeps the window open. base.OnClosing still runs
            // with Cancel already set, so the Closing event reports the cancelled state.
            if (!this.ConfirmShoppingList())
            {
                e.Cancel = true;
            }
            base.OnClosing(e);
        }

        /// <summary>
        /// Returns false when the user cancels either the prompt or the save dialog, or the save
        /// fails, so callers abandon their action. Choosing No discards the changes and returns true.
        /// </summary>
        public bool ConfirmShoppingList()
        {
            // A list without unsaved changes returns true with no prompt. The third button
            // (Cancel) is the default, so pressing Enter neither saves nor discards.
            if (CurrentShoppingList.IsDirty)
            {
                DialogResult confirmResult = MessageBox.Show(this.CurrentLanguage.GetText(1105), "BELVOZA Hydronic Selection", MessageBoxButtons.YesNoCancel,MessageBoxIcon.Asterisk,MessageBoxDefaultButton.Button3);
                if (confirmResult == DialogResult.Yes)
                {
                    if (!ShowSaveDialog())
                    {
                        return false;
                    }
                }
                else if (confirmResult == DialogResult.Cancel)
                {
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The designer wires both the language label and the country label to this handler, so
        /// double-clicking either one opens Settings as a modal dialog.
        /// </summary>
        private void toolStripStatusLabel7_DoubleClick(object sender, EventArgs e)
        {
            Settings settings = new Settings();
            settings.ShowDialog(this);
        }
    }
}
