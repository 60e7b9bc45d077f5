/*
 * Image cell that shows the checkbox bitmap for a true bool value, and the empty category image
 * for false or any non-bool value, centred in the cell.
 */
using VelleVan.Business;
using System.ComponentModel;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class CheckBoxImageCell : DataGridViewImageCell
    {
        public CheckBoxImageCell()
        {
            ImageLayout = DataGridViewImageCellLayout.Normal;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            System.Drawing.Bitmap image = Business.Images_category.none;

            // Null, the string "true" and the int 1 are all shown as unchecked, because only an
            // actual bool is read.
            bool checkBoxBool = false;

            if (value is bool)
            {
                checkBoxBool = (bool)value;
            }

            if (checkBoxBool)
            {
                image = Business.Images.checkbox;
            }
            else
            {
                image = Business.Images_category.none;
            }

            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            return image;
        }
    }
}
