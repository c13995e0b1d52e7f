using System;
using System.Windows.Forms;
using System.Drawing;

namespace GenericHid
{

    public partial class DaliForm : Form
    {
        private void InitializeComponentPart4()
        {
            textBoxSetScene0.Margin = new Padding(3, 2, 3, 2);
            textBoxSetScene0.Name = "textBoxSetScene0";
            textBoxSetScene0.Size = new Size(97, 26);
            textBoxSetScene0.TabIndex = 5;
            textBoxSetScene0.Text = "MASK";

            checkBoxScene15.AutoSize = true;
            checkBoxScene15.ImeMode = ImeMode.NoControl;
            checkBoxScene15.Location = new Point(525, 420);
            checkBoxScene15.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene15.Name = "checkBoxScene15";
            checkBoxScene15.Size = new Size(96, 24);
            checkBoxScene15.TabIndex = 52;
            checkBoxScene15.Text = "Scene15";
            checkBoxScene15.UseVisualStyleBackColor = true;
            checkBoxScene15.CheckedChanged += new EventHandler(checkBoxScene15_CheckedChanged);

            hScrollBarSceneLevel14.Enabled = false;
            hScrollBarSceneLevel14.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel14.LargeChange = 1;
            hScrollBarSceneLevel14.Location = new Point(737, 365);
            hScrollBarSceneLevel14.Maximum = 254;
            hScrollBarSceneLevel14.Name = "hScrollBarSceneLevel14";
            hScrollBarSceneLevel14.Size = new Size(211, 24);
            hScrollBarSceneLevel14.TabIndex = 51;
            hScrollBarSceneLevel14.Scroll += new ScrollEventHandler(hScrollBarSceneLevel14_Scroll);

            checkBoxScene14.AutoSize = true;
            checkBoxScene14.ImeMode = ImeMode.NoControl;
            checkBoxScene14.Location = new Point(525, 365);
            checkBoxScene14.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene14.Name = "checkBoxScene14";
            checkBoxScene14.Size = new Size(96, 24);
            checkBoxScene14.TabIndex = 49;
            checkBoxScene14.Text = "Scene14";
            checkBoxScene14.UseVisualStyleBackColor = true;
            checkBoxScene14.CheckedChanged += new EventHandler(checkBoxScene14_CheckedChanged);

            hScrollBarSceneLevel13.Enabled = false;
            hScrollBarSceneLevel13.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel13.LargeChange = 1;
            hScrollBarSceneLevel13.Location = new Point(737, 310);
            hScrollBarSceneLevel13.Maximum = 254;
            hScrollBarSceneLevel13.Name = "hScrollBarSceneLevel13";
            hScrollBarSceneLevel13.Size = new Size(211, 24);
            hScrollBarSceneLevel13.TabIndex = 48;
            hScrollBarSceneLevel13.Scroll += new ScrollEventHandler(hScrollBarSceneLevel13_Scroll);

            checkBoxScene13.AutoSize = true;
            checkBoxScene13.ImeMode = ImeMode.NoControl;
            checkBoxScene13.Location = new Point(525, 310);
            checkBoxScene13.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene13.Name = "checkBoxScene13";
            checkBoxScene13.Size = new Size(96, 24);
            checkBoxScene13.TabIndex = 46;
            checkBoxScene13.Text = "Scene13";
            checkBoxScene13.UseVisualStyleBackColor = true;
            checkBoxScene13.CheckedChanged += new EventHandler(checkBoxScene13_CheckedChanged);

            hScrollBarSceneLevel12.Enabled = false;
            hScrollBarSceneLevel12.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel12.LargeChange = 1;
            hScrollBarSceneLevel12.Location = new Point(737, 255);
            hScrollBarSceneLevel12.Maximum = 254;
            hScrollBarSceneLevel12.Name = "hScrollBarSceneLevel12";
            hScrollBarSceneLevel12.Size = new Size(211, 24);
            hScrollBarSceneLevel12.TabIndex = 45;
            hScrollBarSceneLevel12.Scroll += new ScrollEventHandler(hScrollBarSceneLevel12_Scroll);

            checkBoxScene12.AutoSize = true;
            checkBoxScene12.ImeMode = ImeMode.NoControl;
            checkBoxScene12.Location = new Point(525, 255);
            checkBoxScene12.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene12.Name = "checkBoxScene12";
            checkBoxScene12.Size = new Size(96, 24);
            checkBoxScene12.TabIndex = 43;
            checkBoxScene12.Text = "Scene12";
            checkBoxScene12.UseVisualStyleBackColor = true;
            checkBoxScene12.CheckedChanged += new EventHandler(checkBoxScene12_CheckedChanged);

            hScrollBarSceneLevel11.Enabled = false;
            hScrollBarSceneLevel11.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel11.LargeChange = 1;
            hScrollBarSceneLevel11.Location = new Point(737, 200);
            hScrollBarSceneLevel11.Maximum = 254;
            hScrollBarSceneLevel11.Name = "hScrollBarSceneLevel11";
            hScrollBarSceneLevel11.Size = new Size(211, 24);
            hScrollBarSceneLevel11.TabIndex = 42;
            hScrollBarSceneLevel11.Scroll += new ScrollEventHandler(hScrollBarSceneLevel11_Scroll);

            checkBoxScene11.AutoSize = true;
            checkBoxScene11.ImeMode = ImeMode.NoControl;
            checkBoxScene11.Location = new Point(525, 200);
            checkBoxScene11.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene11.Name = "checkBoxScene11";
            checkBoxScene11.Size = new Size(96, 24);
            checkBoxScene11.TabIndex = 40;
            checkBoxScene11.Text = "Scene11";
            checkBoxScene11.UseVisualStyleBackColor = true;
            checkBoxScene11.CheckedChanged += new EventHandler(checkBoxScene11_CheckedChanged);

            hScrollBarSceneLevel10.Enabled = false;
            hScrollBarSceneLevel10.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel10.LargeChange = 1;
            hScrollBarSceneLevel10.Location = new Point(737, 145);
            hScrollBarSceneLevel10.Maximum = 254;
            hScrollBarSceneLevel10.Name = "hScrollBarSceneLevel10";
            hScrollBarSceneLevel10.Size = new Size(211, 24);
            hScrollBarSceneLevel10.TabIndex = 39;
            hScrollBarSceneLevel10.Scroll += new ScrollEventHandler(hScrollBarSceneLevel10_Scroll);

            checkBoxScene10.AutoSize = true;
            checkBoxScene10.ImeMode = ImeMode.NoControl;
            checkBoxScene10.Location = new Point(525, 145);
            checkBoxScene10.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene10.Name = "checkBoxScene10";
            checkBoxScene10.Size = new Size(96, 24);
            checkBoxScene10.TabIndex = 37;
            checkBoxScene10.Text = "Scene10";
            checkBoxScene10.UseVisualStyleBackColor = true;
            checkBoxScene10.CheckedChanged += new EventHandler(checkBoxScene10_CheckedChanged);

            hScrollBarSceneLevel9.Enabled = false;
            hScrollBarSceneLevel9.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel9.LargeChange = 1;
            hScrollBarSceneLevel9.Location = new Point(737, 90);
            hScrollBarSceneLevel9.Maximum = 254;
            hScrollBarSceneLevel9.Name = "hScrollBarSceneLevel9";
            hScrollBarSceneLevel9.Size = new Size(211, 24);
            hScrollBarSceneLevel9.TabIndex = 36;
            hScrollBarSceneLevel9.Scroll += new ScrollEventHandler(hScrollBarSceneLevel9_Scroll);

            checkBoxScene9.AutoSize = true;
            checkBoxScene9.ImeMode = ImeMode.NoControl;
            checkBoxScene9.Location = new Point(525, 90);
            checkBoxScene9.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene9.Name = "checkBoxScene9";
            checkBoxScene9.Size = new Size(87, 24);
            checkBoxScene9.TabIndex = 34;
            checkBoxScene9.Text = "Scene9";
            checkBoxScene9.UseVisualStyleBackColor = true;
            checkBoxScene9.CheckedChanged += new EventHandler(checkBoxScene9_CheckedChanged);

            hScrollBarSceneLevel7.Enabled = false;
            hScrollBarSceneLevel7.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel7.LargeChange = 1;
            hScrollBarSceneLevel7.Location = new Point(233, 420);
            hScrollBarSceneLevel7.Maximum = 254;
            hScrollBarSceneLevel7.Name = "hScrollBarSceneLevel7";
            hScrollBarSceneLevel7.Size = new Size(211, 24);
            hScrollBarSceneLevel7.TabIndex = 33;
            hScrollBarSceneLevel7.Scroll += new ScrollEventHandler(hScrollBarSceneLevel7_Scroll);

            checkBoxScene7.AutoSize = true;
            checkBoxScene7.ImeMode = ImeMode.NoControl;
            checkBoxScene7.Location = new Point(21, 420);
            checkBoxScene7.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene7.Name = "checkBoxScene7";
            checkBoxScene7.Size = new Size(87, 24);
            checkBoxScene7.TabIndex = 31;
            checkBoxScene7.Text = "Scene7";
            checkBoxScene7.UseVisualStyleBackColor = true;
            checkBoxScene7.CheckedChanged += new EventHandler(checkBoxScene7_CheckedChanged);

            hScrollBarSceneLevel6.Enabled = false;
            hScrollBarSceneLevel6.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel6.LargeChange = 1;
            hScrollBarSceneLevel6.Location = new Point(233, 365);
            hScrollBarSceneLevel6.Maximum = 254;
            hScrollBarSceneLevel6.Name = "hScrollBarSceneLevel6";
            hScrollBarSceneLevel6.Size = new Size(211, 24);
            hScrollBarSceneLevel6.TabIndex = 30;
            hScrollBarSceneLevel6.Scroll += new ScrollEventHandler(hScrollBarSceneLevel6_Scroll);

            checkBoxScene6.AutoSize = true;
            checkBoxScene6.ImeMode = ImeMode.NoControl;
            checkBoxScene6.Location = new Point(21, 365);
            checkBoxScene6.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene6.Name = "checkBoxScene6";
            checkBoxScene6.Size = new Size(87, 24);
            checkBoxScene6.TabIndex = 28;
            checkBoxScene6.Text = "Scene6";
            checkBoxScene6.UseVisualStyleBackColor = true;
            checkBoxScene6.CheckedChanged += new EventHandler(checkBoxScene6_CheckedChanged);

            hScrollBarSceneLevel5.Enabled = false;
            hScrollBarSceneLevel5.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel5.LargeChange = 1;
            hScrollBarSceneLevel5.Location = new Point(233, 310);
            hScrollBarSceneLevel5.Maximum = 254;
            hScrollBarSceneLevel5.Name = "hScrollBarSceneLevel5";
            hScrollBarSceneLevel5.Size = new Size(211, 24);
            hScrollBarSceneLevel5.TabIndex = 27;
            hScrollBarSceneLevel5.Scroll += new ScrollEventHandler(hScrollBarSceneLevel5_Scroll);

            checkBoxScene5.AutoSize = true;
            checkBoxScene5.ImeMode = ImeMode.NoControl;
            checkBoxScene5.Location = new Point(21, 310);
            checkBoxScene5.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene5.Name = "checkBoxScene5";
            checkBoxScene5.Size = new Size(87, 24);
            checkBoxScene5.TabIndex = 25;
            checkBoxScene5.Text = "Scene5";
            checkBoxScene5.UseVisualStyleBackColor = true;
            checkBoxScene5.CheckedChanged += new EventHandler(checkBoxScene5_CheckedChanged);

            hScrollBarSceneLevel4.Enabled = false;
            hScrollBarSceneLevel4.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel4.LargeChange = 1;
            hScrollBarSceneLevel4.Location = new Point(233, 255);
            hScrollBarSceneLevel4.Maximum = 254;
            hScrollBarSceneLevel4.Name = "hScrollBarSceneLevel4";
            hScrollBarSceneLevel4.Size = new Size(211, 24);
            hScrollBarSceneLevel4.TabIndex = 24;
            hScrollBarSceneLevel4.Scroll += new ScrollEventHandler(hScrollBarSceneLevel4_Scroll);

            checkBoxScene4.AutoSize = true;
            checkBoxScene4.ImeMode = ImeMode.NoControl;
            checkBoxScene4.Location = new Point(21, 255);
            checkBoxScene4.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene4.Name = "checkBoxScene4";
            checkBoxScene4.Size = new Size(87, 24);
            checkBoxScene4.TabIndex = 22;
            checkBoxScene4.Text = "Scene4";
            checkBoxScene4.UseVisualStyleBackColor = true;
            checkBoxScene4.CheckedChanged += new EventHandler(checkBoxScene4_CheckedChanged);

            hScrollBarSceneLevel3.Enabled = false;
            hScrollBarSceneLevel3.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel3.LargeChange = 1;
            hScrollBarSceneLevel3.Location = new Point(233, 200);
            hScrollBarSceneLevel3.Maximum = 254;
            hScrollBarSceneLevel3.Name = "hScrollBarSceneLevel3";
            hScrollBarSceneLevel3.Size = new Size(211, 24);
            hScrollBarSceneLevel3.TabIndex = 21;
            hScrollBarSceneLevel3.Scroll += new ScrollEventHandler(hScrollBarSceneLevel3_Scroll);

            checkBoxScene3.AutoSize = true;
            checkBoxScene3.ImeMode = ImeMode.NoControl;
            checkBoxScene3.Location = new Point(21, 200);
            checkBoxScene3.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene3.Name = "checkBoxScene3";
            checkBoxScene3.Size = new Size(87, 24);
            checkBoxScene3.TabIndex = 19;
            checkBoxScene3.Text = "Scene3";
            checkBoxScene3.UseVisualStyleBackColor = true;
            checkBoxScene3.CheckedChanged += new EventHandler(checkBoxScene3_CheckedChanged);

            hScrollBarSceneLevel2.Enabled = false;
            hScrollBarSceneLevel2.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel2.LargeChange = 1;
            hScrollBarSceneLevel2.Location = new Point(233, 145);
            hScrollBarSceneLevel2.Maximum = 254;
            hScrollBarSceneLevel2.Name = "hScrollBarSceneLevel2";
            hScrollBarSceneLevel2.Size = new Size(211, 24);
            hScrollBarSceneLevel2.TabIndex = 18;
            hScrollBarSceneLevel2.Scroll += new ScrollEventHandler(hScrollBarSceneLevel2_Scroll);

            checkBoxScene2.AutoSize = true;
            checkBoxScene2.ImeMode = ImeMode.NoControl;
            checkBoxScene2.Location = new Point(21, 145);
            checkBoxScene2.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene2.Name = "checkBoxScene2";
            checkBoxScene2.Size = new Size(87, 24);
            checkBoxScene2.TabIndex = 16;
            checkBoxScene2.Text = "Scene2";
            checkBoxScene2.UseVisualStyleBackColor = true;
            checkBoxScene2.CheckedChanged += new EventHandler(checkBoxScene2_CheckedChanged);

            hScrollBarSceneLevel8.Enabled = false;
            hScrollBarSceneLevel8.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel8.LargeChange = 1;
            hScrollBarSceneLevel8.Location = new Point(737, 35);
            hScrollBarSceneLevel8.Maximum = 254;
            hScrollBarSceneLevel8.Name = "hScrollBarSceneLevel8";
            hScrollBarSceneLevel8.Size = new Size(211, 24);
            hScrollBarSceneLevel8.TabIndex = 15;
            hScrollBarSceneLevel8.Scroll += new ScrollEventHandler(hScrollBarSceneLevel8_Scroll);

            checkBoxScene8.AutoSize = true;
            checkBoxScene8.ImeMode = ImeMode.NoControl;
            checkBoxScene8.Location = new Point(525, 35);
            checkBoxScene8.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene8.Name = "checkBoxScene8";
            checkBoxScene8.Size = new Size(87, 24);
            checkBoxScene8.TabIndex = 13;
            checkBoxScene8.Text = "Scene8";
            checkBoxScene8.UseVisualStyleBackColor = true;
            checkBoxScene8.CheckedChanged += new EventHandler(checkBoxScene8_CheckedChanged);

            hScrollBarSceneLevel1.Enabled = false;
            hScrollBarSceneLevel1.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel1.LargeChange = 1;
            hScrollBarSceneLevel1.Location = new Point(233, 90);
            hScrollBarSceneLevel1.Maximum = 254;
            hScrollBarSceneLevel1.Name = "hScrollBarSceneLevel1";
            hScrollBarSceneLevel1.Size = new Size(211, 24);
            hScrollBarSceneLevel1.TabIndex = 12;
            hScrollBarSceneLevel1.Scroll += new ScrollEventHandler(hScrollBarSceneLevel1_Scroll);

            checkBoxScene0.AutoSize = true;
            checkBoxScene0.ImeMode = ImeMode.NoControl;
            checkBoxScene0.Location = new Point(21, 35);
            checkBoxScene0.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene0.Name = "checkBoxScene0";
            checkBoxScene0.Size = new Size(87, 24);
            checkBoxScene0.TabIndex = 2;
            checkBoxScene0.Text = "Scene0";
            checkBoxScene0.UseVisualStyleBackColor = true;
            checkBoxScene0.CheckedChanged += new EventHandler(checkBoxScene0_CheckedChanged);

            checkBoxScene1.AutoSize = true;
            checkBoxScene1.ImeMode = ImeMode.NoControl;
            checkBoxScene1.Location = new Point(21, 90);
            checkBoxScene1.Margin = new Padding(3, 2, 3, 2);
            checkBoxScene1.Name = "checkBoxScene1";
            checkBoxScene1.Size = new Size(87, 24);
            checkBoxScene1.TabIndex = 10;
            checkBoxScene1.Text = "Scene1";
            checkBoxScene1.UseVisualStyleBackColor = true;
            checkBoxScene1.CheckedChanged += new EventHandler(checkBoxScene1_CheckedChanged);

            hScrollBarSceneLevel0.Enabled = false;
            hScrollBarSceneLevel0.ImeMode = ImeMode.NoControl;
            hScrollBarSceneLevel0.LargeChange = 1;
            hScrollBarSceneLevel0.Location = new Point(233, 35);
            hScrollBarSceneLevel0.Maximum = 254;
            hScrollBarSceneLevel0.Name = "hScrollBarSceneLevel0";
            hScrollBarSceneLevel0.Size = new Size(211, 24);
            hScrollBarSceneLevel0.TabIndex = 9;
            hScrollBarSceneLevel0.Scroll += new ScrollEventHandler(hScrollBarSceneLevel0_Scroll);

            //
            // tabGoup
            //
            tabGoup.BackColor = System.Drawing.Color.WhiteSmoke;
            tabGoup.Controls.Add(this.buttonGroupSave);
            tabGoup.Controls.Add(this.buttonGroupRead);
            tabGoup.Controls.Add(this.checkBoxGroup2);
            tabGoup.Controls.Add(this.checkBoxGroup0);
            tabGoup.Controls.Add(this.checkBoxGroup3);
            tabGoup.Controls.Add(this.checkBoxGroup1);
            tabGoup.Controls.Add(this.checkBoxGroup4);
            tabGoup.Controls.Add(this.checkBoxGroup6);
            tabGoup.Controls.Add(this.checkBoxGroup5);
            tabGoup.Controls.Add(this.checkBoxGroup7);
            tabGoup.Controls.Add(this.checkBoxGroup14);
            tabGoup.Controls.Add(this.checkBoxGroup8);
            tabGoup.Controls.Add(this.checkBoxGroup15);
            tabGoup.Controls.Add(this.checkBoxGroup9);
            tabGoup.Controls.Add(this.checkBoxGroup13);
            tabGoup.Controls.Add(this.checkBoxGroup10);
            tabGoup.Controls.Add(this.checkBoxGroup12);
            tabGoup.Controls.Add(this.checkBoxGroup11);
            tabGoup.Location = new Point(4, 29);
            tabGoup.Margin = new Padding(3, 2, 3, 2);
            tabGoup.Name = "tabGoup";
            tabGoup.Size = new Size(1077, 672);
            tabGoup.TabIndex = 10;
            tabGoup.Text = "Group";

            buttonGroupSave.ImeMode = ImeMode.NoControl;
            buttonGroupSave.Location = new Point(465, 442);
            buttonGroupSave.Margin = new Padding(3, 2, 3, 2);
            buttonGroupSave.Name = "buttonGroupSave";
            buttonGroupSave.Size = new Size(75, 32);
            buttonGroupSave.TabIndex = 30;
            buttonGroupSave.Text = "Save";
            buttonGroupSave.UseVisualStyleBackColor = true;
            buttonGroupSave.Click += new EventHandler(buttonGroupSave_Click);

            buttonGroupRead.ImeMode = ImeMode.NoControl;
            buttonGroupRead.Location = new Point(335, 442);
            buttonGroupRead.Margin = new Padding(3, 2, 3, 2);
            buttonGroupRead.Name = "buttonGroupRead";
            buttonGroupRead.Size = new Size(75, 32);
            buttonGroupRead.TabIndex = 29;
            buttonGroupRead.Text = "Read";
            buttonGroupRead.UseVisualStyleBackColor = true;
            buttonGroupRead.Click += new EventHandler(buttonGroupRead_Click);

            checkBoxGroup2.AutoSize = true;
            checkBoxGroup2.ImeMode = ImeMode.NoControl;
            checkBoxGroup2.Location = new Point(335, 175);
            checkBoxGroup2.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup2.Name = "checkBoxGroup2";
            checkBoxGroup2.Size = new Size(86, 24);
            checkBoxGroup2.TabIndex = 15;
            checkBoxGroup2.Text = "Group2";
            checkBoxGroup2.UseVisualStyleBackColor = true;

            checkBoxGroup0.AutoSize = true;
            checkBoxGroup0.ImeMode = ImeMode.NoControl;
            checkBoxGroup0.Location = new Point(335, 95);
            checkBoxGroup0.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup0.Name = "checkBoxGroup0";
            checkBoxGroup0.Size = new Size(86, 24);
            checkBoxGroup0.TabIndex = 0;
            checkBoxGroup0.Text = "Group0";
            checkBoxGroup0.UseVisualStyleBackColor = true;

            checkBoxGroup3.AutoSize = true;
            checkBoxGroup3.ImeMode = ImeMode.NoControl;
            checkBoxGroup3.Location = new Point(335, 215);
            checkBoxGroup3.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup3.Name = "checkBoxGroup3";
            checkBoxGroup3.Size = new Size(86, 24);
            checkBoxGroup3.TabIndex = 14;
            checkBoxGroup3.Text = "Group3";
            checkBoxGroup3.UseVisualStyleBackColor = true;

            checkBoxGroup1.AutoSize = true;
            checkBoxGroup1.ImeMode = ImeMode.NoControl;
            checkBoxGroup1.Location = new Point(335, 135);
            checkBoxGroup1.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup1.Name = "checkBoxGroup1";
            checkBoxGroup1.Size = new Size(86, 24);
            checkBoxGroup1.TabIndex = 1;
            checkBoxGroup1.Text = "Group1";
            checkBoxGroup1.UseVisualStyleBackColor = true;

            checkBoxGroup4.AutoSize = true;
            checkBoxGroup4.ImeMode = ImeMode.NoControl;
            checkBoxGroup4.Location = new Point(335, 255);
            checkBoxGroup4.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup4.Name = "checkBoxGroup4";
            checkBoxGroup4.Size = new Size(86, 24);
            checkBoxGroup4.TabIndex = 13;
            checkBoxGroup4.Text = "Group4";
            checkBoxGroup4.UseVisualStyleBackColor = true;

            checkBoxGroup6.AutoSize = true;
            checkBoxGroup6.ImeMode = ImeMode.NoControl;
            checkBoxGroup6.Location = new Point(335, 335);
            checkBoxGroup6.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup6.Name = "checkBoxGroup6";
            checkBoxGroup6.Size = new Size(86, 24);
            checkBoxGroup6.TabIndex = 2;
            checkBoxGroup6.Text = "Group6";
            checkBoxGroup6.UseVisualStyleBackColor = true;

            checkBoxGroup5.AutoSize = true;
            checkBoxGroup5.ImeMode = ImeMode.NoControl;
            checkBoxGroup5.Location = new Point(335, 295);
            checkBoxGroup5.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup5.Name = "checkBoxGroup5";
            checkBoxGroup5.Size = new Size(86, 24);
            checkBoxGroup5.TabIndex = 12;
            checkBoxGroup5.Text = "Group5";
            checkBoxGroup5.UseVisualStyleBackColor = true;

            checkBoxGroup7.AutoSize = true;
            checkBoxGroup7.ImeMode = ImeMode.NoControl;
            checkBoxGroup7.Location = new Point(335, 375);
            checkBoxGroup7.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup7.Name = "checkBoxGroup7";
            checkBoxGroup7.Size = new Size(86, 24);
            checkBoxGroup7.TabIndex = 3;
            checkBoxGroup7.Text = "Group7";
            checkBoxGroup7.UseVisualStyleBackColor = true;

            checkBoxGroup14.AutoSize = true;
            checkBoxGroup14.ImeMode = ImeMode.NoControl;
            checkBoxGroup14.Location = new Point(465, 335);
            checkBoxGroup14.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup14.Name = "checkBoxGroup14";
            checkBoxGroup14.Size = new Size(95, 24);
            checkBoxGroup14.TabIndex = 11;
            checkBoxGroup14.Text = "Group14";
            checkBoxGroup14.UseVisualStyleBackColor = true;

            checkBoxGroup8.AutoSize = true;
            checkBoxGroup8.ImeMode = ImeMode.NoControl;
            checkBoxGroup8.Location = new Point(465, 95);
            checkBoxGroup8.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup8.Name = "checkBoxGroup8";
            checkBoxGroup8.Size = new Size(86, 24);
            checkBoxGroup8.TabIndex = 4;
            checkBoxGroup8.Text = "Group8";
            checkBoxGroup8.UseVisualStyleBackColor = true;

            checkBoxGroup15.AutoSize = true;
            checkBoxGroup15.ImeMode = ImeMode.NoControl;
            checkBoxGroup15.Location = new Point(465, 375);
            checkBoxGroup15.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup15.Name = "checkBoxGroup15";
            checkBoxGroup15.Size = new Size(95, 24);
            checkBoxGroup15.TabIndex = 10;
            checkBoxGroup15.Text = "Group15";
            checkBoxGroup15.UseVisualStyleBackColor = true;

            checkBoxGroup9.AutoSize = true;
            checkBoxGroup9.ImeMode = ImeMode.NoControl;
            checkBoxGroup9.Location = new Point(465, 135);
            checkBoxGroup9.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup9.Name = "checkBoxGroup9";
            checkBoxGroup9.Size = new Size(86, 24);
            checkBoxGroup9.TabIndex = 5;
            checkBoxGroup9.Text = "Group9";
            checkBoxGroup9.UseVisualStyleBackColor = true;

            checkBoxGroup13.AutoSize = true;
            checkBoxGroup13.ImeMode = ImeMode.NoControl;
            checkBoxGroup13.Location = new Point(465, 295);
            checkBoxGroup13.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup13.Name = "checkBoxGroup13";
            checkBoxGroup13.Size = new Size(95, 24);
            checkBoxGroup13.TabIndex = 9;
            checkBoxGroup13.Text = "Group13";
            checkBoxGroup13.UseVisualStyleBackColor = true;

            checkBoxGroup10.AutoSize = true;
            checkBoxGroup10.ImeMode = ImeMode.NoControl;
            checkBoxGroup10.Location = new Point(465, 175);
            checkBoxGroup10.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup10.Name = "checkBoxGroup10";
            checkBoxGroup10.Size = new Size(95, 24);
            checkBoxGroup10.TabIndex = 6;
            checkBoxGroup10.Text = "Group10";
            checkBoxGroup10.UseVisualStyleBackColor = true;

            checkBoxGroup12.AutoSize = true;
            checkBoxGroup12.ImeMode = ImeMode.NoControl;
            checkBoxGroup12.Location = new Point(465, 255);
            checkBoxGroup12.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup12.Name = "checkBoxGroup12";
            checkBoxGroup12.Size = new Size(95, 24);
            checkBoxGroup12.TabIndex = 8;
            checkBoxGroup12.Text = "Group12";
            checkBoxGroup12.UseVisualStyleBackColor = true;

            checkBoxGroup11.AutoSize = true;
            checkBoxGroup11.ImeMode = ImeMode.NoControl;
            checkBoxGroup11.Location = new Point(465, 215);
            checkBoxGroup11.Margin = new Padding(3, 2, 3, 2);
            checkBoxGroup11.Name = "checkBoxGroup11";
            checkBoxGroup11.Size = new Size(95, 24);
            checkBoxGroup11.TabIndex = 7;
            checkBoxGroup11.Text = "Group11";
            checkBoxGroup11.UseVisualStyleBackColor = true;

            //-----------------------------------------------------------
            //
            // tabVariables
            //
            tabVariables.BackColor = System.Drawing.Color.WhiteSmoke;
            tabVariables.Controls.Add(groupBoxDALI2);
            tabVariables.Controls.Add(groupBox13);
            tabVariables.Controls.Add(groupBoxStatus);
            tabVariables.Controls.Add(textBoxDeviceType);
            tabVariables.Controls.Add(textBoxVersionNumber);
            tabVariables.Controls.Add(textBoxPhysicalMinLevel);
            tabVariables.Controls.Add(textBoxScene14);
            tabVariables.Controls.Add(textBoxScene13);
            tabVariables.Controls.Add(textBoxStatus);
            tabVariables.Controls.Add(textBoxScene15);
            tabVariables.Controls.Add(textBoxScene11);
            tabVariables.Controls.Add(textBoxScene10);
            tabVariables.Controls.Add(textBoxScene12);
            tabVariables.Controls.Add(textBoxScene7);
            tabVariables.Controls.Add(textBoxScene6);
            tabVariables.Controls.Add(textBoxScene9);
            tabVariables.Controls.Add(textBoxScene8);
            tabVariables.Controls.Add(textBoxScene3);
            tabVariables.Controls.Add(textBoxScene2);
            tabVariables.Controls.Add(textBoxScene5);
            tabVariables.Controls.Add(textBoxScene4);
            tabVariables.Controls.Add(textBoxScene1);
            tabVariables.Controls.Add(textBoxScene0);
            tabVariables.Controls.Add(textBoxGroup8_15);
            tabVariables.Controls.Add(textBoxGroup0_7);
            tabVariables.Controls.Add(textBoxRandomAddressL);
            tabVariables.Controls.Add(textBoxRandomAddressM);
            tabVariables.Controls.Add(textBoxDTR);
            tabVariables.Controls.Add(textBoxRandomAddressH);
            tabVariables.Controls.Add(textBoxActualDimLevel);
            tabVariables.Controls.Add(labelDeviceType);
            tabVariables.Controls.Add(labelVersionNumber);
            tabVariables.Controls.Add(labelPhysicalMinLevel);
            tabVariables.Controls.Add(labelScene14);
            tabVariables.Controls.Add(labelScene13);
            tabVariables.Controls.Add(labelStatus);
            tabVariables.Controls.Add(labelScene15);
            tabVariables.Controls.Add(labelScene11);
            tabVariables.Controls.Add(labelScene10);
            tabVariables.Controls.Add(labelScene12);
            tabVariables.Controls.Add(labelScene7);
            tabVariables.Controls.Add(labelScene6);
            tabVariables.Controls.Add(labelScene9);
            tabVariables.Controls.Add(labelScene8);
            tabVariables.Controls.Add(labelScene3);
            tabVariables.Controls.Add(labelScene2);
            tabVariables.Controls.Add(labelScene5);
            tabVariables.Controls.Add(labelScene4);
            tabVariables.Controls.Add(labelScene1);
            tabVariables.Controls.Add(labelScene0);
            tabVariables.Controls.Add(buttonSaveVariables);
            tabVariables.Controls.Add(buttonReadVariables);
            tabVariables.Controls.Add(labelGoup8_15);
            tabVariables.Controls.Add(labelGroup0_7);
            tabVariables.Controls.Add(labelRandomAddressL);
            tabVariables.Controls.Add(labelRandomAddressM);
            tabVariables.Controls.Add(labelDTR);
            tabVariables.Controls.Add(labelRandomAddressH);
            tabVariables.Controls.Add(comboBoxMaxLevel);
            tabVariables.Controls.Add(labelMaxLevel);
            tabVariables.Controls.Add(comboBoxMinLevel);
            tabVariables.Controls.Add(labelMinLevel);
            tabVariables.Controls.Add(comboBoxFadeTime);
            tabVariables.Controls.Add(labelFadeTime);
            tabVariables.Controls.Add(comboBoxFadeRate);
            tabVariables.Controls.Add(labelFadeRate);
            tabVariables.Controls.Add(comboBoxSystemFailureLevel);
            tabVariables.Controls.Add(labelSystemFailureLevel);
            tabVariables.Controls.Add(comboBoxPowerOnLevel);
            tabVariables.Controls.Add(labelPowerOnLevel);
            tabVariables.Controls.Add(labelActualDimLevel);
            //-----------------------------------------------------------

            tabVariables.Location = new Point(4, 29);
            tabVariables.Margin = new Padding(3, 2, 3, 2);
            tabVariables.Name = "tabVariables";
            tabVariables.Padding = new Padding(3, 2, 3, 2);
            tabVariables.Size = new Size(1077, 672);
            tabVariables.TabIndex = 7;
            tabVariables.Text = "Variables";

            groupBoxDALI2.Controls.Add(this.textBoxManufacturerSpecificMode);
            groupBoxDALI2.Controls.Add(this.textBoxOperatingMode2);
            groupBoxDALI2.Controls.Add(this.textBoxLightSourceType);
            groupBoxDALI2.Controls.Add(this.labelManufacturerSpecificMode);
            groupBoxDALI2.Controls.Add(this.labelLightSourceType);
            groupBoxDALI2.Controls.Add(this.comboBoxExtendedFadeTimeMulti);
            groupBoxDALI2.Controls.Add(this.comboBoxExtendedFadeTimeBase);
            groupBoxDALI2.Controls.Add(this.labelOperatingMode2);
            groupBoxDALI2.Controls.Add(this.labelExtendedFadeTimeMulti);
            groupBoxDALI2.Controls.Add(this.labelExtendedFadeTimeBase);
            //
            // groupBoxDALI2
            //
            groupBoxDALI2.Location = new Point(764, 282);
            groupBoxDALI2.Name = "groupBoxDALI2";
            groupBoxDALI2.Size = new Size(305, 293);
            groupBoxDALI2.TabIndex = 75;
            groupBoxDALI2.TabStop = false;
            groupBoxDALI2.Text = "DALI2.1";

            //
            // textBoxManufacturerSpecificMode
            //
            textBoxManufacturerSpecificMode.Location = new Point(224, 216);
            textBoxManufacturerSpecificMode.Margin = new Padding(3, 2, 3, 2);
            textBoxManufacturerSpecificMode.Name = "textBoxManufacturerSpecificMode";
            textBoxManufacturerSpecificMode.Size = new Size(75, 26);
            textBoxManufacturerSpecificMode.TabIndex = 71;
            //
            // textBoxOperatingMode2
            //
            textBoxOperatingMode2.Location = new Point(224, 173);
            textBoxOperatingMode2.Margin = new Padding(3, 2, 3, 2);
            textBoxOperatingMode2.Name = "textBoxOperatingMode2";
            textBoxOperatingMode2.Size = new Size(75, 26);
            textBoxOperatingMode2.TabIndex = 70;
            //
            // textBoxLightSourceType
            //
            textBoxLightSourceType.Location = new Point(224, 130);
            textBoxLightSourceType.Margin = new Padding(3, 2, 3, 2);
            textBoxLightSourceType.Name = "textBoxLightSourceType";
            textBoxLightSourceType.Size = new Size(75, 26);
            textBoxLightSourceType.TabIndex = 69;
            //
            // labelManufacturerSpecificMode
            //
            labelManufacturerSpecificMode.AutoSize = true;
            labelManufacturerSpecificMode.ImeMode = ImeMode.NoControl;
            labelManufacturerSpecificMode.Location = new Point(6, 216);
            labelManufacturerSpecificMode.Name = "labelManufacturerSpecificMode";
            labelManufacturerSpecificMode.Size = new Size(209, 20);
            labelManufacturerSpecificMode.TabIndex = 68;
            labelManufacturerSpecificMode.Text = "ManufacturerSpecificMode";
            //
            // labelLightSourceType
            //
            labelLightSourceType.AutoSize = true;
            labelLightSourceType.ImeMode = ImeMode.NoControl;
            labelLightSourceType.Location = new Point(8, 130);
            labelLightSourceType.Name = "labelLightSourceType";
            labelLightSourceType.Size = new Size(135, 20);
            labelLightSourceType.TabIndex = 67;
            labelLightSourceType.Text = "LightSourceType";
            //
            // comboBoxExtendedFadeTimeMulti
            //
            comboBoxExtendedFadeTimeMulti.FormattingEnabled = true;
            comboBoxExtendedFadeTimeMulti.Location = new Point(224, 84);
            comboBoxExtendedFadeTimeMulti.Margin = new Padding(3, 2, 3, 2);
            comboBoxExtendedFadeTimeMulti.Name = "comboBoxExtendedFadeTimeMulti";
            comboBoxExtendedFadeTimeMulti.Size = new Size(75, 28);
            comboBoxExtendedFadeTimeMulti.TabIndex = 66;
            //
            // comboBoxExtendedFadeTimeBase
            //
            comboBoxExtendedFadeTimeBase.FormattingEnabled = true;
            comboBoxExtendedFadeTimeBase.Location = new Point(224, 33);
            comboBoxExtendedFadeTimeBase.Margin = new Padding(3, 2, 3, 2);
            comboBoxExtendedFadeTimeBase.Name = "comboBoxExtendedFadeTimeBase";
            comboBoxExtendedFadeTimeBase.Size = new Size(75, 28);
            comboBoxExtendedFadeTimeBase.TabIndex = 65;
            //
            // labelOperatingMode2
            //
            labelOperatingMode2.AutoSize = true;
            labelOperatingMode2.ImeMode = ImeMode.NoControl;
            labelOperatingMode2.Location = new Point(8, 171);
            labelOperatingMode2.Name = "labelOperatingMode2";
            labelOperatingMode2.Size = new Size(123, 20);
            labelOperatingMode2.TabIndex = 64;
            labelOperatingMode2.Text = "OperatingMode";
            //
            // labelExtendedFadeTimeMulti
            //
            labelExtendedFadeTimeMulti.AutoSize = true;
            labelExtendedFadeTimeMulti.ImeMode = ImeMode.NoControl;
            labelExtendedFadeTimeMulti.Location = new Point(8, 90);
            labelExtendedFadeTimeMulti.Name = "labelExtendedFadeTimeMulti";
            labelExtendedFadeTimeMulti.Size = new Size(188, 20);
            labelExtendedFadeTimeMulti.TabIndex = 63;
            labelExtendedFadeTimeMulti.Text = "ExtendedFadeTimeMulti";
            //
            // labelExtendedFadeTimeBase
            //
            labelExtendedFadeTimeBase.AutoSize = true;
            labelExtendedFadeTimeBase.ImeMode = ImeMode.NoControl;
            labelExtendedFadeTimeBase.Location = new Point(8, 47);
            labelExtendedFadeTimeBase.Name = "labelExtendedFadeTimeBase";
            labelExtendedFadeTimeBase.Size = new Size(191, 20);
            labelExtendedFadeTimeBase.TabIndex = 62;
            labelExtendedFadeTimeBase.Text = "ExtendedFadeTimeBase";
            //
            // groupBox13
            //
            groupBox13.Controls.Add(this.textBoxFeatures);
            groupBox13.Controls.Add(this.labelFeatures);
            groupBox13.Controls.Add(this.textBoxMinFastFadeTime);
            groupBox13.Controls.Add(this.label24);
            groupBox13.Controls.Add(this.comboBoxFastFadeTime);
            groupBox13.Controls.Add(this.labelFastFadeTime);
            groupBox13.Controls.Add(this.comboBoxDimmingCurve);
            groupBox13.Controls.Add(this.labelDimmingCurve);
            groupBox13.Location = new Point(764, 25);
            groupBox13.Margin = new Padding(3, 2, 3, 2);
            groupBox13.Name = "groupBox13";
            groupBox13.Padding = new Padding(3, 2, 3, 2);
            groupBox13.Size = new Size(305, 250);
            groupBox13.TabIndex = 74;
            groupBox13.TabStop = false;
            groupBox13.Text = "LED";
            //
            // textBoxFeatures
            //
            textBoxFeatures.Location = new Point(176, 170);
            textBoxFeatures.Margin = new Padding(3, 2, 3, 2);
            textBoxFeatures.Name = "textBoxFeatures";
            textBoxFeatures.Size = new Size(75, 26);
            textBoxFeatures.TabIndex = 96;
            //
            // labelFeatures
            //
            labelFeatures.AutoSize = true;
            labelFeatures.ImeMode = ImeMode.NoControl;
            labelFeatures.Location = new Point(6, 173);
            labelFeatures.Name = "labelFeatures";
            labelFeatures.Size = new Size(75, 20);
            labelFeatures.TabIndex = 95;
            labelFeatures.Text = "Features";
            //
            // textBoxMinFastFadeTime
            //
            textBoxMinFastFadeTime.Location = new Point(176, 129);
            textBoxMinFastFadeTime.Margin = new Padding(3, 2, 3, 2);
            textBoxMinFastFadeTime.Name = "textBoxMinFastFadeTime";
            textBoxMinFastFadeTime.Size = new Size(75, 26);
            textBoxMinFastFadeTime.TabIndex = 60;
            //
            // label24
            //
            label24.AutoSize = true;
            label24.ImeMode = ImeMode.NoControl;
            label24.Location = new Point(8, 129);
            label24.Name = "label24";
            label24.Size = new Size(143, 20);
            label24.TabIndex = 59;
            label24.Text = "MinFastFadeTime";
            //
            // comboBoxFastFadeTime
            //
            comboBoxFastFadeTime.FormattingEnabled = true;
            comboBoxFastFadeTime.Location = new Point(176, 86);
            comboBoxFastFadeTime.Margin = new Padding(3, 2, 3, 2);
            comboBoxFastFadeTime.Name = "comboBoxFastFadeTime";
            comboBoxFastFadeTime.Size = new Size(75, 28);
            comboBoxFastFadeTime.TabIndex = 8;
            //
            // labelFastFadeTime
            //
            labelFastFadeTime.AutoSize = true;
            labelFastFadeTime.ImeMode = ImeMode.NoControl;
            labelFastFadeTime.Location = new Point(13, 86);
            labelFastFadeTime.Name = "labelFastFadeTime";
            labelFastFadeTime.Size = new Size(116, 20);
            labelFastFadeTime.TabIndex = 7;
            labelFastFadeTime.Text = "FastFadeTime";
            //
            // comboBoxDimmingCurve
            //
            comboBoxDimmingCurve.FormattingEnabled = true;
            comboBoxDimmingCurve.Location = new Point(176, 42);
            comboBoxDimmingCurve.Margin = new Padding(3, 2, 3, 2);
            comboBoxDimmingCurve.Name = "comboBoxDimmingCurve";
            comboBoxDimmingCurve.Size = new Size(75, 28);
            comboBoxDimmingCurve.TabIndex = 6;
            //
            // labelDimmingCurve
            //
            labelDimmingCurve.AutoSize = true;
            labelDimmingCurve.ImeMode = ImeMode.NoControl;
            labelDimmingCurve.Location = new Point(8, 42);
            labelDimmingCurve.Name = "labelDimmingCurve";
            labelDimmingCurve.Size = new Size(122, 20);
            labelDimmingCurve.TabIndex = 5;
            labelDimmingCurve.Text = "Dimming curve";
            
            //
            // groupBoxStatus
            //
            groupBoxStatus.Controls.Add(this.labelStatusPowerOnLevel);
            groupBoxStatus.Controls.Add(this.labelStatusAddressMissing);
            groupBoxStatus.Controls.Add(this.labelStatusResetState);
            groupBoxStatus.Controls.Add(this.labelStatusFadeActive);
            groupBoxStatus.Controls.Add(this.labelStatusLimitViolation);
            groupBoxStatus.Controls.Add(this.labelStatusLampOn);
            groupBoxStatus.Controls.Add(this.labelStatusLampFailure);
            groupBoxStatus.Controls.Add(this.labelStatusReady);
            groupBoxStatus.Controls.Add(this.label23);
            groupBoxStatus.Controls.Add(this.label22);
            groupBoxStatus.Controls.Add(this.label21);
            groupBoxStatus.Controls.Add(this.label20);
            groupBoxStatus.Controls.Add(this.label19);
            groupBoxStatus.Controls.Add(this.label18);
            groupBoxStatus.Controls.Add(this.label17);
            groupBoxStatus.Controls.Add(this.label16);
            groupBoxStatus.Location = new Point(491, 315);
            groupBoxStatus.Margin = new Padding(3, 2, 3, 2);
            groupBoxStatus.Name = "groupBoxStatus";
            groupBoxStatus.Padding = new Padding(3, 2, 3, 2);
            groupBoxStatus.Size = new Size(225, 260);
            groupBoxStatus.TabIndex = 73;
            groupBoxStatus.TabStop = false;
            groupBoxStatus.Text = "Status";
            //
            // labelStatusPowerOnLevel
            //
            labelStatusPowerOnLevel.AutoSize = true;
            labelStatusPowerOnLevel.ImeMode = ImeMode.NoControl;
            labelStatusPowerOnLevel.Location = new Point(168, 228);
            labelStatusPowerOnLevel.Name = "labelStatusPowerOnLevel";
            labelStatusPowerOnLevel.Size = new Size(30, 20);
            labelStatusPowerOnLevel.TabIndex = 15;
            labelStatusPowerOnLevel.Text = "No";
            //
            // labelStatusAddressMissing
            //
            labelStatusAddressMissing.AutoSize = true;
            labelStatusAddressMissing.ImeMode = ImeMode.NoControl;
            labelStatusAddressMissing.Location = new Point(168, 198);
            labelStatusAddressMissing.Name = "labelStatusAddressMissing";
            labelStatusAddressMissing.Size = new Size(30, 20);
            labelStatusAddressMissing.TabIndex = 14;
            labelStatusAddressMissing.Text = "No";
            //
            // labelStatusResetState
            //
            labelStatusResetState.AutoSize = true;
            labelStatusResetState.ImeMode = ImeMode.NoControl;
            labelStatusResetState.Location = new Point(168, 168);
            labelStatusResetState.Name = "labelStatusResetState";
            labelStatusResetState.Size = new Size(30, 20);
            labelStatusResetState.TabIndex = 13;
            labelStatusResetState.Text = "No";
            //
            // labelStatusFadeActive
            //
            labelStatusFadeActive.AutoSize = true;
            labelStatusFadeActive.ImeMode = ImeMode.NoControl;
            labelStatusFadeActive.Location = new Point(168, 138);
            labelStatusFadeActive.Name = "labelStatusFadeActive";
            labelStatusFadeActive.Size = new Size(30, 20);
            labelStatusFadeActive.TabIndex = 12;
            labelStatusFadeActive.Text = "No";
            //
            // labelStatusLimitViolation
            //
            labelStatusLimitViolation.AutoSize = true;
            labelStatusLimitViolation.ImeMode = ImeMode.NoControl;
            labelStatusLimitViolation.Location = new Point(168, 108);
            labelStatusLimitViolation.Name = "labelStatusLimitViolation";
            labelStatusLimitViolation.Size = new Size(30, 20);
            labelStatusLimitViolation.TabIndex = 11;
            labelStatusLimitViolation.Text = "No";
            //
            // labelStatusLampOn
            //
            labelStatusLampOn.AutoSize = true;
            labelStatusLampOn.ImeMode = ImeMode.NoControl;
            labelStatusLampOn.Location = new Point(168, 78);
            labelStatusLampOn.Name = "labelStatusLampOn";
            labelStatusLampOn.Size = new Size(30, 20);
            labelStatusLampOn.TabIndex = 10;
            labelStatusLampOn.Text = "No";
            //
            // labelStatusLampFailure
            //
            labelStatusLampFailure.AutoSize = true;
            labelStatusLampFailure.ImeMode = ImeMode.NoControl;
            labelStatusLampFailure.Location = new Point(168, 48);
            labelStatusLampFailure.Name = "labelStatusLampFailure";
            labelStatusLampFailure.Size = new Size(30, 20);
            labelStatusLampFailure.TabIndex = 9;
            labelStatusLampFailure.Text = "No";
            //
            // labelStatusReady
            //
            labelStatusReady.AutoSize = true;
            labelStatusReady.ImeMode = ImeMode.NoControl;
            labelStatusReady.Location = new Point(168, 18);
            labelStatusReady.Name = "labelStatusReady";
            labelStatusReady.Size = new Size(30, 20);
            labelStatusReady.TabIndex = 8;
            labelStatusReady.Text = "No";
            //
            // label23
            //
            label23.AutoSize = true;
            label23.ImeMode = ImeMode.NoControl;
            label23.Location = new Point(27, 228);
            label23.Name = "label23";
            label23.Size = new Size(123, 20);
            label23.TabIndex = 7;
            label23.Text = "Power on level:";
            //
            // label22
            //
            label22.AutoSize = true;
            label22.ImeMode = ImeMode.NoControl;
            label22.Location = new Point(11, 198);
            label22.Name = "label22";
            label22.Size = new Size(139, 20);
            label22.TabIndex = 6;
            label22.Text = "Address missing:";
            //
            // label21
            //
            label21.AutoSize = true;
            label21.ImeMode = ImeMode.NoControl;
            label21.Location = new Point(71, 78);
            label21.Name = "label21";
            label21.Size = new Size(79, 20);
            label21.TabIndex = 5;
            label21.Text = "Lamp on:";
            //
            // label20
            //
            label20.AutoSize = true;
            label20.ImeMode = ImeMode.NoControl;
            label20.Location = new Point(48, 168);
            label20.Name = "label20";
            label20.Size = new Size(102, 20);
            label20.TabIndex = 4;
            label20.Text = "Reset State:";
            //
            // label19
            //
            label19.AutoSize = true;
            label19.ImeMode = ImeMode.NoControl;
            label19.Location = new Point(51, 138);
            label19.Name = "label19";
            label19.Size = new Size(100, 20);
            label19.TabIndex = 3;
            label19.Text = "Fade active:";
            //
            // label18
            //
            label18.AutoSize = true;
            label18.ImeMode = ImeMode.NoControl;
            label18.Location = new Point(33, 108);
            label18.Name = "label18";
            label18.Size = new Size(117, 20);
            label18.TabIndex = 2;
            label18.Text = "Limit violation:";
            //
            // label17
            //
            label17.AutoSize = true;
            label17.ImeMode = ImeMode.NoControl;
            label17.Location = new Point(43, 48);
            label17.Name = "label17";
            label17.Size = new Size(107, 20);
            label17.TabIndex = 1;
            label17.Text = "Lamp failure:";
            //
            // label16
            //
            label16.AutoSize = true;
            label16.ImeMode = ImeMode.NoControl;
            label16.Location = new Point(89, 18);
            label16.Name = "label16";
            label16.Size = new Size(61, 20);
            label16.TabIndex = 0;
            label16.Text = "Ready:";
            //
            // textBoxDeviceType
            //
            textBoxDeviceType.Location = new Point(640, 240);
            textBoxDeviceType.Margin = new Padding(3, 2, 3, 2);
            textBoxDeviceType.Name = "textBoxDeviceType";
            textBoxDeviceType.Size = new Size(75, 26);
            textBoxDeviceType.TabIndex = 72;
            //
            // textBoxVersionNumber
            //
            textBoxVersionNumber.Location = new Point(640, 198);
            textBoxVersionNumber.Margin = new Padding(3, 2, 3, 2);
            textBoxVersionNumber.Name = "textBoxVersionNumber";
            textBoxVersionNumber.Size = new Size(75, 26);
            textBoxVersionNumber.TabIndex = 70;
            //
            // textBoxPhysicalMinLevel
            //
            textBoxPhysicalMinLevel.Location = new Point(640, 154);
            textBoxPhysicalMinLevel.Margin = new Padding(3, 2, 3, 2);
            textBoxPhysicalMinLevel.Name = "textBoxPhysicalMinLevel";
            textBoxPhysicalMinLevel.Size = new Size(75, 26);
            textBoxPhysicalMinLevel.TabIndex = 66;
            //
            // textBoxScene14
            //
            textBoxScene14.Location = new Point(640, 68);
            textBoxScene14.Margin = new Padding(3, 2, 3, 2);
            textBoxScene14.Name = "textBoxScene14";
            textBoxScene14.Size = new Size(75, 26);
            textBoxScene14.TabIndex = 64;
            //
            // textBoxScene13
            //
            textBoxScene13.Location = new Point(640, 25);
            textBoxScene13.Margin = new Padding(3, 2, 3, 2);
            textBoxScene13.Name = "textBoxScene13";
            textBoxScene13.Size = new Size(75, 26);
            textBoxScene13.TabIndex = 62;
            //
            // textBoxStatus
            //
            textBoxStatus.Location = new Point(640, 282);
            textBoxStatus.Margin = new Padding(3, 2, 3, 2);
            textBoxStatus.Name = "textBoxStatus";
            textBoxStatus.Size = new Size(75, 26);
            textBoxStatus.TabIndex = 60;
            //
            // textBoxScene15
            //
            textBoxScene15.Location = new Point(640, 111);
            textBoxScene15.Margin = new Padding(3, 2, 3, 2);
            textBoxScene15.Name = "textBoxScene15";
            textBoxScene15.Size = new Size(75, 26);
            textBoxScene15.TabIndex = 58;
            //
            // textBoxScene11
            //
            textBoxScene11.Location = new Point(399, 498);
            textBoxScene11.Margin = new Padding(3, 2, 3, 2);
            textBoxScene11.Name = "textBoxScene11";
            textBoxScene11.Size = new Size(75, 26);
            textBoxScene11.TabIndex = 56;
            //
            // textBoxScene10
            //
            textBoxScene10.Location = new Point(399, 455);
            textBoxScene10.Margin = new Padding(3, 2, 3, 2);
            textBoxScene10.Name = "textBoxScene10";
            textBoxScene10.Size = new Size(75, 26);
            textBoxScene10.TabIndex = 54;
            //
            // textBoxScene12
            //
            textBoxScene12.Location = new Point(399, 541);
            textBoxScene12.Margin = new Padding(3, 2, 3, 2);
            textBoxScene12.Name = "textBoxScene12";
            textBoxScene12.Size = new Size(75, 26);
            textBoxScene12.TabIndex = 50;
            //
            // textBoxScene7
            //
            textBoxScene7.Location = new Point(399, 326);
            textBoxScene7.Margin = new Padding(3, 2, 3, 2);
            textBoxScene7.Name = "textBoxScene7";
            textBoxScene7.Size = new Size(75, 26);
            textBoxScene7.TabIndex = 48;
            //
            // textBoxScene6
            //
            textBoxScene6.Location = new Point(399, 282);
            textBoxScene6.Margin = new Padding(3, 2, 3, 2);
            textBoxScene6.Name = "textBoxScene6";
            textBoxScene6.Size = new Size(75, 26);
            textBoxScene6.TabIndex = 46;
            //
            // textBoxScene9
            //
            textBoxScene9.Location = new Point(399, 412);
            textBoxScene9.Margin = new Padding(3, 2, 3, 2);
            textBoxScene9.Name = "textBoxScene9";
            textBoxScene9.Size = new Size(75, 26);
            textBoxScene9.TabIndex = 44;
            //
            // textBoxScene8
            //
            textBoxScene8.Location = new Point(399, 369);
            textBoxScene8.Margin = new Padding(3, 2, 3, 2);
            textBoxScene8.Name = "textBoxScene8";
            textBoxScene8.Size = new Size(75, 26);
            textBoxScene8.TabIndex = 42;
            //
            // textBoxScene3
            //
            textBoxScene3.Location = new Point(399, 154);
            textBoxScene3.Margin = new Padding(3, 2, 3, 2);
            textBoxScene3.Name = "textBoxScene3";
            textBoxScene3.Size = new Size(75, 26);
            textBoxScene3.TabIndex = 40;
            //
            // textBoxScene2
            //
            textBoxScene2.Location = new Point(399, 111);
            textBoxScene2.Margin = new Padding(3, 2, 3, 2);
            textBoxScene2.Name = "textBoxScene2";
            textBoxScene2.Size = new Size(75, 26);
            textBoxScene2.TabIndex = 38;
            //
            // textBoxScene5
            //
            textBoxScene5.Location = new Point(399, 240);
            textBoxScene5.Margin = new Padding(3, 2, 3, 2);
            textBoxScene5.Name = "textBoxScene5";
            textBoxScene5.Size = new Size(75, 26);
            textBoxScene5.TabIndex = 36;
            //
            // textBoxScene4
            //
            textBoxScene4.Location = new Point(399, 198);
            textBoxScene4.Margin = new Padding(3, 2, 3, 2);
            textBoxScene4.Name = "textBoxScene4";
            textBoxScene4.Size = new Size(75, 26);
            textBoxScene4.TabIndex = 34;
            //
            // textBoxScene1
            //
            textBoxScene1.Location = new Point(399, 68);
            textBoxScene1.Margin = new Padding(3, 2, 3, 2);
            textBoxScene1.Name = "textBoxScene1";
            textBoxScene1.Size = new Size(75, 26);
            textBoxScene1.TabIndex = 32;
            //
            // textBoxScene0
            //
            textBoxScene0.Location = new Point(399, 25);
        }
    }
}
