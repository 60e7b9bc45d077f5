/*
 * Drives Welcome's shopping-list flow through the real AddToShoppingList dialog and Welcome's
 * non-public methods, on the shipped data that ShowWelcome prepares. Each test adds articles with
 * the fixed figures of Add. It then checks one of these: the list, the labels on Welcome's list
 * panel, the Shopping window, the file read back by ShoppingListManager, or the recent projects in
 * AppSettings. Non-public members are reached by name through reflection, so a renamed handler
 * fails only when the test runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrasaNia;
using BrasaNia.Dialogs;
using VelleVan.Business;
using Xunit;
using static Tests.Screens;

namespace Tests
{
    /// <summary>The shopping list: adding from a panel's dialog, seeing it, saving and opening it.</summary>
    public class ShoppingTests
    {
        private static object Call(Welcome welcome, string method, params object[] arguments)
        {
            // GetMethod looks only at non-public instance methods. A name that matches none leaves
            // it null, and the Invoke then throws. The return value is whatever the method
            // returns, boxed, or null for a void method.
            return typeof(Welcome).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(welcome, arguments);
        }

        /// <summary>
        /// Sets the figures and shows the dialog owned by Welcome as the panels do, then types the
        /// list name and a comment and presses OK.
        /// </summary>
        private static AddToShoppingList Add(Welcome welcome, AddToShoppingList dialog, string listName)
        {
            // These figures are the ones the expected texts repeat: 0.43 m³/h, Kvs 1.36, ΔP 10.
            dialog.Flow = 0.43;
            dialog.FlowUnit = "m³/h";
            dialog.Kvs = 1.36;
            dialog.DeltaP = 10;
            // Show is not modal, so the test goes on. DoEvents lets the dialog finish loading
            // before its boxes are filled.
            dialog.Show(welcome);
            Application.DoEvents();
            Find<TextBox>(dialog, "tbListName").Text = listName;
            Find<TextBox>(dialog, "tbComment").Text = "Loop 1";
            // A blank name keeps the dialog open, which the last test relies on.
            Find<Button>(dialog, "btnOK").PerformClick();
            Application.DoEvents();
            return dialog;
        }

        [Fact]
        public void AValveWithItsActuatorGivesTwoItemsShownOnThePanelAndInTheList()
        {
            using (Welcome welcome = ShowWelcome())
            {
                // The two-article constructor yields a valve and an actuator item from one OK.
                Add(welcome, new AddToShoppingList("NV-3L20-4", "NA-R3P230"), "Villa");

                List<ShoppingListItem> items = welcome.CurrentShoppingList.Items;
                Assert.Equal(new[] { "NV-3L20-4", "NA-R3P230" }, items.Select(i => i.ArticleNo));
                // On an empty list AddArticle gives the valve Id 1. The actuator then points back
                // at that Id, while the valve itself keeps 0.
                Assert.Equal(new[] { 0, items[0].Id }, items.Select(i => i.AssociatedWithId));
                Assert.All(items, i => Assert.Equal("Loop 1 0.43 m³/h 1.36 10", i.Comment + " " + i.Flow + " " + i.FlowUnit + " " + i.Kvs + " " + i.DeltaP));
                Assert.True(welcome.CurrentShoppingList.IsDirty);
                Assert.Equal("Villa", Find<Label>(welcome, "lblListName").Text);
                Assert.Equal("Articles: 2", Find<Label>(welcome, "lblNumberOfArticles").Text);
                // GetLastAddedItemText takes the last item, the actuator, and joins its comment
                // with " - ".
                Assert.Equal("NA-R3P230 - Loop 1", Find<Label>(welcome, "lblLastAddedArticle").Text);

                // A click on the panel opens the list window.
                Call(welcome, "pnlShoppingList_Click", welcome, EventArgs.Empty);
                Application.DoEvents();
                Shopping shopping = Application.OpenForms.OfType<Shopping>().Single();
                Assert.Equal("Project list", shopping.Text);
                Assert.Equal("Villa", Find<Label>(shopping, "lblListName").Text);
                DataGridView grid = Find<DataGridView>(shopping, "dgvItems");
                // Row 1 is the actuator. Its cells are joined in column order, as formatted for
                // display.
                Assert.Equal("NA-R3P230|1|Loop 1|0.43|m³/h|1.36|10", string.Join("|", grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue)));
                Assert.Equal("Quantity", grid.Columns["colQuantity"].HeaderText);
                shopping.Close();
            }
        }

        [Fact]
        public void ASavedListOpenedAgainGivesTheSameItemsAndIsARecentProject()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Add(welcome, new AddToShoppingList("NT-UFH20-1.6"), "Villa");
                Add(welcome, new AddToShoppingList("NV-3L20-4", "NA-R3P230"), "Villa");
                // The file lies in the prepared test data folder, so each run starts from the
                // shipped state.
                string file = Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), TestDataFolder.DataFolderName, "Villa.belvoza");

                // What the disk icon and "Yes" in the question do once the save dialog gave a file.
                welcome.CurrentShoppingList.Filename = file;
                Call(welcome, "SaveShoppingList");

                Assert.False(welcome.CurrentShoppingList.IsDirty);
                AppSettingRecentProjectFile recent = new AppSettings().RecentProjectFiles.First();
                // The count is 3: one item from the first Add and two from the second.
                Assert.Equal(file + " Villa 3", recent.Filename + " " + recent.Name + " " + recent.NumberOfArticles);
                // Covers the fields the file must restore, so a field lost in Save or in
                // GetShoppingList changes the text.
                Func<ShoppingList, string> text = l => l.Name + ": " + string.Join("; ", l.Items.Select(i => string.Join(" ", i.Id, i.ArticleNo, i.Quantity, i.Comment, i.Flow, i.FlowUnit, i.Kvs, i.DeltaP, i.AssociatedWithId)));
                ShoppingList opened = new ShoppingListManager().GetShoppingList(file);
                Assert.Equal(text(welcome.CurrentShoppingList), text(opened));
                // Reading back keeps the order in which the items were added.
                Assert.Equal("NT-UFH20-1.6", opened.Items[0].ArticleNo);
            }
        }

        [Fact]
        public void AListThatCannotBeWrittenStaysUnsavedAndIsNoRecentProject()
        {
            using (Welcome welcome = ShowWelcome())
            {
                Add(welcome, new AddToShoppingList("NT-UFH20-1.6"), "Villa");
                // A folder in place of the file: writing it is refused as on a folder without write access.
                welcome.CurrentShoppingList.Filename = Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), TestDataFolder.DataFolderName);

                // OK on the error message.
                Timer ok = new Timer { Interval = 200 };
                // SaveShoppingList blocks in its modal error box. The box's own message loop still
                // fires this Tick, which closes every modal form.
                ok.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
                ok.Start();
                object saved = Call(welcome, "SaveShoppingList");
                ok.Stop();

                // SaveShoppingList returns a bool, boxed here by Invoke.
                Assert.Equal(false, saved);
                Assert.True(welcome.CurrentShoppingList.IsDirty);
                Assert.Empty(new AppSettings().RecentProjectFiles);
            }
        }

        [Fact]
        public void AListNameOfSpacesIsRefusedAndTheNameBoxTurnsYellow()
        {
            using (Welcome welcome = ShowWelcome())
            {
                // A name of only spaces counts as blank.
                AddToShoppingList dialog = Add(welcome, new AddToShoppingList("NV-3L20-4", "NA-R3P230"), "  ");

                Assert.True(dialog.Visible);
                Assert.Equal(Color.LightGoldenrodYellow, Find<TextBox>(dialog, "tbListName").BackColor);
                // Refusing the name adds nothing, so the count label stays at 0.
                Assert.Empty(welcome.CurrentShoppingList.Items);
                Assert.Equal("Articles: 0", Find<Label>(welcome, "lblNumberOfArticles").Text);
                dialog.Close();
            }
        }
    }
}
