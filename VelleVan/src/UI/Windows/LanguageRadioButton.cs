/*
 * The radio button follows the same steps as LanguageLabel when its control is first created. It
 * applies the chosen font when one is returned, and sets text and tooltip from the hosting form's
 * CurrentLanguage.
 */
namespace VelleVan.UI.Windows
{
    using System.Windows.Forms;

    using VelleVan.Business;

    public class LanguageRadioButton : RadioButton
    {
        #region Constructors and Destructors

        public LanguageRadioButton()
        {
        }

        #endregion Constructors and Destructors

        #region Public Properties

        public int TextId { get; set; }

        public int ToolTipTextId { get; set; }

        public EnumFontSizes BelvozaFontSize { get; set; }

        #endregion Public Properties

        #region Protected Methods

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            System.Drawing.Font f = BelvozaFont.GetFont(this.BelvozaFontSize);
            if (f != null)
            {
                this.Font = f;
            }

            // Zero leaves the designer text in place. The lookup also needs the form and its
            // CurrentLanguage to be present.
            if (this.TextId != 0)
            {
                // Is hosted in BaseForm?
                BaseForm form = (BaseForm)this.FindForm();
                if (form != null && form.CurrentLanguage != null)
                {
                    this.Text = form.CurrentLanguage.GetText(this.TextId);
                }
            }

            if (this.ToolTipTextId != 0)
            {
                // Is hosted in BaseForm?
                BaseForm form = (BaseForm)this.FindForm();
                if (form != null && form.CurrentLanguage != null)
                {
                    BelvozaToolTip toolTip = new BelvozaToolTip();
                    // A new tooltip object is made on each control creation, and literal
                    // backslash-n sequences are turned into line breaks.
                    toolTip.SetToolTip(this, form.CurrentLanguage.GetText(this.ToolTipTextId).Replace(@"\n", System.Environment.NewLine));
                }
            }
        }

        #endregion Protected Methods
    }
}
