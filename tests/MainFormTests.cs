/*
 * Drives MainForm through its own controls: it selects chooser entries and checks which object the
 * grid holds, then edits the Direction row through the grid's property descriptor and type
 * converter. Controls are found by type, so each test relies on the form having exactly one
 * ComboBox and one PropertyGrid.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using PropertyGridExample;
using Xunit;

namespace Tests
{
    public class MainFormTests
    {
        [Fact]
        public void ChooserPutsEachObjectIntoTheGridAndKeepsIt()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                ComboBox chooser = form.Controls.OfType<ComboBox>().Single();
                PropertyGrid grid = form.Controls.OfType<PropertyGrid>().Single();
                // Type names in the chooser's item order; index i of the chooser must put the
                // object with the i-th name into the grid.
                string[] shown = { "PropertyTextField", "PropertyTrueFalse", "PropertyColorSelector", "PropertyFontConfig", "PropertyList" };
                object[] first = new object[shown.Length];
                for (int i = 0; i < shown.Length; i++)
                {
                    chooser.SelectedIndex = i;
                    first[i] = grid.SelectedObject;
                    Assert.Equal(shown[i], first[i].GetType().Name);
                }
                // Back to an entry: the same object, so the values entered stay.
                chooser.SelectedIndex = 0;
                Assert.Same(first[0], grid.SelectedObject);
            }
        }

        [Fact]
        public void DirectionIsShownAndReadAsDescriptionText()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                // Setting the item by its text changes SelectedIndex, which raises the handler
                // that puts the object for that entry into the grid.
                form.Controls.OfType<ComboBox>().Single().SelectedItem = "Direction";
                PropertyGrid grid = form.Controls.OfType<PropertyGrid>().Single();
                object list = grid.SelectedObject;
                Assert.Equal("Direction", grid.SelectedGridItem.Label);
                PropertyDescriptor dir = grid.SelectedGridItem.PropertyDescriptor;
                TypeConverter converter = dir.Converter;

                // The converter comes from the row's descriptor, so this is the same text-to-value
                // conversion the grid itself uses for that row.
                dir.SetValue(list, converter.ConvertFromString("Going left"));
                Assert.Equal("Left", dir.GetValue(list).ToString());
                Assert.Equal("Going left", converter.ConvertToString(dir.GetValue(list)));

                // A member's name is read too; a member without a Description shows its name.
                dir.SetValue(list, converter.ConvertFromString("Center"));
                Assert.Equal("Center", converter.ConvertToString(dir.GetValue(list)));

                // Text that is neither throws, and Dir keeps its value.
                Assert.ThrowsAny<ArgumentException>(() => dir.SetValue(list, converter.ConvertFromString("Sideways")));
                // ConvertFromString throws inside the lambda before SetValue is reached, so
                // nothing is written.
                Assert.Equal("Center", dir.GetValue(list).ToString());
            }
        }
    }
}
