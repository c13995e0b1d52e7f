/*
 * Tests for the variables, groups and scenes tabs. Each test writes values through the form to one
 * short address, or sets them directly on a simulated gear, and then reads them back. Several
 * tests open a second harness on the same bus, so the read-back comes from a fresh form and not
 * from values left in the first one's controls. The tests also expect answers that differ on
 * broadcast to show as a collision, and scenes holding 255 to show as MASK.
 */
using System.Windows.Forms;
using Xunit;

namespace DaliController.Tests
{
    public class VariablesGroupSceneTests
    {
        [Fact]
        public void ReadVariables_FillsBoxesAndStatusBits()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                // The scene is stored straight into the gear so the read can be checked against a
                // known value.
                harness.Gear(0).Scenes[2] = 77;
                harness.Click("buttonOff");
                harness.Click("buttonReadVariables");
                Assert.Equal("6", harness.Text("textBoxDeviceType"));
                Assert.Equal("77", harness.Text("textBoxScene2"));
                Assert.Equal("254", harness.Text("comboBoxMaxLevel"));
                Assert.Equal("0", harness.Text("comboBoxFadeTime"));
                Assert.Equal("7", harness.Text("comboBoxFadeRate"));
                Assert.Equal("1", harness.Text("textBoxMinFastFadeTime"));
                // The status byte is shown as a decimal number. The Yes/No labels below are
                // expected from the same read.
                Assert.Equal("128", harness.Text("textBoxStatus"));
                Assert.Equal("Yes", harness.Text("labelStatusReady"));
                // The lamp-on label reads No because of the OFF sent just before the read.
                Assert.Equal("No", harness.Text("labelStatusLampOn"));
                Assert.Equal("Yes", harness.Text("labelStatusPowerOnLevel"));

