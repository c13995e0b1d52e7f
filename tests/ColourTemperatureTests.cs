/*
 * Drives the colour temperature tab against the type 8 gear at address 1, checking the mirek
 * values stored in the SimulatedGear and the kelvin texts the form shows. Kelvin and mirek convert
 * as one million divided by the other with the fraction dropped, so some values come back slightly
 * off, such as 3000 K read back as 3003. Saved values are read through a second FormHarness on the
 * same Bus, so the reader's controls can only be filled from the gear's answers.
 */
using System.Windows.Forms;
using Xunit;

namespace DaliController.Tests
{
    public class ColourTemperatureTests
    {
        [Fact]
        public void ColourTemperature_ButtonsAndBarActivateMirek()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(1);
                harness.Click("buttonColorTemperature4000K");
                // 1,000,000 / 4000 = 250 mirek, and the scroll bar and text box follow the same
                // value.
                Assert.Equal(250, harness.Gear(1).ColourTemperature);
                Assert.Equal(250, harness.Get<HScrollBar>("hScrollBarColorTemperature").Value);
                Assert.Equal("4000", harness.Text("textBoxColorTemperature"));
                // Scrolling to 300 mirek gives 1,000,000 / 300 = 3333.3, shown as 3333.
                harness.Scroll("hScrollBarColorTemperature", 300);
                Assert.Equal(300, harness.Gear(1).ColourTemperature);
                Assert.Equal("3333", harness.Text("textBoxColorTemperature"));
                // Gear 0 was never addressed and keeps 400 mirek, the physical warmest that Reset
                // copies in at construction.
                Assert.Equal(400, harness.Gear(0).ColourTemperature);
            }
        }

        [Fact]
        public void ColourLevel_BarSendsLevelAndMaskKeepsIt()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(1);
                harness.Scroll("hScrollBarLevel1", 100);
                Assert.Equal("100", harness.Text("textBoxLevel1"));
                Assert.Equal(100, harness.Gear(1).ActualLevel);
                // MASK leaves the gear's level alone, so it stays at 100.
                harness.Click("buttonLevelMask");
                Assert.Equal("MASK", harness.Text("textBoxLevel1"));
                Assert.Equal(100, harness.Gear(1).ActualLevel);
            }
        }

        [Fact]
        public void ColourVariables_SaveLevelsWithColourAndReadBack()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(1);
                harness.SetText("comboBoxColorPowerOnLevel", "120");
                harness.SetText("comboBoxPowerOnCCT", "3000");
                harness.SetText("comboBoxColorSystemFailureLevel", "80");
                harness.SetText("comboBoxSystemFailureCCT", "5000");
                harness.Click("buttonColorTemperatureVariablesSave");
                // 3000 K is stored as 333 mirek and 5000 K as 200.
                Assert.Equal(120, harness.Gear(1).PowerOnLevel);
                Assert.Equal(333, harness.Gear(1).PowerOnColour);
                Assert.Equal(80, harness.Gear(1).SystemFailureLevel);
                Assert.Equal(200, harness.Gear(1).SystemFailureColour);

                using (FormHarness reader = new FormHarness(harness.Bus))
                {
                    reader.SendToAddress(1);
                    reader.Click("buttonColorTemperatureVariablesRead");
                    // 254 is the level Reset gives at construction; nothing in this test changed
                    // it.
                    Assert.Equal("254", reader.Text("textBoxActualLevel"));
                    // 2 is the fixed answer DeviceType8 gives to 0xF9.
                    Assert.Equal("2", reader.Text("textBoxColorTypeRsp"));
                    // No colour temperature was activated, so the gear still holds 400 mirek,
                    // which reads as 2500 K.
                    Assert.Equal("2500", reader.Text("textBoxColorTemperatureRsp"));
                    Assert.Equal("120", reader.Text("comboBoxColorPowerOnLevel"));
                    // 333 mirek reads back as 1,000,000 / 333 = 3003.
                    Assert.Equal("3003", reader.Text("comboBoxPowerOnCCT"));
                    Assert.Equal("80", reader.Text("comboBoxColorSystemFailureLevel"));
                    Assert.Equal("5000", reader.Text("comboBoxSystemFailureCCT"));
                }
            }
        }

        [Fact]
        public void ColourScenes_SaveLevelAndColourAndReadBack()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(1);
                harness.Check("checkBoxColorScene4", true);
                // Ticking a scene's box enables its colour temperature box.
                Assert.True(harness.Get<ComboBox>("comboBoxSetColorSceneCCT4").Enabled);
                harness.Scroll("hScrollBarSetColorSceneLevel4", 150);
                Assert.Equal("150", harness.Text("textBoxSetColorSceneLevel4"));
                harness.SetText("comboBoxSetColorSceneCCT4", "2500");
                harness.Click("buttonColorTemperatureSceneSave");
                Assert.Equal(150, harness.Gear(1).Scenes[4]);
                // 2500 K is stored as 400 mirek.
                Assert.Equal(400, harness.Gear(1).SceneColours[4]);
                // Scene 5 was left unticked and holds 255, the MASK value Reset puts in every
                // scene.
                Assert.Equal(255, harness.Gear(1).Scenes[5]);

                using (FormHarness reader = new FormHarness(harness.Bus))
                {
                    reader.SendToAddress(1);
                    reader.Click("buttonColorTemperatureSceneRead");
                    Assert.True(reader.Get<CheckBox>("checkBoxColorScene4").Checked);
                    Assert.Equal("150", reader.Text("textBoxSetColorSceneLevel4"));
                    Assert.Equal("2500", reader.Text("comboBoxSetColorSceneCCT4"));
                    // An unticked scene whose level and colour are both MASK reads back as MASK in
                    // both boxes.
                    Assert.False(reader.Get<CheckBox>("checkBoxColorScene5").Checked);
                    Assert.Equal("MASK", reader.Text("textBoxSetColorSceneLevel5"));
                    Assert.Equal("MASK", reader.Text("comboBoxSetColorSceneCCT5"));
                }
            }
        }

        [Fact]
        public void Limits_SaveAllAndReadBack()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(1);
                harness.SetText("comboBoxPhyCoolestColorTemperature", "8000");
                harness.SetText("comboBoxPhyWarmestColorTemperature", "2000");
                harness.SetText("comboBoxCoolestColorTemperature", "6000");
                harness.SetText("comboBoxWarmestColorTemperature", "2700");
                harness.Click("buttonColorTemperatureRangeSaveAll");
                // 8000, 2000, 6000 and 2700 K become 125, 500, 166 and 370 mirek; 6000 and 2700
                // lose their fractions.
                Assert.Equal(new[] { 125, 500, 166, 370 }, new[] { harness.Gear(1).PhysicalCoolest, harness.Gear(1).PhysicalWarmest,
                    harness.Gear(1).Coolest, harness.Gear(1).Warmest });

                using (FormHarness reader = new FormHarness(harness.Bus))
                {
                    reader.SendToAddress(1);
                    reader.Click("buttonColorTemperatureRangeRead");
                    Assert.Equal("8000", reader.Text("comboBoxPhyCoolestColorTemperature"));
                    Assert.Equal("2000", reader.Text("comboBoxPhyWarmestColorTemperature"));
                    // 166 and 370 mirek read back as 6024 and 2702, not the kelvin values typed
                    // in.
                    Assert.Equal("6024", reader.Text("comboBoxCoolestColorTemperature"));
                    Assert.Equal("2702", reader.Text("comboBoxWarmestColorTemperature"));
                }
            }
        }

        [Fact]
        public void Limits_OneSavedLimitClipsTheColourTemperature()
        {
            using (FormHarness harness = new FormHarness())
            {
                harness.SendToAddress(1);
                harness.SetText("comboBoxCoolestColorTemperature", "5000");
                harness.Click("buttonCoolestColorTemperatureSave");
                Assert.Equal(200, harness.Gear(1).Coolest);
                // Warmest stays at the 400 mirek default, so only the cool end moved.
                Assert.Equal(400, harness.Gear(1).Warmest);
                harness.Click("buttonColorTemperature7000K");
                // 7000 K is about 142 mirek, cooler than the new 200 limit, so the gear clips it
                // to 200 and sets its out-of-range flag.
                Assert.Equal(200, harness.Gear(1).ColourTemperature);
                harness.Click("buttonColorTemperatureVariablesRead");
                Assert.Equal("5000", harness.Text("textBoxColorTemperatureRsp"));
                // Bit 1 is the out-of-range flag and bit 5 the colour temperature active flag in
                // the gear's colour status answer.
                Assert.Equal("Yes", harness.Text("labelColorStatusBit1"));
                Assert.Equal("Yes", harness.Text("labelColorStatusBit5"));
            }
        }
    }
}
