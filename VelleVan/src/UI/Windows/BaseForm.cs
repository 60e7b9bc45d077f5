/*
 * Base form that calls the overridable LoadControls hook after the standard Load handling. The
 * Language* controls find this form through FindForm and translate themselves with its
 * CurrentLanguage.
 */
using System;
using VelleVan.Business;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class BaseForm : Form
    {
        public TextDictionary CurrentLanguage { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadControls();
        }

        protected virtual void LoadControls()
        {
        }
    }
}
