/*
 * Positions scene level, colour temperature and limit controls, and wires their handlers.
 */
namespace GenericHid
{
    partial class DaliForm
    {

        /// <summary>
        /// Most level scroll bars start disabled and are capped at 254.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // hScrollBarSetColorSceneLevel12
            //
            this.hScrollBarSetColorSceneLevel12.Name = "hScrollBarSetColorSceneLevel12";
            this.hScrollBarSetColorSceneLevel12.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel12.TabIndex = 105;
            this.hScrollBarSetColorSceneLevel12.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel12_Scroll);

            // 
            // textBoxSetColorSceneLevel12
            // 
            this.textBoxSetColorSceneLevel12.Location = new System.Drawing.Point(651, 239);
            this.textBoxSetColorSceneLevel12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel12.Name = "textBoxSetColorSceneLevel12";
            this.textBoxSetColorSceneLevel12.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel12.TabIndex = 104;
            this.textBoxSetColorSceneLevel12.Text = "MASK";
            // 
            // checkBoxColorScene12
            // 
            this.checkBoxColorScene12.AutoSize = true;
            this.checkBoxColorScene12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene12.Location = new System.Drawing.Point(547, 241);
            this.checkBoxColorScene12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene12.Name = "checkBoxColorScene12";
            this.checkBoxColorScene12.Size = new System.Drawing.Size(96, 24);
            this.checkBoxColorScene12.TabIndex = 103;
            this.checkBoxColorScene12.Text = "Scene12";
            this.checkBoxColorScene12.UseVisualStyleBackColor = true;
            this.checkBoxColorScene12.CheckedChanged += new System.EventHandler(this.checkBoxColorScene12_CheckedChanged);

