using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GenericHid
{
    public partial class DaliForm : Form
    {
        private const int Mask = 255;
        private const int ColourMask = 0xFFFF;

        private readonly DaliMaster master;

        private static readonly List<KeyValuePair<string, int>> daliCommands = DaliCommands();

        public DaliForm() : this(DaliMaster.Open())
        {
        }

        public DaliForm(DaliMaster master)
        {
            this.master = master;
            InitializeComponent();
            master.FrameSent += master_FrameSent;
        }

        #region Sending

        /// <summary>
        /// Address byte of the target chosen under "Send command to:".
        /// </summary>
        private byte Target(bool command)
        {
            DaliTarget target = radioButtonDaliAddress.Checked ? DaliTarget.ShortAddress
                : radioButtonDaliAddressGroup.Checked ? DaliTarget.Group : DaliTarget.Broadcast;
            int number = (int)(target == DaliTarget.Group ? numericUpDownDaliCommandGroup.Value : numericUpDownDaliCommandAddress.Value);
            return DaliMaster.AddressByte(target, number, command);
        }

        private int Command(int opcode)
        {
            return master.Send(Target(true), (byte)opcode);
        }

        private int Config(int opcode)
        {
            return master.SendTwice(Target(true), (byte)opcode);
        }

        private void Dapc(int level)
        {
            master.Send(Target(false), (byte)level);
        }

        private void ConfigWithDtr0(int value, int opcode)
        {
            master.SetDtr0((byte)value);
            Config(opcode);
        }

        private int DeviceTypeCommand(byte deviceType, int opcode)
        {
            master.EnableDeviceType(deviceType);
            return Command(opcode);
        }

        private static string Answer(int answer)
        {
            if (answer == DaliMaster.NoAnswer)
                return "NO";
            if (answer == DaliMaster.Collision)
                return "Collision";
            if (answer == DaliMaster.NotSent)
                return "not sent";
            return answer.ToString();
        }

        private static string YesNo(bool value)
        {
            return value ? "Yes" : "No";
        }

        /// <summary>
        /// A number typed or read into a box, or -1 when the box holds none in range.
        /// </summary>
        private static int Number(string text, int max)
        {
            int value;
            return int.TryParse(text, out value) && value >= 0 && value <= max ? value : -1;
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)Controls.Find(name, true)[0];
        }

        private void master_FrameSent(byte address, byte data, int answer)
        {
            lstResults.Items.Add(string.Format("{0:X2} {1:X2} -> {2}", address, data,
                answer >= 0 ? string.Format("{0:X2} ({0})", answer) : Answer(answer)));
            lstResults.TopIndex = lstResults.Items.Count - 1;
            if (answer == DaliMaster.NotSent)
                toolStripStatusLabelConnection.Text = "Not sent: no DALI master";
        }

        private void DaliForm_Load(object sender, EventArgs e)
        {
            textBoxDaliMasterID.Text = master.Connected ? master.Identity : "No DALI master found";
            toolStripStatusLabelConnection.Text = master.Connected ? "DALI master connected" : "No DALI master found";
            foreach (KeyValuePair<string, int> command in daliCommands)
                comboBoxDaliCmds.Items.Add(command.Key);
        }

        private void radioButtonDaliAddress_CheckedChanged(object sender, EventArgs e)
        {
            numericUpDownDaliCommandAddress.Enabled = radioButtonDaliAddress.Checked;
            numericUpDownDaliCommandGroup.Enabled = radioButtonDaliAddressGroup.Checked;
        }

        #endregion

        #region Control tab

        private void ShowLevel(int level)
        {
            textBoxLevel.Text = level.ToString();
            vScrollBarArc.Value = 254 - level;
            Dapc(level);
        }

        private void vScrollBarArc_Scroll(object sender, ScrollEventArgs e)
        {
            int level = 254 - e.NewValue;
            textBoxLevel.Text = level.ToString();
            Dapc(level);
        }

        private void buttonLevel_0_Click(object sender, EventArgs e) { ShowLevel(0); }
        private void buttonLevel_5_Click(object sender, EventArgs e) { ShowLevel(5 * 254 / 100); }
        private void buttonLevel_25_Click(object sender, EventArgs e) { ShowLevel(25 * 254 / 100); }
        private void buttonLevel_50_Click(object sender, EventArgs e) { ShowLevel(50 * 254 / 100); }
        private void buttonLevel_80_Click(object sender, EventArgs e) { ShowLevel(80 * 254 / 100); }
        private void buttonLevel_100_Click(object sender, EventArgs e) { ShowLevel(254); }

        private void buttonOff_Click(object sender, EventArgs e) { Command(0x00); }
        private void buttonUp_Click(object sender, EventArgs e) { Command(0x01); }
        private void buttonDown_Click(object sender, EventArgs e) { Command(0x02); }
        private void buttonMax_Click(object sender, EventArgs e) { Command(0x05); }
        private void buttonMin_Click(object sender, EventArgs e) { Command(0x06); }

        private void buttonScen0_Click(object sender, EventArgs e) { Command(0x10); }
        private void buttonScene1_Click(object sender, EventArgs e) { Command(0x11); }
        private void buttonScene2_Click(object sender, EventArgs e) { Command(0x12); }
        private void buttonScene3_Click(object sender, EventArgs e) { Command(0x13); }
        private void buttonScene4_Click(object sender, EventArgs e) { Command(0x14); }
        private void buttonScene5_Click(object sender, EventArgs e) { Command(0x15); }
        private void buttonScene6_Click(object sender, EventArgs e) { Command(0x16); }
        private void buttonScene7_Click(object sender, EventArgs e) { Command(0x17); }
        private void buttonScene8_Click(object sender, EventArgs e) { Command(0x18); }
        private void buttonScene9_Click(object sender, EventArgs e) { Command(0x19); }
        private void buttonScene10_Click(object sender, EventArgs e) { Command(0x1A); }
        private void buttonScene11_Click(object sender, EventArgs e) { Command(0x1B); }
        private void buttonScene12_Click(object sender, EventArgs e) { Command(0x1C); }
        private void buttonScene13_Click(object sender, EventArgs e) { Command(0x1D); }
        private void buttonScene14_Click(object sender, EventArgs e) { Command(0x1E); }
        private void buttonScene15_Click(object sender, EventArgs e) { Command(0x1F); }

        private void buttonGoToLastActiveLevel_Click(object sender, EventArgs e) { Command(0x0A); }
        private void buttonIdentifyDevice_Click(object sender, EventArgs e) { Config(0x25); }
        private void buttonContiuousUp_Click(object sender, EventArgs e) { Command(0x0B); }
        private void buttonContiuousDown_Click(object sender, EventArgs e) { Command(0x0C); }

        #endregion

        #region Addressing

        private void buttonSearchDevices_Click(object sender, EventArgs e)
        {
            treeViewDali.Nodes.Clear();
            for (int address = 0; address < 64; address++)
            {
                byte command = (byte)(address << 1 | 1);
                int present = master.Send(command, 0x91);
                if (present == DaliMaster.NotSent)
                    return;
                if (present != DaliMaster.NoAnswer)
                    treeViewDali.Nodes.Add(string.Format("Address {0}: device type {1}", address, Answer(master.Send(command, 0x99))));
            }
        }

        private void SetSearchAddress(int search)
        {
            master.Send(0xB1, (byte)(search >> 16));
            master.Send(0xB3, (byte)(search >> 8));
            master.Send(0xB5, (byte)search);
        }

        private bool Compare(int search)
        {
            SetSearchAddress(search);
            int answer = master.Send(0xA9, 0x00);
            return answer != DaliMaster.NoAnswer && answer != DaliMaster.NotSent;
        }

        /// <summary>
        /// Gives the initialised gear the free short addresses in turn, found by their random addresses.
        /// </summary>
        private void Addressing(byte initialise, bool[] used)
        {
            master.SendTwice(0xA5, initialise);
            master.SendTwice(0xA7, 0x00);
            int next = 0;
            while (Compare(0xFFFFFF))
            {
                while (next < 64 && used[next])
                    next++;
                if (next == 64)
                    break;
                int low = 0, high = 0xFFFFFF;
                while (low < high)
                {
                    int middle = (low + high) / 2;
                    if (Compare(middle))
                        high = middle;
                    else
                        low = middle + 1;
                }
                SetSearchAddress(low);
                master.Send(0xB7, (byte)(next << 1 | 1));
                if (master.Send(0xB9, (byte)(next << 1 | 1)) != DaliMaster.NoAnswer)
                    used[next] = true;
                master.Send(0xAB, 0x00);
            }
            master.Send(0xA1, 0x00);
            buttonSearchDevices_Click(this, EventArgs.Empty);
        }

        private void buttonReassigningAddress_Click(object sender, EventArgs e)
        {
            Addressing(0x00, new bool[64]);
        }

        private void buttonExtendedAddressing_Click(object sender, EventArgs e)
        {
            bool[] used = new bool[64];
            for (int address = 0; address < 64; address++)
                used[address] = master.Send((byte)(address << 1 | 1), 0x91) != DaliMaster.NoAnswer;
            Addressing(0xFF, used);
        }

        private void buttonDeleteAddress_Click(object sender, EventArgs e)
        {
            ConfigWithDtr0(0xFF, 0x80);
        }

        private void buttonChangAddress_Click(object sender, EventArgs e)
        {
            int address = Number(textBoxAddress.Text, 63);
            if (address < 0)
            {
                toolStripStatusLabelConnection.Text = "Address must be a number from 0 to 63";
                return;
            }
            ConfigWithDtr0(address << 1 | 1, 0x80);
        }

        #endregion

        #region Variables, groups and scenes

        private void buttonReadVariables_Click(object sender, EventArgs e)
        {
            textBoxDeviceType.Text = Answer(Command(0x99));
            textBoxVersionNumber.Text = Answer(Command(0x97));
            textBoxPhysicalMinLevel.Text = Answer(Command(0x9A));
            for (int scene = 0; scene < 16; scene++)
                Find<TextBox>("textBoxScene" + scene).Text = Answer(Command(0xB0 + scene));
            int status = Command(0x90);
            textBoxStatus.Text = Answer(status);
            Label[] statusLabels = { labelStatusReady, labelStatusLampFailure, labelStatusLampOn, labelStatusLimitViolation,
                labelStatusFadeActive, labelStatusResetState, labelStatusAddressMissing, labelStatusPowerOnLevel };
            for (int bit = 0; bit < 8; bit++)
                statusLabels[bit].Text = status < 0 ? "-" : YesNo(((status >> bit & 1) == 1) != (bit == 0));
            textBoxGroup0_7.Text = Answer(Command(0xC0));
            textBoxGroup8_15.Text = Answer(Command(0xC1));
            textBoxRandomAddressH.Text = Answer(Command(0xC2));
            textBoxRandomAddressM.Text = Answer(Command(0xC3));
            textBoxRandomAddressL.Text = Answer(Command(0xC4));
            textBoxDTR.Text = Answer(Command(0x98));
            textBoxActualDimLevel.Text = Answer(Command(0xA0));
            comboBoxMaxLevel.Text = Answer(Command(0xA1));
            comboBoxMinLevel.Text = Answer(Command(0xA2));
            comboBoxPowerOnLevel.Text = Answer(Command(0xA3));
            comboBoxSystemFailureLevel.Text = Answer(Command(0xA4));
            int fade = Command(0xA5);
            comboBoxFadeTime.Text = fade < 0 ? Answer(fade) : (fade >> 4).ToString();
            comboBoxFadeRate.Text = fade < 0 ? Answer(fade) : (fade & 0x0F).ToString();
            textBoxFeatures.Text = Answer(DeviceTypeCommand(6, 0xF0));
            textBoxMinFastFadeTime.Text = Answer(DeviceTypeCommand(6, 0xFE));
            comboBoxFastFadeTime.Text = Answer(DeviceTypeCommand(6, 0xFD));
            comboBoxDimmingCurve.Text = Answer(DeviceTypeCommand(6, 0xEE));
            textBoxManufacturerSpecificMode.Text = Answer(Command(0xA6));
            textBoxOperatingMode2.Text = Answer(Command(0x9E));
            textBoxLightSourceType.Text = Answer(Command(0x9F));
            int extendedFade = Command(0xA8);
            comboBoxExtendedFadeTimeBase.Text = extendedFade < 0 ? Answer(extendedFade) : (extendedFade & 0x0F).ToString();
            comboBoxExtendedFadeTimeMulti.Text = extendedFade < 0 ? Answer(extendedFade) : (extendedFade >> 4 & 0x07).ToString();
        }

        private void SaveVariable(ComboBox comboBox, int max, int opcode)
        {
            int value = Number(comboBox.Text, max);
            if (value >= 0)
                ConfigWithDtr0(value, opcode);
        }

        private void SaveDeviceType6Variable(ComboBox comboBox, int max, int opcode)
        {
            int value = Number(comboBox.Text, max);
            if (value < 0)
                return;
            master.SetDtr0((byte)value);
            master.EnableDeviceType(6);
            Config(opcode);
        }

        private void buttonSaveVariables_Click(object sender, EventArgs e)
        {
            SaveVariable(comboBoxMaxLevel, 254, 0x2A);
            SaveVariable(comboBoxMinLevel, 254, 0x2B);
            SaveVariable(comboBoxSystemFailureLevel, 255, 0x2C);
            SaveVariable(comboBoxPowerOnLevel, 255, 0x2D);
            SaveVariable(comboBoxFadeTime, 15, 0x2E);
            SaveVariable(comboBoxFadeRate, 15, 0x2F);
            int extendedBase = Number(comboBoxExtendedFadeTimeBase.Text, 15);
            int extendedMultiplier = Number(comboBoxExtendedFadeTimeMulti.Text, 7);
            if (extendedBase >= 0 && extendedMultiplier >= 0)
                ConfigWithDtr0(extendedMultiplier << 4 | extendedBase, 0x30);
            SaveDeviceType6Variable(comboBoxFastFadeTime, 27, 0xE4);
            SaveDeviceType6Variable(comboBoxDimmingCurve, 1, 0xE3);
        }

        private void buttonGroupRead_Click(object sender, EventArgs e)
        {
            int low = Command(0xC0);
            int high = Command(0xC1);
            for (int group = 0; group < 16; group++)
            {
                int groups = group < 8 ? low : high;
                if (groups >= 0)
                    Find<CheckBox>("checkBoxGroup" + group).Checked = (groups >> (group % 8) & 1) == 1;
            }
        }

        private void buttonGroupSave_Click(object sender, EventArgs e)
        {
            for (int group = 0; group < 16; group++)
                Config((Find<CheckBox>("checkBoxGroup" + group).Checked ? 0x60 : 0x70) + group);
        }

        private void SceneChecked(int scene)
        {
            bool on = Find<CheckBox>("checkBoxScene" + scene).Checked;
            HScrollBar bar = Find<HScrollBar>("hScrollBarSceneLevel" + scene);
            bar.Enabled = on;
            Find<TextBox>("textBoxSetScene" + scene).Text = on ? bar.Value.ToString() : "MASK";
        }

        private void SceneScroll(int scene, ScrollEventArgs e)
        {
            Find<TextBox>("textBoxSetScene" + scene).Text = e.NewValue.ToString();
        }

        private void buttonSceneSave_Click(object sender, EventArgs e)
        {
            for (int scene = 0; scene < 16; scene++)
            {
                if (Find<CheckBox>("checkBoxScene" + scene).Checked)
                    ConfigWithDtr0(Find<HScrollBar>("hScrollBarSceneLevel" + scene).Value, 0x40 + scene);
                else
                    Config(0x50 + scene);
            }
        }

        private void buttonSceneRead_Click(object sender, EventArgs e)
        {
            for (int scene = 0; scene < 16; scene++)
                ReadSceneLevel(scene, "checkBoxScene", "hScrollBarSceneLevel", "textBoxSetScene", SceneChecked);
        }

        /// <summary>
        /// QUERY SCENE LEVEL into a scene's check box, bar and box: MASK unchecks it, a level checks it, no answer shows as such.
        /// </summary>
        private void ReadSceneLevel(int scene, string checkBoxName, string barName, string textBoxName, Action<int> sceneChecked)
        {
            int level = Command(0xB0 + scene);
            CheckBox checkBox = Find<CheckBox>(checkBoxName + scene);
            if (level == Mask)
                checkBox.Checked = false;
            else if (level >= 0)
            {
                Find<HScrollBar>(barName + scene).Value = level;
                checkBox.Checked = true;
            }
            sceneChecked(scene);
            if (level < 0)
                Find<TextBox>(textBoxName + scene).Text = Answer(level);
        }

        private void checkBoxScene0_CheckedChanged(object sender, EventArgs e) { SceneChecked(0); }
        private void checkBoxScene1_CheckedChanged(object sender, EventArgs e) { SceneChecked(1); }
        private void checkBoxScene2_CheckedChanged(object sender, EventArgs e) { SceneChecked(2); }
        private void checkBoxScene3_CheckedChanged(object sender, EventArgs e) { SceneChecked(3); }
        private void checkBoxScene4_CheckedChanged(object sender, EventArgs e) { SceneChecked(4); }
        private void checkBoxScene5_CheckedChanged(object sender, EventArgs e) { SceneChecked(5); }
        private void checkBoxScene6_CheckedChanged(object sender, EventArgs e) { SceneChecked(6); }
        private void checkBoxScene7_CheckedChanged(object sender, EventArgs e) { SceneChecked(7); }
        private void checkBoxScene8_CheckedChanged(object sender, EventArgs e) { SceneChecked(8); }
        private void checkBoxScene9_CheckedChanged(object sender, EventArgs e) { SceneChecked(9); }
        private void checkBoxScene10_CheckedChanged(object sender, EventArgs e) { SceneChecked(10); }
        private void checkBoxScene11_CheckedChanged(object sender, EventArgs e) { SceneChecked(11); }
        private void checkBoxScene12_CheckedChanged(object sender, EventArgs e) { SceneChecked(12); }
        private void checkBoxScene13_CheckedChanged(object sender, EventArgs e) { SceneChecked(13); }
        private void checkBoxScene14_CheckedChanged(object sender, EventArgs e) { SceneChecked(14); }
        private void checkBoxScene15_CheckedChanged(object sender, EventArgs e) { SceneChecked(15); }

        private void hScrollBarSceneLevel0_Scroll(object sender, ScrollEventArgs e) { SceneScroll(0, e); }
        private void hScrollBarSceneLevel1_Scroll(object sender, ScrollEventArgs e) { SceneScroll(1, e); }
        private void hScrollBarSceneLevel2_Scroll(object sender, ScrollEventArgs e) { SceneScroll(2, e); }
        private void hScrollBarSceneLevel3_Scroll(object sender, ScrollEventArgs e) { SceneScroll(3, e); }
        private void hScrollBarSceneLevel4_Scroll(object sender, ScrollEventArgs e) { SceneScroll(4, e); }
        private void hScrollBarSceneLevel5_Scroll(object sender, ScrollEventArgs e) { SceneScroll(5, e); }
        private void hScrollBarSceneLevel6_Scroll(object sender, ScrollEventArgs e) { SceneScroll(6, e); }
        private void hScrollBarSceneLevel7_Scroll(object sender, ScrollEventArgs e) { SceneScroll(7, e); }
        private void hScrollBarSceneLevel8_Scroll(object sender, ScrollEventArgs e) { SceneScroll(8, e); }
        private void hScrollBarSceneLevel9_Scroll(object sender, ScrollEventArgs e) { SceneScroll(9, e); }
        private void hScrollBarSceneLevel10_Scroll(object sender, ScrollEventArgs e) { SceneScroll(10, e); }
        private void hScrollBarSceneLevel11_Scroll(object sender, ScrollEventArgs e) { SceneScroll(11, e); }
        private void hScrollBarSceneLevel12_Scroll(object sender, ScrollEventArgs e) { SceneScroll(12, e); }
        private void hScrollBarSceneLevel13_Scroll(object sender, ScrollEventArgs e) { SceneScroll(13, e); }
        private void hScrollBarSceneLevel14_Scroll(object sender, ScrollEventArgs e) { SceneScroll(14, e); }
        private void hScrollBarSceneLevel15_Scroll(object sender, ScrollEventArgs e) { SceneScroll(15, e); }

        #endregion

        #region Colour temperature

        private static string Kelvin(int mirek)
        {
            if (mirek < 0)
                return Answer(mirek);
            if (mirek == ColourMask)
                return "MASK";
            return mirek == 0 ? "0" : (1000000 / mirek).ToString();
        }

        /// <summary>
        /// Mirek of a colour temperature in Kelvin (or MASK) typed into a box, or -1 for neither.
        /// </summary>
        private static int Mirek(string text)
        {
            if (text == "MASK")
                return ColourMask;
            int kelvin;
            return int.TryParse(text, out kelvin) && kelvin > 0 ? Math.Min(1000000 / kelvin, 0xFFFE) : -1;
        }

        private void SetDtr1Dtr0(int value)
        {
            master.SetDtr0((byte)value);
            master.SetDtr1((byte)(value >> 8));
        }

        private void SetTemporaryColourTemperature(int mirek)
        {
            SetDtr1Dtr0(mirek);
            DeviceTypeCommand(8, 0xE7);
        }

        /// <summary>
        /// QUERY COLOUR VALUE with DTR0 as selector: the MSB it answers and the LSB it leaves in DTR0.
        /// </summary>
        private int ColourValue(int selector)
        {
            master.SetDtr0((byte)selector);
            int msb = DeviceTypeCommand(8, 0xFA);
            if (msb < 0)
                return msb;
            int lsb = Command(0x98);
            return lsb < 0 ? lsb : msb << 8 | lsb;
        }

        private void ColorTemperature(int mirek)
        {
            SetTemporaryColourTemperature(mirek);
            DeviceTypeCommand(8, 0xE2);
            textBoxColorTemperature.Text = Kelvin(mirek);
        }

        private void ColorTemperatureButton(int kelvin)
        {
            int mirek = 1000000 / kelvin;
            hScrollBarColorTemperature.Value = Math.Max(hScrollBarColorTemperature.Minimum, Math.Min(hScrollBarColorTemperature.Maximum, mirek));
            ColorTemperature(mirek);
        }

        private void buttonColorTemperature2500K_Click(object sender, EventArgs e) { ColorTemperatureButton(2500); }
        private void buttonColorTemperature2700K_Click(object sender, EventArgs e) { ColorTemperatureButton(2700); }
        private void buttonColorTemperature3000K_Click(object sender, EventArgs e) { ColorTemperatureButton(3000); }
        private void buttonColorTemperature3500K_Click(object sender, EventArgs e) { ColorTemperatureButton(3500); }
        private void buttonColorTemperature4000K_Click(object sender, EventArgs e) { ColorTemperatureButton(4000); }
        private void buttonColorTemperature4200K_Click(object sender, EventArgs e) { ColorTemperatureButton(4200); }
        private void buttonColorTemperature4500K_Click(object sender, EventArgs e) { ColorTemperatureButton(4500); }
        private void buttonColorTemperature5000K_Click(object sender, EventArgs e) { ColorTemperatureButton(5000); }
        private void buttonColorTemperature5700K_Click(object sender, EventArgs e) { ColorTemperatureButton(5700); }
        private void buttonColorTemperature6000K_Click(object sender, EventArgs e) { ColorTemperatureButton(6000); }
        private void buttonColorTemperature6500K_Click(object sender, EventArgs e) { ColorTemperatureButton(6500); }
        private void buttonColorTemperature7000K_Click(object sender, EventArgs e) { ColorTemperatureButton(7000); }

        private void hScrollBarColorTemperature_Scroll(object sender, ScrollEventArgs e)
        {
            ColorTemperature(e.NewValue);
        }

        private void hScrollBarLevel1_Scroll(object sender, ScrollEventArgs e)
        {
            textBoxLevel1.Text = e.NewValue.ToString();
            Dapc(e.NewValue);
        }

        private void buttonLevelMask_Click(object sender, EventArgs e)
        {
            textBoxLevel1.Text = "MASK";
            Dapc(Mask);
        }

        private void buttonColorTemperatureVariablesRead_Click(object sender, EventArgs e)
        {
            textBoxActualLevel.Text = Answer(Command(0xA0));
            textBoxColorTypeRsp.Text = Answer(DeviceTypeCommand(8, 0xF9));
            int status = DeviceTypeCommand(8, 0xF8);
            textBoxColorStatus.Text = Answer(status);
            for (int bit = 0; bit < 8; bit++)
                Find<Label>("labelColorStatusBit" + bit).Text = status < 0 ? "-" : YesNo((status >> bit & 1) == 1);
            textBoxColorTemperatureRsp.Text = Kelvin(ColourValue(2));
            comboBoxColorPowerOnLevel.Text = Answer(Command(0xA3));
            comboBoxPowerOnCCT.Text = Kelvin(ColourValue(226));
            comboBoxColorSystemFailureLevel.Text = Answer(Command(0xA4));
            comboBoxSystemFailureCCT.Text = Kelvin(ColourValue(226));
        }

        /// <summary>
        /// Stores a level with its colour temperature: the temporary colour goes with the SET command.
        /// </summary>
        private void SaveLevelWithColour(string levelText, string kelvinText, int opcode)
        {
            int level = Number(levelText, 255);
            int mirek = Mirek(kelvinText);
            if (level < 0 || mirek < 0)
                return;
            SetTemporaryColourTemperature(mirek);
            ConfigWithDtr0(level, opcode);
        }

        private void buttonColorTemperatureVariablesSave_Click(object sender, EventArgs e)
        {
            SaveLevelWithColour(comboBoxColorPowerOnLevel.Text, comboBoxPowerOnCCT.Text, 0x2D);
            SaveLevelWithColour(comboBoxColorSystemFailureLevel.Text, comboBoxSystemFailureCCT.Text, 0x2C);
        }

        private void ColorSceneChecked(int scene)
        {
            bool on = Find<CheckBox>("checkBoxColorScene" + scene).Checked;
            HScrollBar bar = Find<HScrollBar>("hScrollBarSetColorSceneLevel" + scene);
            bar.Enabled = on;
            Find<ComboBox>("comboBoxSetColorSceneCCT" + scene).Enabled = on;
            Find<TextBox>("textBoxSetColorSceneLevel" + scene).Text = on ? bar.Value.ToString() : "MASK";
        }

        private void ColorSceneScroll(int scene, ScrollEventArgs e)
        {
            Find<TextBox>("textBoxSetColorSceneLevel" + scene).Text = e.NewValue.ToString();
        }

        private void buttonColorTemperatureSceneSave_Click(object sender, EventArgs e)
        {
            for (int scene = 0; scene < 16; scene++)
            {
                if (Find<CheckBox>("checkBoxColorScene" + scene).Checked)
                    SaveLevelWithColour(Find<HScrollBar>("hScrollBarSetColorSceneLevel" + scene).Value.ToString(),
                        Find<ComboBox>("comboBoxSetColorSceneCCT" + scene).Text, 0x40 + scene);
                else
                    Config(0x50 + scene);
            }
        }

        private void buttonColorTemperatureSceneRead_Click(object sender, EventArgs e)
        {
            for (int scene = 0; scene < 16; scene++)
            {
                ReadSceneLevel(scene, "checkBoxColorScene", "hScrollBarSetColorSceneLevel", "textBoxSetColorSceneLevel", ColorSceneChecked);
                Find<ComboBox>("comboBoxSetColorSceneCCT" + scene).Text = Kelvin(ColourValue(226));
            }
        }

        private void checkBoxColorScene0_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(0); }
        private void checkBoxColorScene1_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(1); }
        private void checkBoxColorScene2_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(2); }
        private void checkBoxColorScene3_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(3); }
        private void checkBoxColorScene4_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(4); }
        private void checkBoxColorScene5_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(5); }
        private void checkBoxColorScene6_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(6); }
        private void checkBoxColorScene7_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(7); }
        private void checkBoxColorScene8_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(8); }
        private void checkBoxColorScene9_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(9); }
        private void checkBoxColorScene10_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(10); }
        private void checkBoxColorScene11_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(11); }
        private void checkBoxColorScene12_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(12); }
        private void checkBoxColorScene13_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(13); }
        private void checkBoxColorScene14_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(14); }
        private void checkBoxColorScene15_CheckedChanged(object sender, EventArgs e) { ColorSceneChecked(15); }

        private void hScrollBarSetColorSceneLevel0_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(0, e); }
        private void hScrollBarSetColorSceneLevel1_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(1, e); }
        private void hScrollBarSetColorSceneLevel2_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(2, e); }
        private void hScrollBarSetColorSceneLevel3_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(3, e); }
        private void hScrollBarSetColorSceneLevel4_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(4, e); }
        private void hScrollBarSetColorSceneLevel5_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(5, e); }
        private void hScrollBarSetColorSceneLevel6_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(6, e); }
        private void hScrollBarSetColorSceneLevel7_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(7, e); }
        private void hScrollBarSetColorSceneLevel8_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(8, e); }
        private void hScrollBarSetColorSceneLevel9_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(9, e); }
        private void hScrollBarSetColorSceneLevel10_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(10, e); }
        private void hScrollBarSetColorSceneLevel11_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(11, e); }
        private void hScrollBarSetColorSceneLevel12_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(12, e); }
        private void hScrollBarSetColorSceneLevel13_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(13, e); }
        private void hScrollBarSetColorSceneLevel14_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(14, e); }
        private void hScrollBarSetColorSceneLevel15_Scroll(object sender, ScrollEventArgs e) { ColorSceneScroll(15, e); }

        private void buttonColorTemperatureRangeRead_Click(object sender, EventArgs e)
        {
            comboBoxWarmestColorTemperature.Text = Kelvin(ColourValue(130));
            comboBoxCoolestColorTemperature.Text = Kelvin(ColourValue(128));
            comboBoxPhyCoolestColorTemperature.Text = Kelvin(ColourValue(129));
            comboBoxPhyWarmestColorTemperature.Text = Kelvin(ColourValue(131));
        }

        /// <summary>
        /// STORE COLOUR TEMPERATURE LIMIT: DTR1:DTR0 the mirek, DTR2 which limit.
        /// </summary>
        private void SaveLimit(ComboBox comboBox, int limit)
        {
            int mirek = Mirek(comboBox.Text);
            if (mirek < 0)
                return;
            SetDtr1Dtr0(mirek);
            master.SetDtr2((byte)limit);
            master.EnableDeviceType(8);
            Config(0xF2);
        }

        private void buttonCoolestColorTemperatureSave_Click(object sender, EventArgs e) { SaveLimit(comboBoxCoolestColorTemperature, 0); }
        private void buttonWarmestColorTemperatureSave_Click(object sender, EventArgs e) { SaveLimit(comboBoxWarmestColorTemperature, 1); }
        private void buttonPhyCoolestColorTemperatureSave_Click(object sender, EventArgs e) { SaveLimit(comboBoxPhyCoolestColorTemperature, 2); }
        private void buttonPhyWarmestColorTemperatureSave_Click(object sender, EventArgs e) { SaveLimit(comboBoxPhyWarmestColorTemperature, 3); }

        private void buttonColorTemperatureRangeSaveAll_Click(object sender, EventArgs e)
        {
            SaveLimit(comboBoxPhyCoolestColorTemperature, 2);
            SaveLimit(comboBoxPhyWarmestColorTemperature, 3);
            SaveLimit(comboBoxCoolestColorTemperature, 0);
            SaveLimit(comboBoxWarmestColorTemperature, 1);
        }

        #endregion

        #region DALI Cmd tab

        /// <summary>
        /// The IEC 62386-102 gear commands and queries by name; "(DTR0)" marks those that take the data value.
        /// </summary>
        private static List<KeyValuePair<string, int>> DaliCommands()
        {
            List<KeyValuePair<string, int>> commands = new List<KeyValuePair<string, int>>();
            Action<int, string[]> add = (first, names) =>
            {
                for (int i = 0; i < names.Length; i++)
                    commands.Add(new KeyValuePair<string, int>(names[i], first + i));
            };
            Action<int, string> addSixteen = (first, name) =>
            {
                for (int i = 0; i < 16; i++)
                    commands.Add(new KeyValuePair<string, int>(string.Format(name, i), first + i));
            };
            add(0x00, new[] { "OFF", "UP", "DOWN", "STEP UP", "STEP DOWN", "RECALL MAX LEVEL", "RECALL MIN LEVEL",
                "STEP DOWN AND OFF", "ON AND STEP UP", "ENABLE DAPC SEQUENCE", "GO TO LAST ACTIVE LEVEL",
                "CONTINUOUS UP", "CONTINUOUS DOWN" });
            addSixteen(0x10, "GO TO SCENE {0}");
            add(0x20, new[] { "RESET", "STORE ACTUAL LEVEL IN DTR0", "SAVE PERSISTENT VARIABLES", "SET OPERATING MODE (DTR0)",
                "RESET MEMORY BANK (DTR0)", "IDENTIFY DEVICE" });
            add(0x2A, new[] { "SET MAX LEVEL (DTR0)", "SET MIN LEVEL (DTR0)", "SET SYSTEM FAILURE LEVEL (DTR0)",
                "SET POWER ON LEVEL (DTR0)", "SET FADE TIME (DTR0)", "SET FADE RATE (DTR0)", "SET EXTENDED FADE TIME (DTR0)" });
            addSixteen(0x40, "SET SCENE {0} (DTR0)");
            addSixteen(0x50, "REMOVE FROM SCENE {0}");
            addSixteen(0x60, "ADD TO GROUP {0}");
            addSixteen(0x70, "REMOVE FROM GROUP {0}");
            add(0x80, new[] { "SET SHORT ADDRESS (DTR0)", "ENABLE WRITE MEMORY" });
            add(0x90, new[] { "QUERY STATUS", "QUERY CONTROL GEAR PRESENT", "QUERY LAMP FAILURE", "QUERY LAMP POWER ON",
                "QUERY LIMIT ERROR", "QUERY RESET STATE", "QUERY MISSING SHORT ADDRESS", "QUERY VERSION NUMBER",
                "QUERY CONTENT DTR0", "QUERY DEVICE TYPE", "QUERY PHYSICAL MINIMUM", "QUERY POWER FAILURE",
                "QUERY CONTENT DTR1", "QUERY CONTENT DTR2", "QUERY OPERATING MODE", "QUERY LIGHT SOURCE TYPE",
                "QUERY ACTUAL LEVEL", "QUERY MAX LEVEL", "QUERY MIN LEVEL", "QUERY POWER ON LEVEL",
                "QUERY SYSTEM FAILURE LEVEL", "QUERY FADE TIME/FADE RATE", "QUERY MANUFACTURER SPECIFIC MODE",
                "QUERY NEXT DEVICE TYPE", "QUERY EXTENDED FADE TIME" });
            add(0xAA, new[] { "QUERY CONTROL GEAR FAILURE" });
            addSixteen(0xB0, "QUERY SCENE LEVEL {0}");
            add(0xC0, new[] { "QUERY GROUPS 0-7", "QUERY GROUPS 8-15", "QUERY RANDOM ADDRESS (H)",
                "QUERY RANDOM ADDRESS (M)", "QUERY RANDOM ADDRESS (L)", "READ MEMORY LOCATION (DTR1, DTR0)" });
            return commands;
        }

        private void comboBoxDaliCmds_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDaliCmds.SelectedIndex < 0)
                return;
            KeyValuePair<string, int> command = daliCommands[comboBoxDaliCmds.SelectedIndex];
            if (command.Key.EndsWith("(DTR0)"))
                master.SetDtr0((byte)numericUpDownDaliCommandDataValue.Value);
            int answer = command.Value >= 0x20 && command.Value <= 0x81 ? Config(command.Value) : Command(command.Value);
            textBoxDaliCommandOutput.Text = command.Value >= 0x90 || answer == DaliMaster.NotSent ? Answer(answer) : "Sent";
        }

        #endregion
    }
}
