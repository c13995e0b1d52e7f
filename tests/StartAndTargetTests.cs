/*
 * Tests for startup, both with the simulated master and with none, for the short-address and group
 * target radios, and for the monitor list of sent frames and their answers.
 */
using System.Windows.Forms;
using Xunit;

namespace DaliController.Tests
{
    public class StartAndTargetTests
    {
        [Fact]
        public void Start_OpensSevenTabsAndShowsTheMaster()
        {
            using (FormHarness harness = new FormHarness())
            {
                Assert.Equal("DALIController", harness.Form.Text);
                Assert.Equal(7, harness.Get<TabControl>("tabControlMain").TabPages.Count);
                Assert.Equal("Simulated DALI master", harness.Text("textBoxDaliMasterID"));
                Assert.Equal("DALI master connected", harness.Get<ToolStripStatusLabel>("toolStripStatusLabelConnection").Text);
            }
        }

        [Fact]
        public void Start_WithoutMaster_SaysSoAndReportsEverySend()
        {
            // With no master, every send is refused. The status bar, the monitor and the read
            // boxes all say so instead of showing answers.
            using (FormHarness harness = new FormHarness(null))
            {
                Assert.Equal("No DALI master found", harness.Text("textBoxDaliMasterID"));
                harness.Click("buttonOff");
                harness.Click("buttonReadVariables");
                Assert.Equal("Not sent: no DALI master", harness.Get<ToolStripStatusLabel>("toolStripStatusLabelConnection").Text);
                // No target was set, so the first frame is FF 00, the broadcast address byte with
                // command 00 from the OFF button.
                Assert.Equal("FF 00 -> not sent", (string)harness.Get<ListBox>("lstResults").Items[0]);
                Assert.Equal("not sent", harness.Text("textBoxDeviceType"));
            }
        }

        [Fact]
        public void TargetRadios_PickShortAddressOrGroupAndEnableTheirBox()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(1);
                Assert.True(harness.Get<NumericUpDown>("numericUpDownDaliCommandAddress").Enabled);
                Assert.False(harness.Get<NumericUpDown>("numericUpDownDaliCommandGroup").Enabled);
                harness.Click("buttonOff");
                // Only gear 1 at short address 1 was switched off. Gear 0 keeps its starting 254.
                Assert.Equal(254, harness.Gear(0).ActualLevel);
                Assert.Equal(0, harness.Gear(1).ActualLevel);

                // The group mask puts gear 0 in group 3 alone. Gear 2 therefore stays at 254, and
                // gear 1 keeps the 0 from the earlier OFF.
                harness.Gear(0).Groups = 1 << 3;
                harness.SendToGroup(3);
                Assert.False(harness.Get<NumericUpDown>("numericUpDownDaliCommandAddress").Enabled);
                harness.Click("buttonLevel_50");
                Assert.Equal(127, harness.Gear(0).ActualLevel);
                Assert.Equal(0, harness.Gear(1).ActualLevel);
                Assert.Equal(254, harness.Gear(2).ActualLevel);
            }
        }

        [Fact]
        public void Monitor_ListsEveryFrameWithItsAnswer()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                harness.Click("buttonOff");
                // Each line is the address byte and command byte in hex, then the answer. Short
                // address 0 is sent as 2 * 0 + 1 = 01.
                Assert.Equal("01 00 -> NO", harness.LastResult());
                harness.Click("buttonReadVariables");
                // An answer shows in hex and then in decimal in brackets.
                Assert.Equal("01 A8 -> 00 (0)", harness.LastResult());
                harness.SendToAddress(9);
                harness.Click("buttonReadVariables");
                // Address 9 becomes 2 * 9 + 1 = 19, which is 13 in hex. No gear sits there, so the
                // answer is NO.
                Assert.Equal("13 A8 -> NO", harness.LastResult());
            }
        }
    }
}
