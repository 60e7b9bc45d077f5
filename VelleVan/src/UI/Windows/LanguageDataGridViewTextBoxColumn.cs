/*
 * Text column that carries header and tooltip text ids for LanguageDataGridView to translate.
 * Clone copies both ids, since base.Clone copies only the standard column properties and copies
 * would otherwise lose them.
 */
using VelleVan.Business;
using System.Windows.Forms;

namespace VelleVan.UI.Windows
{
    public class LanguageDataGridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
        public LanguageDataGridViewTextBoxColumn()
        {
        }
        public int TextId { get; set; }
        public int ToolTipTextId { get; set; }

        public override object Clone()
        {
            LanguageDataGridViewTextBoxColumn c = (LanguageDataGridViewTextBoxColumn)base.Clone();
            c.TextId = this.TextId;
            c.ToolTipTextId = this.ToolTipTextId;
            return c;
        }
    }
}
