/*
 * When the picture box is first created, it sets a tooltip whose text comes from the hosting
 * form's CurrentLanguage, using ToolTipTextId.
 */
namespace VelleVan.UI.Windows
{
    using System.Windows.Forms;

    public class LanguagePictureBox : PictureBox
    {
        #region Public Properties

        public int ToolTipTextId { get; set; }

        #endregion Public Properties

        #region Protected Methods

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            if (this.ToolTipTextId != 0)
            {
                // Is hosted in BaseForm?
                BaseForm form = (BaseForm)this.FindForm();
                if (form != null && form.CurrentLanguage != null)
                {
                    BelvozaToolTip toolTip = new BelvozaToolTip();                    
                    // Literal backslash-n sequences in the stored text become real line breaks.
                    toolTip.SetToolTip(this, form.CurrentLanguage.GetText(this.ToolTipTextId).Replace(@"\n", System.Environment.NewLine));                    
                }
            }
        }

        #endregion Protected Methods
    }
}
