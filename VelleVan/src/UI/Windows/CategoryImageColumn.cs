/*
 * Grid column whose cells are CategoryImageCells. It supplies the fallback category those cells
 * draw when their value is not a category, and a tooltip text id that LanguageDataGridView
 * translates.
 */
using VelleVan.Business;
using System;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class CategoryImageColumn : DataGridViewColumn
    {
        public CategoryImageColumn() : base(new CategoryImageCell())
        {
        }

        public ArticleCategory DefaultCategoryImage
        {
            get { return m_DefaultCategoryImage; }
            set { m_DefaultCategoryImage = value; }
        }
        public int ToolTipTextId { get; set; }

        /// <summary>
        /// base.Clone copies only the standard column properties, so the default category and the
        /// tooltip id are copied here. A property left out would be lost on copies of the column.
        /// </summary>
        public override Object Clone()
        {
            CategoryImageColumn col = base.Clone() as CategoryImageColumn;
            col.DefaultCategoryImage = this.m_DefaultCategoryImage;
            col.ToolTipTextId = this.ToolTipTextId;
            return col;
        }

        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                // Ensure that the cell used for the template is a CategoryImageCell.
                if (value == null || !(value is CategoryImageCell))
                {
                    throw new ArgumentException("Invalid cell type, CategoryImageColumns can only contain CategoryImageCells");
                }
                else
                    base.CellTemplate = value;
            }
        }


        private ArticleCategory m_DefaultCategoryImage;
    }
}
