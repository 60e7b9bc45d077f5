/*
 * The label takes its font, text and tooltip when its control is first created. The font is
 * replaced only when BelvozaFont returns one for the chosen size. Text and tooltip are looked up
 * by ID in the hosting form's CurrentLanguage.
 */
namespace VelleVan.UI.Windows
{
    using System.Windows.Forms;

    using VelleVan.Business;

    public class LanguageLabel : Label
    {
        #region Constructors and Destructors

        public LanguageLabel()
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

            // An ID of zero means no lookup, and the text set in the designer stays.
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
                    // The verbatim "\n" is the two characters backslash and n, and it is replaced
                    // with a real line break so that stored texts can span several lines.
                    toolTip.SetToolTip(this, form.CurrentLanguage.GetText(this.ToolTipTextId).Replace(@"\n", System.Environment.NewLine));
                }
            }
        }

        #endregion Protected Methods
    }
}
