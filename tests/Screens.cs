using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrasaNia;
using VelleVan.Business;

namespace Tests
{
    /// <summary>
    /// What the screen tests share: Welcome as Program shows it on the shipped data, and finding,
    /// filling and reading the controls of its screens.
    /// </summary>
    public static class Screens
    {
        /// <summary>
        /// Shows Welcome as Program creates it, on the shipped data, with the first run done (the
        /// first-run notice is modal).
        /// </summary>
        public static Welcome ShowWelcome()
        {
            TestDataFolder.Prepare(true);
            AppSettings appSettings = new AppSettings();
            appSettings.IsFirstTime = false;
            appSettings.Save();
            Welcome welcome = new Welcome();
            welcome.Show();
            Application.DoEvents();
            return welcome;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>Raises a protected event method (OnClick, OnLeave, ...) as the user would.</summary>
        public static void Raise(Control control, string method)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public static void Type(Control panel, params string[] boxesAndTexts)
        {
            for (int i = 0; i < boxesAndTexts.Length; i += 2)
            {
                Find<TextBox>(panel, boxesAndTexts[i]).Text = boxesAndTexts[i + 1];
                Application.DoEvents();
            }
        }

        /// <summary>Picks a value in a drop-down as the user commits it.</summary>
        public static void Choose(Control panel, string comboBox, string value)
        {
            ComboBox combo = Find<ComboBox>(panel, comboBox);
            combo.SelectedItem = value;
            Raise(combo, "OnSelectionChangeCommitted");
        }

        /// <summary>A user's click on a cell or header of a grid, as its handler in the panel gets it.</summary>
        public static void Click(Control panel, string handler, string grid, string column, int row)
        {
            DataGridView view = Find<DataGridView>(panel, grid);
            DataGridViewCellMouseEventArgs e = new DataGridViewCellMouseEventArgs(view.Columns[column].Index, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            panel.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { view, e });
            Application.DoEvents();
        }

        /// <summary>The article numbers in a grid, top down.</summary>
        public static string[] Listed(Control panel, string grid = "dgvValves")
        {
            return ((List<Article>)Find<DataGridView>(panel, grid).DataSource).Select(a => a.ArticleNo).ToArray();
        }

        /// <summary>The valves marked as best Kv.</summary>
        public static string[] Marked(Control panel)
        {
            DataGridView grid = Find<DataGridView>(panel, "dgvValves");
            grid.Refresh();
            return grid.Rows.Cast<DataGridViewRow>().Where(r => r.DefaultCellStyle.BackColor == System.Drawing.Color.LightGreen).Select(r => ((Article)r.DataBoundItem).ArticleNo).ToArray();
        }
    }
}
