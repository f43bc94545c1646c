/*
 * Exercises the AlmeNex Main form as a user would, by clicking its buttons and editing its grid.
 * Parallel runs are turned off for the assembly because the helper finds the dialog through the
 * process-wide Application.OpenForms list, where forms from another test could be found instead.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AlmeNex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class MainTests
    {
        // Clicks Main's button as the user does; while the Arrow dialog is open, picks the given
        // items in its lists and presses OK. Returns the text Main shows afterwards.
        static string PickInArrow(Main main, params string[] picks)
        {
            Exception failure = null;
            // A Windows Forms timer ticks on this thread's message loop, which the modal
            // ShowDialog loop keeps pumping, so the tick runs while the click below is still
            // blocked inside the dialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                ArrowForm arrow = Application.OpenForms.OfType<ArrowForm>().FirstOrDefault(f => f.Visible);
                // Ticks that come before the dialog is visible do nothing and wait for the next
                // one.
                if (arrow == null)
                    return;
                timer.Stop();
                try
                {
                    // Single throws when no list box or more than one holds the item, and that
                    // exception lands in the catch below.
                    foreach (string pick in picks)
                        arrow.Controls.OfType<ListBox>().Single(l => l.Items.Contains(pick)).SelectedItem = pick;
                    ((Button)arrow.Controls["Ok"]).PerformClick();
                    Assert.Equal(DialogResult.OK, arrow.DialogResult);
                }
                catch (Exception ex)
                {
                    failure = ex;
                    // Closing the dialog lets ShowDialog return, so the click finishes and the
                    // failure is rethrown below instead of the test hanging.
                    arrow.Close();
                }
            };
            timer.Start();
            ((Button)main.Controls["Arrow"]).PerformClick();
            timer.Dispose();
            if (failure != null)
                throw failure;
            return main.Controls["Code"].Text;
        }

        [Fact]
        public void ArrowDialogHandsTheChosenCodeToMain()
        {
            using (Main main = new Main())
            {
                main.Show();
                Assert.Equal("Код: 321", PickInArrow(main, "Время", "Минута"));
                Assert.Equal(321, main.IdForm1);
                Assert.Equal("Код: 500", PickInArrow(main, "Скорость"));
                Assert.Equal(500, main.IdForm1);
                // Nothing chosen: the dialog still returns OK and hands over 0.
                Assert.Equal("Код: 0", PickInArrow(main));
                Assert.Equal(0, main.IdForm1);
            }
        }

        [Fact]
        public void PropertyGridEditsThePropertyCategoriesMainShows()
        {
            using (Main main = new Main())
            {
                main.Show();
                PropertyGrid grid = main.Controls.OfType<PropertyGrid>().Single();
                // IsType returns the grid's object itself, so a value set through the grid can be
                // read back on shown.
                PropertyCategories shown = Assert.IsType<PropertyCategories>(grid.SelectedObject);
                // The row as the grid shows it: Ширина under Размер.
                GridItem root = grid.SelectedGridItem;
                while (root.Parent != null)
                    root = root.Parent;
                GridItem size = root.GridItems.Cast<GridItem>().Single(c => c.Label == "Размер");
                GridItem width = size.GridItems.Cast<GridItem>().Single(i => i.Label == "Ширина");
                width.PropertyDescriptor.SetValue(grid.SelectedObject, "100");
                Assert.Equal("100", shown.widthParam);
            }
        }
    }
}
