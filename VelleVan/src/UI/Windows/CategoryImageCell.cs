/*
 * Image cell that turns a category value into a centred category icon. A category or boxed int
 * value wins; otherwise the owning CategoryImageColumn's DefaultCategoryImage is used, or
 * SelectAll when there is no such column. Categories without their own icon show the none image.
 */
using VelleVan.Business;
using System.ComponentModel;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class CategoryImageCell : DataGridViewImageCell
    {
        public CategoryImageCell()
        {
            ImageLayout = DataGridViewImageCellLayout.Normal;
        }

        /// <summary>
        /// The bound value is never displayed as it is; only the chosen bitmap is returned, and the
        /// cell is forced to middle-centre alignment.
        /// </summary>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            System.Drawing.Bitmap image = Business.Images_category.none;

            ArticleCategory category = ArticleCategory.SelectAll;
            CategoryImageColumn categoryImageColumn = OwningColumn as CategoryImageColumn;
            if (categoryImageColumn != null)
            {
                category = categoryImageColumn.DefaultCategoryImage;
            }

            // Any other value, such as null or a string, keeps the column default. For example, a
            // null value in a column whose DefaultCategoryImage is LinearValve shows the linear
            // icon.
            if (value is ArticleCategory || value is System.Int32)
            {
                category = (ArticleCategory)value;
            }

            switch (category)
            {
                case ArticleCategory.RotaryValve:
                    image = Business.Images_category.rotary;
                    break;

                case ArticleCategory.LinearValve:
                    image = Business.Images_category.linear;
                    break;

                case ArticleCategory.FancoilValve:
                    image = Business.Images_category.linear;
                    break;

                case ArticleCategory.Zone:
                    image = Business.Images_category.rotary;
                    break;

                case ArticleCategory.ChangeOverValve:
                    image = Business.Images_category.ChangeOver;
                    break;

                case ArticleCategory.LinearActuator:
                    break;
            }

            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            return image;
        }
    }
}
