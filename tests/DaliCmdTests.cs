/*
 * Tests for the DALI command tab, where choosing an entry in the command list sends it to the
 * current target at once, with no button click. The result is shown in the output box.
 */
using System.Windows.Forms;
using Xunit;

namespace DaliController.Tests
{
    public class DaliCmdTests
    {
        private static void Choose(FormHarness harness, string command)
        {
            ComboBox commands = harness.Get<ComboBox>("comboBoxDaliCmds");
            // Setting the selected index sends the command. A name missing from the list gives an
            // index of -1, which leaves nothing selected.
            commands.SelectedIndex = commands.Items.IndexOf(command);
        }

        [Fact]
        public void Query_AnswerShowsInOutput()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(1);
                Choose(harness, "QUERY DEVICE TYPE");
                Assert.Equal("8", harness.Text("textBoxDaliCommandOutput"));
                // No gear answers at address 7, so the output shows NO where address 1 showed a
                // value.
                harness.SendToAddress(7);
                Choose(harness, "QUERY STATUS");
                Assert.Equal("NO", harness.Text("textBoxDaliCommandOutput"));
            }
        }

        [Fact]
        public void SetCommand_TakesDataValueThroughDtr0()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                // The data value has to be set before the command is chosen, because choosing
                // sends at once and the value travels through DTR0.
                harness.Get<NumericUpDown>("numericUpDownDaliCommandDataValue").Value = 180;
                Choose(harness, "SET MAX LEVEL (DTR0)");
                Assert.Equal("Sent", harness.Text("textBoxDaliCommandOutput"));
                Assert.Equal(180, harness.Gear(0).MaxLevel);
                Assert.Equal(254, harness.Gear(1).MaxLevel);
            }
        }
    }
}
