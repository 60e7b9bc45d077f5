using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelleVan.Business.Filter;
using VelleVan.UI.Windows;

namespace BrasaNia.Controls
{
    /// <summary>
    /// Step 1 of the function wizard: one picture per function type, in the row of its number of
    /// flow ways. Each picture's Tag holds the type's Id as text, which the wizard's Type_Click
    /// hands to its FilterType.
    /// </summary>
    public partial class Functions_Tab1 : UserControl
    {
        /// <summary>
        /// Raised with the clicked picture as sender; the wizard handles it with its Type_Click.
        /// </summary>
        public event EventHandler TypeClick;

        public Functions_Tab1()
        {
            InitializeComponent();
            InitializeControls();
        }

        private void InitializeControls()
        {
            FunctionTypeManager ftm = new FunctionTypeManager();

            foreach (FunctionType ft in ftm.Load().OrderBy(ft => ft.Id))
            {
                LanguagePictureBox pbType = new LanguagePictureBox();
                pbType.Name = "pbType" + ft.Id.ToString();
                pbType.Tag = ft.Id.ToString();
                // GetObject gives null for an unknown image name, which leaves the picture empty.
                pbType.Image = (Bitmap)Images_function.ResourceManager.GetObject(ft.ImageName);
                pbType.BorderStyle = BorderStyle.FixedSingle;
                pbType.Cursor = Cursors.Hand;
                pbType.Size = new Size(110, 58);
                pbType.SizeMode = PictureBoxSizeMode.Zoom;
                pbType.Click += (sender, e) => this.TypeClick(sender, e);
                FlowWaysPanel(ft.Flows).Controls.Add(pbType);
            }
        }

        /// <summary>
        /// The row for a number of flow ways; five and more share the last row.
        /// </summary>
        private FlowLayoutPanel FlowWaysPanel(int flows)
        {
            switch (flows)
            {
                case 2:
                    return flp2Way;
                case 3:
                    return flp3Way;
                case 4:
                    return flp4Way;
                default:
                    return flp5Way;
            }
        }
    }
}
