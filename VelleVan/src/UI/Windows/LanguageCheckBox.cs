/*
 * Check box that, when it is created, applies its font category. For non-zero ids, it takes its
 * text and a multi-line tooltip from the hosting BaseForm's language dictionary.
 */
using System;
using VelleVan.Business;
using System.Drawing;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class LanguageCheckBox : CheckBox
    {
        public LanguageCheckBox()
        {
        }

        public int TextId { get; set; }
        public int ToolTipTextId { get; set; }
        public EnumFontSizes BelvozaFontSize { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Font font = BelvozaFont.GetFont(BelvozaFontSize);
            if (font != null)
            {
                this.Font = font;
            }
            if (TextId != 0)
            {
                // As with the other Language controls, a host that is not a BaseForm throws on
                // this cast. A null form or a missing dictionary leaves the designer text in
                // place.
                BaseForm baseForm = (BaseForm)this.FindForm();
                if (baseForm != null && baseForm.CurrentLanguage != null)
                {
                    Text = baseForm.CurrentLanguage.GetText(this.TextId);
                }
            }
            if (ToolTipTextId != 0)
            {
                BaseForm baseForm = (BaseForm)this.FindForm();
                if (baseForm != null && baseForm.CurrentLanguage != null)
                { 
                    BelvozaToolTip tooltip1 = new BelvozaToolTip();
                    // A new tooltip object is created each time the control is created.
                    tooltip1.SetToolTip(this, baseForm.CurrentLanguage.GetText(ToolTipTextId).Replace("\\n", Environment.NewLine));
                }
            }

        }
    }
}