                // Gear 1 was not switched off, so its lamp-on label reads Yes. Its features query
                // gets no answer, so the box shows NO.
                harness.SendToAddress(1);
                harness.Click("buttonReadVariables");
                Assert.Equal("8", harness.Text("textBoxDeviceType"));
                Assert.Equal("Yes", harness.Text("labelStatusLampOn"));
                Assert.Equal("NO", harness.Text("textBoxFeatures"));
            }
        }

        [Fact]
        public void ReadVariables_CollisionOnBroadcastShowsAsSuch()
        {
            using (FormHarness harness = new FormHarness())
            {
                // No target is chosen, so the read goes to broadcast and every gear answers.
                harness.Click("buttonReadVariables");
                Assert.Equal("Collision", harness.Text("textBoxDeviceType"));
                // The test expects the device type query to show a collision, while the actual
                // level query shows 254 and the status labels show "-".
                Assert.Equal("254", harness.Text("textBoxActualDimLevel"));
                Assert.Equal("-", harness.Text("labelStatusReady"));
            }
        }

        [Fact]
        public void SaveVariables_LandInTheGearAndReadBack()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                harness.SetText("comboBoxMaxLevel", "200");
                harness.SetText("comboBoxMinLevel", "10");
                harness.SetText("comboBoxSystemFailureLevel", "100");
                harness.SetText("comboBoxPowerOnLevel", "150");
                harness.SetText("comboBoxFadeTime", "3");
                harness.SetText("comboBoxFadeRate", "5");
                // The extended fade time is saved as one byte, with the multiplier in the high
                // nibble and the base in the low nibble: (1 << 4) | 2 = 0x12.
                harness.SetText("comboBoxExtendedFadeTimeBase", "2");
                harness.SetText("comboBoxExtendedFadeTimeMulti", "1");
                harness.SetText("comboBoxFastFadeTime", "10");
                harness.SetText("comboBoxDimmingCurve", "1");
                harness.Click("buttonSaveVariables");
                var gear = harness.Gear(0);
                Assert.Equal(new[] { 200, 10, 100, 150, 3, 5, 0x12, 10, 1 }, new[] { gear.MaxLevel, gear.MinLevel,
                    gear.SystemFailureLevel, gear.PowerOnLevel, gear.FadeTime, gear.FadeRate, gear.ExtendedFadeTime,
                    gear.FastFadeTime, gear.DimmingCurve });
                // Gear 1 keeps 254, so the save went only to short address 0.
                Assert.Equal(254, harness.Gear(1).MaxLevel);

                // A second form on the same bus starts with empty controls, so what it shows can
                // only come from the gear.
                using (FormHarness reader = new FormHarness(harness.Bus))
                {
                    reader.SendToAddress(0);
                    reader.Click("buttonReadVariables");
                    Assert.Equal("200", reader.Text("comboBoxMaxLevel"));
                    Assert.Equal("5", reader.Text("comboBoxFadeRate"));
                    Assert.Equal("1", reader.Text("comboBoxExtendedFadeTimeMulti"));
                    Assert.Equal("1", reader.Text("comboBoxDimmingCurve"));
                }
            }
        }

        [Fact]
        public void Groups_SaveAddsAndRemovesAndReadChecksThem()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                // The gear starts in group 4 only, and its checkbox is left unchecked.
                harness.Gear(0).Groups = 1 << 4;
                harness.Check("checkBoxGroup1", true);
                harness.Check("checkBoxGroup9", true);
                harness.Click("buttonGroupSave");
                // The save writes the whole set of checkboxes. Group 4 is removed and groups 1 and
                // 9 are added, giving 2 + 512 = 514.
                Assert.Equal(1 << 1 | 1 << 9, harness.Gear(0).Groups);

                harness.Check("checkBoxGroup1", false);
                harness.Check("checkBoxGroup9", false);
                // The boxes are cleared first, so finding them checked after the read proves the
                // read set them.
                harness.Click("buttonGroupRead");
                Assert.True(harness.Get<CheckBox>("checkBoxGroup1").Checked);
                Assert.True(harness.Get<CheckBox>("checkBoxGroup9").Checked);
                Assert.False(harness.Get<CheckBox>("checkBoxGroup4").Checked);
            }
        }

        [Fact]
        public void Scenes_EditSaveAndReadBackWithMask()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(0);
                harness.Gear(0).Scenes[3] = 50;
                // Checking a scene box enables its level bar, and the bar's text box follows its
                // value.
                harness.Check("checkBoxScene2", true);
                Assert.True(harness.Get<HScrollBar>("hScrollBarSceneLevel2").Enabled);
                harness.Scroll("hScrollBarSceneLevel2", 120);
                Assert.Equal("120", harness.Text("textBoxSetScene2"));
                harness.Click("buttonSceneSave");
                Assert.Equal(120, harness.Gear(0).Scenes[2]);
                // Scene 3 was unchecked when saved, so its old 50 was overwritten with 255.
                Assert.Equal(255, harness.Gear(0).Scenes[3]);

                using (FormHarness reader = new FormHarness(harness.Bus))
                {
                    reader.SendToAddress(0);
                    // Scene 3 is checked before the read so the test can show that the read
                    // unchecks it.
                    reader.Check("checkBoxScene3", true);
                    reader.Click("buttonSceneRead");
                    Assert.True(reader.Get<CheckBox>("checkBoxScene2").Checked);
                    Assert.Equal(120, reader.Get<HScrollBar>("hScrollBarSceneLevel2").Value);
                    Assert.Equal("120", reader.Text("textBoxSetScene2"));
                    Assert.False(reader.Get<CheckBox>("checkBoxScene3").Checked);
                    Assert.False(reader.Get<HScrollBar>("hScrollBarSceneLevel3").Enabled);
                    // A stored 255 reads back as MASK, with the box unchecked and the bar
                    // disabled.
                    Assert.Equal("MASK", reader.Text("textBoxSetScene3"));
                }
            }
        }
    }
}
