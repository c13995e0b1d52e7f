namespace GenericHid
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class DaliForm : System.Windows.Forms.Form
    {
        //TabPage InitializeComponentPart2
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
    }
}
