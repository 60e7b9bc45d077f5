/*
 * Image column that carries a tooltip text id, which LanguageDataGridView translates when the id
 * is positive. Clone copies the id because base.Clone does not.
 */
using VelleVan.Business;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class LanguageDataGridViewImageColumn : DataGridViewImageColumn
    {
        public LanguageDataGridViewImageColumn()
        {
        }
        public int ToolTipTextId { get; set; }

        public override object Clone()
        {
            LanguageDataGridViewImageColumn c = (LanguageDataGridViewImageColumn)base.Clone();
            c.ToolTipTextId = this.ToolTipTextId;
            return c;
        }
    }
}
