using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using VelleVan.Business;
using VelleVan.Data.Xml;
using VelleVan.UI.Windows;

namespace BrasaNia
{
    /// <summary>
    /// Offers the documents of one article, opened from the grids' pdf columns, and opens the
    /// chosen one with the system's viewer.
    /// </summary>
    public partial class OpenDocument : BaseForm
    {
        /// <summary>
        /// The article's PdfPrefix; the documents are the files in the data folder whose names
        /// start with it. The caller sets it before the dialog is shown.
        /// </summary>
        public string type;

        public OpenDocument()
        {
            InitializeComponent();

            this.CurrentLanguage = new TextDictionary();
            this.CurrentLanguage.Load();
        }

        /// <summary>
        /// An empty prefix offers nothing, as it would match every file in the folder.
        /// </summary>
        private void OpenDocument_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(type) && Directory.Exists(Configuration.DataFolder))
            {
                foreach (string file in Directory.GetFiles(Configuration.DataFolder, type + "*"))
                {
                    lbDocuments.Items.Add(Path.GetFileName(file));
                }
            }
            if (lbDocuments.Items.Count > 0)
            {
                lbDocuments.SelectedIndex = 0;
            }
            else
            {
                lblNoDocuments.Visible = true;
                btnOpen.Enabled = false;
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            OpenSelected();
        }

        private void lbDocuments_DoubleClick(object sender, EventArgs e)
        {
            OpenSelected();
        }

        /// <summary>
        /// Hands the chosen file to the system, which opens it with the viewer registered for its
        /// kind. On Linux that is xdg-open: Mono's own shell execute does not reach it, so it is
        /// called directly, with the data folder's backslashes turned into slashes. Without any
        /// viewer the reason is shown and the dialog stays open.
        /// </summary>
        private void OpenSelected()
        {
            if (lbDocuments.SelectedIndex != -1)
            {
                string file = Path.Combine(Configuration.DataFolder, lbDocuments.SelectedItem.ToString());
                try
                {
                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                    {
                        Process.Start("xdg-open", "\"" + file.Replace('\\', '/') + "\"");
                    }
                    else
                    {
                        Process.Start(file);
                    }
                    this.Close();
                }
                catch (Win32Exception ex)
                {
                    MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