            //
            // hScrollBarSetColorSceneLevel11
            //
            this.hScrollBarSetColorSceneLevel11.Enabled = false;
            this.hScrollBarSetColorSceneLevel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel11.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel11.Location = new System.Drawing.Point(873, 185);
            this.hScrollBarSetColorSceneLevel11.Maximum = 254;
            this.hScrollBarSetColorSceneLevel11.Name = "hScrollBarSetColorSceneLevel11";
            this.hScrollBarSetColorSceneLevel11.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel11.TabIndex = 102;
            this.hScrollBarSetColorSceneLevel11.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel11_Scroll);

            // 
            // textBoxSetColorSceneLevel11
            // 
            this.textBoxSetColorSceneLevel11.Location = new System.Drawing.Point(651, 184);
            this.textBoxSetColorSceneLevel11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel11.Name = "textBoxSetColorSceneLevel11";
            this.textBoxSetColorSceneLevel11.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel11.TabIndex = 101;
            this.textBoxSetColorSceneLevel11.Text = "MASK";
            // 
            // checkBoxColorScene11
            // 
            this.checkBoxColorScene11.AutoSize = true;
            this.checkBoxColorScene11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene11.Location = new System.Drawing.Point(547, 186);
            this.checkBoxColorScene11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene11.Name = "checkBoxColorScene11";
            this.checkBoxColorScene11.Size = new System.Drawing.Size(96, 24);
            this.checkBoxColorScene11.TabIndex = 100;
            this.checkBoxColorScene11.Text = "Scene11";
            this.checkBoxColorScene11.UseVisualStyleBackColor = true;
            this.checkBoxColorScene11.CheckedChanged += new System.EventHandler(this.checkBoxColorScene11_CheckedChanged);

            //
            // hScrollBarSetColorSceneLevel10
            //
            this.hScrollBarSetColorSceneLevel10.Enabled = false;
            this.hScrollBarSetColorSceneLevel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel10.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel10.Location = new System.Drawing.Point(873, 130);
            this.hScrollBarSetColorSceneLevel10.Maximum = 254;
            this.hScrollBarSetColorSceneLevel10.Name = "hScrollBarSetColorSceneLevel10";
            this.hScrollBarSetColorSceneLevel10.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel10.TabIndex = 99;
            this.hScrollBarSetColorSceneLevel10.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel10_Scroll);

            // 
            // textBoxSetColorSceneLevel10
            // 
            this.textBoxSetColorSceneLevel10.Location = new System.Drawing.Point(651, 129);
            this.textBoxSetColorSceneLevel10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel10.Name = "textBoxSetColorSceneLevel10";
            this.textBoxSetColorSceneLevel10.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel10.TabIndex = 98;
            this.textBoxSetColorSceneLevel10.Text = "MASK";
            // 
            // checkBoxColorScene10
            // 
            this.checkBoxColorScene10.AutoSize = true;
            this.checkBoxColorScene10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene10.Location = new System.Drawing.Point(547, 131);
            this.checkBoxColorScene10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene10.Name = "checkBoxColorScene10";
            this.checkBoxColorScene10.Size = new System.Drawing.Size(96, 24);
            this.checkBoxColorScene10.TabIndex = 97;
            this.checkBoxColorScene10.Text = "Scene10";
            this.checkBoxColorScene10.UseVisualStyleBackColor = true;
            this.checkBoxColorScene10.CheckedChanged += new System.EventHandler(this.checkBoxColorScene10_CheckedChanged);

            //
            // hScrollBarSetColorSceneLevel9
            //
            this.hScrollBarSetColorSceneLevel9.Enabled = false;
            this.hScrollBarSetColorSceneLevel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel9.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel9.Location = new System.Drawing.Point(873, 75);
            this.hScrollBarSetColorSceneLevel9.Maximum = 254;
            this.hScrollBarSetColorSceneLevel9.Name = "hScrollBarSetColorSceneLevel9";
            this.hScrollBarSetColorSceneLevel9.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel9.TabIndex = 96;
            this.hScrollBarSetColorSceneLevel9.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel9_Scroll);

            // 
            // textBoxSetColorSceneLevel9
            // 
            this.textBoxSetColorSceneLevel9.Location = new System.Drawing.Point(651, 74);
            this.textBoxSetColorSceneLevel9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel9.Name = "textBoxSetColorSceneLevel9";
            this.textBoxSetColorSceneLevel9.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel9.TabIndex = 95;
            this.textBoxSetColorSceneLevel9.Text = "MASK";
            //
            // checkBoxColorScene8
            //
            this.checkBoxColorScene8.AutoSize = true;
            this.checkBoxColorScene8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene8.Location = new System.Drawing.Point(547, 21);
            this.checkBoxColorScene8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene8.Name = "checkBoxColorScene8";
            this.checkBoxColorScene8.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene8.TabIndex = 91;
            this.checkBoxColorScene8.Text = "Scene8";
            this.checkBoxColorScene8.UseVisualStyleBackColor = true;
            this.checkBoxColorScene8.CheckedChanged += new System.EventHandler(this.checkBoxColorScene8_CheckedChanged);

            //
            // checkBoxColorScene9
            //
            this.checkBoxColorScene9.AutoSize = true;
            this.checkBoxColorScene9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene9.Location = new System.Drawing.Point(547, 76);
            this.checkBoxColorScene9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene9.Name = "checkBoxColorScene9";
            this.checkBoxColorScene9.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene9.TabIndex = 94;
            this.checkBoxColorScene9.Text = "Scene9";
            this.checkBoxColorScene9.UseVisualStyleBackColor = true;
            this.checkBoxColorScene9.CheckedChanged += new System.EventHandler(this.checkBoxColorScene9_CheckedChanged);

            // 
            // textBoxSetColorSceneLevel8
            // 
            this.textBoxSetColorSceneLevel8.Location = new System.Drawing.Point(651, 19);
            this.textBoxSetColorSceneLevel8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel8.Name = "textBoxSetColorSceneLevel8";
            this.textBoxSetColorSceneLevel8.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel8.TabIndex = 92;
            this.textBoxSetColorSceneLevel8.Text = "MASK";
            // 
            // hScrollBarSetColorSceneLevel8
            // 
            this.hScrollBarSetColorSceneLevel8.Enabled = false;
            this.hScrollBarSetColorSceneLevel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel8.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel8.Location = new System.Drawing.Point(873, 20);
            this.hScrollBarSetColorSceneLevel8.Maximum = 254;
            this.hScrollBarSetColorSceneLevel8.Name = "hScrollBarSetColorSceneLevel8";
            this.hScrollBarSetColorSceneLevel8.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel8.TabIndex = 93;
            this.hScrollBarSetColorSceneLevel8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel8_Scroll);

            // 
            // comboBoxSetColorSceneCCT15
            // 
            this.comboBoxSetColorSceneCCT15.Enabled = false;
            this.comboBoxSetColorSceneCCT15.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT15.Location = new System.Drawing.Point(763, 404);
            this.comboBoxSetColorSceneCCT15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT15.Name = "comboBoxSetColorSceneCCT15";
            this.comboBoxSetColorSceneCCT15.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT15.TabIndex = 90;
            this.comboBoxSetColorSceneCCT15.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT14
            // 
            this.comboBoxSetColorSceneCCT14.Enabled = false;
            this.comboBoxSetColorSceneCCT14.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT14.Location = new System.Drawing.Point(763, 349);
            this.comboBoxSetColorSceneCCT14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT14.Name = "comboBoxSetColorSceneCCT14";
            this.comboBoxSetColorSceneCCT14.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT14.TabIndex = 89;
            this.comboBoxSetColorSceneCCT14.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT13
            // 
            this.comboBoxSetColorSceneCCT13.Enabled = false;
            this.comboBoxSetColorSceneCCT13.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT13.Location = new System.Drawing.Point(763, 294);
            this.comboBoxSetColorSceneCCT13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT13.Name = "comboBoxSetColorSceneCCT13";
            this.comboBoxSetColorSceneCCT13.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT13.TabIndex = 88;
            this.comboBoxSetColorSceneCCT13.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT12
            // 
            this.comboBoxSetColorSceneCCT12.Enabled = false;
            this.comboBoxSetColorSceneCCT12.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT12.Location = new System.Drawing.Point(763, 239);
            this.comboBoxSetColorSceneCCT12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT12.Name = "comboBoxSetColorSceneCCT12";
            this.comboBoxSetColorSceneCCT12.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT12.TabIndex = 87;
            this.comboBoxSetColorSceneCCT12.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT11
            // 
            this.comboBoxSetColorSceneCCT11.Enabled = false;
            this.comboBoxSetColorSceneCCT11.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT11.Location = new System.Drawing.Point(763, 184);
            this.comboBoxSetColorSceneCCT11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT11.Name = "comboBoxSetColorSceneCCT11";
            this.comboBoxSetColorSceneCCT11.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT11.TabIndex = 86;
            this.comboBoxSetColorSceneCCT11.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT10
            // 
            this.comboBoxSetColorSceneCCT10.Enabled = false;
            this.comboBoxSetColorSceneCCT10.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT10.Location = new System.Drawing.Point(763, 129);
            this.comboBoxSetColorSceneCCT10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT10.Name = "comboBoxSetColorSceneCCT10";
            this.comboBoxSetColorSceneCCT10.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT10.TabIndex = 85;
            this.comboBoxSetColorSceneCCT10.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT9
            // 
            this.comboBoxSetColorSceneCCT9.Enabled = false;
            this.comboBoxSetColorSceneCCT9.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT9.Location = new System.Drawing.Point(763, 74);
            this.comboBoxSetColorSceneCCT9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT9.Name = "comboBoxSetColorSceneCCT9";
            this.comboBoxSetColorSceneCCT9.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT9.TabIndex = 84;
            this.comboBoxSetColorSceneCCT9.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT8
            // 
            this.comboBoxSetColorSceneCCT8.Enabled = false;
            this.comboBoxSetColorSceneCCT8.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT8.Location = new System.Drawing.Point(763, 19);
            this.comboBoxSetColorSceneCCT8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT8.Name = "comboBoxSetColorSceneCCT8";
            this.comboBoxSetColorSceneCCT8.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT8.TabIndex = 83;
            this.comboBoxSetColorSceneCCT8.Text = "MASK";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(301, 80);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 20);
            this.label35.TabIndex = 82;
            this.label35.Text = "K";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(301, 134);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 20);
            this.label34.TabIndex = 81;
            this.label34.Text = "K";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(301, 189);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 20);
            this.label33.TabIndex = 80;
            this.label33.Text = "K";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(301, 244);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 20);
            this.label32.TabIndex = 79;
            this.label32.Text = "K";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(301, 299);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 20);
            this.label31.TabIndex = 78;
            this.label31.Text = "K";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(301, 354);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 20);
            this.label30.TabIndex = 77;
            this.label30.Text = "K";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(301, 409);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 20);
            this.label29.TabIndex = 76;
            this.label29.Text = "K";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(301, 24);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 20);
            this.label28.TabIndex = 75;
            this.label28.Text = "K";
            // 
            // hScrollBarSetColorSceneLevel7
            // 
            this.hScrollBarSetColorSceneLevel7.Enabled = false;
            this.hScrollBarSetColorSceneLevel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel7.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel7.Location = new System.Drawing.Point(328, 406);
            this.hScrollBarSetColorSceneLevel7.Maximum = 254;
            this.hScrollBarSetColorSceneLevel7.Name = "hScrollBarSetColorSceneLevel7";
            this.hScrollBarSetColorSceneLevel7.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel7.TabIndex = 74;
            this.hScrollBarSetColorSceneLevel7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel7_Scroll);
            // 
            // textBoxSetColorSceneLevel7
            // 
            this.textBoxSetColorSceneLevel7.Location = new System.Drawing.Point(109, 406);
            this.textBoxSetColorSceneLevel7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel7.Name = "textBoxSetColorSceneLevel7";
            this.textBoxSetColorSceneLevel7.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel7.TabIndex = 73;
            this.textBoxSetColorSceneLevel7.Text = "MASK";
            // 
            // checkBoxColorScene7
            // 
            this.checkBoxColorScene7.AutoSize = true;
            this.checkBoxColorScene7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene7.Location = new System.Drawing.Point(5, 408);
            this.checkBoxColorScene7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene7.Name = "checkBoxColorScene7";
            this.checkBoxColorScene7.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene7.TabIndex = 72;
            this.checkBoxColorScene7.Text = "Scene7";
            this.checkBoxColorScene7.UseVisualStyleBackColor = true;
            this.checkBoxColorScene7.CheckedChanged += new System.EventHandler(this.checkBoxColorScene7_CheckedChanged);
            // 
            // hScrollBarSetColorSceneLevel6
            // 
            this.hScrollBarSetColorSceneLevel6.Enabled = false;
            this.hScrollBarSetColorSceneLevel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel6.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel6.Location = new System.Drawing.Point(328, 351);
            this.hScrollBarSetColorSceneLevel6.Maximum = 254;
            this.hScrollBarSetColorSceneLevel6.Name = "hScrollBarSetColorSceneLevel6";
            this.hScrollBarSetColorSceneLevel6.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel6.TabIndex = 71;
            this.hScrollBarSetColorSceneLevel6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel6_Scroll);
            // 
            // textBoxSetColorSceneLevel6
            // 
            this.textBoxSetColorSceneLevel6.Location = new System.Drawing.Point(109, 351);
            this.textBoxSetColorSceneLevel6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel6.Name = "textBoxSetColorSceneLevel6";
            this.textBoxSetColorSceneLevel6.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel6.TabIndex = 70;
            this.textBoxSetColorSceneLevel6.Text = "MASK";
            // 
            // checkBoxColorScene6
            // 
            this.checkBoxColorScene6.AutoSize = true;
            this.checkBoxColorScene6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene6.Location = new System.Drawing.Point(5, 352);
            this.checkBoxColorScene6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene6.Name = "checkBoxColorScene6";
            this.checkBoxColorScene6.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene6.TabIndex = 69;
            this.checkBoxColorScene6.Text = "Scene6";
            this.checkBoxColorScene6.UseVisualStyleBackColor = true;
            this.checkBoxColorScene6.CheckedChanged += new System.EventHandler(this.checkBoxColorScene6_CheckedChanged);
            // 
            // hScrollBarSetColorSceneLevel5
            // 
            this.hScrollBarSetColorSceneLevel5.Enabled = false;
            this.hScrollBarSetColorSceneLevel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel5.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel5.Location = new System.Drawing.Point(328, 296);
            this.hScrollBarSetColorSceneLevel5.Maximum = 254;
            this.hScrollBarSetColorSceneLevel5.Name = "hScrollBarSetColorSceneLevel5";
            this.hScrollBarSetColorSceneLevel5.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel5.TabIndex = 68;
            this.hScrollBarSetColorSceneLevel5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel5_Scroll);
            // 
            // textBoxSetColorSceneLevel5
            // 
            this.textBoxSetColorSceneLevel5.Location = new System.Drawing.Point(109, 296);
            this.textBoxSetColorSceneLevel5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel5.Name = "textBoxSetColorSceneLevel5";
            this.textBoxSetColorSceneLevel5.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel5.TabIndex = 67;
            this.textBoxSetColorSceneLevel5.Text = "MASK";
            // 
            // checkBoxColorScene5
            // 
            this.checkBoxColorScene5.AutoSize = true;
            this.checkBoxColorScene5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene5.Location = new System.Drawing.Point(5, 298);
            this.checkBoxColorScene5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene5.Name = "checkBoxColorScene5";
            this.checkBoxColorScene5.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene5.TabIndex = 66;
            this.checkBoxColorScene5.Text = "Scene5";
            this.checkBoxColorScene5.UseVisualStyleBackColor = true;
            this.checkBoxColorScene5.CheckedChanged += new System.EventHandler(this.checkBoxColorScene5_CheckedChanged);
            // 
            // hScrollBarSetColorSceneLevel4
            // 
            this.hScrollBarSetColorSceneLevel4.Enabled = false;
            this.hScrollBarSetColorSceneLevel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel4.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel4.Location = new System.Drawing.Point(328, 241);
            this.hScrollBarSetColorSceneLevel4.Maximum = 254;
            this.hScrollBarSetColorSceneLevel4.Name = "hScrollBarSetColorSceneLevel4";
            this.hScrollBarSetColorSceneLevel4.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel4.TabIndex = 65;
            this.hScrollBarSetColorSceneLevel4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel4_Scroll);
            // 
            // textBoxSetColorSceneLevel4
            // 
            this.textBoxSetColorSceneLevel4.Location = new System.Drawing.Point(109, 241);
            this.textBoxSetColorSceneLevel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel4.Name = "textBoxSetColorSceneLevel4";
            this.textBoxSetColorSceneLevel4.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel4.TabIndex = 64;
            this.textBoxSetColorSceneLevel4.Text = "MASK";
            // 
            // checkBoxColorScene4
            // 
            this.checkBoxColorScene4.AutoSize = true;
            this.checkBoxColorScene4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene4.Location = new System.Drawing.Point(5, 242);
            this.checkBoxColorScene4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene4.Name = "checkBoxColorScene4";
            this.checkBoxColorScene4.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene4.TabIndex = 63;
            this.checkBoxColorScene4.Text = "Scene4";
            this.checkBoxColorScene4.UseVisualStyleBackColor = true;
            this.checkBoxColorScene4.CheckedChanged += new System.EventHandler(this.checkBoxColorScene4_CheckedChanged);
            // 
            // hScrollBarSetColorSceneLevel3
            // 
            this.hScrollBarSetColorSceneLevel3.Enabled = false;
            this.hScrollBarSetColorSceneLevel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel3.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel3.Location = new System.Drawing.Point(328, 186);
            this.hScrollBarSetColorSceneLevel3.Maximum = 254;
            this.hScrollBarSetColorSceneLevel3.Name = "hScrollBarSetColorSceneLevel3";
            this.hScrollBarSetColorSceneLevel3.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel3.TabIndex = 62;
            this.hScrollBarSetColorSceneLevel3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel3_Scroll);
            // 
            // textBoxSetColorSceneLevel3
            // 
            this.textBoxSetColorSceneLevel3.Location = new System.Drawing.Point(109, 186);
            this.textBoxSetColorSceneLevel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel3.Name = "textBoxSetColorSceneLevel3";
            this.textBoxSetColorSceneLevel3.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel3.TabIndex = 61;
            this.textBoxSetColorSceneLevel3.Text = "MASK";
            // 
            // checkBoxColorScene3
            // 
            this.checkBoxColorScene3.AutoSize = true;
            this.checkBoxColorScene3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene3.Location = new System.Drawing.Point(5, 188);
            this.checkBoxColorScene3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene3.Name = "checkBoxColorScene3";
            this.checkBoxColorScene3.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene3.TabIndex = 60;
            this.checkBoxColorScene3.Text = "Scene3";
            this.checkBoxColorScene3.UseVisualStyleBackColor = true;
            this.checkBoxColorScene3.CheckedChanged += new System.EventHandler(this.checkBoxColorScene3_CheckedChanged);
            // 
            // hScrollBarSetColorSceneLevel2
            // 
            this.hScrollBarSetColorSceneLevel2.Enabled = false;
            this.hScrollBarSetColorSceneLevel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel2.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel2.Location = new System.Drawing.Point(328, 131);
            this.hScrollBarSetColorSceneLevel2.Maximum = 254;
            this.hScrollBarSetColorSceneLevel2.Name = "hScrollBarSetColorSceneLevel2";
            this.hScrollBarSetColorSceneLevel2.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel2.TabIndex = 59;
            this.hScrollBarSetColorSceneLevel2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel2_Scroll);
            // 
            // textBoxSetColorSceneLevel2
            // 
            this.textBoxSetColorSceneLevel2.Location = new System.Drawing.Point(109, 131);
            this.textBoxSetColorSceneLevel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel2.Name = "textBoxSetColorSceneLevel2";
            this.textBoxSetColorSceneLevel2.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel2.TabIndex = 58;
            this.textBoxSetColorSceneLevel2.Text = "MASK";
            // 
            // checkBoxColorScene2
            // 
            this.checkBoxColorScene2.AutoSize = true;
            this.checkBoxColorScene2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene2.Location = new System.Drawing.Point(5, 132);
            this.checkBoxColorScene2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene2.Name = "checkBoxColorScene2";
            this.checkBoxColorScene2.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene2.TabIndex = 57;
            this.checkBoxColorScene2.Text = "Scene2";
            this.checkBoxColorScene2.UseVisualStyleBackColor = true;
            this.checkBoxColorScene2.CheckedChanged += new System.EventHandler(this.checkBoxColorScene2_CheckedChanged);
            // 
            // hScrollBarSetColorSceneLevel1
            // 
            this.hScrollBarSetColorSceneLevel1.Enabled = false;
            this.hScrollBarSetColorSceneLevel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel1.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel1.Location = new System.Drawing.Point(328, 76);
            this.hScrollBarSetColorSceneLevel1.Maximum = 254;
            this.hScrollBarSetColorSceneLevel1.Name = "hScrollBarSetColorSceneLevel1";
            this.hScrollBarSetColorSceneLevel1.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel1.TabIndex = 56;
            this.hScrollBarSetColorSceneLevel1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel1_Scroll);
            // 
            // textBoxSetColorSceneLevel1
            // 
            this.textBoxSetColorSceneLevel1.Location = new System.Drawing.Point(109, 76);
            this.textBoxSetColorSceneLevel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel1.Name = "textBoxSetColorSceneLevel1";
            this.textBoxSetColorSceneLevel1.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel1.TabIndex = 55;
            this.textBoxSetColorSceneLevel1.Text = "MASK";
            // 
            // checkBoxColorScene0
            // 
            this.checkBoxColorScene0.AutoSize = true;
            this.checkBoxColorScene0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene0.Location = new System.Drawing.Point(5, 22);
            this.checkBoxColorScene0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene0.Name = "checkBoxColorScene0";
            this.checkBoxColorScene0.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene0.TabIndex = 51;
            this.checkBoxColorScene0.Text = "Scene0";
            this.checkBoxColorScene0.UseVisualStyleBackColor = true;
            this.checkBoxColorScene0.CheckedChanged += new System.EventHandler(this.checkBoxColorScene0_CheckedChanged);
            // 
            // checkBoxColorScene1
            // 
            this.checkBoxColorScene1.AutoSize = true;
            this.checkBoxColorScene1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxColorScene1.Location = new System.Drawing.Point(5, 78);
            this.checkBoxColorScene1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxColorScene1.Name = "checkBoxColorScene1";
            this.checkBoxColorScene1.Size = new System.Drawing.Size(87, 24);
            this.checkBoxColorScene1.TabIndex = 54;
            this.checkBoxColorScene1.Text = "Scene1";
            this.checkBoxColorScene1.UseVisualStyleBackColor = true;
            this.checkBoxColorScene1.CheckedChanged += new System.EventHandler(this.checkBoxColorScene1_CheckedChanged);
            // 
            // textBoxSetColorSceneLevel0
            // 
            this.textBoxSetColorSceneLevel0.Location = new System.Drawing.Point(109, 21);
            this.textBoxSetColorSceneLevel0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetColorSceneLevel0.Name = "textBoxSetColorSceneLevel0";
            this.textBoxSetColorSceneLevel0.Size = new System.Drawing.Size(107, 26);
            this.textBoxSetColorSceneLevel0.TabIndex = 52;
            this.textBoxSetColorSceneLevel0.Text = "MASK";
            // 
            // hScrollBarSetColorSceneLevel0
            // 
            this.hScrollBarSetColorSceneLevel0.Enabled = false;
            this.hScrollBarSetColorSceneLevel0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSetColorSceneLevel0.LargeChange = 1;
            this.hScrollBarSetColorSceneLevel0.Location = new System.Drawing.Point(328, 21);
            this.hScrollBarSetColorSceneLevel0.Maximum = 254;
            this.hScrollBarSetColorSceneLevel0.Name = "hScrollBarSetColorSceneLevel0";
            this.hScrollBarSetColorSceneLevel0.Size = new System.Drawing.Size(181, 24);
            this.hScrollBarSetColorSceneLevel0.TabIndex = 53;
            this.hScrollBarSetColorSceneLevel0.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSetColorSceneLevel0_Scroll);
            // 
            // buttonColorTemperatureSceneSave
            // 
            this.buttonColorTemperatureSceneSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperatureSceneSave.Location = new System.Drawing.Point(533, 478);
            this.buttonColorTemperatureSceneSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperatureSceneSave.Name = "buttonColorTemperatureSceneSave";
            this.buttonColorTemperatureSceneSave.Size = new System.Drawing.Size(75, 38);
            this.buttonColorTemperatureSceneSave.TabIndex = 50;
            this.buttonColorTemperatureSceneSave.Text = "Save";
            this.buttonColorTemperatureSceneSave.UseVisualStyleBackColor = true;
            this.buttonColorTemperatureSceneSave.Click += new System.EventHandler(this.buttonColorTemperatureSceneSave_Click);
            // 
            // buttonColorTemperatureSceneRead
            // 
            this.buttonColorTemperatureSceneRead.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperatureSceneRead.Location = new System.Drawing.Point(397, 478);
            this.buttonColorTemperatureSceneRead.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperatureSceneRead.Name = "buttonColorTemperatureSceneRead";
            this.buttonColorTemperatureSceneRead.Size = new System.Drawing.Size(75, 38);
            this.buttonColorTemperatureSceneRead.TabIndex = 49;
            this.buttonColorTemperatureSceneRead.Text = "Read";
            this.buttonColorTemperatureSceneRead.UseVisualStyleBackColor = true;
            this.buttonColorTemperatureSceneRead.Click += new System.EventHandler(this.buttonColorTemperatureSceneRead_Click);

            // comboBoxSetColorSceneCCT7
            // 
            this.comboBoxSetColorSceneCCT7.Enabled = false;
            this.comboBoxSetColorSceneCCT7.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT7.Location = new System.Drawing.Point(221, 406);
            this.comboBoxSetColorSceneCCT7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT7.Name = "comboBoxSetColorSceneCCT7";
            this.comboBoxSetColorSceneCCT7.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT7.TabIndex = 23;
            this.comboBoxSetColorSceneCCT7.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT6
            // 
            this.comboBoxSetColorSceneCCT6.Enabled = false;
            this.comboBoxSetColorSceneCCT6.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT6.Location = new System.Drawing.Point(221, 351);
            this.comboBoxSetColorSceneCCT6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT6.Name = "comboBoxSetColorSceneCCT6";
            this.comboBoxSetColorSceneCCT6.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT6.TabIndex = 20;
            this.comboBoxSetColorSceneCCT6.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT5
            // 
            this.comboBoxSetColorSceneCCT5.Enabled = false;
            this.comboBoxSetColorSceneCCT5.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT5.Location = new System.Drawing.Point(221, 296);
            this.comboBoxSetColorSceneCCT5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT5.Name = "comboBoxSetColorSceneCCT5";
            this.comboBoxSetColorSceneCCT5.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT5.TabIndex = 17;
            this.comboBoxSetColorSceneCCT5.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT4
            // 
            this.comboBoxSetColorSceneCCT4.Enabled = false;
            this.comboBoxSetColorSceneCCT4.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT4.Location = new System.Drawing.Point(221, 241);
            this.comboBoxSetColorSceneCCT4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT4.Name = "comboBoxSetColorSceneCCT4";
            this.comboBoxSetColorSceneCCT4.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT4.TabIndex = 14;
            this.comboBoxSetColorSceneCCT4.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT3
            // 
            this.comboBoxSetColorSceneCCT3.Enabled = false;
            this.comboBoxSetColorSceneCCT3.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT3.Location = new System.Drawing.Point(221, 186);
            this.comboBoxSetColorSceneCCT3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT3.Name = "comboBoxSetColorSceneCCT3";
            this.comboBoxSetColorSceneCCT3.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT3.TabIndex = 11;
            this.comboBoxSetColorSceneCCT3.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT2
            // 
            this.comboBoxSetColorSceneCCT2.Enabled = false;
            this.comboBoxSetColorSceneCCT2.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT2.Location = new System.Drawing.Point(221, 131);
            this.comboBoxSetColorSceneCCT2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT2.Name = "comboBoxSetColorSceneCCT2";
            this.comboBoxSetColorSceneCCT2.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT2.TabIndex = 8;
            this.comboBoxSetColorSceneCCT2.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT1
            // 
            this.comboBoxSetColorSceneCCT1.Enabled = false;
            this.comboBoxSetColorSceneCCT1.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT1.Location = new System.Drawing.Point(221, 76);
            this.comboBoxSetColorSceneCCT1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT1.Name = "comboBoxSetColorSceneCCT1";
            this.comboBoxSetColorSceneCCT1.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT1.TabIndex = 5;
            this.comboBoxSetColorSceneCCT1.Text = "MASK";
            // 
            // comboBoxSetColorSceneCCT0
            // 
            this.comboBoxSetColorSceneCCT0.Enabled = false;
            this.comboBoxSetColorSceneCCT0.FormattingEnabled = true;
            this.comboBoxSetColorSceneCCT0.Location = new System.Drawing.Point(221, 21);
            this.comboBoxSetColorSceneCCT0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSetColorSceneCCT0.Name = "comboBoxSetColorSceneCCT0";
            this.comboBoxSetColorSceneCCT0.Size = new System.Drawing.Size(79, 28);
            this.comboBoxSetColorSceneCCT0.TabIndex = 2;
            this.comboBoxSetColorSceneCCT0.Text = "MASK";

            //
            // tabColorTemperatureSetting
            //
            this.tabColorTemperatureSetting.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabColorTemperatureSetting.Controls.Add(this.groupBoxColorTemperatureRange);
            this.tabColorTemperatureSetting.Location = new System.Drawing.Point(4, 29);
            this.tabColorTemperatureSetting.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabColorTemperatureSetting.Name = "tabColorTemperatureSetting";
            this.tabColorTemperatureSetting.Size = new System.Drawing.Size(1069, 612);
            this.tabColorTemperatureSetting.TabIndex = 2;
            this.tabColorTemperatureSetting.Text = "Color Temperature Limit Setting";

            //
            // groupBoxColorTemperatureRange
            //
            this.groupBoxColorTemperatureRange.Controls.Add(this.label27);
            this.groupBoxColorTemperatureRange.Controls.Add(this.label26);
            this.groupBoxColorTemperatureRange.Controls.Add(this.label25);
            this.groupBoxColorTemperatureRange.Controls.Add(this.label13);
            this.groupBoxColorTemperatureRange.Controls.Add(this.comboBoxWarmestColorTemperature);
            this.groupBoxColorTemperatureRange.Controls.Add(this.comboBoxPhyCoolestColorTemperature);
            this.groupBoxColorTemperatureRange.Controls.Add(this.comboBoxCoolestColorTemperature);
            this.groupBoxColorTemperatureRange.Controls.Add(this.comboBoxPhyWarmestColorTemperature);
            this.groupBoxColorTemperatureRange.Controls.Add(this.buttonColorTemperatureRangeSaveAll);
            this.groupBoxColorTemperatureRange.Controls.Add(this.buttonColorTemperatureRangeRead);
            this.groupBoxColorTemperatureRange.Controls.Add(this.buttonPhyCoolestColorTemperatureSave);
            this.groupBoxColorTemperatureRange.Controls.Add(this.buttonCoolestColorTemperatureSave);
            this.groupBoxColorTemperatureRange.Controls.Add(this.buttonWarmestColorTemperatureSave);
            this.groupBoxColorTemperatureRange.Controls.Add(this.buttonPhyWarmestColorTemperatureSave);
            this.groupBoxColorTemperatureRange.Controls.Add(this.labelWarmestColorTemperature);
            this.groupBoxColorTemperatureRange.Controls.Add(this.labelCoolestColorTemperature);
            this.groupBoxColorTemperatureRange.Controls.Add(this.labelPhyCoolestColorTemperature);
            this.groupBoxColorTemperatureRange.Controls.Add(this.labelPhyWarmestColorTemperature);
            this.groupBoxColorTemperatureRange.Location = new System.Drawing.Point(13, 38);
            this.groupBoxColorTemperatureRange.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxColorTemperatureRange.Name = "groupBoxColorTemperatureRange";
            this.groupBoxColorTemperatureRange.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxColorTemperatureRange.Size = new System.Drawing.Size(556, 344);
            this.groupBoxColorTemperatureRange.TabIndex = 0;
            this.groupBoxColorTemperatureRange.TabStop = false;
            this.groupBoxColorTemperatureRange.Text = "Color Temperature Range";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(385, 44);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 20);
            this.label27.TabIndex = 27;
            this.label27.Text = "K";
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label26.Location = new System.Drawing.Point(385, 204);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 20);
            this.label26.TabIndex = 26;
            this.label26.Text = "K";
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(385, 149);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 20);
            this.label25.TabIndex = 25;
            this.label25.Text = "K";
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(385, 94);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 20);
            this.label13.TabIndex = 24;
            this.label13.Text = "K";
            //
            // comboBoxWarmestColorTemperature
            //
            this.comboBoxWarmestColorTemperature.FormattingEnabled = true;
            this.comboBoxWarmestColorTemperature.Location = new System.Drawing.Point(295, 91);
            this.comboBoxWarmestColorTemperature.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxWarmestColorTemperature.Name = "comboBoxWarmestColorTemperature";
            this.comboBoxWarmestColorTemperature.Size = new System.Drawing.Size(84, 28);
            this.comboBoxWarmestColorTemperature.TabIndex = 23;
            //
            // comboBoxPhyCoolestColorTemperature
            //
            this.comboBoxPhyCoolestColorTemperature.FormattingEnabled = true;
            this.comboBoxPhyCoolestColorTemperature.Location = new System.Drawing.Point(295, 201);
            this.comboBoxPhyCoolestColorTemperature.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxPhyCoolestColorTemperature.Name = "comboBoxPhyCoolestColorTemperature";
            this.comboBoxPhyCoolestColorTemperature.Size = new System.Drawing.Size(84, 28);
            this.comboBoxPhyCoolestColorTemperature.TabIndex = 22;
            //
            // comboBoxCoolestColorTemperature
            //
            this.comboBoxCoolestColorTemperature.FormattingEnabled = true;
            this.comboBoxCoolestColorTemperature.Location = new System.Drawing.Point(295, 146);
            this.comboBoxCoolestColorTemperature.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxCoolestColorTemperature.Name = "comboBoxCoolestColorTemperature";
            this.comboBoxCoolestColorTemperature.Size = new System.Drawing.Size(84, 28);
            this.comboBoxCoolestColorTemperature.TabIndex = 21;
            //
            // comboBoxPhyWarmestColorTemperature
            //
            this.comboBoxPhyWarmestColorTemperature.FormattingEnabled = true;
            this.comboBoxPhyWarmestColorTemperature.Location = new System.Drawing.Point(295, 41);
            this.comboBoxPhyWarmestColorTemperature.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxPhyWarmestColorTemperature.Name = "comboBoxPhyWarmestColorTemperature";
            this.comboBoxPhyWarmestColorTemperature.Size = new System.Drawing.Size(84, 28);
            this.comboBoxPhyWarmestColorTemperature.TabIndex = 20;
            //
            // buttonColorTemperatureRangeSaveAll
            //
            this.buttonColorTemperatureRangeSaveAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperatureRangeSaveAll.Location = new System.Drawing.Point(336, 279);
            this.buttonColorTemperatureRangeSaveAll.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperatureRangeSaveAll.Name = "buttonColorTemperatureRangeSaveAll";
            this.buttonColorTemperatureRangeSaveAll.Size = new System.Drawing.Size(85, 28);
            this.buttonColorTemperatureRangeSaveAll.TabIndex = 13;
            this.buttonColorTemperatureRangeSaveAll.Text = "Save All";
            this.buttonColorTemperatureRangeSaveAll.UseVisualStyleBackColor = true;
            this.buttonColorTemperatureRangeSaveAll.Click += new System.EventHandler(this.buttonColorTemperatureRangeSaveAll_Click);
            //
            // buttonColorTemperatureRangeRead
            //
            this.buttonColorTemperatureRangeRead.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonColorTemperatureRangeRead.Location = new System.Drawing.Point(221, 279);
            this.buttonColorTemperatureRangeRead.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonColorTemperatureRangeRead.Name = "buttonColorTemperatureRangeRead";
            this.buttonColorTemperatureRangeRead.Size = new System.Drawing.Size(85, 28);
            this.buttonColorTemperatureRangeRead.TabIndex = 12;
            this.buttonColorTemperatureRangeRead.Text = "Read";
            this.buttonColorTemperatureRangeRead.UseVisualStyleBackColor = true;
            this.buttonColorTemperatureRangeRead.Click += new System.EventHandler(this.buttonColorTemperatureRangeRead_Click);
            //
            // buttonPhyCoolestColorTemperatureSave
            //
            this.buttonPhyCoolestColorTemperatureSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonPhyCoolestColorTemperatureSave.Location = new System.Drawing.Point(431, 204);
            this.buttonPhyCoolestColorTemperatureSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonPhyCoolestColorTemperatureSave.Name = "buttonPhyCoolestColorTemperatureSave";
            this.buttonPhyCoolestColorTemperatureSave.Size = new System.Drawing.Size(75, 28);
            this.buttonPhyCoolestColorTemperatureSave.TabIndex = 11;
            this.buttonPhyCoolestColorTemperatureSave.Text = "Save";
            this.buttonPhyCoolestColorTemperatureSave.UseVisualStyleBackColor = true;
            this.buttonPhyCoolestColorTemperatureSave.Click += new System.EventHandler(this.buttonPhyCoolestColorTemperatureSave_Click);
            //
            // buttonCoolestColorTemperatureSave
            //
            this.buttonCoolestColorTemperatureSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCoolestColorTemperatureSave.Location = new System.Drawing.Point(431, 145);
            this.buttonCoolestColorTemperatureSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonCoolestColorTemperatureSave.Name = "buttonCoolestColorTemperatureSave";
            this.buttonCoolestColorTemperatureSave.Size = new System.Drawing.Size(75, 28);
            this.buttonCoolestColorTemperatureSave.TabIndex = 9;
            this.buttonCoolestColorTemperatureSave.Text = "Save";
            this.buttonCoolestColorTemperatureSave.UseVisualStyleBackColor = true;
            this.buttonCoolestColorTemperatureSave.Click += new System.EventHandler(this.buttonCoolestColorTemperatureSave_Click);
            //
            // buttonWarmestColorTemperatureSave
            //
            this.buttonWarmestColorTemperatureSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonWarmestColorTemperatureSave.Location = new System.Drawing.Point(431, 91);
            this.buttonWarmestColorTemperatureSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonWarmestColorTemperatureSave.Name = "buttonWarmestColorTemperatureSave";
            this.buttonWarmestColorTemperatureSave.Size = new System.Drawing.Size(75, 28);
            this.buttonWarmestColorTemperatureSave.TabIndex = 7;
            this.buttonWarmestColorTemperatureSave.Text = "Save";
            this.buttonWarmestColorTemperatureSave.UseVisualStyleBackColor = true;
            this.buttonWarmestColorTemperatureSave.Click += new System.EventHandler(this.buttonWarmestColorTemperatureSave_Click);
            //
            // buttonPhyWarmestColorTemperatureSave
            //
            this.buttonPhyWarmestColorTemperatureSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonPhyWarmestColorTemperatureSave.Location = new System.Drawing.Point(431, 41);
            this.buttonPhyWarmestColorTemperatureSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonPhyWarmestColorTemperatureSave.Name = "buttonPhyWarmestColorTemperatureSave";
            this.buttonPhyWarmestColorTemperatureSave.Size = new System.Drawing.Size(75, 28);
            this.buttonPhyWarmestColorTemperatureSave.TabIndex = 5;
            this.buttonPhyWarmestColorTemperatureSave.Text = "Save";
            this.buttonPhyWarmestColorTemperatureSave.UseVisualStyleBackColor = true;
            this.buttonPhyWarmestColorTemperatureSave.Click += new System.EventHandler(this.buttonPhyWarmestColorTemperatureSave_Click);
            //
            // labelWarmestColorTemperature
            //
            this.labelWarmestColorTemperature.AutoSize = true;
            this.labelWarmestColorTemperature.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelWarmestColorTemperature.Location = new System.Drawing.Point(43, 99);
            this.labelWarmestColorTemperature.Name = "labelWarmestColorTemperature";
            this.labelWarmestColorTemperature.Size = new System.Drawing.Size(237, 20);
            this.labelWarmestColorTemperature.TabIndex = 3;
            this.labelWarmestColorTemperature.Text = "Warmest  Color Temperature :";
            //
            // labelCoolestColorTemperature
            //
            this.labelCoolestColorTemperature.AutoSize = true;
            this.labelCoolestColorTemperature.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCoolestColorTemperature.Location = new System.Drawing.Point(59, 154);
            this.labelCoolestColorTemperature.Name = "labelCoolestColorTemperature";
            this.labelCoolestColorTemperature.Size = new System.Drawing.Size(221, 20);
            this.labelCoolestColorTemperature.TabIndex = 2;
            this.labelCoolestColorTemperature.Text = "Coolest Color Temperature :";
            //
            // labelPhyCoolestColorTemperature
            //
            this.labelPhyCoolestColorTemperature.AutoSize = true;
            this.labelPhyCoolestColorTemperature.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPhyCoolestColorTemperature.Location = new System.Drawing.Point(27, 209);
            this.labelPhyCoolestColorTemperature.Name = "labelPhyCoolestColorTemperature";
            this.labelPhyCoolestColorTemperature.Size = new System.Drawing.Size(254, 20);
            this.labelPhyCoolestColorTemperature.TabIndex = 1;
            this.labelPhyCoolestColorTemperature.Text = "Phy Coolest Color Temperature :";
            //
            // labelPhyWarmestColorTemperature
            //
            this.labelPhyWarmestColorTemperature.AutoSize = true;
            this.labelPhyWarmestColorTemperature.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPhyWarmestColorTemperature.Location = new System.Drawing.Point(11, 44);
            this.labelPhyWarmestColorTemperature.Name = "labelPhyWarmestColorTemperature";
            this.labelPhyWarmestColorTemperature.Size = new System.Drawing.Size(270, 20);
            this.labelPhyWarmestColorTemperature.TabIndex = 0;
            this.labelPhyWarmestColorTemperature.Text = "Phy Warmest  Color Temperature :";
            //
            // tabScene
            //
            this.tabScene.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabScene.Controls.Add(this.buttonSceneSave);
            this.tabScene.Controls.Add(this.buttonSceneRead);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel15);
            this.tabScene.Controls.Add(this.textBoxSetScene15);
            this.tabScene.Controls.Add(this.textBoxSetScene14);
            this.tabScene.Controls.Add(this.textBoxSetScene13);
            this.tabScene.Controls.Add(this.textBoxSetScene12);
            this.tabScene.Controls.Add(this.textBoxSetScene11);
            this.tabScene.Controls.Add(this.textBoxSetScene10);
            this.tabScene.Controls.Add(this.textBoxSetScene9);
            this.tabScene.Controls.Add(this.textBoxSetScene7);
            this.tabScene.Controls.Add(this.textBoxSetScene6);
            this.tabScene.Controls.Add(this.textBoxSetScene5);
            this.tabScene.Controls.Add(this.textBoxSetScene4);
            this.tabScene.Controls.Add(this.textBoxSetScene3);
            this.tabScene.Controls.Add(this.textBoxSetScene2);
            this.tabScene.Controls.Add(this.textBoxSetScene8);
            this.tabScene.Controls.Add(this.textBoxSetScene1);
            this.tabScene.Controls.Add(this.textBoxSetScene0);
            this.tabScene.Controls.Add(this.checkBoxScene15);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel14);
            this.tabScene.Controls.Add(this.checkBoxScene14);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel13);
            this.tabScene.Controls.Add(this.checkBoxScene13);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel12);
            this.tabScene.Controls.Add(this.checkBoxScene12);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel11);
            this.tabScene.Controls.Add(this.checkBoxScene11);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel10);
            this.tabScene.Controls.Add(this.checkBoxScene10);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel9);
            this.tabScene.Controls.Add(this.checkBoxScene9);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel7);
            this.tabScene.Controls.Add(this.checkBoxScene7);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel6);
            this.tabScene.Controls.Add(this.checkBoxScene6);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel5);
            this.tabScene.Controls.Add(this.checkBoxScene5);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel4);
            this.tabScene.Controls.Add(this.checkBoxScene4);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel3);
            this.tabScene.Controls.Add(this.checkBoxScene3);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel2);
            this.tabScene.Controls.Add(this.checkBoxScene2);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel8);
            this.tabScene.Controls.Add(this.checkBoxScene8);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel1);
            this.tabScene.Controls.Add(this.checkBoxScene0);
            this.tabScene.Controls.Add(this.checkBoxScene1);
            this.tabScene.Controls.Add(this.hScrollBarSceneLevel0);
            this.tabScene.Location = new System.Drawing.Point(4, 29);
            this.tabScene.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabScene.Name = "tabScene";
            this.tabScene.Size = new System.Drawing.Size(1077, 672);
            this.tabScene.TabIndex = 9;
            this.tabScene.Text = "Scene";
            //
            // buttonSceneSave
            //
            this.buttonSceneSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSceneSave.Location = new System.Drawing.Point(549, 512);
            this.buttonSceneSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonSceneSave.Name = "buttonSceneSave";
            this.buttonSceneSave.Size = new System.Drawing.Size(75, 32);
            this.buttonSceneSave.TabIndex = 56;
            this.buttonSceneSave.Text = "Save";
            this.buttonSceneSave.UseVisualStyleBackColor = true;
            this.buttonSceneSave.Click += new System.EventHandler(this.buttonSceneSave_Click);
            //
            // buttonSceneRead
            //
            this.buttonSceneRead.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSceneRead.Location = new System.Drawing.Point(333, 512);
            this.buttonSceneRead.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonSceneRead.Name = "buttonSceneRead";
            this.buttonSceneRead.Size = new System.Drawing.Size(75, 32);
            this.buttonSceneRead.TabIndex = 55;
            this.buttonSceneRead.Text = "Read";
            this.buttonSceneRead.UseVisualStyleBackColor = true;
            this.buttonSceneRead.Click += new System.EventHandler(this.buttonSceneRead_Click);
            // 
            // hScrollBarSceneLevel15
            // 
            this.hScrollBarSceneLevel15.Enabled = false;
            this.hScrollBarSceneLevel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hScrollBarSceneLevel15.LargeChange = 1;
            this.hScrollBarSceneLevel15.Location = new System.Drawing.Point(737, 420);
            this.hScrollBarSceneLevel15.Maximum = 254;
            this.hScrollBarSceneLevel15.Name = "hScrollBarSceneLevel15";
            this.hScrollBarSceneLevel15.Size = new System.Drawing.Size(211, 24);
            this.hScrollBarSceneLevel15.TabIndex = 54;
            this.hScrollBarSceneLevel15.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSceneLevel15_Scroll);
            // 
            // textBoxSetScene15
            // 
            this.textBoxSetScene15.Location = new System.Drawing.Point(628, 418);
            this.textBoxSetScene15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene15.Name = "textBoxSetScene15";
            this.textBoxSetScene15.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene15.TabIndex = 53;
            this.textBoxSetScene15.Text = "MASK";
            // 
            // textBoxSetScene14
            // 
            this.textBoxSetScene14.Location = new System.Drawing.Point(628, 362);
            this.textBoxSetScene14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene14.Name = "textBoxSetScene14";
            this.textBoxSetScene14.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene14.TabIndex = 50;
            this.textBoxSetScene14.Text = "MASK";
            // 
            // textBoxSetScene13
            // 
            this.textBoxSetScene13.Location = new System.Drawing.Point(628, 308);
            this.textBoxSetScene13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene13.Name = "textBoxSetScene13";
            this.textBoxSetScene13.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene13.TabIndex = 47;
            this.textBoxSetScene13.Text = "MASK";
            // 
            // textBoxSetScene12
            // 
            this.textBoxSetScene12.Location = new System.Drawing.Point(628, 252);
            this.textBoxSetScene12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene12.Name = "textBoxSetScene12";
            this.textBoxSetScene12.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene12.TabIndex = 44;
            this.textBoxSetScene12.Text = "MASK";
            // 
            // textBoxSetScene11
            // 
            this.textBoxSetScene11.Location = new System.Drawing.Point(628, 198);
            this.textBoxSetScene11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene11.Name = "textBoxSetScene11";
            this.textBoxSetScene11.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene11.TabIndex = 41;
            this.textBoxSetScene11.Text = "MASK";
            // 
            // textBoxSetScene10
            // 
            this.textBoxSetScene10.Location = new System.Drawing.Point(628, 142);
            this.textBoxSetScene10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene10.Name = "textBoxSetScene10";
            this.textBoxSetScene10.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene10.TabIndex = 38;
            this.textBoxSetScene10.Text = "MASK";
            // 
            // textBoxSetScene9
            // 
            this.textBoxSetScene9.Location = new System.Drawing.Point(628, 88);
            this.textBoxSetScene9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene9.Name = "textBoxSetScene9";
            this.textBoxSetScene9.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene9.TabIndex = 35;
            this.textBoxSetScene9.Text = "MASK";
            // 
            // textBoxSetScene7
            // 
            this.textBoxSetScene7.Location = new System.Drawing.Point(124, 418);
            this.textBoxSetScene7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene7.Name = "textBoxSetScene7";
            this.textBoxSetScene7.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene7.TabIndex = 32;
            this.textBoxSetScene7.Text = "MASK";
            // 
            // textBoxSetScene6
            // 
            this.textBoxSetScene6.Location = new System.Drawing.Point(124, 362);
            this.textBoxSetScene6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene6.Name = "textBoxSetScene6";
            this.textBoxSetScene6.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene6.TabIndex = 29;
            this.textBoxSetScene6.Text = "MASK";
            // 
            // textBoxSetScene5
            // 
            this.textBoxSetScene5.Location = new System.Drawing.Point(124, 308);
            this.textBoxSetScene5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene5.Name = "textBoxSetScene5";
            this.textBoxSetScene5.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene5.TabIndex = 26;
            this.textBoxSetScene5.Text = "MASK";
            // 
            // textBoxSetScene4
            // 
            this.textBoxSetScene4.Location = new System.Drawing.Point(124, 252);
            this.textBoxSetScene4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene4.Name = "textBoxSetScene4";
            this.textBoxSetScene4.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene4.TabIndex = 23;
            this.textBoxSetScene4.Text = "MASK";
            // 
            // textBoxSetScene3
            // 
            this.textBoxSetScene3.Location = new System.Drawing.Point(124, 198);
            this.textBoxSetScene3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene3.Name = "textBoxSetScene3";
            this.textBoxSetScene3.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene3.TabIndex = 20;
            this.textBoxSetScene3.Text = "MASK";
            // 
            // textBoxSetScene2
            // 
            this.textBoxSetScene2.Location = new System.Drawing.Point(124, 142);
            this.textBoxSetScene2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene2.Name = "textBoxSetScene2";
            this.textBoxSetScene2.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene2.TabIndex = 17;
            this.textBoxSetScene2.Text = "MASK";
            // 
            // textBoxSetScene8
            // 
            this.textBoxSetScene8.Location = new System.Drawing.Point(628, 32);
            this.textBoxSetScene8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene8.Name = "textBoxSetScene8";
            this.textBoxSetScene8.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene8.TabIndex = 14;
            this.textBoxSetScene8.Text = "MASK";
            // 
            // textBoxSetScene1
            // 
            this.textBoxSetScene1.Location = new System.Drawing.Point(124, 88);
            this.textBoxSetScene1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxSetScene1.Name = "textBoxSetScene1";
            this.textBoxSetScene1.Size = new System.Drawing.Size(97, 26);
            this.textBoxSetScene1.TabIndex = 11;
            this.textBoxSetScene1.Text = "MASK";
            // 
            // textBoxSetScene0
            // 
            this.textBoxSetScene0.Location = new System.Drawing.Point(124, 32);
        }
    }
}
