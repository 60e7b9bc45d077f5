/*
 * Flat drop-down list that, when it is created, fills its items from the hosting BaseForm's
 * language dictionary according to its type, and adds an optional translated tooltip. DataItem
 * pairs an integer value with display text.
 */
using System;
using VelleVan.Business;
using System.Windows.Forms;
using System.Drawing;

namespace VelleVan.UI.Windows
{
    public class LanguageComboBox : ComboBox
    {
        public LanguageComboBox()
        {
        }

        public EnumComboBoxTypes type { get; set; }
        public int ToolTipTextId { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            FlatStyle = FlatStyle.Flat;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            // DropDownList limits the user to the listed items, so no free text can be typed.
            DropDownStyle = ComboBoxStyle.DropDownList;
            Font font = BelvozaFont.GetFont(EnumFontSizes.Label);
            if (font != null)
            {
                this.Font = font;
            }
            BaseForm baseForm = (BaseForm)this.FindForm();
            if (baseForm != null && baseForm.CurrentLanguage != null)
            {
                // Items are cleared only when a dictionary is available; otherwise the designer
                // items remain. A type not listed below leaves the list empty after clearing.
                Items.Clear();
                switch (type)
                {
                    case EnumComboBoxTypes.YesNo:
                        // The blank first entry, selected at index 0, stands for no choice, so the
                        // two translated texts sit at indexes 1 and 2.
                        Items.Add("");
                        Items.Add(baseForm.CurrentLanguage.GetText(1022));
                        Items.Add(baseForm.CurrentLanguage.GetText(1023));
                        SelectedIndex = 0;
                        break;
                    case EnumComboBoxTypes.Medium:
                        Items.Add(baseForm.CurrentLanguage.GetText(109));
                        Items.Add(baseForm.CurrentLanguage.GetText(110));
                        Items.Add(baseForm.CurrentLanguage.GetText(111));
                        // The selected index is the numeric value of SpecificHeat.Water, so the
                        // order of the items here must match that enum's order.
                        SelectedIndex = (int)SpecificHeat.Water;
                        break;
                    case EnumComboBoxTypes.Cable:
                        Items.Add("");
                        Items.Add(baseForm.CurrentLanguage.GetText(119));
                        Items.Add(baseForm.CurrentLanguage.GetText(120));
                        SelectedIndex = 0;
                        break;
                    case EnumComboBoxTypes.ValveTypeFilter:
                        Items.Add("");
                        Items.Add(baseForm.CurrentLanguage.GetText(130));
                        Items.Add(baseForm.CurrentLanguage.GetText(131));
                        SelectedIndex = 0;
                        break;
                }
            }
            if (ToolTipTextId != 0 && baseForm != null && baseForm.CurrentLanguage != null)
            {
                BelvozaToolTip tooltip1 = new BelvozaToolTip();
                tooltip1.SetToolTip(this, baseForm.CurrentLanguage.GetText(ToolTipTextId).Replace("\\n", Environment.NewLine));
            }
        }
    }
    public class DataItem
    {
        public DataItem(int value, string text)
        {
            Value = value;
            Text = text;
        }
        public int Value { get; set; }
        public string Text { get; set; }
    }
}
