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
        /// lblTopBorder docks at the bottom and lblBottomBorder at the top.
        /// </summary>
        protected override void OnCreateControl()
        {
            Color leftRightBorderColor = Color.FromArgb(155, 157, 158);
            Label lblLeftBorder = new Label();
            lblLeftBorder.BackColor = leftRightBorderColor;
            lblLeftBorder.Text = "";
            lblLeftBorder.Dock = DockStyle.Left;
            lblLeftBorder.Width = 4;
            lblLeftBorder.AutoSize = false;
            this.Controls.Add(lblLeftBorder);
            Label lblRightBorder = new Label();
            lblRightBorder.BackColor = leftRightBorderColor;
            lblRightBorder.Text = "";
            lblRightBorder.Dock = DockStyle.Right;
            lblRightBorder.Width = 4;
            lblRightBorder.AutoSize = false;
            this.Controls.Add(lblRightBorder);
            Label lblTopBorder = new Label();
            lblTopBorder.BackColor = leftRightBorderColor;
            lblTopBorder.Text = "";
            lblTopBorder.Dock = DockStyle.Bottom;
            lblTopBorder.Height = 4;
            lblTopBorder.AutoSize = false;
            this.Controls.Add(lblTopBorder);
            Label lblBottomBorder = new Label();
            lblBottomBorder.BackColor = leftRightBorderColor;
            lblBottomBorder.Text = "";
            lblBottomBorder.Dock = DockStyle.Top;
            lblBottomBorder.Height = 4;
            lblBottomBorder.AutoSize = false;
            // With a positive TextId a title label is added. Top -4 raises it into the top edge.
            // Top padding of 8 moves every docked control, the border strips included, down 8
            // pixels to make room for it.
            if (TextId > 0)
            {
                LanguageLabel lbl = new LanguageLabel();
                lbl.ForeColor = Color.FromArgb(0, 141, 211);
                lbl.TextId = TextId;
                lbl.Left = 10;
                lbl.Top = -4;
                // An EnumFontSizes value without a case returns null, so the label keeps its
                // inherited font.
                Font font = BelvozaFont.GetFont(BelvozaFontSize);
                if (font != null)
                {
                    lbl.Font = font;
                }
                lbl.Text = "[TEXT]";
                lbl.AutoSize = true;
                this.Controls.Add(lbl);
                this.Padding = new Padding(0, 8, 0, 0);
            }
            this.Controls.Add(lblBottomBorder);
            // The base call comes after the border and title controls have been added to Controls.
            base.OnCreateControl();
        }
    }
}
