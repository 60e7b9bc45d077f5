/*
 * Button drawn with a skinned background image that switches to the hover image on mouse-over and
 * while Selected is true. When it is created, it applies its font category and, for non-zero ids,
 * takes its text and tooltip from the hosting BaseForm's dictionary. Disabling swaps the skin for
 * an ivory, italic look.
 */
using VelleVan.Business;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class LanguageButton : Button
    {
        public LanguageButton()
        {
        }

        private bool _Selected;
        [System.ComponentModel.Description("If selected default background: blue")]
        [System.ComponentModel.DefaultValue(false)]
        public bool Selected
        {
            get
            {
                return _Selected;
            }
            set
            {
                if (value)
                {
                    this.BackgroundImage = VelleVan.Business.Images.belvoza_bg_btn_hover;
                }
                else
                {
                    this.BackgroundImage = VelleVan.Business.Images.belvoza_bg_btn;
                }
                _Selected = value;
            }
        }
        public int TextId { get; set; }
        public int ToolTipTextId { get; set; }
        public EnumFontSizes BelvozaFontSize { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The normal image is set on creation, so a Selected value set earlier does not show
            // until the next mouse leave or Selected change.
            this.BackgroundImage = VelleVan.Business.Images.belvoza_bg_btn;
            Font font = BelvozaFont.GetFont(BelvozaFontSize);
            if (font != null)
            {
                this.Font = font;
            }
            if (TextId != 0)
            {
                // The host must be a BaseForm, because this direct cast throws
                // InvalidCastException for any other Form. A button not yet on a form gets null
                // and keeps its text.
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
                    // The stored texts carry a literal backslash-n, which is turned into a real
                    // line break here.
                    tooltip1.SetToolTip(this, baseForm.CurrentLanguage.GetText(ToolTipTextId).Replace("\\n", Environment.NewLine));

                }
            }
            
        }
        protected override void OnMouseEnter(EventArgs e)
        {
            this.BackgroundImage = VelleVan.Business.Images.belvoza_bg_btn_hover;
            base.OnMouseEnter(e);
        }
        /// <summary>
        /// Leaving restores the image that matches Selected, so a selected button keeps the hover
        /// look.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            if (Selected)
            {
                this.BackgroundImage = VelleVan.Business.Images.belvoza_bg_btn_hover;
            }
            else
            {
                this.BackgroundImage = VelleVan.Business.Images.belvoza_bg_btn;
            }
            base.OnMouseLeave(e);
        }
        /// <summary>
        /// Re-enabling restores only the normal background image; the Ivory back colour and the
        /// 12-point italic font set on disabling remain.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            if (this.Enabled)
            { 
                this.BackgroundImage = VelleVan.Business.Images.belvoza_bg_btn;
            }
            else
            {
                this.BackgroundImage = null;
                this.BackColor = System.Drawing.Color.Ivory;
                this.Font = new Font(new FontFamily("Arial"), 12, FontStyle.Italic);
            }

        }
    }
}
