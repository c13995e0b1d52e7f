namespace GenericHid
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class DaliForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeComponentPart1();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        //Controls, and the parts that no other part lays out
        private void InitializeComponentPart1()
        {
            this.buttonChangAddress = new System.Windows.Forms.Button();
            this.buttonColorTemperature2500K = new System.Windows.Forms.Button();
            this.buttonColorTemperature2700K = new System.Windows.Forms.Button();
            this.buttonColorTemperature3000K = new System.Windows.Forms.Button();
            this.buttonColorTemperature3500K = new System.Windows.Forms.Button();
            this.buttonColorTemperature4000K = new System.Windows.Forms.Button();
            this.buttonColorTemperature4200K = new System.Windows.Forms.Button();
            this.buttonColorTemperature4500K = new System.Windows.Forms.Button();
            this.buttonColorTemperature5000K = new System.Windows.Forms.Button();
            this.buttonColorTemperature5700K = new System.Windows.Forms.Button();
            this.buttonColorTemperature6000K = new System.Windows.Forms.Button();
            this.buttonColorTemperature6500K = new System.Windows.Forms.Button();
            this.buttonColorTemperature7000K = new System.Windows.Forms.Button();
            this.buttonColorTemperatureRangeRead = new System.Windows.Forms.Button();
            this.buttonColorTemperatureRangeSaveAll = new System.Windows.Forms.Button();
            this.buttonColorTemperatureSceneRead = new System.Windows.Forms.Button();
            this.buttonColorTemperatureSceneSave = new System.Windows.Forms.Button();
            this.buttonColorTemperatureVariablesRead = new System.Windows.Forms.Button();
            this.buttonColorTemperatureVariablesSave = new System.Windows.Forms.Button();
            this.buttonContiuousDown = new System.Windows.Forms.Button();
            this.buttonContiuousUp = new System.Windows.Forms.Button();
            this.buttonCoolestColorTemperatureSave = new System.Windows.Forms.Button();
            this.buttonDeleteAddress = new System.Windows.Forms.Button();
            this.buttonDown = new System.Windows.Forms.Button();
            this.buttonExtendedAddressing = new System.Windows.Forms.Button();
            this.buttonGoToLastActiveLevel = new System.Windows.Forms.Button();
            this.buttonGroupRead = new System.Windows.Forms.Button();
            this.buttonGroupSave = new System.Windows.Forms.Button();
            this.buttonIdentifyDevice = new System.Windows.Forms.Button();
            this.buttonLevelMask = new System.Windows.Forms.Button();
            this.buttonLevel_0 = new System.Windows.Forms.Button();
            this.buttonLevel_5 = new System.Windows.Forms.Button();
            this.buttonLevel_25 = new System.Windows.Forms.Button();
            this.buttonLevel_50 = new System.Windows.Forms.Button();
            this.buttonLevel_80 = new System.Windows.Forms.Button();
            this.buttonLevel_100 = new System.Windows.Forms.Button();
            this.buttonMax = new System.Windows.Forms.Button();
            this.buttonMin = new System.Windows.Forms.Button();
            this.buttonOff = new System.Windows.Forms.Button();
            this.buttonPhyCoolestColorTemperatureSave = new System.Windows.Forms.Button();
            this.buttonPhyWarmestColorTemperatureSave = new System.Windows.Forms.Button();
            this.buttonReadVariables = new System.Windows.Forms.Button();
            this.buttonReassigningAddress = new System.Windows.Forms.Button();
            this.buttonSaveVariables = new System.Windows.Forms.Button();
            this.buttonScen0 = new System.Windows.Forms.Button();
            this.buttonScene1 = new System.Windows.Forms.Button();
            this.buttonScene2 = new System.Windows.Forms.Button();
            this.buttonScene3 = new System.Windows.Forms.Button();
            this.buttonScene4 = new System.Windows.Forms.Button();
            this.buttonScene5 = new System.Windows.Forms.Button();
            this.buttonScene6 = new System.Windows.Forms.Button();
            this.buttonScene7 = new System.Windows.Forms.Button();
            this.buttonScene8 = new System.Windows.Forms.Button();
            this.buttonScene9 = new System.Windows.Forms.Button();
            this.buttonScene10 = new System.Windows.Forms.Button();
            this.buttonScene11 = new System.Windows.Forms.Button();
            this.buttonScene12 = new System.Windows.Forms.Button();
            this.buttonScene13 = new System.Windows.Forms.Button();
            this.buttonScene14 = new System.Windows.Forms.Button();
            this.buttonScene15 = new System.Windows.Forms.Button();
            this.buttonSceneRead = new System.Windows.Forms.Button();
            this.buttonSceneSave = new System.Windows.Forms.Button();
            this.buttonSearchDevices = new System.Windows.Forms.Button();
            this.buttonUp = new System.Windows.Forms.Button();
            this.buttonWarmestColorTemperatureSave = new System.Windows.Forms.Button();
            this.checkBoxColorScene0 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene1 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene2 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene3 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene4 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene5 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene6 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene7 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene8 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene9 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene10 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene11 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene12 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene13 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene14 = new System.Windows.Forms.CheckBox();
            this.checkBoxColorScene15 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup0 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup1 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup2 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup3 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup4 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup5 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup6 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup7 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup8 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup9 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup10 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup11 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup12 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup13 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup14 = new System.Windows.Forms.CheckBox();
            this.checkBoxGroup15 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene0 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene1 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene2 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene3 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene4 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene5 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene6 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene7 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene8 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene9 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene10 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene11 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene12 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene13 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene14 = new System.Windows.Forms.CheckBox();
            this.checkBoxScene15 = new System.Windows.Forms.CheckBox();
            this.comboBoxColorPowerOnLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxColorSystemFailureLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxCoolestColorTemperature = new System.Windows.Forms.ComboBox();
            this.comboBoxDaliCmds = new System.Windows.Forms.ComboBox();
            this.comboBoxDimmingCurve = new System.Windows.Forms.ComboBox();
            this.comboBoxExtendedFadeTimeBase = new System.Windows.Forms.ComboBox();
            this.comboBoxExtendedFadeTimeMulti = new System.Windows.Forms.ComboBox();
            this.comboBoxFadeRate = new System.Windows.Forms.ComboBox();
            this.comboBoxFadeTime = new System.Windows.Forms.ComboBox();
            this.comboBoxFastFadeTime = new System.Windows.Forms.ComboBox();
            this.comboBoxMaxLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxMinLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxPhyCoolestColorTemperature = new System.Windows.Forms.ComboBox();
            this.comboBoxPhyWarmestColorTemperature = new System.Windows.Forms.ComboBox();
            this.comboBoxPowerOnCCT = new System.Windows.Forms.ComboBox();
            this.comboBoxPowerOnLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT0 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT1 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT2 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT3 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT4 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT5 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT6 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT7 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT8 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT9 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT10 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT11 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT12 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT13 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT14 = new System.Windows.Forms.ComboBox();
            this.comboBoxSetColorSceneCCT15 = new System.Windows.Forms.ComboBox();
            this.comboBoxSystemFailureCCT = new System.Windows.Forms.ComboBox();
            this.comboBoxSystemFailureLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxWarmestColorTemperature = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBoxColorTemperatureRange = new System.Windows.Forms.GroupBox();
            this.groupBoxDALI2 = new System.Windows.Forms.GroupBox();
            this.groupBoxDALI2Test = new System.Windows.Forms.GroupBox();
            this.groupBoxDaliCommandDataValue = new System.Windows.Forms.GroupBox();
            this.groupBoxDaliCommandsAddress = new System.Windows.Forms.GroupBox();
            this.groupBoxDaliCommandsCmd = new System.Windows.Forms.GroupBox();
            this.groupBoxDaliCommandsOutput = new System.Windows.Forms.GroupBox();
            this.groupBoxDaliMasterID = new System.Windows.Forms.GroupBox();
            this.groupBoxStatus = new System.Windows.Forms.GroupBox();
            this.groupBoxlstResults = new System.Windows.Forms.GroupBox();
            this.hScrollBarColorTemperature = new System.Windows.Forms.HScrollBar();
            this.hScrollBarLevel1 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel0 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel1 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel2 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel3 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel4 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel5 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel6 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel7 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel8 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel9 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel10 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel11 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel12 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel13 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel14 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSceneLevel15 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel0 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel1 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel2 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel3 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel4 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel5 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel6 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel7 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel8 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel9 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel10 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel11 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel12 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel13 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel14 = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSetColorSceneLevel15 = new System.Windows.Forms.HScrollBar();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.labelActualDimLevel = new System.Windows.Forms.Label();
            this.labelActualLevel = new System.Windows.Forms.Label();
            this.labelAddress = new System.Windows.Forms.Label();
            this.labelAutomaticCalibrationIn = new System.Windows.Forms.Label();
            this.labelAutomaticCalibrationSuccessful = new System.Windows.Forms.Label();
            this.labelColorPowerOnLevel = new System.Windows.Forms.Label();
            this.labelColorStatus = new System.Windows.Forms.Label();
            this.labelColorStatusBit0 = new System.Windows.Forms.Label();
            this.labelColorStatusBit1 = new System.Windows.Forms.Label();
            this.labelColorStatusBit2 = new System.Windows.Forms.Label();
            this.labelColorStatusBit3 = new System.Windows.Forms.Label();
            this.labelColorStatusBit4 = new System.Windows.Forms.Label();
            this.labelColorStatusBit5 = new System.Windows.Forms.Label();
            this.labelColorStatusBit6 = new System.Windows.Forms.Label();
            this.labelColorStatusBit7 = new System.Windows.Forms.Label();
            this.labelColorSystemFailureLevel = new System.Windows.Forms.Label();
            this.labelColorTemperatureOutsideValueRang = new System.Windows.Forms.Label();
            this.labelColorTemperatureRsp = new System.Windows.Forms.Label();
            this.labelColorTypeColorTemperatureActive = new System.Windows.Forms.Label();
            this.labelColorTypePrimaryActive = new System.Windows.Forms.Label();
            this.labelColorTypeRGBWAFActive = new System.Windows.Forms.Label();
            this.labelColorTypeRsp = new System.Windows.Forms.Label();
            this.labelColorTypeXyCoordinatesActive = new System.Windows.Forms.Label();
            this.labelCoolestColorTemperature = new System.Windows.Forms.Label();
            this.labelDTR = new System.Windows.Forms.Label();
            this.labelDeviceType = new System.Windows.Forms.Label();
            this.labelDimmingCurve = new System.Windows.Forms.Label();
            this.labelExtendedFadeTimeBase = new System.Windows.Forms.Label();
            this.labelExtendedFadeTimeMulti = new System.Windows.Forms.Label();
            this.labelFadeRate = new System.Windows.Forms.Label();
            this.labelFadeTime = new System.Windows.Forms.Label();
            this.labelFastFadeTime = new System.Windows.Forms.Label();
            this.labelFeatures = new System.Windows.Forms.Label();
            this.labelGoup8_15 = new System.Windows.Forms.Label();
            this.labelGroup0_7 = new System.Windows.Forms.Label();
            this.labelLevel = new System.Windows.Forms.Label();
            this.labelLightSourceType = new System.Windows.Forms.Label();
            this.labelManufacturerSpecificMode = new System.Windows.Forms.Label();
            this.labelMaxLevel = new System.Windows.Forms.Label();
            this.labelMinLevel = new System.Windows.Forms.Label();
            this.labelOperatingMode2 = new System.Windows.Forms.Label();
            this.labelPhyCoolestColorTemperature = new System.Windows.Forms.Label();
            this.labelPhyWarmestColorTemperature = new System.Windows.Forms.Label();
            this.labelPhysicalMinLevel = new System.Windows.Forms.Label();
            this.labelPowerOnLevel = new System.Windows.Forms.Label();
            this.labelRandomAddressH = new System.Windows.Forms.Label();
            this.labelRandomAddressL = new System.Windows.Forms.Label();
            this.labelRandomAddressM = new System.Windows.Forms.Label();
            this.labelScene0 = new System.Windows.Forms.Label();
            this.labelScene1 = new System.Windows.Forms.Label();
            this.labelScene2 = new System.Windows.Forms.Label();
            this.labelScene3 = new System.Windows.Forms.Label();
            this.labelScene4 = new System.Windows.Forms.Label();
            this.labelScene5 = new System.Windows.Forms.Label();
            this.labelScene6 = new System.Windows.Forms.Label();
            this.labelScene7 = new System.Windows.Forms.Label();
            this.labelScene8 = new System.Windows.Forms.Label();
            this.labelScene9 = new System.Windows.Forms.Label();
            this.labelScene10 = new System.Windows.Forms.Label();
            this.labelScene11 = new System.Windows.Forms.Label();
            this.labelScene12 = new System.Windows.Forms.Label();
            this.labelScene13 = new System.Windows.Forms.Label();
            this.labelScene14 = new System.Windows.Forms.Label();
            this.labelScene15 = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelStatusAddressMissing = new System.Windows.Forms.Label();
            this.labelStatusFadeActive = new System.Windows.Forms.Label();
            this.labelStatusLampFailure = new System.Windows.Forms.Label();
            this.labelStatusLampOn = new System.Windows.Forms.Label();
            this.labelStatusLimitViolation = new System.Windows.Forms.Label();
            this.labelStatusPowerOnLevel = new System.Windows.Forms.Label();
            this.labelStatusReady = new System.Windows.Forms.Label();
            this.labelStatusResetState = new System.Windows.Forms.Label();
            this.labelSystemFailureLevel = new System.Windows.Forms.Label();
            this.labelVersionNumber = new System.Windows.Forms.Label();
            this.labelWarmestColorTemperature = new System.Windows.Forms.Label();
            this.labelXyCoordinatesOutsideValueRang = new System.Windows.Forms.Label();
            this.lstResults = new System.Windows.Forms.ListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.numericUpDownDaliCommandAddress = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDaliCommandDataValue = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDaliCommandGroup = new System.Windows.Forms.NumericUpDown();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.radioButtonDaliAddress = new System.Windows.Forms.RadioButton();
            this.radioButtonDaliAddressBroadcast = new System.Windows.Forms.RadioButton();
            this.radioButtonDaliAddressGroup = new System.Windows.Forms.RadioButton();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tabControlColorTemperature = new System.Windows.Forms.TabControl();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabColorTemperature = new System.Windows.Forms.TabPage();
            this.tabColorTemperatureControl = new System.Windows.Forms.TabPage();
            this.tabColorTemperatureSetting = new System.Windows.Forms.TabPage();
            this.tabColorTemperatureVariables = new System.Windows.Forms.TabPage();
            this.tabControl = new System.Windows.Forms.TabPage();
            this.tabDaliCmd = new System.Windows.Forms.TabPage();
            this.tabGoup = new System.Windows.Forms.TabPage();
            this.tabMonitor = new System.Windows.Forms.TabPage();
            this.tabScene = new System.Windows.Forms.TabPage();
            this.tabVariables = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxActualDimLevel = new System.Windows.Forms.TextBox();
            this.textBoxActualLevel = new System.Windows.Forms.TextBox();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.textBoxColorStatus = new System.Windows.Forms.TextBox();
            this.textBoxColorTemperature = new System.Windows.Forms.TextBox();
            this.textBoxColorTemperatureRsp = new System.Windows.Forms.TextBox();
            this.textBoxColorTypeRsp = new System.Windows.Forms.TextBox();
            this.textBoxDTR = new System.Windows.Forms.TextBox();
            this.textBoxDaliCommandOutput = new System.Windows.Forms.TextBox();
            this.textBoxDaliMasterID = new System.Windows.Forms.TextBox();
            this.textBoxDeviceType = new System.Windows.Forms.TextBox();
            this.textBoxFeatures = new System.Windows.Forms.TextBox();
            this.textBoxGroup0_7 = new System.Windows.Forms.TextBox();
            this.textBoxGroup8_15 = new System.Windows.Forms.TextBox();
            this.textBoxLevel = new System.Windows.Forms.TextBox();
            this.textBoxLevel1 = new System.Windows.Forms.TextBox();
            this.textBoxLightSourceType = new System.Windows.Forms.TextBox();
            this.textBoxManufacturerSpecificMode = new System.Windows.Forms.TextBox();
            this.textBoxMinFastFadeTime = new System.Windows.Forms.TextBox();
            this.textBoxOperatingMode2 = new System.Windows.Forms.TextBox();
            this.textBoxPhysicalMinLevel = new System.Windows.Forms.TextBox();
            this.textBoxRandomAddressH = new System.Windows.Forms.TextBox();
            this.textBoxRandomAddressL = new System.Windows.Forms.TextBox();
            this.textBoxRandomAddressM = new System.Windows.Forms.TextBox();
            this.textBoxScene0 = new System.Windows.Forms.TextBox();
            this.textBoxScene1 = new System.Windows.Forms.TextBox();
            this.textBoxScene2 = new System.Windows.Forms.TextBox();
            this.textBoxScene3 = new System.Windows.Forms.TextBox();
            this.textBoxScene4 = new System.Windows.Forms.TextBox();
            this.textBoxScene5 = new System.Windows.Forms.TextBox();
            this.textBoxScene6 = new System.Windows.Forms.TextBox();
            this.textBoxScene7 = new System.Windows.Forms.TextBox();
            this.textBoxScene8 = new System.Windows.Forms.TextBox();
            this.textBoxScene9 = new System.Windows.Forms.TextBox();
            this.textBoxScene10 = new System.Windows.Forms.TextBox();
            this.textBoxScene11 = new System.Windows.Forms.TextBox();
            this.textBoxScene12 = new System.Windows.Forms.TextBox();
            this.textBoxScene13 = new System.Windows.Forms.TextBox();
            this.textBoxScene14 = new System.Windows.Forms.TextBox();
            this.textBoxScene15 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel0 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel1 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel2 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel3 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel4 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel5 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel6 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel7 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel8 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel9 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel10 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel11 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel12 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel13 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel14 = new System.Windows.Forms.TextBox();
            this.textBoxSetColorSceneLevel15 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene0 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene1 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene2 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene3 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene4 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene5 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene6 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene7 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene8 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene9 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene10 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene11 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene12 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene13 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene14 = new System.Windows.Forms.TextBox();
            this.textBoxSetScene15 = new System.Windows.Forms.TextBox();
            this.textBoxStatus = new System.Windows.Forms.TextBox();
            this.textBoxVersionNumber = new System.Windows.Forms.TextBox();
            this.toolStripStatusLabelConnection = new System.Windows.Forms.ToolStripStatusLabel();
            this.treeViewDali = new System.Windows.Forms.TreeView();
            this.vScrollBarArc = new System.Windows.Forms.VScrollBar();
            this.statusStrip2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabMonitor.SuspendLayout();
            this.groupBoxDaliMasterID.SuspendLayout();
            this.groupBoxlstResults.SuspendLayout();
            this.tabDaliCmd.SuspendLayout();
            this.groupBoxDaliCommandsCmd.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxDaliCommandsOutput.SuspendLayout();
            this.groupBoxDaliCommandDataValue.SuspendLayout();
            this.groupBoxDaliCommandsAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDaliCommandAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDaliCommandGroup)).BeginInit();
            this.tabColorTemperature.SuspendLayout();
            this.tabControlColorTemperature.SuspendLayout();
            this.tabColorTemperatureControl.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabColorTemperatureVariables.SuspendLayout();
            this.tabColorTemperatureSetting.SuspendLayout();
            this.groupBoxColorTemperatureRange.SuspendLayout();
            this.tabScene.SuspendLayout();
            this.tabGoup.SuspendLayout();
            this.tabVariables.SuspendLayout();
            this.groupBoxDALI2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBoxStatus.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBoxDALI2Test.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip2
            // 
            this.statusStrip2.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelConnection});
            this.statusStrip2.Location = new System.Drawing.Point(0, 767);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip2.Size = new System.Drawing.Size(1317, 22);
            this.statusStrip2.TabIndex = 4;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // toolStripStatusLabelConnection
            // 
            this.toolStripStatusLabelConnection.Name = "toolStripStatusLabelConnection";
            this.toolStripStatusLabelConnection.Size = new System.Drawing.Size(130, 16);
            this.toolStripStatusLabelConnection.Text = "DALI master: -";
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1317, 24);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 740);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1309, 24);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // treeViewDali
            // 
            this.treeViewDali.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeViewDali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.treeViewDali.Location = new System.Drawing.Point(4, 31);
            this.treeViewDali.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.treeViewDali.Name = "treeViewDali";
            this.treeViewDali.Size = new System.Drawing.Size(224, 705);
            this.treeViewDali.TabIndex = 3;
            // 
            // tabMonitor
            // 
            this.tabMonitor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabMonitor.Controls.Add(this.groupBoxDaliMasterID);
            this.tabMonitor.Controls.Add(this.groupBoxlstResults);
            this.tabMonitor.Location = new System.Drawing.Point(4, 29);
            this.tabMonitor.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabMonitor.Name = "tabMonitor";
            this.tabMonitor.Size = new System.Drawing.Size(1077, 672);
            this.tabMonitor.TabIndex = 10;
            this.tabMonitor.Text = "Monitor";
            // 
            // groupBoxDaliMasterID
            // 
            this.groupBoxDaliMasterID.Controls.Add(this.textBoxDaliMasterID);
            this.groupBoxDaliMasterID.Location = new System.Drawing.Point(20, 15);
            this.groupBoxDaliMasterID.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliMasterID.Name = "groupBoxDaliMasterID";
            this.groupBoxDaliMasterID.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliMasterID.Size = new System.Drawing.Size(1030, 110);
            this.groupBoxDaliMasterID.TabIndex = 0;
            this.groupBoxDaliMasterID.TabStop = false;
            this.groupBoxDaliMasterID.Text = "DALI master";
            // 
            // textBoxDaliMasterID
            // 
            this.textBoxDaliMasterID.Location = new System.Drawing.Point(15, 25);
            this.textBoxDaliMasterID.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxDaliMasterID.Multiline = true;
            this.textBoxDaliMasterID.Name = "textBoxDaliMasterID";
            this.textBoxDaliMasterID.ReadOnly = true;
            this.textBoxDaliMasterID.Size = new System.Drawing.Size(1000, 75);
            this.textBoxDaliMasterID.TabIndex = 0;
            // 
            // groupBoxlstResults
            // 
            this.groupBoxlstResults.Controls.Add(this.lstResults);
            this.groupBoxlstResults.Location = new System.Drawing.Point(20, 135);
            this.groupBoxlstResults.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxlstResults.Name = "groupBoxlstResults";
            this.groupBoxlstResults.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxlstResults.Size = new System.Drawing.Size(1030, 520);
            this.groupBoxlstResults.TabIndex = 1;
            this.groupBoxlstResults.TabStop = false;
            this.groupBoxlstResults.Text = "Frames and answers";
            // 
            // lstResults
            // 
            this.lstResults.FormattingEnabled = true;
            this.lstResults.HorizontalScrollbar = true;
            this.lstResults.ItemHeight = 20;
            this.lstResults.Location = new System.Drawing.Point(15, 25);
            this.lstResults.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstResults.Name = "lstResults";
            this.lstResults.Size = new System.Drawing.Size(1000, 484);
            this.lstResults.TabIndex = 0;
            // 
            // tabDaliCmd
            // 
            this.tabDaliCmd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabDaliCmd.Controls.Add(this.groupBoxDaliCommandsCmd);
            this.tabDaliCmd.Controls.Add(this.groupBox1);
            this.tabDaliCmd.Location = new System.Drawing.Point(4, 29);
            this.tabDaliCmd.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabDaliCmd.Name = "tabDaliCmd";
            this.tabDaliCmd.Size = new System.Drawing.Size(1077, 672);
            this.tabDaliCmd.TabIndex = 9;
            this.tabDaliCmd.Text = "DALI Cmd";
            // 
            // groupBoxDaliCommandsCmd
            // 
            this.groupBoxDaliCommandsCmd.Controls.Add(this.comboBoxDaliCmds);
            this.groupBoxDaliCommandsCmd.Location = new System.Drawing.Point(20, 15);
            this.groupBoxDaliCommandsCmd.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliCommandsCmd.Name = "groupBoxDaliCommandsCmd";
            this.groupBoxDaliCommandsCmd.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliCommandsCmd.Size = new System.Drawing.Size(1030, 80);
            this.groupBoxDaliCommandsCmd.TabIndex = 0;
            this.groupBoxDaliCommandsCmd.TabStop = false;
            this.groupBoxDaliCommandsCmd.Text = "DALI command";
            // 
            // comboBoxDaliCmds
            // 
            this.comboBoxDaliCmds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDaliCmds.Location = new System.Drawing.Point(33, 32);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxDaliCommandsOutput);
            this.groupBox1.Controls.Add(this.groupBoxDaliCommandDataValue);
            this.groupBox1.Controls.Add(this.groupBoxDaliCommandsAddress);
            this.groupBox1.Location = new System.Drawing.Point(20, 105);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBox1.Size = new System.Drawing.Size(1030, 380);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Settings";
            // 
            // groupBoxDaliCommandDataValue
            // 
            this.groupBoxDaliCommandDataValue.Controls.Add(this.numericUpDownDaliCommandDataValue);
            this.groupBoxDaliCommandDataValue.Location = new System.Drawing.Point(33, 35);
            this.groupBoxDaliCommandDataValue.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliCommandDataValue.Name = "groupBoxDaliCommandDataValue";
            this.groupBoxDaliCommandDataValue.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliCommandDataValue.Size = new System.Drawing.Size(215, 132);
            this.groupBoxDaliCommandDataValue.TabIndex = 0;
            this.groupBoxDaliCommandDataValue.TabStop = false;
            this.groupBoxDaliCommandDataValue.Text = "Data value (DTR0)";
            // 
            // numericUpDownDaliCommandDataValue
            // 
            this.numericUpDownDaliCommandDataValue.Location = new System.Drawing.Point(17, 40);
            this.numericUpDownDaliCommandDataValue.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.numericUpDownDaliCommandDataValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownDaliCommandDataValue.Name = "numericUpDownDaliCommandDataValue";
            this.numericUpDownDaliCommandDataValue.Size = new System.Drawing.Size(80, 26);
            this.numericUpDownDaliCommandDataValue.TabIndex = 0;
            // 
            // groupBoxDaliCommandsOutput
            // 
            this.groupBoxDaliCommandsOutput.Controls.Add(this.textBoxDaliCommandOutput);
            this.groupBoxDaliCommandsOutput.Location = new System.Drawing.Point(280, 35);
            this.groupBoxDaliCommandsOutput.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliCommandsOutput.Name = "groupBoxDaliCommandsOutput";
            this.groupBoxDaliCommandsOutput.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliCommandsOutput.Size = new System.Drawing.Size(400, 132);
            this.groupBoxDaliCommandsOutput.TabIndex = 1;
            this.groupBoxDaliCommandsOutput.TabStop = false;
            this.groupBoxDaliCommandsOutput.Text = "Answer";
            // 
            // textBoxDaliCommandOutput
            // 
            this.textBoxDaliCommandOutput.Location = new System.Drawing.Point(17, 40);
            this.textBoxDaliCommandOutput.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.textBoxDaliCommandOutput.Name = "textBoxDaliCommandOutput";
            this.textBoxDaliCommandOutput.ReadOnly = true;
            this.textBoxDaliCommandOutput.Size = new System.Drawing.Size(360, 26);
            this.textBoxDaliCommandOutput.TabIndex = 0;
        }

        #endregion

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DaliForm));
            this.comboBoxDaliCmds.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBoxDaliCmds.Name = "comboBoxDaliCmds";
            this.comboBoxDaliCmds.Size = new System.Drawing.Size(551, 28);
            this.comboBoxDaliCmds.TabIndex = 0;
            this.comboBoxDaliCmds.SelectedIndexChanged += new System.EventHandler(this.comboBoxDaliCmds_SelectedIndexChanged);
            // 
            // groupBoxDaliCommandsAddress
            // 
            this.groupBoxDaliCommandsAddress.Controls.Add(this.numericUpDownDaliCommandAddress);
            this.groupBoxDaliCommandsAddress.Controls.Add(this.numericUpDownDaliCommandGroup);
            this.groupBoxDaliCommandsAddress.Controls.Add(this.radioButtonDaliAddress);
            this.groupBoxDaliCommandsAddress.Controls.Add(this.radioButtonDaliAddressGroup);
            this.groupBoxDaliCommandsAddress.Controls.Add(this.radioButtonDaliAddressBroadcast);
            this.groupBoxDaliCommandsAddress.Location = new System.Drawing.Point(33, 224);
            this.groupBoxDaliCommandsAddress.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliCommandsAddress.Name = "groupBoxDaliCommandsAddress";
            this.groupBoxDaliCommandsAddress.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBoxDaliCommandsAddress.Size = new System.Drawing.Size(215, 132);
            this.groupBoxDaliCommandsAddress.TabIndex = 2;
            this.groupBoxDaliCommandsAddress.TabStop = false;
            this.groupBoxDaliCommandsAddress.Text = "Send command to:";
            // 
            // numericUpDownDaliCommandAddress
            // 
            this.numericUpDownDaliCommandAddress.Enabled = false;
            this.numericUpDownDaliCommandAddress.Location = new System.Drawing.Point(132, 95);
            this.numericUpDownDaliCommandAddress.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.numericUpDownDaliCommandAddress.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numericUpDownDaliCommandAddress.Name = "numericUpDownDaliCommandAddress";
            this.numericUpDownDaliCommandAddress.Size = new System.Drawing.Size(59, 26);
            this.numericUpDownDaliCommandAddress.TabIndex = 2;
            // 
            // numericUpDownDaliCommandGroup
            // 
            this.numericUpDownDaliCommandGroup.Enabled = false;
            this.numericUpDownDaliCommandGroup.Location = new System.Drawing.Point(132, 65);
            this.numericUpDownDaliCommandGroup.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.numericUpDownDaliCommandGroup.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDownDaliCommandGroup.Name = "numericUpDownDaliCommandGroup";
            this.numericUpDownDaliCommandGroup.Size = new System.Drawing.Size(59, 26);
            this.numericUpDownDaliCommandGroup.TabIndex = 2;
            // 
            // radioButtonDaliAddress
            // 
            this.radioButtonDaliAddress.AutoSize = true;
            this.radioButtonDaliAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonDaliAddress.Location = new System.Drawing.Point(17, 95);
            this.radioButtonDaliAddress.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radioButtonDaliAddress.Name = "radioButtonDaliAddress";
            this.radioButtonDaliAddress.Size = new System.Drawing.Size(92, 24);
            this.radioButtonDaliAddress.TabIndex = 0;
            this.radioButtonDaliAddress.Text = "Address";
            this.radioButtonDaliAddress.UseVisualStyleBackColor = true;
            this.radioButtonDaliAddress.CheckedChanged += new System.EventHandler(this.radioButtonDaliAddress_CheckedChanged);
            // 
            // radioButtonDaliAddressGroup
            // 
            this.radioButtonDaliAddressGroup.AutoSize = true;
            this.radioButtonDaliAddressGroup.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonDaliAddressGroup.Location = new System.Drawing.Point(17, 65);
            this.radioButtonDaliAddressGroup.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radioButtonDaliAddressGroup.Name = "radioButtonDaliAddressGroup";
            this.radioButtonDaliAddressGroup.Size = new System.Drawing.Size(76, 24);
            this.radioButtonDaliAddressGroup.TabIndex = 0;
            this.radioButtonDaliAddressGroup.Text = "Group";
            this.radioButtonDaliAddressGroup.UseVisualStyleBackColor = true;
            this.radioButtonDaliAddressGroup.CheckedChanged += new System.EventHandler(this.radioButtonDaliAddress_CheckedChanged);
            // 
            // radioButtonDaliAddressBroadcast
            // 
            this.radioButtonDaliAddressBroadcast.AutoSize = true;
            this.radioButtonDaliAddressBroadcast.Checked = true;
            this.radioButtonDaliAddressBroadcast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonDaliAddressBroadcast.Location = new System.Drawing.Point(17, 35);
            this.radioButtonDaliAddressBroadcast.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.radioButtonDaliAddressBroadcast.Name = "radioButtonDaliAddressBroadcast";
            this.radioButtonDaliAddressBroadcast.Size = new System.Drawing.Size(140, 24);
            this.radioButtonDaliAddressBroadcast.TabIndex = 0;
            this.radioButtonDaliAddressBroadcast.TabStop = true;
            this.radioButtonDaliAddressBroadcast.Text = "All (broadcast)";
            this.radioButtonDaliAddressBroadcast.UseVisualStyleBackColor = true;
            this.radioButtonDaliAddressBroadcast.CheckedChanged += new System.EventHandler(this.radioButtonDaliAddress_CheckedChanged);
            // 
            // tabColorTemperature
            // 
            this.tabColorTemperature.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabColorTemperature.Controls.Add(this.tabControlColorTemperature);
            this.tabColorTemperature.Location = new System.Drawing.Point(4, 29);
            this.tabColorTemperature.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabColorTemperature.Name = "tabColorTemperature";
            this.tabColorTemperature.Size = new System.Drawing.Size(1077, 672);
            this.tabColorTemperature.TabIndex = 8;
            this.tabColorTemperature.Text = "Color Temperture";
            // 
            // tabControlColorTemperature
            // 
            this.tabControlColorTemperature.Controls.Add(this.tabColorTemperatureControl);
            this.tabControlColorTemperature.Controls.Add(this.tabColorTemperatureVariables);
            this.tabControlColorTemperature.Controls.Add(this.tabColorTemperatureSetting);
            this.tabControlColorTemperature.Location = new System.Drawing.Point(4, 24);
            this.tabControlColorTemperature.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabControlColorTemperature.Name = "tabControlColorTemperature";
            this.tabControlColorTemperature.SelectedIndex = 0;
            this.tabControlColorTemperature.Size = new System.Drawing.Size(1077, 645);
            this.tabControlColorTemperature.TabIndex = 72;
            // 
            // tabColorTemperatureControl
            // 
            this.tabColorTemperatureControl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabColorTemperatureControl.Controls.Add(this.groupBox16);
            this.tabColorTemperatureControl.Controls.Add(this.groupBox14);
            this.tabColorTemperatureControl.Controls.Add(this.groupBox12);
            this.tabColorTemperatureControl.Location = new System.Drawing.Point(4, 29);
            this.tabColorTemperatureControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabColorTemperatureControl.Name = "tabColorTemperatureControl";
            this.tabColorTemperatureControl.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabColorTemperatureControl.Size = new System.Drawing.Size(1069, 612);
            this.tabColorTemperatureControl.TabIndex = 0;
            this.tabColorTemperatureControl.Text = "Color Temperature Control ";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label44);
            this.groupBox16.Controls.Add(this.textBoxActualLevel);
            this.groupBox16.Controls.Add(this.textBoxColorTypeRsp);
            this.groupBox16.Controls.Add(this.labelActualLevel);
            this.groupBox16.Controls.Add(this.labelColorTypeRsp);
            this.groupBox16.Controls.Add(this.textBoxColorStatus);
            this.groupBox16.Controls.Add(this.labelColorStatus);
            this.groupBox16.Controls.Add(this.labelColorTypeRGBWAFActive);
            this.groupBox16.Controls.Add(this.buttonColorTemperatureVariablesSave);
            this.groupBox16.Controls.Add(this.buttonColorTemperatureVariablesRead);
            this.groupBox16.Controls.Add(this.labelColorStatusBit7);
            this.groupBox16.Controls.Add(this.textBoxColorTemperatureRsp);
            this.groupBox16.Controls.Add(this.labelColorTemperatureRsp);
            this.groupBox16.Controls.Add(this.labelColorTypePrimaryActive);
            this.groupBox16.Controls.Add(this.label47);
            this.groupBox16.Controls.Add(this.comboBoxSystemFailureCCT);
            this.groupBox16.Controls.Add(this.labelColorStatusBit6);
            this.groupBox16.Controls.Add(this.label46);
            this.groupBox16.Controls.Add(this.comboBoxPowerOnCCT);
            this.groupBox16.Controls.Add(this.labelColorTypeColorTemperatureActive);
            this.groupBox16.Controls.Add(this.comboBoxColorSystemFailureLevel);
            this.groupBox16.Controls.Add(this.labelColorSystemFailureLevel);
            this.groupBox16.Controls.Add(this.labelColorStatusBit5);
            this.groupBox16.Controls.Add(this.comboBoxColorPowerOnLevel);
            this.groupBox16.Controls.Add(this.labelColorPowerOnLevel);
            this.groupBox16.Controls.Add(this.labelColorTypeXyCoordinatesActive);
            this.groupBox16.Controls.Add(this.labelAutomaticCalibrationSuccessful);
            this.groupBox16.Controls.Add(this.labelColorStatusBit0);
            this.groupBox16.Controls.Add(this.labelColorStatusBit4);
            this.groupBox16.Controls.Add(this.labelXyCoordinatesOutsideValueRang);
            this.groupBox16.Controls.Add(this.labelColorStatusBit1);
            this.groupBox16.Controls.Add(this.labelColorTemperatureOutsideValueRang);
            this.groupBox16.Controls.Add(this.labelColorStatusBit2);
            this.groupBox16.Controls.Add(this.labelColorStatusBit3);
            this.groupBox16.Controls.Add(this.labelAutomaticCalibrationIn);
            this.groupBox16.Location = new System.Drawing.Point(647, 19);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox16.Size = new System.Drawing.Size(417, 588);
            this.groupBox16.TabIndex = 72;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Variables";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(295, 172);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 20);
            this.label44.TabIndex = 104;
            this.label44.Text = "K";
            // 
            // textBoxActualLevel
            // 
            this.textBoxActualLevel.Location = new System.Drawing.Point(219, 98);
            this.textBoxActualLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxActualLevel.Name = "textBoxActualLevel";
            this.textBoxActualLevel.Size = new System.Drawing.Size(75, 26);
            this.textBoxActualLevel.TabIndex = 103;
            // 
            // textBoxColorTypeRsp
            // 
            this.textBoxColorTypeRsp.Location = new System.Drawing.Point(219, 132);
            this.textBoxColorTypeRsp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxColorTypeRsp.Name = "textBoxColorTypeRsp";
            this.textBoxColorTypeRsp.Size = new System.Drawing.Size(159, 26);
            this.textBoxColorTypeRsp.TabIndex = 101;
            // 
            // labelActualLevel
            // 
            this.labelActualLevel.AutoSize = true;
            this.labelActualLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelActualLevel.Location = new System.Drawing.Point(101, 100);
            this.labelActualLevel.Name = "labelActualLevel";
            this.labelActualLevel.Size = new System.Drawing.Size(96, 20);
            this.labelActualLevel.TabIndex = 102;
            this.labelActualLevel.Text = "ActualLevel";
            // 
            // labelColorTypeRsp
            // 
            this.labelColorTypeRsp.AutoSize = true;
            this.labelColorTypeRsp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorTypeRsp.Location = new System.Drawing.Point(65, 136);
            this.labelColorTypeRsp.Name = "labelColorTypeRsp";
            this.labelColorTypeRsp.Size = new System.Drawing.Size(132, 20);
            this.labelColorTypeRsp.TabIndex = 100;
            this.labelColorTypeRsp.Text = "ActualColorType";
            // 
            // textBoxColorStatus
            // 
            this.textBoxColorStatus.Location = new System.Drawing.Point(219, 205);
            this.textBoxColorStatus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxColorStatus.Name = "textBoxColorStatus";
            this.textBoxColorStatus.Size = new System.Drawing.Size(75, 26);
            this.textBoxColorStatus.TabIndex = 99;
            // 
            // labelColorStatus
            // 
            this.labelColorStatus.AutoSize = true;
            this.labelColorStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorStatus.Location = new System.Drawing.Point(100, 208);
            this.labelColorStatus.Name = "labelColorStatus";
            this.labelColorStatus.Size = new System.Drawing.Size(97, 20);
            this.labelColorStatus.TabIndex = 98;
            this.labelColorStatus.Text = "ColorStatus";
            // 
            // labelColorTypeRGBWAFActive
            // 
            this.labelColorTypeRGBWAFActive.AutoSize = true;
            this.labelColorTypeRGBWAFActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorTypeRGBWAFActive.Location = new System.Drawing.Point(63, 480);
            this.labelColorTypeRGBWAFActive.Name = "labelColorTypeRGBWAFActive";
            this.labelColorTypeRGBWAFActive.Size = new System.Drawing.Size(230, 20);
            this.labelColorTypeRGBWAFActive.TabIndex = 96;
            this.labelColorTypeRGBWAFActive.Text = "Color type \"RGBWAF\" active:";
            // 
            // buttonColorTemperatureVariablesSave
            // 
            this.buttonColorTemperatureVariablesSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperatureVariablesSave.Location = new System.Drawing.Point(237, 521);
            this.buttonColorTemperatureVariablesSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperatureVariablesSave.Name = "buttonColorTemperatureVariablesSave";
            this.buttonColorTemperatureVariablesSave.Size = new System.Drawing.Size(75, 38);
            this.buttonColorTemperatureVariablesSave.TabIndex = 86;
            this.buttonColorTemperatureVariablesSave.Text = "Save";
            this.buttonColorTemperatureVariablesSave.UseVisualStyleBackColor = true;
            this.buttonColorTemperatureVariablesSave.Click += new System.EventHandler(this.buttonColorTemperatureVariablesSave_Click);
            // 
            // buttonColorTemperatureVariablesRead
            // 
            this.buttonColorTemperatureVariablesRead.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperatureVariablesRead.Location = new System.Drawing.Point(105, 521);
            this.buttonColorTemperatureVariablesRead.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperatureVariablesRead.Name = "buttonColorTemperatureVariablesRead";
            this.buttonColorTemperatureVariablesRead.Size = new System.Drawing.Size(75, 38);
            this.buttonColorTemperatureVariablesRead.TabIndex = 85;
            this.buttonColorTemperatureVariablesRead.Text = "Read";
            this.buttonColorTemperatureVariablesRead.UseVisualStyleBackColor = true;
            this.buttonColorTemperatureVariablesRead.Click += new System.EventHandler(this.buttonColorTemperatureVariablesRead_Click);
            // 
            // labelColorStatusBit7
            // 
            this.labelColorStatusBit7.AutoSize = true;
            this.labelColorStatusBit7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorStatusBit7.Location = new System.Drawing.Point(315, 480);
            this.labelColorStatusBit7.Name = "labelColorStatusBit7";
            this.labelColorStatusBit7.Size = new System.Drawing.Size(30, 20);
            this.labelColorStatusBit7.TabIndex = 97;
            this.labelColorStatusBit7.Text = "No";
            // 
            // textBoxColorTemperatureRsp
            // 
            this.textBoxColorTemperatureRsp.Location = new System.Drawing.Point(219, 169);
            this.textBoxColorTemperatureRsp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxColorTemperatureRsp.Name = "textBoxColorTemperatureRsp";
            this.textBoxColorTemperatureRsp.Size = new System.Drawing.Size(75, 26);
            this.textBoxColorTemperatureRsp.TabIndex = 81;
            // 
            // labelColorTemperatureRsp
            // 
            this.labelColorTemperatureRsp.AutoSize = true;
            this.labelColorTemperatureRsp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorTemperatureRsp.Location = new System.Drawing.Point(5, 172);
            this.labelColorTemperatureRsp.Name = "labelColorTemperatureRsp";
            this.labelColorTemperatureRsp.Size = new System.Drawing.Size(191, 20);
            this.labelColorTemperatureRsp.TabIndex = 80;
            this.labelColorTemperatureRsp.Text = "ActualColorTemperature";
            // 
            // labelColorTypePrimaryActive
            // 
            this.labelColorTypePrimaryActive.AutoSize = true;
            this.labelColorTypePrimaryActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorTypePrimaryActive.Location = new System.Drawing.Point(81, 446);
            this.labelColorTypePrimaryActive.Name = "labelColorTypePrimaryActive";
            this.labelColorTypePrimaryActive.Size = new System.Drawing.Size(212, 20);
            this.labelColorTypePrimaryActive.TabIndex = 94;
            this.labelColorTypePrimaryActive.Text = "Color type \"primary\" active:";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(379, 66);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 20);
            this.label47.TabIndex = 79;
            this.label47.Text = "K";
            // 
            // comboBoxSystemFailureCCT
            // 
            this.comboBoxSystemFailureCCT.FormattingEnabled = true;
            this.comboBoxSystemFailureCCT.Location = new System.Drawing.Point(299, 62);
            this.comboBoxSystemFailureCCT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSystemFailureCCT.Name = "comboBoxSystemFailureCCT";
            this.comboBoxSystemFailureCCT.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSystemFailureCCT.TabIndex = 78;
            this.comboBoxSystemFailureCCT.Text = "MASK";
            // 
            // labelColorStatusBit6
            // 
            this.labelColorStatusBit6.AutoSize = true;
            this.labelColorStatusBit6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorStatusBit6.Location = new System.Drawing.Point(315, 446);
            this.labelColorStatusBit6.Name = "labelColorStatusBit6";
            this.labelColorStatusBit6.Size = new System.Drawing.Size(30, 20);
            this.labelColorStatusBit6.TabIndex = 95;
            this.labelColorStatusBit6.Text = "No";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(379, 28);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(20, 20);
            this.label46.TabIndex = 77;
            this.label46.Text = "K";
            // 
            // comboBoxPowerOnCCT
            // 
            this.comboBoxPowerOnCCT.FormattingEnabled = true;
            this.comboBoxPowerOnCCT.Location = new System.Drawing.Point(299, 25);
            this.comboBoxPowerOnCCT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxPowerOnCCT.Name = "comboBoxPowerOnCCT";
            this.comboBoxPowerOnCCT.Size = new System.Drawing.Size(79, 28);
            this.comboBoxPowerOnCCT.TabIndex = 76;
            this.comboBoxPowerOnCCT.Text = "MASK";
            // 
            // labelColorTypeColorTemperatureActive
            // 
            this.labelColorTypeColorTemperatureActive.AutoSize = true;
            this.labelColorTypeColorTemperatureActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorTypeColorTemperatureActive.Location = new System.Drawing.Point(7, 412);
            this.labelColorTypeColorTemperatureActive.Name = "labelColorTypeColorTemperatureActive";
            this.labelColorTypeColorTemperatureActive.Size = new System.Drawing.Size(288, 20);
            this.labelColorTypeColorTemperatureActive.TabIndex = 92;
            this.labelColorTypeColorTemperatureActive.Text = "Color type \"color temperature\" active:";
            // 
            // comboBoxColorSystemFailureLevel
            // 
            this.comboBoxColorSystemFailureLevel.FormattingEnabled = true;
            this.comboBoxColorSystemFailureLevel.Location = new System.Drawing.Point(219, 62);
            this.comboBoxColorSystemFailureLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxColorSystemFailureLevel.Name = "comboBoxColorSystemFailureLevel";
            this.comboBoxColorSystemFailureLevel.Size = new System.Drawing.Size(75, 28);
            this.comboBoxColorSystemFailureLevel.TabIndex = 10;
            // 
            // labelColorSystemFailureLevel
            // 
            this.labelColorSystemFailureLevel.AutoSize = true;
            this.labelColorSystemFailureLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorSystemFailureLevel.Location = new System.Drawing.Point(41, 64);
            this.labelColorSystemFailureLevel.Name = "labelColorSystemFailureLevel";
            this.labelColorSystemFailureLevel.Size = new System.Drawing.Size(156, 20);
            this.labelColorSystemFailureLevel.TabIndex = 9;
            this.labelColorSystemFailureLevel.Text = "SystemFailureLevel";
            // 
            // labelColorStatusBit5
            // 
            this.labelColorStatusBit5.AutoSize = true;
            this.labelColorStatusBit5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorStatusBit5.Location = new System.Drawing.Point(315, 412);
            this.labelColorStatusBit5.Name = "labelColorStatusBit5";
            this.labelColorStatusBit5.Size = new System.Drawing.Size(30, 20);
            this.labelColorStatusBit5.TabIndex = 93;
            this.labelColorStatusBit5.Text = "No";
            // 
            // comboBoxColorPowerOnLevel
            // 
            this.comboBoxColorPowerOnLevel.FormattingEnabled = true;
            this.comboBoxColorPowerOnLevel.Location = new System.Drawing.Point(219, 25);
            this.comboBoxColorPowerOnLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxColorPowerOnLevel.Name = "comboBoxColorPowerOnLevel";
            this.comboBoxColorPowerOnLevel.Size = new System.Drawing.Size(75, 28);
            this.comboBoxColorPowerOnLevel.TabIndex = 8;
            // 
            // labelColorPowerOnLevel
            // 
            this.labelColorPowerOnLevel.AutoSize = true;
            this.labelColorPowerOnLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorPowerOnLevel.Location = new System.Drawing.Point(79, 28);
            this.labelColorPowerOnLevel.Name = "labelColorPowerOnLevel";
            this.labelColorPowerOnLevel.Size = new System.Drawing.Size(118, 20);
            this.labelColorPowerOnLevel.TabIndex = 7;
            this.labelColorPowerOnLevel.Text = "PowerOnLevel";
            // 
            // labelColorTypeXyCoordinatesActive
            // 
            this.labelColorTypeXyCoordinatesActive.AutoSize = true;
            this.labelColorTypeXyCoordinatesActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorTypeXyCoordinatesActive.Location = new System.Drawing.Point(28, 378);
            this.labelColorTypeXyCoordinatesActive.Name = "labelColorTypeXyCoordinatesActive";
            this.labelColorTypeXyCoordinatesActive.Size = new System.Drawing.Size(265, 20);
            this.labelColorTypeXyCoordinatesActive.TabIndex = 90;
            this.labelColorTypeXyCoordinatesActive.Text = "Color type \"xy-coordinates\" active:";
            // 
            // labelAutomaticCalibrationSuccessful
            // 
            this.labelAutomaticCalibrationSuccessful.AutoSize = true;
            this.labelAutomaticCalibrationSuccessful.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAutomaticCalibrationSuccessful.Location = new System.Drawing.Point(36, 344);
            this.labelAutomaticCalibrationSuccessful.Name = "labelAutomaticCalibrationSuccessful";
            this.labelAutomaticCalibrationSuccessful.Size = new System.Drawing.Size(257, 20);
            this.labelAutomaticCalibrationSuccessful.TabIndex = 88;
            this.labelAutomaticCalibrationSuccessful.Text = "Automatic calibration successful:";
            // 
            // labelColorStatusBit0
            // 
            this.labelColorStatusBit0.AutoSize = true;
            this.labelColorStatusBit0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorStatusBit0.Location = new System.Drawing.Point(315, 242);
            this.labelColorStatusBit0.Name = "labelColorStatusBit0";
            this.labelColorStatusBit0.Size = new System.Drawing.Size(30, 20);
            this.labelColorStatusBit0.TabIndex = 83;
            this.labelColorStatusBit0.Text = "No";
            // 
            // labelColorStatusBit4
            // 
            this.labelColorStatusBit4.AutoSize = true;
            this.labelColorStatusBit4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorStatusBit4.Location = new System.Drawing.Point(315, 378);
            this.labelColorStatusBit4.Name = "labelColorStatusBit4";
            this.labelColorStatusBit4.Size = new System.Drawing.Size(30, 20);
            this.labelColorStatusBit4.TabIndex = 91;
            this.labelColorStatusBit4.Text = "No";
            // 
            // labelXyCoordinatesOutsideValueRang
            // 
            this.labelXyCoordinatesOutsideValueRang.AutoSize = true;
            this.labelXyCoordinatesOutsideValueRang.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelXyCoordinatesOutsideValueRang.Location = new System.Drawing.Point(29, 242);
            this.labelXyCoordinatesOutsideValueRang.Name = "labelXyCoordinatesOutsideValueRang";
            this.labelXyCoordinatesOutsideValueRang.Size = new System.Drawing.Size(264, 20);
            this.labelXyCoordinatesOutsideValueRang.TabIndex = 82;
            this.labelXyCoordinatesOutsideValueRang.Text = "xy-coordinates outside value rang:";
            // 
            // labelColorStatusBit1
            // 
            this.labelColorStatusBit1.AutoSize = true;
            this.labelColorStatusBit1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorStatusBit1.Location = new System.Drawing.Point(315, 276);
            this.labelColorStatusBit1.Name = "labelColorStatusBit1";
            this.labelColorStatusBit1.Size = new System.Drawing.Size(30, 20);
            this.labelColorStatusBit1.TabIndex = 85;
            this.labelColorStatusBit1.Text = "No";
            // 
            // labelColorTemperatureOutsideValueRang
            // 
            this.labelColorTemperatureOutsideValueRang.AutoSize = true;
            this.labelColorTemperatureOutsideValueRang.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorTemperatureOutsideValueRang.Location = new System.Drawing.Point(3, 276);
            this.labelColorTemperatureOutsideValueRang.Name = "labelColorTemperatureOutsideValueRang";
            this.labelColorTemperatureOutsideValueRang.Size = new System.Drawing.Size(290, 20);
            this.labelColorTemperatureOutsideValueRang.TabIndex = 84;
            this.labelColorTemperatureOutsideValueRang.Text = "Color temperature outside value rang:";
            // 
            // labelColorStatusBit2
            // 
            this.labelColorStatusBit2.AutoSize = true;
            this.labelColorStatusBit2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorStatusBit2.Location = new System.Drawing.Point(315, 310);
            this.labelColorStatusBit2.Name = "labelColorStatusBit2";
            this.labelColorStatusBit2.Size = new System.Drawing.Size(30, 20);
            this.labelColorStatusBit2.TabIndex = 87;
            this.labelColorStatusBit2.Text = "No";
            // 
            // labelColorStatusBit3
            // 
            this.labelColorStatusBit3.AutoSize = true;
            this.labelColorStatusBit3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelColorStatusBit3.Location = new System.Drawing.Point(315, 344);
            this.labelColorStatusBit3.Name = "labelColorStatusBit3";
            this.labelColorStatusBit3.Size = new System.Drawing.Size(30, 20);
            this.labelColorStatusBit3.TabIndex = 89;
            this.labelColorStatusBit3.Text = "No";
            // 
            // labelAutomaticCalibrationIn
            // 
            this.labelAutomaticCalibrationIn.AutoSize = true;
            this.labelAutomaticCalibrationIn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAutomaticCalibrationIn.Location = new System.Drawing.Point(104, 310);
            this.labelAutomaticCalibrationIn.Name = "labelAutomaticCalibrationIn";
            this.labelAutomaticCalibrationIn.Size = new System.Drawing.Size(189, 20);
            this.labelAutomaticCalibrationIn.TabIndex = 86;
            this.labelAutomaticCalibrationIn.Text = "Automatic calibration in:";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.pictureBox1);
            this.groupBox14.Controls.Add(this.buttonColorTemperature4200K);
            this.groupBox14.Controls.Add(this.textBoxColorTemperature);
            this.groupBox14.Controls.Add(this.buttonColorTemperature7000K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature2500K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature6500K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature3000K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature3500K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature4000K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature4500K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature5000K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature5700K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature6000K);
            this.groupBox14.Controls.Add(this.buttonColorTemperature2700K);
            this.groupBox14.Controls.Add(this.hScrollBarColorTemperature);
            this.groupBox14.Location = new System.Drawing.Point(5, 140);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox14.Size = new System.Drawing.Size(623, 466);
            this.groupBox14.TabIndex = 71;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Color Temperature Control";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(63, 51);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(411, 20);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 95;
            this.pictureBox1.TabStop = false;
            // 
            // buttonColorTemperature4200K
            // 
            this.buttonColorTemperature4200K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature4200K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature4200K.Location = new System.Drawing.Point(25, 382);
            this.buttonColorTemperature4200K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature4200K.Name = "buttonColorTemperature4200K";
            this.buttonColorTemperature4200K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature4200K.TabIndex = 94;
            this.buttonColorTemperature4200K.Text = "4200K";
            this.buttonColorTemperature4200K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature4200K.Click += new System.EventHandler(this.buttonColorTemperature4200K_Click);
            // 
            // textBoxColorTemperature
            // 
            this.textBoxColorTemperature.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxColorTemperature.Location = new System.Drawing.Point(511, 88);
            this.textBoxColorTemperature.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxColorTemperature.Name = "textBoxColorTemperature";
            this.textBoxColorTemperature.Size = new System.Drawing.Size(100, 26);
            this.textBoxColorTemperature.TabIndex = 91;
            // 
            // buttonColorTemperature7000K
            // 
            this.buttonColorTemperature7000K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature7000K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature7000K.Location = new System.Drawing.Point(147, 382);
            this.buttonColorTemperature7000K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature7000K.Name = "buttonColorTemperature7000K";
            this.buttonColorTemperature7000K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature7000K.TabIndex = 25;
            this.buttonColorTemperature7000K.Text = "7000K";
            this.buttonColorTemperature7000K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature7000K.Click += new System.EventHandler(this.buttonColorTemperature7000K_Click);
            // 
            // buttonColorTemperature2500K
            // 
            this.buttonColorTemperature2500K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature2500K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature2500K.Location = new System.Drawing.Point(25, 142);
            this.buttonColorTemperature2500K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature2500K.Name = "buttonColorTemperature2500K";
            this.buttonColorTemperature2500K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature2500K.TabIndex = 24;
            this.buttonColorTemperature2500K.Text = "2500K";
            this.buttonColorTemperature2500K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature2500K.Click += new System.EventHandler(this.buttonColorTemperature2500K_Click);
            // 
            // buttonColorTemperature6500K
            // 
            this.buttonColorTemperature6500K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature6500K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature6500K.Location = new System.Drawing.Point(147, 335);
            this.buttonColorTemperature6500K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature6500K.Name = "buttonColorTemperature6500K";
            this.buttonColorTemperature6500K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature6500K.TabIndex = 23;
            this.buttonColorTemperature6500K.Text = "6500K";
            this.buttonColorTemperature6500K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature6500K.Click += new System.EventHandler(this.buttonColorTemperature6500K_Click);
            // 
            // buttonColorTemperature3000K
            // 
            this.buttonColorTemperature3000K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature3000K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature3000K.Location = new System.Drawing.Point(25, 239);
            this.buttonColorTemperature3000K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature3000K.Name = "buttonColorTemperature3000K";
            this.buttonColorTemperature3000K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature3000K.TabIndex = 22;
            this.buttonColorTemperature3000K.Text = "3000K";
            this.buttonColorTemperature3000K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature3000K.Click += new System.EventHandler(this.buttonColorTemperature3000K_Click);
            // 
            // buttonColorTemperature3500K
            // 
            this.buttonColorTemperature3500K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature3500K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature3500K.Location = new System.Drawing.Point(25, 288);
            this.buttonColorTemperature3500K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature3500K.Name = "buttonColorTemperature3500K";
            this.buttonColorTemperature3500K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature3500K.TabIndex = 21;
            this.buttonColorTemperature3500K.Text = "3500K";
            this.buttonColorTemperature3500K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature3500K.Click += new System.EventHandler(this.buttonColorTemperature3500K_Click);
            // 
            // buttonColorTemperature4000K
            // 
            this.buttonColorTemperature4000K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature4000K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature4000K.Location = new System.Drawing.Point(25, 335);
            this.buttonColorTemperature4000K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature4000K.Name = "buttonColorTemperature4000K";
            this.buttonColorTemperature4000K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature4000K.TabIndex = 20;
            this.buttonColorTemperature4000K.Text = "4000K";
            this.buttonColorTemperature4000K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature4000K.Click += new System.EventHandler(this.buttonColorTemperature4000K_Click);
            // 
            // buttonColorTemperature4500K
            // 
            this.buttonColorTemperature4500K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature4500K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature4500K.Location = new System.Drawing.Point(147, 142);
            this.buttonColorTemperature4500K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature4500K.Name = "buttonColorTemperature4500K";
            this.buttonColorTemperature4500K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature4500K.TabIndex = 19;
            this.buttonColorTemperature4500K.Text = "4500K";
            this.buttonColorTemperature4500K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature4500K.Click += new System.EventHandler(this.buttonColorTemperature4500K_Click);
            // 
            // buttonColorTemperature5000K
            // 
            this.buttonColorTemperature5000K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature5000K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature5000K.Location = new System.Drawing.Point(147, 191);
            this.buttonColorTemperature5000K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature5000K.Name = "buttonColorTemperature5000K";
            this.buttonColorTemperature5000K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature5000K.TabIndex = 18;
            this.buttonColorTemperature5000K.Text = "5000K";
            this.buttonColorTemperature5000K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature5000K.Click += new System.EventHandler(this.buttonColorTemperature5000K_Click);
            // 
            // buttonColorTemperature5700K
            // 
            this.buttonColorTemperature5700K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature5700K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature5700K.Location = new System.Drawing.Point(147, 239);
            this.buttonColorTemperature5700K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature5700K.Name = "buttonColorTemperature5700K";
            this.buttonColorTemperature5700K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature5700K.TabIndex = 17;
            this.buttonColorTemperature5700K.Text = "5700K";
            this.buttonColorTemperature5700K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature5700K.Click += new System.EventHandler(this.buttonColorTemperature5700K_Click);
            // 
            // buttonColorTemperature6000K
            // 
            this.buttonColorTemperature6000K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature6000K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature6000K.Location = new System.Drawing.Point(147, 288);
            this.buttonColorTemperature6000K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature6000K.Name = "buttonColorTemperature6000K";
            this.buttonColorTemperature6000K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature6000K.TabIndex = 16;
            this.buttonColorTemperature6000K.Text = "6000K";
            this.buttonColorTemperature6000K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature6000K.Click += new System.EventHandler(this.buttonColorTemperature6000K_Click);
            // 
            // buttonColorTemperature2700K
            // 
            this.buttonColorTemperature2700K.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonColorTemperature2700K.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperature2700K.Location = new System.Drawing.Point(25, 191);
            this.buttonColorTemperature2700K.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperature2700K.Name = "buttonColorTemperature2700K";
            this.buttonColorTemperature2700K.Size = new System.Drawing.Size(103, 32);
            this.buttonColorTemperature2700K.TabIndex = 15;
            this.buttonColorTemperature2700K.Text = "2700K";
            this.buttonColorTemperature2700K.UseVisualStyleBackColor = true;
            this.buttonColorTemperature2700K.Click += new System.EventHandler(this.buttonColorTemperature2700K_Click);
            // 
            // hScrollBarColorTemperature
            // 
            this.hScrollBarColorTemperature.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarColorTemperature.LargeChange = 1;
            this.hScrollBarColorTemperature.Location = new System.Drawing.Point(25, 90);
            this.hScrollBarColorTemperature.Maximum = 400;
            this.hScrollBarColorTemperature.Minimum = 142;
            this.hScrollBarColorTemperature.Name = "hScrollBarColorTemperature";
            this.hScrollBarColorTemperature.Size = new System.Drawing.Size(463, 23);
            this.hScrollBarColorTemperature.TabIndex = 0;
            this.hScrollBarColorTemperature.Value = 142;
            this.hScrollBarColorTemperature.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarColorTemperature_Scroll);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.pictureBox2);
            this.groupBox12.Controls.Add(this.buttonLevelMask);
            this.groupBox12.Controls.Add(this.textBoxLevel1);
            this.groupBox12.Controls.Add(this.hScrollBarLevel1);
            this.groupBox12.Location = new System.Drawing.Point(5, 19);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox12.Size = new System.Drawing.Size(623, 104);
            this.groupBox12.TabIndex = 70;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Level Control";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Properties.Resources.level_h;
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point(63, 32);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(411, 20);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 96;
            this.pictureBox2.TabStop = false;
            // 
            // buttonLevelMask
            // 
            this.buttonLevelMask.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.buttonLevelMask.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonLevelMask.Location = new System.Drawing.Point(511, 16);
            this.buttonLevelMask.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonLevelMask.Name = "buttonLevelMask";
            this.buttonLevelMask.Size = new System.Drawing.Size(103, 32);
            this.buttonLevelMask.TabIndex = 95;
            this.buttonLevelMask.Text = "Mask";
            this.buttonLevelMask.UseVisualStyleBackColor = true;
            this.buttonLevelMask.Click += new System.EventHandler(this.buttonLevelMask_Click);
            // 
            // textBoxLevel1
            // 
            this.textBoxLevel1.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLevel1.Location = new System.Drawing.Point(511, 62);
            this.textBoxLevel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxLevel1.Name = "textBoxLevel1";
            this.textBoxLevel1.Size = new System.Drawing.Size(100, 26);
            this.textBoxLevel1.TabIndex = 90;
            // 
            // hScrollBarLevel1
            // 
            this.hScrollBarLevel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarLevel1.LargeChange = 1;
            this.hScrollBarLevel1.Location = new System.Drawing.Point(25, 65);
            this.hScrollBarLevel1.Maximum = 254;
            this.hScrollBarLevel1.Name = "hScrollBarLevel1";
            this.hScrollBarLevel1.Size = new System.Drawing.Size(463, 24);
            this.hScrollBarLevel1.TabIndex = 1;
            this.hScrollBarLevel1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarLevel1_Scroll);
            // 
            // tabColorTemperatureVariables
            // 
            this.tabColorTemperatureVariables.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabColorTemperatureVariables.Controls.Add(this.label36);
            this.tabColorTemperatureVariables.Controls.Add(this.label37);
            this.tabColorTemperatureVariables.Controls.Add(this.label38);
            this.tabColorTemperatureVariables.Controls.Add(this.label39);
            this.tabColorTemperatureVariables.Controls.Add(this.label40);
            this.tabColorTemperatureVariables.Controls.Add(this.label41);
            this.tabColorTemperatureVariables.Controls.Add(this.label42);
            this.tabColorTemperatureVariables.Controls.Add(this.label43);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel15);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel15);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene15);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel14);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel14);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene14);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel13);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel13);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene13);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel12);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel12);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene12);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel11);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel11);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene11);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel10);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel10);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene10);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel9);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel9);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene8);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene9);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel8);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel8);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT15);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT14);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT13);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT12);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT11);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT10);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT9);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT8);
            this.tabColorTemperatureVariables.Controls.Add(this.label35);
            this.tabColorTemperatureVariables.Controls.Add(this.label34);
            this.tabColorTemperatureVariables.Controls.Add(this.label33);
            this.tabColorTemperatureVariables.Controls.Add(this.label32);
            this.tabColorTemperatureVariables.Controls.Add(this.label31);
            this.tabColorTemperatureVariables.Controls.Add(this.label30);
            this.tabColorTemperatureVariables.Controls.Add(this.label29);
            this.tabColorTemperatureVariables.Controls.Add(this.label28);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel7);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel7);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene7);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel6);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel6);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene6);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel5);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel5);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene5);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel4);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel4);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene4);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel3);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel3);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene3);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel2);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel2);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene2);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel1);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel1);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene0);
            this.tabColorTemperatureVariables.Controls.Add(this.checkBoxColorScene1);
            this.tabColorTemperatureVariables.Controls.Add(this.textBoxSetColorSceneLevel0);
            this.tabColorTemperatureVariables.Controls.Add(this.hScrollBarSetColorSceneLevel0);
            this.tabColorTemperatureVariables.Controls.Add(this.buttonColorTemperatureSceneSave);
            this.tabColorTemperatureVariables.Controls.Add(this.buttonColorTemperatureSceneRead);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT7);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT6);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT5);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT4);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT3);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT2);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT1);
            this.tabColorTemperatureVariables.Controls.Add(this.comboBoxSetColorSceneCCT0);
            this.tabColorTemperatureVariables.Location = new System.Drawing.Point(4, 29);
            this.tabColorTemperatureVariables.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabColorTemperatureVariables.Name = "tabColorTemperatureVariables";
            this.tabColorTemperatureVariables.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabColorTemperatureVariables.Size = new System.Drawing.Size(1069, 612);
            this.tabColorTemperatureVariables.TabIndex = 1;
            this.tabColorTemperatureVariables.Text = "Color Scene";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(847, 79);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(20, 20);
            this.label36.TabIndex = 122;
            this.label36.Text = "K";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label37.Location = new System.Drawing.Point(847, 132);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 20);
            this.label37.TabIndex = 121;
            this.label37.Text = "K";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(847, 188);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 20);
            this.label38.TabIndex = 120;
            this.label38.Text = "K";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(847, 242);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 20);
            this.label39.TabIndex = 119;
            this.label39.Text = "K";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label40.Location = new System.Drawing.Point(847, 298);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(20, 20);
            this.label40.TabIndex = 118;
            this.label40.Text = "K";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label41.Location = new System.Drawing.Point(847, 352);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 20);
            this.label41.TabIndex = 117;
            this.label41.Text = "K";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(847, 408);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 20);
            this.label42.TabIndex = 116;
            this.label42.Text = "K";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(847, 22);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(20, 20);
            this.label43.TabIndex = 115;
            this.label43.Text = "K";
            // 
            // hScrollBarSetColorSceneLevel15
            // 
            this.hScrollBarSetColorSceneLevel15.Enabled = false;
            this.hScrollBarSetColorSceneLevel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel15.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel15.Location = new System.Drawing.Point(873, 405);
            this.hScrollBarSetColorSceneLevel15.Maximum = 254;
            this.hScrollBarSetColorSceneLevel15.Name = "hScrollBarSetColorSceneLevel15";
            this.hScrollBarSetColorSceneLevel15.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel15.TabIndex = 114;
            this.hScrollBarSetColorSceneLevel15.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel15_Scroll);
            // 
            // textBoxSetColorSceneLevel15
            // 
            this.textBoxSetColorSceneLevel15.Location = new System.Drawing.Point(651, 404);
            this.textBoxSetColorSceneLevel15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel15.Name = "textBoxSetColorSceneLevel15";
            this.textBoxSetColorSceneLevel15.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel15.TabIndex = 113;
            this.textBoxSetColorSceneLevel15.Text = "MASK";
            // 
            // checkBoxColorScene15
            // 
            this.checkBoxColorScene15.AutoSize = true;
            this.checkBoxColorScene15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene15.Location = new System.Drawing.Point(547, 406);
            this.checkBoxColorScene15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene15.Name = "checkBoxColorScene15";
            this.checkBoxColorScene15.Size = new System.Drawing.Size(96, 24);
            this.checkBoxColorScene15.TabIndex = 112;
            this.checkBoxColorScene15.Text = "Scene15";
            this.checkBoxColorScene15.UseVisualStyleBackColor = true;
            this.checkBoxColorScene15.CheckedChanged += new System.EventHandler(this.checkBoxColorScene15_CheckedChanged);
            // 
            // hScrollBarSetColorSceneLevel14
            // 
            this.hScrollBarSetColorSceneLevel14.Enabled = false;
            this.hScrollBarSetColorSceneLevel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel14.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel14.Location = new System.Drawing.Point(873, 350);
            this.hScrollBarSetColorSceneLevel14.Maximum = 254;
            this.hScrollBarSetColorSceneLevel14.Name = "hScrollBarSetColorSceneLevel14";
            this.hScrollBarSetColorSceneLevel14.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel14.TabIndex = 111;
            this.hScrollBarSetColorSceneLevel14.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel14_Scroll);
            // 
            // textBoxSetColorSceneLevel14
            // 
            this.textBoxSetColorSceneLevel14.Location = new System.Drawing.Point(651, 349);
            this.textBoxSetColorSceneLevel14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel14.Name = "textBoxSetColorSceneLevel14";
            this.textBoxSetColorSceneLevel14.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel14.TabIndex = 110;
            this.textBoxSetColorSceneLevel14.Text = "MASK";
            // 
            // checkBoxColorScene14
            // 
            this.checkBoxColorScene14.AutoSize = true;
            this.checkBoxColorScene14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene14.Location = new System.Drawing.Point(547, 351);
            this.checkBoxColorScene14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene14.Name = "checkBoxColorScene14";
            this.checkBoxColorScene14.Size = new System.Drawing.Size(96, 24);
            this.checkBoxColorScene14.TabIndex = 109;
            this.checkBoxColorScene14.Text = "Scene14";
            this.checkBoxColorScene14.UseVisualStyleBackColor = true;
            this.checkBoxColorScene14.CheckedChanged += new System.EventHandler(this.checkBoxColorScene14_CheckedChanged);
            // 
            // hScrollBarSetColorSceneLevel13
            // 
            this.hScrollBarSetColorSceneLevel13.Enabled = false;
            this.hScrollBarSetColorSceneLevel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel13.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel13.Location = new System.Drawing.Point(873, 295);
            this.hScrollBarSetColorSceneLevel13.Maximum = 254;
            this.hScrollBarSetColorSceneLevel13.Name = "hScrollBarSetColorSceneLevel13";
            this.hScrollBarSetColorSceneLevel13.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel13.TabIndex = 108;
            this.hScrollBarSetColorSceneLevel13.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel13_Scroll);
            // 
            // textBoxSetColorSceneLevel13
            // 
            this.textBoxSetColorSceneLevel13.Location = new System.Drawing.Point(651, 294);
            this.textBoxSetColorSceneLevel13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel13.Name = "textBoxSetColorSceneLevel13";
            this.textBoxSetColorSceneLevel13.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel13.TabIndex = 107;
            this.textBoxSetColorSceneLevel13.Text = "MASK";
            // 
            // checkBoxColorScene13
            // 
            this.checkBoxColorScene13.AutoSize = true;
            this.checkBoxColorScene13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene13.Location = new System.Drawing.Point(547, 296);
            this.checkBoxColorScene13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene13.Name = "checkBoxColorScene13";
            this.checkBoxColorScene13.Size = new System.Drawing.Size(96, 24);
            this.checkBoxColorScene13.TabIndex = 106;
            this.checkBoxColorScene13.Text = "Scene13";
            this.checkBoxColorScene13.UseVisualStyleBackColor = true;
            this.checkBoxColorScene13.CheckedChanged += new System.EventHandler(this.checkBoxColorScene13_CheckedChanged);
            // 
            // hScrollBarSetColorSceneLevel12
            // 
            this.hScrollBarSetColorSceneLevel12.Enabled = false;
            this.hScrollBarSetColorSceneLevel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel12.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel12.Location = new System.Drawing.Point(873, 240);
            this.hScrollBarSetColorSceneLevel12.Maximum = 254;
        }

        #region Controls

        private System.Windows.Forms.Button buttonChangAddress;
        private System.Windows.Forms.Button buttonColorTemperature2500K;
        private System.Windows.Forms.Button buttonColorTemperature2700K;
        private System.Windows.Forms.Button buttonColorTemperature3000K;
        private System.Windows.Forms.Button buttonColorTemperature3500K;
        private System.Windows.Forms.Button buttonColorTemperature4000K;
        private System.Windows.Forms.Button buttonColorTemperature4200K;
        private System.Windows.Forms.Button buttonColorTemperature4500K;
        private System.Windows.Forms.Button buttonColorTemperature5000K;
        private System.Windows.Forms.Button buttonColorTemperature5700K;
        private System.Windows.Forms.Button buttonColorTemperature6000K;
        private System.Windows.Forms.Button buttonColorTemperature6500K;
        private System.Windows.Forms.Button buttonColorTemperature7000K;
        private System.Windows.Forms.Button buttonColorTemperatureRangeRead;
        private System.Windows.Forms.Button buttonColorTemperatureRangeSaveAll;
        private System.Windows.Forms.Button buttonColorTemperatureSceneRead;
        private System.Windows.Forms.Button buttonColorTemperatureSceneSave;
        private System.Windows.Forms.Button buttonColorTemperatureVariablesRead;
        private System.Windows.Forms.Button buttonColorTemperatureVariablesSave;
        private System.Windows.Forms.Button buttonContiuousDown;
        private System.Windows.Forms.Button buttonContiuousUp;
        private System.Windows.Forms.Button buttonCoolestColorTemperatureSave;
        private System.Windows.Forms.Button buttonDeleteAddress;
        private System.Windows.Forms.Button buttonDown;
        private System.Windows.Forms.Button buttonExtendedAddressing;
        private System.Windows.Forms.Button buttonGoToLastActiveLevel;
        private System.Windows.Forms.Button buttonGroupRead;
        private System.Windows.Forms.Button buttonGroupSave;
        private System.Windows.Forms.Button buttonIdentifyDevice;
        private System.Windows.Forms.Button buttonLevelMask;
        private System.Windows.Forms.Button buttonLevel_0;
        private System.Windows.Forms.Button buttonLevel_5;
        private System.Windows.Forms.Button buttonLevel_25;
        private System.Windows.Forms.Button buttonLevel_50;
        private System.Windows.Forms.Button buttonLevel_80;
        private System.Windows.Forms.Button buttonLevel_100;
        private System.Windows.Forms.Button buttonMax;
        private System.Windows.Forms.Button buttonMin;
        private System.Windows.Forms.Button buttonOff;
        private System.Windows.Forms.Button buttonPhyCoolestColorTemperatureSave;
        private System.Windows.Forms.Button buttonPhyWarmestColorTemperatureSave;
        private System.Windows.Forms.Button buttonReadVariables;
        private System.Windows.Forms.Button buttonReassigningAddress;
        private System.Windows.Forms.Button buttonSaveVariables;
        private System.Windows.Forms.Button buttonScen0;
        private System.Windows.Forms.Button buttonScene1;
        private System.Windows.Forms.Button buttonScene2;
        private System.Windows.Forms.Button buttonScene3;
        private System.Windows.Forms.Button buttonScene4;
        private System.Windows.Forms.Button buttonScene5;
        private System.Windows.Forms.Button buttonScene6;
        private System.Windows.Forms.Button buttonScene7;
        private System.Windows.Forms.Button buttonScene8;
        private System.Windows.Forms.Button buttonScene9;
        private System.Windows.Forms.Button buttonScene10;
        private System.Windows.Forms.Button buttonScene11;
        private System.Windows.Forms.Button buttonScene12;
        private System.Windows.Forms.Button buttonScene13;
        private System.Windows.Forms.Button buttonScene14;
        private System.Windows.Forms.Button buttonScene15;
        private System.Windows.Forms.Button buttonSceneRead;
        private System.Windows.Forms.Button buttonSceneSave;
        private System.Windows.Forms.Button buttonSearchDevices;
        private System.Windows.Forms.Button buttonUp;
        private System.Windows.Forms.Button buttonWarmestColorTemperatureSave;
        private System.Windows.Forms.CheckBox checkBoxColorScene0;
        private System.Windows.Forms.CheckBox checkBoxColorScene1;
        private System.Windows.Forms.CheckBox checkBoxColorScene2;
        private System.Windows.Forms.CheckBox checkBoxColorScene3;
        private System.Windows.Forms.CheckBox checkBoxColorScene4;
        private System.Windows.Forms.CheckBox checkBoxColorScene5;
        private System.Windows.Forms.CheckBox checkBoxColorScene6;
        private System.Windows.Forms.CheckBox checkBoxColorScene7;
        private System.Windows.Forms.CheckBox checkBoxColorScene8;
        private System.Windows.Forms.CheckBox checkBoxColorScene9;
        private System.Windows.Forms.CheckBox checkBoxColorScene10;
        private System.Windows.Forms.CheckBox checkBoxColorScene11;
        private System.Windows.Forms.CheckBox checkBoxColorScene12;
        private System.Windows.Forms.CheckBox checkBoxColorScene13;
        private System.Windows.Forms.CheckBox checkBoxColorScene14;
        private System.Windows.Forms.CheckBox checkBoxColorScene15;
        private System.Windows.Forms.CheckBox checkBoxGroup0;
        private System.Windows.Forms.CheckBox checkBoxGroup1;
        private System.Windows.Forms.CheckBox checkBoxGroup2;
        private System.Windows.Forms.CheckBox checkBoxGroup3;
        private System.Windows.Forms.CheckBox checkBoxGroup4;
        private System.Windows.Forms.CheckBox checkBoxGroup5;
        private System.Windows.Forms.CheckBox checkBoxGroup6;
        private System.Windows.Forms.CheckBox checkBoxGroup7;
        private System.Windows.Forms.CheckBox checkBoxGroup8;
        private System.Windows.Forms.CheckBox checkBoxGroup9;
        private System.Windows.Forms.CheckBox checkBoxGroup10;
        private System.Windows.Forms.CheckBox checkBoxGroup11;
        private System.Windows.Forms.CheckBox checkBoxGroup12;
        private System.Windows.Forms.CheckBox checkBoxGroup13;
        private System.Windows.Forms.CheckBox checkBoxGroup14;
        private System.Windows.Forms.CheckBox checkBoxGroup15;
        private System.Windows.Forms.CheckBox checkBoxScene0;
        private System.Windows.Forms.CheckBox checkBoxScene1;
        private System.Windows.Forms.CheckBox checkBoxScene2;
        private System.Windows.Forms.CheckBox checkBoxScene3;
        private System.Windows.Forms.CheckBox checkBoxScene4;
        private System.Windows.Forms.CheckBox checkBoxScene5;
        private System.Windows.Forms.CheckBox checkBoxScene6;
        private System.Windows.Forms.CheckBox checkBoxScene7;
        private System.Windows.Forms.CheckBox checkBoxScene8;
        private System.Windows.Forms.CheckBox checkBoxScene9;
        private System.Windows.Forms.CheckBox checkBoxScene10;
        private System.Windows.Forms.CheckBox checkBoxScene11;
        private System.Windows.Forms.CheckBox checkBoxScene12;
        private System.Windows.Forms.CheckBox checkBoxScene13;
        private System.Windows.Forms.CheckBox checkBoxScene14;
        private System.Windows.Forms.CheckBox checkBoxScene15;
        private System.Windows.Forms.ComboBox comboBoxColorPowerOnLevel;
        private System.Windows.Forms.ComboBox comboBoxColorSystemFailureLevel;
        private System.Windows.Forms.ComboBox comboBoxCoolestColorTemperature;
        private System.Windows.Forms.ComboBox comboBoxDaliCmds;
        private System.Windows.Forms.ComboBox comboBoxDimmingCurve;
        private System.Windows.Forms.ComboBox comboBoxExtendedFadeTimeBase;
        private System.Windows.Forms.ComboBox comboBoxExtendedFadeTimeMulti;
        private System.Windows.Forms.ComboBox comboBoxFadeRate;
        private System.Windows.Forms.ComboBox comboBoxFadeTime;
        private System.Windows.Forms.ComboBox comboBoxFastFadeTime;
        private System.Windows.Forms.ComboBox comboBoxMaxLevel;
        private System.Windows.Forms.ComboBox comboBoxMinLevel;
        private System.Windows.Forms.ComboBox comboBoxPhyCoolestColorTemperature;
        private System.Windows.Forms.ComboBox comboBoxPhyWarmestColorTemperature;
        private System.Windows.Forms.ComboBox comboBoxPowerOnCCT;
        private System.Windows.Forms.ComboBox comboBoxPowerOnLevel;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT0;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT1;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT2;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT3;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT4;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT5;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT6;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT7;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT8;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT9;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT10;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT11;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT12;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT13;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT14;
        private System.Windows.Forms.ComboBox comboBoxSetColorSceneCCT15;
        private System.Windows.Forms.ComboBox comboBoxSystemFailureCCT;
        private System.Windows.Forms.ComboBox comboBoxSystemFailureLevel;
        private System.Windows.Forms.ComboBox comboBoxWarmestColorTemperature;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBoxColorTemperatureRange;
        private System.Windows.Forms.GroupBox groupBoxDALI2;
        private System.Windows.Forms.GroupBox groupBoxDALI2Test;
        private System.Windows.Forms.GroupBox groupBoxDaliCommandDataValue;
        private System.Windows.Forms.GroupBox groupBoxDaliCommandsAddress;
        private System.Windows.Forms.GroupBox groupBoxDaliCommandsCmd;
        private System.Windows.Forms.GroupBox groupBoxDaliCommandsOutput;
        private System.Windows.Forms.GroupBox groupBoxDaliMasterID;
        private System.Windows.Forms.GroupBox groupBoxStatus;
        private System.Windows.Forms.GroupBox groupBoxlstResults;
        private System.Windows.Forms.HScrollBar hScrollBarColorTemperature;
        private System.Windows.Forms.HScrollBar hScrollBarLevel1;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel0;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel1;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel2;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel3;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel4;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel5;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel6;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel7;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel8;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel9;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel10;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel11;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel12;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel13;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel14;
        private System.Windows.Forms.HScrollBar hScrollBarSceneLevel15;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel0;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel1;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel2;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel3;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel4;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel5;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel6;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel7;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel8;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel9;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel10;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel11;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel12;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel13;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel14;
        private System.Windows.Forms.HScrollBar hScrollBarSetColorSceneLevel15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label labelActualDimLevel;
        private System.Windows.Forms.Label labelActualLevel;
        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.Label labelAutomaticCalibrationIn;
        private System.Windows.Forms.Label labelAutomaticCalibrationSuccessful;
        private System.Windows.Forms.Label labelColorPowerOnLevel;
        private System.Windows.Forms.Label labelColorStatus;
        private System.Windows.Forms.Label labelColorStatusBit0;
        private System.Windows.Forms.Label labelColorStatusBit1;
        private System.Windows.Forms.Label labelColorStatusBit2;
        private System.Windows.Forms.Label labelColorStatusBit3;
        private System.Windows.Forms.Label labelColorStatusBit4;
        private System.Windows.Forms.Label labelColorStatusBit5;
        private System.Windows.Forms.Label labelColorStatusBit6;
        private System.Windows.Forms.Label labelColorStatusBit7;
        private System.Windows.Forms.Label labelColorSystemFailureLevel;
        private System.Windows.Forms.Label labelColorTemperatureOutsideValueRang;
        private System.Windows.Forms.Label labelColorTemperatureRsp;
        private System.Windows.Forms.Label labelColorTypeColorTemperatureActive;
        private System.Windows.Forms.Label labelColorTypePrimaryActive;
        private System.Windows.Forms.Label labelColorTypeRGBWAFActive;
        private System.Windows.Forms.Label labelColorTypeRsp;
        private System.Windows.Forms.Label labelColorTypeXyCoordinatesActive;
        private System.Windows.Forms.Label labelCoolestColorTemperature;
        private System.Windows.Forms.Label labelDTR;
        private System.Windows.Forms.Label labelDeviceType;
        private System.Windows.Forms.Label labelDimmingCurve;
        private System.Windows.Forms.Label labelExtendedFadeTimeBase;
        private System.Windows.Forms.Label labelExtendedFadeTimeMulti;
        private System.Windows.Forms.Label labelFadeRate;
        private System.Windows.Forms.Label labelFadeTime;
        private System.Windows.Forms.Label labelFastFadeTime;
        private System.Windows.Forms.Label labelFeatures;
        private System.Windows.Forms.Label labelGoup8_15;
        private System.Windows.Forms.Label labelGroup0_7;
        private System.Windows.Forms.Label labelLevel;
        private System.Windows.Forms.Label labelLightSourceType;
        private System.Windows.Forms.Label labelManufacturerSpecificMode;
        private System.Windows.Forms.Label labelMaxLevel;
        private System.Windows.Forms.Label labelMinLevel;
        private System.Windows.Forms.Label labelOperatingMode2;
        private System.Windows.Forms.Label labelPhyCoolestColorTemperature;
        private System.Windows.Forms.Label labelPhyWarmestColorTemperature;
        private System.Windows.Forms.Label labelPhysicalMinLevel;
        private System.Windows.Forms.Label labelPowerOnLevel;
        private System.Windows.Forms.Label labelRandomAddressH;
        private System.Windows.Forms.Label labelRandomAddressL;
        private System.Windows.Forms.Label labelRandomAddressM;
        private System.Windows.Forms.Label labelScene0;
        private System.Windows.Forms.Label labelScene1;
        private System.Windows.Forms.Label labelScene2;
        private System.Windows.Forms.Label labelScene3;
        private System.Windows.Forms.Label labelScene4;
        private System.Windows.Forms.Label labelScene5;
        private System.Windows.Forms.Label labelScene6;
        private System.Windows.Forms.Label labelScene7;
        private System.Windows.Forms.Label labelScene8;
        private System.Windows.Forms.Label labelScene9;
        private System.Windows.Forms.Label labelScene10;
        private System.Windows.Forms.Label labelScene11;
        private System.Windows.Forms.Label labelScene12;
        private System.Windows.Forms.Label labelScene13;
        private System.Windows.Forms.Label labelScene14;
        private System.Windows.Forms.Label labelScene15;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label labelStatusAddressMissing;
        private System.Windows.Forms.Label labelStatusFadeActive;
        private System.Windows.Forms.Label labelStatusLampFailure;
        private System.Windows.Forms.Label labelStatusLampOn;
        private System.Windows.Forms.Label labelStatusLimitViolation;
        private System.Windows.Forms.Label labelStatusPowerOnLevel;
        private System.Windows.Forms.Label labelStatusReady;
        private System.Windows.Forms.Label labelStatusResetState;
        private System.Windows.Forms.Label labelSystemFailureLevel;
        private System.Windows.Forms.Label labelVersionNumber;
        private System.Windows.Forms.Label labelWarmestColorTemperature;
        private System.Windows.Forms.Label labelXyCoordinatesOutsideValueRang;
        private System.Windows.Forms.ListBox lstResults;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.NumericUpDown numericUpDownDaliCommandAddress;
        private System.Windows.Forms.NumericUpDown numericUpDownDaliCommandDataValue;
        private System.Windows.Forms.NumericUpDown numericUpDownDaliCommandGroup;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.RadioButton radioButtonDaliAddress;
        private System.Windows.Forms.RadioButton radioButtonDaliAddressBroadcast;
        private System.Windows.Forms.RadioButton radioButtonDaliAddressGroup;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.TabControl tabControlColorTemperature;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabColorTemperature;
        private System.Windows.Forms.TabPage tabColorTemperatureControl;
        private System.Windows.Forms.TabPage tabColorTemperatureSetting;
        private System.Windows.Forms.TabPage tabColorTemperatureVariables;
        private System.Windows.Forms.TabPage tabControl;
        private System.Windows.Forms.TabPage tabDaliCmd;
        private System.Windows.Forms.TabPage tabGoup;
        private System.Windows.Forms.TabPage tabMonitor;
        private System.Windows.Forms.TabPage tabScene;
        private System.Windows.Forms.TabPage tabVariables;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox textBoxActualDimLevel;
        private System.Windows.Forms.TextBox textBoxActualLevel;
        private System.Windows.Forms.TextBox textBoxAddress;
        private System.Windows.Forms.TextBox textBoxColorStatus;
        private System.Windows.Forms.TextBox textBoxColorTemperature;
        private System.Windows.Forms.TextBox textBoxColorTemperatureRsp;
        private System.Windows.Forms.TextBox textBoxColorTypeRsp;
        private System.Windows.Forms.TextBox textBoxDTR;
        private System.Windows.Forms.TextBox textBoxDaliCommandOutput;
        private System.Windows.Forms.TextBox textBoxDaliMasterID;
        private System.Windows.Forms.TextBox textBoxDeviceType;
        private System.Windows.Forms.TextBox textBoxFeatures;
        private System.Windows.Forms.TextBox textBoxGroup0_7;
        private System.Windows.Forms.TextBox textBoxGroup8_15;
        private System.Windows.Forms.TextBox textBoxLevel;
        private System.Windows.Forms.TextBox textBoxLevel1;
        private System.Windows.Forms.TextBox textBoxLightSourceType;
        private System.Windows.Forms.TextBox textBoxManufacturerSpecificMode;
        private System.Windows.Forms.TextBox textBoxMinFastFadeTime;
        private System.Windows.Forms.TextBox textBoxOperatingMode2;
        private System.Windows.Forms.TextBox textBoxPhysicalMinLevel;
        private System.Windows.Forms.TextBox textBoxRandomAddressH;
        private System.Windows.Forms.TextBox textBoxRandomAddressL;
        private System.Windows.Forms.TextBox textBoxRandomAddressM;
        private System.Windows.Forms.TextBox textBoxScene0;
        private System.Windows.Forms.TextBox textBoxScene1;
        private System.Windows.Forms.TextBox textBoxScene2;
        private System.Windows.Forms.TextBox textBoxScene3;
        private System.Windows.Forms.TextBox textBoxScene4;
        private System.Windows.Forms.TextBox textBoxScene5;
        private System.Windows.Forms.TextBox textBoxScene6;
        private System.Windows.Forms.TextBox textBoxScene7;
        private System.Windows.Forms.TextBox textBoxScene8;
        private System.Windows.Forms.TextBox textBoxScene9;
        private System.Windows.Forms.TextBox textBoxScene10;
        private System.Windows.Forms.TextBox textBoxScene11;
        private System.Windows.Forms.TextBox textBoxScene12;
        private System.Windows.Forms.TextBox textBoxScene13;
        private System.Windows.Forms.TextBox textBoxScene14;
        private System.Windows.Forms.TextBox textBoxScene15;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel0;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel1;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel2;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel3;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel4;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel5;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel6;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel7;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel8;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel9;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel10;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel11;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel12;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel13;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel14;
        private System.Windows.Forms.TextBox textBoxSetColorSceneLevel15;
        private System.Windows.Forms.TextBox textBoxSetScene0;
        private System.Windows.Forms.TextBox textBoxSetScene1;
        private System.Windows.Forms.TextBox textBoxSetScene2;
        private System.Windows.Forms.TextBox textBoxSetScene3;
        private System.Windows.Forms.TextBox textBoxSetScene4;
        private System.Windows.Forms.TextBox textBoxSetScene5;
        private System.Windows.Forms.TextBox textBoxSetScene6;
        private System.Windows.Forms.TextBox textBoxSetScene7;
        private System.Windows.Forms.TextBox textBoxSetScene8;
        private System.Windows.Forms.TextBox textBoxSetScene9;
        private System.Windows.Forms.TextBox textBoxSetScene10;
        private System.Windows.Forms.TextBox textBoxSetScene11;
        private System.Windows.Forms.TextBox textBoxSetScene12;
        private System.Windows.Forms.TextBox textBoxSetScene13;
        private System.Windows.Forms.TextBox textBoxSetScene14;
        private System.Windows.Forms.TextBox textBoxSetScene15;
        private System.Windows.Forms.TextBox textBoxStatus;
        private System.Windows.Forms.TextBox textBoxVersionNumber;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelConnection;
        private System.Windows.Forms.TreeView treeViewDali;
        private System.Windows.Forms.VScrollBar vScrollBarArc;

        #endregion
    }
}
