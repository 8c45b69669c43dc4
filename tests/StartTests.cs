/*
 * Checks the window right after start: the car list is filled from the sample database, and the
 * first record is loaded into the fields.
 */
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace TDUeditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void ListsTheSampleCarsAndShowsTheFirst()
        {
            using (Editor editor = new Editor())
            {
                // Index 2 is the first record line of the stock file. Fields 0, 1 and 79 are the
                // values expected in the id, brand and top speed boxes.
                string[] first = Editor.Stock.Split('\n')[2].Split(';');
                KryptonComboBox carLoader = editor.Get<KryptonComboBox>("carLoader");

                Assert.Equal(3, carLoader.Items.Count);
                Assert.Equal(first[0], carLoader.SelectedValue);
                Assert.Equal(first[0], editor.Get<KryptonTextBox>("referenceNo").Text);
                Assert.Equal(first[1], editor.Get<KryptonComboBox>("Brand").SelectedValue);
                Assert.Equal(first[79], editor.Get<KryptonTextBox>("topSpeed").Text);
            }
        }
    }
}
