/*
 * Grid column restricted to CheckBoxImageCells. It carries a header text id and a tooltip text id
 * that LanguageDataGridView translates when it is created, plus a category value that is kept
 * through copies.
 */
using VelleVan.Business;
using System;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class CheckBoxImageColumn : DataGridViewColumn
    {
        public CheckBoxImageColumn() : base(new CheckBoxImageCell())
        {
        }

        public ArticleCategory DefaultCategoryImage
        {
            get { return m_DefaultCategoryImage; }
            set { m_DefaultCategoryImage = value; }
        }

        /// <summary>
        /// Only a positive TextId replaces the header text; 0 keeps the designer header.
        /// </summary>
        public int TextId { get; set; }
        public int ToolTipTextId { get; set; }

        /// <summary>
        /// Each added property is copied by hand, since base.Clone does not know about them.
        /// Without this, column copies would lose their text ids.
        /// </summary>
        public override Object Clone()
        {
            CheckBoxImageColumn col = base.Clone() as CheckBoxImageColumn;
            col.DefaultCategoryImage = this.m_DefaultCategoryImage;
            col.ToolTipTextId = this.ToolTipTextId;
            col.TextId = this.TextId;
            return col;
        }

        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                // Ensure that the cell used for the template is a CheckBoxImageCell.
                if (value == null || !(value is CheckBoxImageCell))
                {
                    throw new ArgumentException("Invalid cell type, CategoryImageColumns can only contain CheckBoxImageCells");
                }
                else
                    base.CellTemplate = value;
            }
        }


        private ArticleCategory m_DefaultCategoryImage;
    }
}
