namespace GenericHid
{
    public partial class DaliForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DaliForm));
            // 
            // textBoxScene0
            // 
            textBoxScene0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBoxScene0.Name = "textBoxScene0";
            textBoxScene0.Size = new System.Drawing.Size(75, 26);
            textBoxScene0.TabIndex = 30;
            // 
            // textBoxGroup8_15
            // 
            textBoxGroup8_15.Location = new System.Drawing.Point(189, 541);
            textBoxGroup8_15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBoxGroup8_15.Name = "textBoxGroup8_15";
            textBoxGroup8_15.Size = new System.Drawing.Size(75, 26);
            textBoxGroup8_15.TabIndex = 26;
            // 
            // textBoxGroup0_7
            // 
            textBoxGroup0_7.Location = new System.Drawing.Point(189, 498);
            textBoxGroup0_7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBoxGroup0_7.Name = "textBoxGroup0_7";
            textBoxGroup0_7.Size = new System.Drawing.Size(75, 26);
            textBoxGroup0_7.TabIndex = 24;
            // 
            // textBoxRandomAddressL
            // 
            textBoxRandomAddressL.Location = new System.Drawing.Point(189, 455);
            textBoxRandomAddressL.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBoxRandomAddressL.Name = "textBoxRandomAddressL";
            textBoxRandomAddressL.Size = new System.Drawing.Size(75, 26);
            textBoxRandomAddressL.TabIndex = 22;
            // 
            // textBoxRandomAddressM
            // 
            textBoxRandomAddressM.Location = new System.Drawing.Point(189, 412);
            textBoxRandomAddressM.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBoxRandomAddressM.Name = "textBoxRandomAddressM";
            textBoxRandomAddressM.Size = new System.Drawing.Size(75, 26);
            textBoxRandomAddressM.TabIndex = 20;
            // 
            // textBoxDTR
            // 
            textBoxDTR.Location = new System.Drawing.Point(189, 326);
            textBoxDTR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBoxDTR.Name = "textBoxDTR";
            textBoxDTR.Size = new System.Drawing.Size(75, 26);
            textBoxDTR.TabIndex = 18;
            // 
            // textBoxRandomAddressH
            // 
            textBoxRandomAddressH.Location = new System.Drawing.Point(189, 369);
            textBoxRandomAddressH.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBoxRandomAddressH.Name = "textBoxRandomAddressH";
            textBoxRandomAddressH.Size = new System.Drawing.Size(75, 26);
            textBoxRandomAddressH.TabIndex = 16;
            // 
            // textBoxActualDimLevel
            // 
            textBoxActualDimLevel.Location = new System.Drawing.Point(189, 25);
            textBoxActualDimLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBoxActualDimLevel.Name = "textBoxActualDimLevel";
            textBoxActualDimLevel.Size = new System.Drawing.Size(75, 26);
            textBoxActualDimLevel.TabIndex = 2;
            // 
            // labelDeviceType
            // 
            labelDeviceType.AutoSize = true;
            labelDeviceType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelDeviceType.Location = new System.Drawing.Point(528, 240);
            labelDeviceType.Name = "labelDeviceType";
            labelDeviceType.Size = new System.Drawing.Size(97, 20);
            labelDeviceType.TabIndex = 71;
            labelDeviceType.Text = "DeviceType";
            // 
            // labelVersionNumber
            // 
            labelVersionNumber.AutoSize = true;
            labelVersionNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelVersionNumber.Location = new System.Drawing.Point(500, 198);
            labelVersionNumber.Name = "labelVersionNumber";
            labelVersionNumber.Size = new System.Drawing.Size(125, 20);
            labelVersionNumber.TabIndex = 69;
            labelVersionNumber.Text = "VersionNumber";
            // 
            // labelPhysicalMinLevel
            // 
            labelPhysicalMinLevel.AutoSize = true;
            labelPhysicalMinLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelPhysicalMinLevel.Location = new System.Drawing.Point(521, 154);
            labelPhysicalMinLevel.Name = "labelPhysicalMinLevel";
            labelPhysicalMinLevel.Size = new System.Drawing.Size(104, 20);
            labelPhysicalMinLevel.TabIndex = 65;
            labelPhysicalMinLevel.Text = "PhyMinLevel";
            // 
            // labelScene14
            // 
            labelScene14.AutoSize = true;
            labelScene14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene14.Location = new System.Drawing.Point(551, 68);
            labelScene14.Name = "labelScene14";
            labelScene14.Size = new System.Drawing.Size(74, 20);
            labelScene14.TabIndex = 63;
            labelScene14.Text = "Scene14";
            // 
            // labelScene13
            // 
            labelScene13.AutoSize = true;
            labelScene13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene13.Location = new System.Drawing.Point(551, 25);
            labelScene13.Name = "labelScene13";
            labelScene13.Size = new System.Drawing.Size(74, 20);
            labelScene13.TabIndex = 61;
            labelScene13.Text = "Scene13";
            // 
            // labelStatus
            // 
            labelStatus.AutoSize = true;
            labelStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelStatus.Location = new System.Drawing.Point(568, 282);
            labelStatus.Name = "labelStatus";
            labelStatus.Size = new System.Drawing.Size(57, 20);
            labelStatus.TabIndex = 59;
            labelStatus.Text = "Status";
            // 
            // labelScene15
            // 
            labelScene15.AutoSize = true;
            labelScene15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene15.Location = new System.Drawing.Point(551, 111);
            labelScene15.Name = "labelScene15";
            labelScene15.Size = new System.Drawing.Size(74, 20);
            labelScene15.TabIndex = 57;
            labelScene15.Text = "Scene15";
            // 
            // labelScene11
            // 
            labelScene11.AutoSize = true;
            labelScene11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene11.Location = new System.Drawing.Point(309, 498);
            labelScene11.Name = "labelScene11";
            labelScene11.Size = new System.Drawing.Size(74, 20);
            labelScene11.TabIndex = 55;
            labelScene11.Text = "Scene11";
            // 
            // labelScene10
            // 
            labelScene10.AutoSize = true;
            labelScene10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene10.Location = new System.Drawing.Point(309, 455);
            labelScene10.Name = "labelScene10";
            labelScene10.Size = new System.Drawing.Size(74, 20);
            labelScene10.TabIndex = 53;
            labelScene10.Text = "Scene10";
            // 
            // labelScene12
            // 
            labelScene12.AutoSize = true;
            labelScene12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene12.Location = new System.Drawing.Point(309, 541);
            labelScene12.Name = "labelScene12";
            labelScene12.Size = new System.Drawing.Size(74, 20);
            labelScene12.TabIndex = 49;
            labelScene12.Text = "Scene12";
            // 
            // labelScene7
            // 
            labelScene7.AutoSize = true;
            labelScene7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene7.Location = new System.Drawing.Point(317, 326);
            labelScene7.Name = "labelScene7";
            labelScene7.Size = new System.Drawing.Size(65, 20);
            labelScene7.TabIndex = 47;
            labelScene7.Text = "Scene7";
            // 
            // labelScene6
            // 
            labelScene6.AutoSize = true;
            labelScene6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene6.Location = new System.Drawing.Point(317, 282);
            labelScene6.Name = "labelScene6";
            labelScene6.Size = new System.Drawing.Size(65, 20);
            labelScene6.TabIndex = 45;
            labelScene6.Text = "Scene6";
            // 
            // labelScene9
            // 
            labelScene9.AutoSize = true;
            labelScene9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene9.Location = new System.Drawing.Point(317, 412);
            labelScene9.Name = "labelScene9";
            labelScene9.Size = new System.Drawing.Size(65, 20);
            labelScene9.TabIndex = 43;
            labelScene9.Text = "Scene9";
            // 
            // labelScene8
            // 
            labelScene8.AutoSize = true;
            labelScene8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene8.Location = new System.Drawing.Point(317, 369);
            labelScene8.Name = "labelScene8";
            labelScene8.Size = new System.Drawing.Size(65, 20);
            labelScene8.TabIndex = 41;
            labelScene8.Text = "Scene8";
            // 
            // labelScene3
            // 
            labelScene3.AutoSize = true;
            labelScene3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene3.Location = new System.Drawing.Point(317, 154);
            labelScene3.Name = "labelScene3";
            labelScene3.Size = new System.Drawing.Size(65, 20);
            labelScene3.TabIndex = 39;
            labelScene3.Text = "Scene3";
            // 
            // labelScene2
            // 
            labelScene2.AutoSize = true;
            labelScene2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene2.Location = new System.Drawing.Point(317, 111);
            labelScene2.Name = "labelScene2";
            labelScene2.Size = new System.Drawing.Size(65, 20);
            labelScene2.TabIndex = 37;
            labelScene2.Text = "Scene2";
            // 
            // labelScene5
            // 
            labelScene5.AutoSize = true;
            labelScene5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene5.Location = new System.Drawing.Point(317, 240);
            labelScene5.Name = "labelScene5";
            labelScene5.Size = new System.Drawing.Size(65, 20);
            labelScene5.TabIndex = 35;
            labelScene5.Text = "Scene5";
            // 
            // labelScene4
            // 
            labelScene4.AutoSize = true;
            labelScene4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene4.Location = new System.Drawing.Point(317, 198);
            labelScene4.Name = "labelScene4";
            labelScene4.Size = new System.Drawing.Size(65, 20);
            labelScene4.TabIndex = 33;
            labelScene4.Text = "Scene4";
            // 
            // labelScene1
            // 
            labelScene1.AutoSize = true;
            labelScene1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene1.Location = new System.Drawing.Point(317, 68);
            labelScene1.Name = "labelScene1";
            labelScene1.Size = new System.Drawing.Size(65, 20);
            labelScene1.TabIndex = 31;
            labelScene1.Text = "Scene1";
            // 
            // labelScene0
            // 
            labelScene0.AutoSize = true;
            labelScene0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelScene0.Location = new System.Drawing.Point(317, 25);
            labelScene0.Name = "labelScene0";
            labelScene0.Size = new System.Drawing.Size(65, 20);
            labelScene0.TabIndex = 29;
            labelScene0.Text = "Scene0";
            // 
            // buttonSaveVariables
            // 
            buttonSaveVariables.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonSaveVariables.Location = new System.Drawing.Point(519, 612);
            buttonSaveVariables.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonSaveVariables.Name = "buttonSaveVariables";
            buttonSaveVariables.Size = new System.Drawing.Size(75, 32);
            buttonSaveVariables.TabIndex = 28;
            buttonSaveVariables.Text = "Save";
            buttonSaveVariables.UseVisualStyleBackColor = true;
            buttonSaveVariables.Click += new System.EventHandler(buttonSaveVariables_Click);
            // 
            // buttonReadVariables
            // 
            buttonReadVariables.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonReadVariables.Location = new System.Drawing.Point(301, 612);
            buttonReadVariables.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonReadVariables.Name = "buttonReadVariables";
            buttonReadVariables.Size = new System.Drawing.Size(75, 32);
            buttonReadVariables.TabIndex = 27;
            buttonReadVariables.Text = "Read";
            buttonReadVariables.UseVisualStyleBackColor = true;
            buttonReadVariables.Click += new System.EventHandler(buttonReadVariables_Click);
            // 
            // labelGoup8_15
            // 
            labelGoup8_15.AutoSize = true;
            labelGoup8_15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelGoup8_15.Location = new System.Drawing.Point(85, 541);
            labelGoup8_15.Name = "labelGoup8_15";
            labelGoup8_15.Size = new System.Drawing.Size(88, 20);
            labelGoup8_15.TabIndex = 25;
            labelGoup8_15.Text = "Group8-15";
            // 
            // labelGroup0_7
            // 
            labelGroup0_7.AutoSize = true;
            labelGroup0_7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelGroup0_7.Location = new System.Drawing.Point(95, 498);
            labelGroup0_7.Name = "labelGroup0_7";
            labelGroup0_7.Size = new System.Drawing.Size(79, 20);
            labelGroup0_7.TabIndex = 23;
            labelGroup0_7.Text = "Group0-7";
            // 
            // labelRandomAddressL
            // 
            labelRandomAddressL.AutoSize = true;
            labelRandomAddressL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelRandomAddressL.Location = new System.Drawing.Point(31, 455);
            labelRandomAddressL.Name = "labelRandomAddressL";
            labelRandomAddressL.Size = new System.Drawing.Size(143, 20);
            labelRandomAddressL.TabIndex = 21;
            labelRandomAddressL.Text = "RandomAddressL";
            // 
            // labelRandomAddressM
            // 
            labelRandomAddressM.AutoSize = true;
            labelRandomAddressM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelRandomAddressM.Location = new System.Drawing.Point(27, 412);
            labelRandomAddressM.Name = "labelRandomAddressM";
            labelRandomAddressM.Size = new System.Drawing.Size(147, 20);
            labelRandomAddressM.TabIndex = 19;
            labelRandomAddressM.Text = "RandomAddressM";
            // 
            // labelDTR
            // 
            labelDTR.AutoSize = true;
            labelDTR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelDTR.Location = new System.Drawing.Point(131, 326);
            labelDTR.Name = "labelDTR";
            labelDTR.Size = new System.Drawing.Size(44, 20);
            labelDTR.TabIndex = 17;
            labelDTR.Text = "DTR";
            // 
            // labelRandomAddressH
            // 
            labelRandomAddressH.AutoSize = true;
            labelRandomAddressH.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelRandomAddressH.Location = new System.Drawing.Point(28, 369);
            labelRandomAddressH.Name = "labelRandomAddressH";
            labelRandomAddressH.Size = new System.Drawing.Size(146, 20);
            labelRandomAddressH.TabIndex = 15;
            labelRandomAddressH.Text = "RandomAddressH";
            // 
            // comboBoxMaxLevel
            // 
            comboBoxMaxLevel.FormattingEnabled = true;
            comboBoxMaxLevel.Location = new System.Drawing.Point(189, 198);
            comboBoxMaxLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            comboBoxMaxLevel.Name = "comboBoxMaxLevel";
            comboBoxMaxLevel.Size = new System.Drawing.Size(75, 28);
            comboBoxMaxLevel.TabIndex = 14;
            // 
            // labelMaxLevel
            // 
            labelMaxLevel.AutoSize = true;
            labelMaxLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelMaxLevel.Location = new System.Drawing.Point(93, 198);
            labelMaxLevel.Name = "labelMaxLevel";
            labelMaxLevel.Size = new System.Drawing.Size(80, 20);
            labelMaxLevel.TabIndex = 13;
            labelMaxLevel.Text = "MaxLevel";
            // 
            // comboBoxMinLevel
            // 
            comboBoxMinLevel.FormattingEnabled = true;
            comboBoxMinLevel.Location = new System.Drawing.Point(189, 154);
            comboBoxMinLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            comboBoxMinLevel.Name = "comboBoxMinLevel";
            comboBoxMinLevel.Size = new System.Drawing.Size(75, 28);
            comboBoxMinLevel.TabIndex = 12;
            // 
            // labelMinLevel
            // 
            labelMinLevel.AutoSize = true;
            labelMinLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelMinLevel.Location = new System.Drawing.Point(99, 154);
            labelMinLevel.Name = "labelMinLevel";
            labelMinLevel.Size = new System.Drawing.Size(76, 20);
            labelMinLevel.TabIndex = 11;
            labelMinLevel.Text = "MinLevel";
            // 
            // comboBoxFadeTime
            // 
            comboBoxFadeTime.FormattingEnabled = true;
            comboBoxFadeTime.Location = new System.Drawing.Point(189, 282);
            comboBoxFadeTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            comboBoxFadeTime.Name = "comboBoxFadeTime";
            comboBoxFadeTime.Size = new System.Drawing.Size(75, 28);
            comboBoxFadeTime.TabIndex = 10;
            // 
            // labelFadeTime
            // 
            labelFadeTime.AutoSize = true;
            labelFadeTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelFadeTime.Location = new System.Drawing.Point(91, 282);
            labelFadeTime.Name = "labelFadeTime";
            labelFadeTime.Size = new System.Drawing.Size(83, 20);
            labelFadeTime.TabIndex = 9;
            labelFadeTime.Text = "FadeTime";
            // 
            // comboBoxFadeRate
            // 
            comboBoxFadeRate.FormattingEnabled = true;
            comboBoxFadeRate.Location = new System.Drawing.Point(189, 240);
            comboBoxFadeRate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            comboBoxFadeRate.Name = "comboBoxFadeRate";
            comboBoxFadeRate.Size = new System.Drawing.Size(75, 28);
            comboBoxFadeRate.TabIndex = 8;
            // 
            // labelFadeRate
            // 
            labelFadeRate.AutoSize = true;
            labelFadeRate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelFadeRate.Location = new System.Drawing.Point(93, 240);
            labelFadeRate.Name = "labelFadeRate";
            labelFadeRate.Size = new System.Drawing.Size(81, 20);
            labelFadeRate.TabIndex = 7;
            labelFadeRate.Text = "FadeRate";
            // 
            // comboBoxSystemFailureLevel
            // 
            comboBoxSystemFailureLevel.FormattingEnabled = true;
            comboBoxSystemFailureLevel.Location = new System.Drawing.Point(189, 111);
            comboBoxSystemFailureLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            comboBoxSystemFailureLevel.Name = "comboBoxSystemFailureLevel";
            comboBoxSystemFailureLevel.Size = new System.Drawing.Size(75, 28);
            comboBoxSystemFailureLevel.TabIndex = 6;
            // 
            // labelSystemFailureLevel
            // 
            labelSystemFailureLevel.AutoSize = true;
            labelSystemFailureLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelSystemFailureLevel.Location = new System.Drawing.Point(19, 111);
            labelSystemFailureLevel.Name = "labelSystemFailureLevel";
            labelSystemFailureLevel.Size = new System.Drawing.Size(156, 20);
            labelSystemFailureLevel.TabIndex = 5;
            labelSystemFailureLevel.Text = "SystemFailureLevel";
            // 
            // comboBoxPowerOnLevel
            // 
            comboBoxPowerOnLevel.FormattingEnabled = true;
            comboBoxPowerOnLevel.Location = new System.Drawing.Point(189, 68);
            comboBoxPowerOnLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            comboBoxPowerOnLevel.Name = "comboBoxPowerOnLevel";
            comboBoxPowerOnLevel.Size = new System.Drawing.Size(75, 28);
            comboBoxPowerOnLevel.TabIndex = 4;
            // 
            // labelPowerOnLevel
            // 
            labelPowerOnLevel.AutoSize = true;
            labelPowerOnLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelPowerOnLevel.Location = new System.Drawing.Point(56, 68);
            labelPowerOnLevel.Name = "labelPowerOnLevel";
            labelPowerOnLevel.Size = new System.Drawing.Size(118, 20);
            labelPowerOnLevel.TabIndex = 1;
            labelPowerOnLevel.Text = "PowerOnLevel";
            // 
            // labelActualDimLevel
            // 
            labelActualDimLevel.AutoSize = true;
            labelActualDimLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelActualDimLevel.Location = new System.Drawing.Point(47, 25);
            labelActualDimLevel.Name = "labelActualDimLevel";
            labelActualDimLevel.Size = new System.Drawing.Size(127, 20);
            labelActualDimLevel.TabIndex = 0;
            labelActualDimLevel.Text = "ActualDimLevel";
            // 
            // tabControl
            // 
            tabControl.BackColor = System.Drawing.Color.WhiteSmoke;
            tabControl.Controls.Add(groupBox15);
            tabControl.Controls.Add(groupBox5);
            tabControl.Location = new System.Drawing.Point(4, 29);
            tabControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tabControl.Name = "tabControl";
            tabControl.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tabControl.Size = new System.Drawing.Size(1077, 672);
            tabControl.TabIndex = 6;
            tabControl.Text = "Control";
            // 
            // groupBox15
            // 
            groupBox15.Controls.Add(labelAddress);
            groupBox15.Controls.Add(buttonChangAddress);
            groupBox15.Controls.Add(textBoxAddress);
            groupBox15.Controls.Add(buttonExtendedAddressing);
            groupBox15.Controls.Add(buttonDeleteAddress);
            groupBox15.Controls.Add(buttonSearchDevices);
            groupBox15.Controls.Add(buttonReassigningAddress);
            groupBox15.Location = new System.Drawing.Point(16, 24);
            groupBox15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox15.Name = "groupBox15";
            groupBox15.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox15.Size = new System.Drawing.Size(229, 314);
            groupBox15.TabIndex = 88;
            groupBox15.TabStop = false;
            groupBox15.Text = "Addressing";
            // 
            // labelAddress
            // 
            labelAddress.AutoSize = true;
            labelAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelAddress.Location = new System.Drawing.Point(1, 262);
            labelAddress.Name = "labelAddress";
            labelAddress.Size = new System.Drawing.Size(71, 20);
            labelAddress.TabIndex = 93;
            labelAddress.Text = "Address";
            // 
            // buttonChangAddress
            // 
            buttonChangAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonChangAddress.Location = new System.Drawing.Point(140, 253);
            buttonChangAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonChangAddress.Name = "buttonChangAddress";
            buttonChangAddress.Size = new System.Drawing.Size(83, 39);
            buttonChangAddress.TabIndex = 92;
            buttonChangAddress.Text = "Change";
            buttonChangAddress.UseVisualStyleBackColor = true;
            buttonChangAddress.Click += new System.EventHandler(buttonChangAddress_Click);
            // 
            // textBoxAddress
            // 
            textBoxAddress.Location = new System.Drawing.Point(83, 262);
            textBoxAddress.Name = "textBoxAddress";
            textBoxAddress.Size = new System.Drawing.Size(51, 26);
            textBoxAddress.TabIndex = 90;
            // 
            // buttonExtendedAddressing
            // 
            buttonExtendedAddressing.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonExtendedAddressing.Location = new System.Drawing.Point(5, 142);
            buttonExtendedAddressing.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonExtendedAddressing.Name = "buttonExtendedAddressing";
            buttonExtendedAddressing.Size = new System.Drawing.Size(218, 39);
            buttonExtendedAddressing.TabIndex = 89;
            buttonExtendedAddressing.Text = "Extended addressing";
            buttonExtendedAddressing.UseVisualStyleBackColor = true;
            buttonExtendedAddressing.Click += new System.EventHandler(buttonExtendedAddressing_Click);
            // 
            // buttonDeleteAddress
            // 
            buttonDeleteAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonDeleteAddress.Location = new System.Drawing.Point(5, 198);
            buttonDeleteAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonDeleteAddress.Name = "buttonDeleteAddress";
            buttonDeleteAddress.Size = new System.Drawing.Size(218, 39);
            buttonDeleteAddress.TabIndex = 88;
            buttonDeleteAddress.Text = "Delete addresses";
            buttonDeleteAddress.UseVisualStyleBackColor = true;
            buttonDeleteAddress.Click += new System.EventHandler(buttonDeleteAddress_Click);
            // 
            // buttonSearchDevices
            // 
            buttonSearchDevices.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonSearchDevices.Location = new System.Drawing.Point(5, 30);
            buttonSearchDevices.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonSearchDevices.Name = "buttonSearchDevices";
            buttonSearchDevices.Size = new System.Drawing.Size(218, 39);
            buttonSearchDevices.TabIndex = 87;
            buttonSearchDevices.Text = "Search devices...";
            buttonSearchDevices.UseVisualStyleBackColor = true;
            buttonSearchDevices.Click += new System.EventHandler(buttonSearchDevices_Click);
            // 
            // buttonReassigningAddress
            // 
            buttonReassigningAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonReassigningAddress.Location = new System.Drawing.Point(5, 82);
            buttonReassigningAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonReassigningAddress.Name = "buttonReassigningAddress";
            buttonReassigningAddress.Size = new System.Drawing.Size(218, 39);
            buttonReassigningAddress.TabIndex = 86;
            buttonReassigningAddress.Text = "New addressing";
            buttonReassigningAddress.UseVisualStyleBackColor = true;
            buttonReassigningAddress.Click += new System.EventHandler(buttonReassigningAddress_Click);
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(groupBoxDALI2Test);
            groupBox5.Controls.Add(pictureBox3);
            groupBox5.Controls.Add(textBoxLevel);
            groupBox5.Controls.Add(buttonLevel_0);
            groupBox5.Controls.Add(label15);
            groupBox5.Controls.Add(buttonLevel_100);
            groupBox5.Controls.Add(label14);
            groupBox5.Controls.Add(buttonLevel_5);
            groupBox5.Controls.Add(labelLevel);
            groupBox5.Controls.Add(buttonLevel_25);
            groupBox5.Controls.Add(vScrollBarArc);
            groupBox5.Controls.Add(buttonLevel_50);
            groupBox5.Controls.Add(buttonLevel_80);
            groupBox5.Controls.Add(groupBox11);
            groupBox5.Controls.Add(buttonOff);
            groupBox5.Controls.Add(buttonDown);
            groupBox5.Controls.Add(buttonMin);
            groupBox5.Controls.Add(buttonUp);
            groupBox5.Controls.Add(buttonMax);
            groupBox5.Location = new System.Drawing.Point(269, 24);
            groupBox5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox5.Size = new System.Drawing.Size(689, 626);
            groupBox5.TabIndex = 5;
            groupBox5.TabStop = false;
            groupBox5.Text = "Quick test";
            // 
            // groupBoxDALI2Test
            // 
            groupBoxDALI2Test.Controls.Add(buttonGoToLastActiveLevel);
            groupBoxDALI2Test.Controls.Add(buttonIdentifyDevice);
            groupBoxDALI2Test.Controls.Add(buttonContiuousDown);
            groupBoxDALI2Test.Controls.Add(buttonContiuousUp);
            groupBoxDALI2Test.Location = new System.Drawing.Point(17, 262);
            groupBoxDALI2Test.Name = "groupBoxDALI2Test";
            groupBoxDALI2Test.Size = new System.Drawing.Size(437, 139);
            groupBoxDALI2Test.TabIndex = 88;
            groupBoxDALI2Test.TabStop = false;
            groupBoxDALI2Test.Text = "DALI2.1 Test";
            // 
            // buttonGoToLastActiveLevel
            // 
            buttonGoToLastActiveLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonGoToLastActiveLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonGoToLastActiveLevel.Location = new System.Drawing.Point(37, 90);
            buttonGoToLastActiveLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonGoToLastActiveLevel.Name = "buttonGoToLastActiveLevel";
            buttonGoToLastActiveLevel.Size = new System.Drawing.Size(169, 35);
            buttonGoToLastActiveLevel.TabIndex = 16;
            buttonGoToLastActiveLevel.Text = "LAST ACTIVE LEVEL";
            buttonGoToLastActiveLevel.UseVisualStyleBackColor = true;
            buttonGoToLastActiveLevel.Click += new System.EventHandler(buttonGoToLastActiveLevel_Click);
            // 
            // buttonIdentifyDevice
            // 
            buttonIdentifyDevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonIdentifyDevice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonIdentifyDevice.Location = new System.Drawing.Point(248, 90);
            buttonIdentifyDevice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonIdentifyDevice.Name = "buttonIdentifyDevice";
            buttonIdentifyDevice.Size = new System.Drawing.Size(169, 35);
            buttonIdentifyDevice.TabIndex = 15;
            buttonIdentifyDevice.Text = "IDENTIFY DEVICE";
            buttonIdentifyDevice.UseVisualStyleBackColor = true;
            buttonIdentifyDevice.Click += new System.EventHandler(buttonIdentifyDevice_Click);
            // 
            // buttonContiuousDown
            // 
            buttonContiuousDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonContiuousDown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonContiuousDown.Location = new System.Drawing.Point(248, 38);
            buttonContiuousDown.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonContiuousDown.Name = "buttonContiuousDown";
            buttonContiuousDown.Size = new System.Drawing.Size(169, 35);
            buttonContiuousDown.TabIndex = 14;
            buttonContiuousDown.Text = "CONTIUOUS DOWN";
            buttonContiuousDown.UseVisualStyleBackColor = true;
            buttonContiuousDown.Click += new System.EventHandler(buttonContiuousDown_Click);
            // 
            // buttonContiuousUp
            // 
            buttonContiuousUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonContiuousUp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonContiuousUp.Location = new System.Drawing.Point(37, 38);
            buttonContiuousUp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonContiuousUp.Name = "buttonContiuousUp";
            buttonContiuousUp.Size = new System.Drawing.Size(169, 35);
            buttonContiuousUp.TabIndex = 13;
            buttonContiuousUp.Text = "CONTIUOUS UP";
            buttonContiuousUp.UseVisualStyleBackColor = true;
            buttonContiuousUp.Click += new System.EventHandler(buttonContiuousUp_Click);
            // 
            // pictureBox3
            // 
            pictureBox3.Image = (System.Drawing.Image)resources.GetObject("pictureBox3.Image");
            pictureBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pictureBox3.Location = new System.Drawing.Point(595, 30);
            pictureBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(17, 362);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 87;
            pictureBox3.TabStop = false;
            // 
            // textBoxLevel
            // 
            textBoxLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            textBoxLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            textBoxLevel.Location = new System.Drawing.Point(538, 434);
            textBoxLevel.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            textBoxLevel.MaxLength = 3;
            textBoxLevel.Name = "textBoxLevel";
            textBoxLevel.ReadOnly = true;
            textBoxLevel.Size = new System.Drawing.Size(107, 26);
            textBoxLevel.TabIndex = 86;
            textBoxLevel.Text = "0";
            // 
            // buttonLevel_0
            // 
            buttonLevel_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonLevel_0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonLevel_0.Location = new System.Drawing.Point(22, 213);
            buttonLevel_0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonLevel_0.Name = "buttonLevel_0";
            buttonLevel_0.Size = new System.Drawing.Size(68, 35);
            buttonLevel_0.TabIndex = 12;
            buttonLevel_0.Text = "0%";
            buttonLevel_0.UseVisualStyleBackColor = true;
            buttonLevel_0.Click += new System.EventHandler(buttonLevel_0_Click);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label15.Location = new System.Drawing.Point(481, 30);
            label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(62, 20);
            label15.TabIndex = 84;
            label15.Text = "100% -";
            // 
            // buttonLevel_100
            // 
            buttonLevel_100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonLevel_100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonLevel_100.Location = new System.Drawing.Point(397, 213);
            buttonLevel_100.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonLevel_100.Name = "buttonLevel_100";
            buttonLevel_100.Size = new System.Drawing.Size(68, 35);
            buttonLevel_100.TabIndex = 11;
            buttonLevel_100.Text = "100%";
            buttonLevel_100.UseVisualStyleBackColor = true;
            buttonLevel_100.Click += new System.EventHandler(buttonLevel_100_Click);
            // 
            // label14
            // 
            label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            label14.AutoSize = true;
            label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label14.Location = new System.Drawing.Point(514, 387);
            label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(29, 20);
            label14.TabIndex = 83;
            label14.Text = "0 -";
            // 
            // buttonLevel_5
            // 
            buttonLevel_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonLevel_5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonLevel_5.Location = new System.Drawing.Point(97, 213);
            buttonLevel_5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonLevel_5.Name = "buttonLevel_5";
            buttonLevel_5.Size = new System.Drawing.Size(68, 35);
            buttonLevel_5.TabIndex = 10;
            buttonLevel_5.Text = "5%";
            buttonLevel_5.UseVisualStyleBackColor = true;
            buttonLevel_5.Click += new System.EventHandler(buttonLevel_5_Click);
            // 
            // labelLevel
            // 
            labelLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            labelLevel.AutoSize = true;
            labelLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            labelLevel.Location = new System.Drawing.Point(481, 437);
            labelLevel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelLevel.Name = "labelLevel";
            labelLevel.Size = new System.Drawing.Size(49, 20);
            labelLevel.TabIndex = 82;
            labelLevel.Text = "Level";
            // 
            // buttonLevel_25
            // 
            buttonLevel_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonLevel_25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonLevel_25.Location = new System.Drawing.Point(172, 213);
            buttonLevel_25.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonLevel_25.Name = "buttonLevel_25";
            buttonLevel_25.Size = new System.Drawing.Size(68, 35);
            buttonLevel_25.TabIndex = 8;
            buttonLevel_25.Text = "25%";
            buttonLevel_25.UseVisualStyleBackColor = true;
            buttonLevel_25.Click += new System.EventHandler(buttonLevel_25_Click);
            // 
            // vScrollBarArc
            // 
            vScrollBarArc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            vScrollBarArc.Cursor = System.Windows.Forms.Cursors.Hand;
            vScrollBarArc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            vScrollBarArc.LargeChange = 1;
            vScrollBarArc.Location = new System.Drawing.Point(547, 18);
            vScrollBarArc.Maximum = 254;
            vScrollBarArc.Name = "vScrollBarArc";
            vScrollBarArc.Size = new System.Drawing.Size(24, 398);
            vScrollBarArc.TabIndex = 68;
            vScrollBarArc.Value = 254;
            vScrollBarArc.Scroll += new System.Windows.Forms.ScrollEventHandler(vScrollBarArc_Scroll);
            // 
            // buttonLevel_50
            // 
            buttonLevel_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonLevel_50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonLevel_50.Location = new System.Drawing.Point(248, 213);
            buttonLevel_50.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonLevel_50.Name = "buttonLevel_50";
            buttonLevel_50.Size = new System.Drawing.Size(68, 35);
            buttonLevel_50.TabIndex = 7;
            buttonLevel_50.Text = "50%";
            buttonLevel_50.UseVisualStyleBackColor = true;
            buttonLevel_50.Click += new System.EventHandler(buttonLevel_50_Click);
            // 
            // buttonLevel_80
            // 
            buttonLevel_80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonLevel_80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonLevel_80.Location = new System.Drawing.Point(322, 213);
            buttonLevel_80.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonLevel_80.Name = "buttonLevel_80";
            buttonLevel_80.Size = new System.Drawing.Size(68, 35);
            buttonLevel_80.TabIndex = 6;
            buttonLevel_80.Text = "80%";
            buttonLevel_80.UseVisualStyleBackColor = true;
            buttonLevel_80.Click += new System.EventHandler(buttonLevel_80_Click);
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(buttonScene15);
            groupBox11.Controls.Add(buttonScene14);
            groupBox11.Controls.Add(buttonScene13);
            groupBox11.Controls.Add(buttonScene12);
            groupBox11.Controls.Add(buttonScene11);
            groupBox11.Controls.Add(buttonScene10);
            groupBox11.Controls.Add(buttonScene9);
            groupBox11.Controls.Add(buttonScene8);
            groupBox11.Controls.Add(buttonScene7);
            groupBox11.Controls.Add(buttonScene6);
            groupBox11.Controls.Add(buttonScene5);
            groupBox11.Controls.Add(buttonScene4);
            groupBox11.Controls.Add(buttonScene3);
            groupBox11.Controls.Add(buttonScene2);
            groupBox11.Controls.Add(buttonScene1);
            groupBox11.Controls.Add(buttonScen0);
            groupBox11.Location = new System.Drawing.Point(17, 406);
            groupBox11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox11.Name = "groupBox11";
            groupBox11.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox11.Size = new System.Drawing.Size(437, 216);
            groupBox11.TabIndex = 5;
            groupBox11.TabStop = false;
            groupBox11.Text = "Recall Scene";
            // 
            // buttonScene15
            // 
            buttonScene15.BackColor = System.Drawing.Color.Transparent;
            buttonScene15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene15.Location = new System.Drawing.Point(331, 175);
            buttonScene15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene15.Name = "buttonScene15";
            buttonScene15.Size = new System.Drawing.Size(100, 30);
            buttonScene15.TabIndex = 15;
            buttonScene15.Text = "Scene15";
            buttonScene15.UseVisualStyleBackColor = false;
            buttonScene15.Click += new System.EventHandler(buttonScene15_Click);
            // 
            // buttonScene14
            // 
            buttonScene14.BackColor = System.Drawing.Color.Transparent;
            buttonScene14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene14.Location = new System.Drawing.Point(221, 175);
            buttonScene14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene14.Name = "buttonScene14";
            buttonScene14.Size = new System.Drawing.Size(100, 30);
            buttonScene14.TabIndex = 14;
            buttonScene14.Text = "Scene14";
            buttonScene14.UseVisualStyleBackColor = false;
            buttonScene14.Click += new System.EventHandler(buttonScene14_Click);
            // 
            // buttonScene13
            // 
            buttonScene13.BackColor = System.Drawing.Color.Transparent;
            buttonScene13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene13.Location = new System.Drawing.Point(115, 175);
            buttonScene13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene13.Name = "buttonScene13";
            buttonScene13.Size = new System.Drawing.Size(100, 30);
            buttonScene13.TabIndex = 13;
            buttonScene13.Text = "Scene13";
            buttonScene13.UseVisualStyleBackColor = false;
            buttonScene13.Click += new System.EventHandler(buttonScene13_Click);
            // 
            // buttonScene12
            // 
            buttonScene12.BackColor = System.Drawing.Color.Transparent;
            buttonScene12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene12.Location = new System.Drawing.Point(5, 175);
            buttonScene12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene12.Name = "buttonScene12";
            buttonScene12.Size = new System.Drawing.Size(100, 30);
            buttonScene12.TabIndex = 12;
            buttonScene12.Text = "Scene12";
            buttonScene12.UseVisualStyleBackColor = false;
            buttonScene12.Click += new System.EventHandler(buttonScene12_Click);
            // 
            // buttonScene11
            // 
            buttonScene11.BackColor = System.Drawing.Color.Transparent;
            buttonScene11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene11.Location = new System.Drawing.Point(331, 128);
            buttonScene11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene11.Name = "buttonScene11";
            buttonScene11.Size = new System.Drawing.Size(100, 30);
            buttonScene11.TabIndex = 11;
            buttonScene11.Text = "Scene11";
            buttonScene11.UseVisualStyleBackColor = false;
            buttonScene11.Click += new System.EventHandler(buttonScene11_Click);
            // 
            // buttonScene10
            // 
            buttonScene10.BackColor = System.Drawing.Color.Transparent;
            buttonScene10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene10.Location = new System.Drawing.Point(221, 128);
            buttonScene10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene10.Name = "buttonScene10";
            buttonScene10.Size = new System.Drawing.Size(100, 30);
            buttonScene10.TabIndex = 10;
            buttonScene10.Text = "Scene10";
            buttonScene10.UseVisualStyleBackColor = false;
            buttonScene10.Click += new System.EventHandler(buttonScene10_Click);
            // 
            // buttonScene9
            // 
            buttonScene9.BackColor = System.Drawing.Color.Transparent;
            buttonScene9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene9.Location = new System.Drawing.Point(115, 128);
            buttonScene9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene9.Name = "buttonScene9";
            buttonScene9.Size = new System.Drawing.Size(100, 30);
            buttonScene9.TabIndex = 9;
            buttonScene9.Text = "Scene9";
            buttonScene9.UseVisualStyleBackColor = false;
            buttonScene9.Click += new System.EventHandler(buttonScene9_Click);
            // 
            // buttonScene8
            // 
            buttonScene8.BackColor = System.Drawing.Color.Transparent;
            buttonScene8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene8.Location = new System.Drawing.Point(5, 128);
            buttonScene8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene8.Name = "buttonScene8";
            buttonScene8.Size = new System.Drawing.Size(100, 30);
            buttonScene8.TabIndex = 8;
            buttonScene8.Text = "Scene8";
            buttonScene8.UseVisualStyleBackColor = false;
            buttonScene8.Click += new System.EventHandler(buttonScene8_Click);
            // 
            // buttonScene7
            // 
            buttonScene7.BackColor = System.Drawing.Color.Transparent;
            buttonScene7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene7.Location = new System.Drawing.Point(331, 82);
            buttonScene7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene7.Name = "buttonScene7";
            buttonScene7.Size = new System.Drawing.Size(100, 30);
            buttonScene7.TabIndex = 7;
            buttonScene7.Text = "Scene7";
            buttonScene7.UseVisualStyleBackColor = false;
            buttonScene7.Click += new System.EventHandler(buttonScene7_Click);
            // 
            // buttonScene6
            // 
            buttonScene6.BackColor = System.Drawing.Color.Transparent;
            buttonScene6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene6.Location = new System.Drawing.Point(221, 82);
            buttonScene6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene6.Name = "buttonScene6";
            buttonScene6.Size = new System.Drawing.Size(100, 30);
            buttonScene6.TabIndex = 6;
            buttonScene6.Text = "Scene6";
            buttonScene6.UseVisualStyleBackColor = false;
            buttonScene6.Click += new System.EventHandler(buttonScene6_Click);
            // 
            // buttonScene5
            // 
            buttonScene5.BackColor = System.Drawing.Color.Transparent;
            buttonScene5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene5.Location = new System.Drawing.Point(115, 82);
            buttonScene5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene5.Name = "buttonScene5";
            buttonScene5.Size = new System.Drawing.Size(100, 30);
            buttonScene5.TabIndex = 5;
            buttonScene5.Text = "Scene5";
            buttonScene5.UseVisualStyleBackColor = false;
            buttonScene5.Click += new System.EventHandler(buttonScene5_Click);
            // 
            // buttonScene4
            // 
            buttonScene4.BackColor = System.Drawing.Color.Transparent;
            buttonScene4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene4.Location = new System.Drawing.Point(5, 82);
            buttonScene4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene4.Name = "buttonScene4";
            buttonScene4.Size = new System.Drawing.Size(100, 30);
            buttonScene4.TabIndex = 4;
            buttonScene4.Text = "Scene4";
            buttonScene4.UseVisualStyleBackColor = false;
            buttonScene4.Click += new System.EventHandler(buttonScene4_Click);
            // 
            // buttonScene3
            // 
            buttonScene3.BackColor = System.Drawing.Color.Transparent;
            buttonScene3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene3.Location = new System.Drawing.Point(331, 35);
            buttonScene3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene3.Name = "buttonScene3";
            buttonScene3.Size = new System.Drawing.Size(100, 30);
            buttonScene3.TabIndex = 3;
            buttonScene3.Text = "Scene3";
            buttonScene3.UseVisualStyleBackColor = false;
            buttonScene3.Click += new System.EventHandler(buttonScene3_Click);
            // 
            // buttonScene2
            // 
            buttonScene2.BackColor = System.Drawing.Color.Transparent;
            buttonScene2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene2.Location = new System.Drawing.Point(221, 35);
            buttonScene2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene2.Name = "buttonScene2";
            buttonScene2.Size = new System.Drawing.Size(100, 30);
            buttonScene2.TabIndex = 2;
            buttonScene2.Text = "Scene2";
            buttonScene2.UseVisualStyleBackColor = false;
            buttonScene2.Click += new System.EventHandler(buttonScene2_Click);
            // 
            // buttonScene1
            // 
            buttonScene1.BackColor = System.Drawing.Color.Transparent;
            buttonScene1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScene1.Location = new System.Drawing.Point(115, 35);
            buttonScene1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScene1.Name = "buttonScene1";
            buttonScene1.Size = new System.Drawing.Size(100, 30);
            buttonScene1.TabIndex = 1;
            buttonScene1.Text = "Scene1";
            buttonScene1.UseVisualStyleBackColor = false;
            buttonScene1.Click += new System.EventHandler(buttonScene1_Click);
            // 
            // buttonScen0
            // 
            buttonScen0.BackColor = System.Drawing.Color.Transparent;
            buttonScen0.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            buttonScen0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonScen0.Location = new System.Drawing.Point(5, 35);
            buttonScen0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonScen0.Name = "buttonScen0";
            buttonScen0.Size = new System.Drawing.Size(100, 30);
            buttonScen0.TabIndex = 0;
            buttonScen0.Text = "Scene0";
            buttonScen0.UseVisualStyleBackColor = false;
            buttonScen0.Click += new System.EventHandler(buttonScen0_Click);
            // 
            // buttonOff
            // 
            buttonOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonOff.Location = new System.Drawing.Point(207, 80);
            buttonOff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonOff.Name = "buttonOff";
            buttonOff.Size = new System.Drawing.Size(77, 45);
            buttonOff.TabIndex = 3;
            buttonOff.Text = "OFF";
            buttonOff.UseVisualStyleBackColor = true;
            buttonOff.Click += new System.EventHandler(buttonOff_Click);
            // 
            // buttonDown
            // 
            buttonDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonDown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonDown.Location = new System.Drawing.Point(207, 142);
            buttonDown.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonDown.Name = "buttonDown";
            buttonDown.Size = new System.Drawing.Size(77, 45);
            buttonDown.TabIndex = 2;
            buttonDown.Text = "DOWN";
            buttonDown.UseVisualStyleBackColor = true;
            buttonDown.Click += new System.EventHandler(buttonDown_Click);
            // 
            // buttonMin
            // 
            buttonMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonMin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonMin.Location = new System.Drawing.Point(103, 80);
            buttonMin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonMin.Name = "buttonMin";
            buttonMin.Size = new System.Drawing.Size(77, 46);
            buttonMin.TabIndex = 4;
            buttonMin.Text = "MIN";
            buttonMin.UseVisualStyleBackColor = true;
            buttonMin.Click += new System.EventHandler(buttonMin_Click);
            // 
            // buttonUp
            // 
            buttonUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonUp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonUp.Location = new System.Drawing.Point(207, 18);
            buttonUp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonUp.Name = "buttonUp";
            buttonUp.Size = new System.Drawing.Size(77, 46);
            buttonUp.TabIndex = 0;
            buttonUp.Text = "UP";
            buttonUp.UseVisualStyleBackColor = true;
            buttonUp.Click += new System.EventHandler(buttonUp_Click);
            // 
            // buttonMax
            // 
            buttonMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            buttonMax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            buttonMax.Location = new System.Drawing.Point(309, 80);
            buttonMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonMax.Name = "buttonMax";
            buttonMax.Size = new System.Drawing.Size(77, 45);
            buttonMax.TabIndex = 1;
            buttonMax.Text = "MAX";
            buttonMax.UseVisualStyleBackColor = true;
            buttonMax.Click += new System.EventHandler(buttonMax_Click);
            // 
            // tabControlMain
            // 
            tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            tabControlMain.Controls.Add(tabControl);
            tabControlMain.Controls.Add(tabVariables);
            tabControlMain.Controls.Add(tabGoup);
            tabControlMain.Controls.Add(tabScene);
            tabControlMain.Controls.Add(tabColorTemperature);
            tabControlMain.Controls.Add(tabDaliCmd);
            tabControlMain.Controls.Add(tabMonitor);
            tabControlMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            tabControlMain.Location = new System.Drawing.Point(232, 31);
            tabControlMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            tabControlMain.Name = "tabControlMain";
            tabControlMain.SelectedIndex = 0;
            tabControlMain.Size = new System.Drawing.Size(1085, 705);
            tabControlMain.TabIndex = 6;
            // 
            // DaliForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1317, 789);
            this.Controls.Add(tableLayoutPanel1);
            this.Controls.Add(treeViewDali);
            this.Controls.Add(statusStrip2);
            this.Controls.Add(menuStrip1);
            this.Controls.Add(tabControlMain);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Name = "DaliForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DALIController";
            Load += new System.EventHandler(DaliForm_Load);
            statusStrip2.ResumeLayout(false);
            statusStrip2.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tabMonitor.ResumeLayout(false);
            groupBoxDaliMasterID.ResumeLayout(false);
            groupBoxDaliMasterID.PerformLayout();
            groupBoxlstResults.ResumeLayout(false);
            groupBoxlstResults.PerformLayout();
            tabDaliCmd.ResumeLayout(false);
            groupBoxDaliCommandsCmd.ResumeLayout(false);
            groupBoxDaliCommandsCmd.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBoxDaliCommandsOutput.ResumeLayout(false);
            groupBoxDaliCommandsOutput.PerformLayout();
            groupBoxDaliCommandDataValue.ResumeLayout(false);
            groupBoxDaliCommandDataValue.PerformLayout();
            groupBoxDaliCommandsAddress.ResumeLayout(false);
            groupBoxDaliCommandsAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownDaliCommandAddress).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownDaliCommandGroup).EndInit();
            tabColorTemperature.ResumeLayout(false);
            tabControlColorTemperature.ResumeLayout(false);
            tabColorTemperatureControl.ResumeLayout(false);
            groupBox16.ResumeLayout(false);
            groupBox16.PerformLayout();
            groupBox14.ResumeLayout(false);
            groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            tabColorTemperatureVariables.ResumeLayout(false);
            tabColorTemperatureVariables.PerformLayout();
            tabColorTemperatureSetting.ResumeLayout(false);
            groupBoxColorTemperatureRange.ResumeLayout(false);
            groupBoxColorTemperatureRange.PerformLayout();
            tabScene.ResumeLayout(false);
            tabScene.PerformLayout();
            tabGoup.ResumeLayout(false);
            tabGoup.PerformLayout();
            tabVariables.ResumeLayout(false);
            tabVariables.PerformLayout();
            groupBoxDALI2.ResumeLayout(false);
            groupBoxDALI2.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            groupBoxStatus.ResumeLayout(false);
            groupBoxStatus.PerformLayout();
            tabControl.ResumeLayout(false);
            groupBox15.ResumeLayout(false);
            groupBox15.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBoxDALI2Test.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            groupBox11.ResumeLayout(false);
            tabControlMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
