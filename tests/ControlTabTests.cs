/*
 * Tests for the control tab's level, quick-command, scene-recall and DALI-2 buttons, each aimed at
 * short address 0 through the harness and checked by the level or identify flag of the simulated
 * gear. The scroll bar runs inverted, with level equal to 254 minus its value. The tests expect
 * every other gear to stay at its starting level of 254.
 */
using System.Windows.Forms;
using Xunit;

namespace DaliController.Tests
{
    public class ControlTabTests
    {
        [Fact]
        public void Level_BarAndPercentButtonsSendDirectArcPower()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                // Because the bar is inverted, a value of 54 stands for level 254 - 54 = 200,
                // which shows in the text box and reaches the gear.
                harness.Scroll("vScrollBarArc", 54);
                Assert.Equal("200", harness.Text("textBoxLevel"));
                Assert.Equal(200, harness.Gear(0).ActualLevel);
                // 25 percent of 254 is 63.5, and the expected 63 is that value with the fraction
                // dropped. The bar then moves to 254 - 63 = 191.
                harness.Click("buttonLevel_25");
                Assert.Equal(63, harness.Gear(0).ActualLevel);
                Assert.Equal(254 - 63, harness.Get<VScrollBar>("vScrollBarArc").Value);
                // Gear 1 still reads 254, so both sends reached only short address 0.
                Assert.Equal(254, harness.Gear(1).ActualLevel);
            }
        }

        [Fact]
        public void QuickCommands_OffMaxDownUpMin()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                harness.Click("buttonOff");
                Assert.Equal(0, harness.Gear(0).ActualLevel);
                // The gear is off, and UP is expected to leave it at 0 rather than switch it on.
                harness.Click("buttonUp");
                Assert.Equal(0, harness.Gear(0).ActualLevel);
                harness.Click("buttonMax");
                Assert.Equal(254, harness.Gear(0).ActualLevel);
                harness.Click("buttonDown");
                // The size of one step down is not pinned here, only that it lands strictly
                // between the limits. The UP that follows brings the gear back to 254.
                int down = harness.Gear(0).ActualLevel;
                Assert.InRange(down, 1, 253);
                harness.Click("buttonUp");
                Assert.Equal(254, harness.Gear(0).ActualLevel);
                harness.Click("buttonMin");
                Assert.Equal(1, harness.Gear(0).ActualLevel);
            }
        }

        [Fact]
        public void SceneButtons_RecallSceneAndIgnoreMask()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                harness.Gear(0).Scenes[5] = 100;
                harness.Click("buttonScene5");
                Assert.Equal(100, harness.Gear(0).ActualLevel);
                // The gear holds at 100, so recalling scene 0, for which no level was stored,
                // changes nothing.
                harness.Click("buttonScen0");
                Assert.Equal(100, harness.Gear(0).ActualLevel);
            }
        }

        [Fact]
        public void Dali21Buttons_LastActiveIdentifyContinuous()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                harness.Click("buttonLevel_50");
                harness.Click("buttonOff");
                // The last active level is the 127 set by the 50 percent button, which is 254 * 50
                // / 100, and OFF does not clear it.
                harness.Click("buttonGoToLastActiveLevel");
                Assert.Equal(127, harness.Gear(0).ActualLevel);
                // The continuous commands are expected to take the gear all the way to 254 and 1
                // within the click.
                harness.Click("buttonContiuousUp");
                Assert.Equal(254, harness.Gear(0).ActualLevel);
                harness.Click("buttonContiuousDown");
                Assert.Equal(1, harness.Gear(0).ActualLevel);
                Assert.False(harness.Gear(0).Identifying);
                // Identify reaches only the addressed gear, so gear 1 stays false.
                harness.Click("buttonIdentifyDevice");
                Assert.True(harness.Gear(0).Identifying);
                Assert.False(harness.Gear(1).Identifying);
            }
        }
    }
}
