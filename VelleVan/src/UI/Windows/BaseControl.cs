/*
 * Base user control that calls the overridable LoadControls hook after the standard Load handling.
 * It also holds a filter, an article list and a language dictionary for subclasses.
 */
using System;
using VelleVan.Business;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class BaseControl : UserControl
    {
        public Business.Filter.Function filter;
        public ArticleList Articles = new ArticleList();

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
