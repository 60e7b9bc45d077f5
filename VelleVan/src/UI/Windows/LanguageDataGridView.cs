/*
 * Grid that, when it is created, translates its own column subtypes through the hosting BaseForm's
 * dictionary. Text-box columns get their header text, and checkbox image columns do when their
 * TextId is positive. Any column with a positive ToolTipTextId gets a tooltip, and columns of
 * other types are left as designed.
 */
using System;
using VelleVan.Business;
using System.Windows.Forms;
using System.Drawing;

namespace VelleVan.UI.Windows
{
    public class LanguageDataGridView : DataGridView
    {
        public LanguageDataGridView()
        {
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Only the columns present at creation are translated; columns added later keep
            // whatever header and tooltip they were given.
            foreach (DataGridViewColumn c in this.Columns)
            {
                // This is an exact type comparison, so a class derived from one of these column
                // types matches none of the branches.
                if (c.GetType() == typeof(LanguageDataGridViewTextBoxColumn))
                {
                    // A host that is not a BaseForm makes this cast throw. With no form or no
                    // dictionary, the column is skipped.
                    BaseForm baseForm = (BaseForm)this.FindForm();
                    if (baseForm != null && baseForm.CurrentLanguage != null)
                    {
                        // The header is replaced even when TextId is 0, unlike the
                        // CheckBoxImageColumn branch, which keeps the designer header for ids of 0
                        // or less.
                        c.HeaderText = baseForm.CurrentLanguage.GetText(((LanguageDataGridViewTextBoxColumn)c).TextId);
                        if (((LanguageDataGridViewTextBoxColumn)c).ToolTipTextId > 0)
                        {
                            // Literal backslash-n sequences in the stored text become line breaks
                            // in the tooltip.
                            c.ToolTipText = baseForm.CurrentLanguage.GetText(((LanguageDataGridViewTextBoxColumn)c).ToolTipTextId).Replace("\\n", Environment.NewLine);
                        }
                    }
                }
                else if (c.GetType() == typeof(LanguageDataGridViewImageColumn))
                {
                    BaseForm baseForm = (BaseForm)this.FindForm();
                    if (baseForm != null && baseForm.CurrentLanguage != null)
                    {
                        if (((LanguageDataGridViewImageColumn)c).ToolTipTextId > 0)
                        {
                            c.ToolTipText = baseForm.CurrentLanguage.GetText(((LanguageDataGridViewImageColumn)c).ToolTipTextId).Replace("\\n", Environment.NewLine);
                        }
                    }
                }
                else if (c.GetType() == typeof(CategoryImageColumn))
                {
                    BaseForm baseForm = (BaseForm)this.FindForm();
                    if (baseForm != null && baseForm.CurrentLanguage != null)
                    {
                        if (((CategoryImageColumn)c).ToolTipTextId > 0)
                        {
                            c.ToolTipText = baseForm.CurrentLanguage.GetText(((CategoryImageColumn)c).ToolTipTextId).Replace("\\n", Environment.NewLine);
                        }
                    }
                }
                else if (c.GetType() == typeof(CheckBoxImageColumn))
                {
                    BaseForm baseForm = (BaseForm)this.FindForm();
                    if (baseForm != null && baseForm.CurrentLanguage != null)
                    {
                        if (((CheckBoxImageColumn)c).TextId > 0)
                        {
                            c.HeaderText = baseForm.CurrentLanguage.GetText(((CheckBoxImageColumn)c).TextId);
                        }
                        if (((CheckBoxImageColumn)c).ToolTipTextId > 0)
                        {
                            c.ToolTipText = baseForm.CurrentLanguage.GetText(((CheckBoxImageColumn)c).ToolTipTextId).Replace("\\n", Environment.NewLine);
                        }
                    }

                }

            }
            // Selected cells use the same grey as the BelvozaPanel border strips.
            DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(155, 157, 158);

        }
    }
}
