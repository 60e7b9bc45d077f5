/*
 * White panel that, when it is created, frames its content with four grey 4-pixel strip labels. If
 * TextId is positive, it also places a blue LanguageLabel caption over the top edge, in the font
 * that BelvozaFont gives for BelvozaFontSize.
 */
using VelleVan.Business;
using System.Drawing;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class BelvozaPanel : Panel
    {
        public BelvozaPanel()
        {
            BorderStyle = BorderStyle.None;
            this.BackColor = Color.White;
            this.Padding = new Padding(0, 0, 0, 0);
        }
        public int TextId { get; set; }
        public EnumFontSizes BelvozaFontSize { get; set; }
        /// <summary>
        /// The border is built from four 4-pixel docked labels, not from BorderStyle. It is built
        /// at creation time, so designer-set TextId and BelvozaFontSize already apply.
        /// </summary>
        protected override void OnCreateControl()
        {
            // LanguageDataGridView uses the same grey as its selection colour.
            Color borderColor = Color.FromArgb(155, 157, 158);
            Label lblLeftBorder = new Label();
            lblLeftBorder.BackColor = borderColor;
            lblLeftBorder.Text = "";
            lblLeftBorder.Dock = DockStyle.Left;
            lblLeftBorder.Width = 4;
            lblLeftBorder.AutoSize = false;
            this.Controls.Add(lblLeftBorder);
            Label lblRightBorder = new Label();
            lblRightBorder.BackColor = borderColor;
            lblRightBorder.Text = "";
            lblRightBorder.Dock = DockStyle.Right;
            lblRightBorder.Width = 4;
            lblRightBorder.AutoSize = false;
            this.Controls.Add(lblRightBorder);
            Label lblBottomBorder = new Label();
            lblBottomBorder.BackColor = borderColor;
            lblBottomBorder.Text = "";
            lblBottomBorder.Dock = DockStyle.Bottom;
            lblBottomBorder.Height = 4;
            lblBottomBorder.AutoSize = false;
            this.Controls.Add(lblBottomBorder);
            Label lblTopBorder = new Label();
            lblTopBorder.BackColor = borderColor;
            lblTopBorder.Text = "";
            lblTopBorder.Dock = DockStyle.Top;
            lblTopBorder.Height = 4;
            lblTopBorder.AutoSize = false;
            // A TextId of 0 or less means there is no caption: the padding stays 0 and the top
            // strip sits at the panel edge.
            if (TextId > 0)
            {
                LanguageLabel lbl = new LanguageLabel();
                lbl.ForeColor = Color.FromArgb(0, 141, 211);
                lbl.TextId = TextId;
                lbl.Left = 10;
                // With the 8-pixel top padding set below, the docked top strip lies 8 to 12 pixels
                // down, so a caption that starts at -4 overlaps it.
                lbl.Top = -4;
                Font font = BelvozaFont.GetFont(BelvozaFontSize);
                if (font != null)
                {
                    lbl.Font = font;
                }
                lbl.Text = "[TEXT]";
                lbl.AutoSize = true;
                this.Controls.Add(lbl);
                // Top padding moves the docked children 8 pixels down, including the top strip
                // added next.
                this.Padding = new Padding(0, 8, 0, 0);
            }
            this.Controls.Add(lblTopBorder);
            base.OnCreateControl();
        }
    }
}
