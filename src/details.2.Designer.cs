namespace ElsaLix
{
    public partial class details
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(details));
            this.hopeGroupBox4.Controls.Add(this.labelEdit28);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch28);
            this.hopeGroupBox4.Controls.Add(this.labelEdit29);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch29);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch30);
            this.hopeGroupBox4.Controls.Add(this.labelEdit30);
            this.hopeGroupBox4.Controls.Add(this.labelEdit31);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch31);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch32);
            this.hopeGroupBox4.Controls.Add(this.labelEdit32);
            this.hopeGroupBox4.Controls.Add(this.labelEdit33);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch33);
            this.hopeGroupBox4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.hopeGroupBox4, "hopeGroupBox4");
            this.hopeGroupBox4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox4.Name = "hopeGroupBox4";
            this.hopeGroupBox4.ShowText = false;
            this.hopeGroupBox4.TabStop = false;
            this.hopeGroupBox4.ThemeColor = System.Drawing.Color.Transparent;
            // 
            // labelEdit34
            // 
            resources.ApplyResources(this.labelEdit34, "labelEdit34");
            this.labelEdit34.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit34.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit34.Name = "labelEdit34";
            // 
            // hopeSwitch34
            //
            this.hopeSwitch34.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch34.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch34.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch34.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch34, "hopeSwitch34");
            this.hopeSwitch34.Name = "hopeSwitch34";
            this.hopeSwitch34.UseVisualStyleBackColor = true;
            // 
            // labelEdit35
            // 
            resources.ApplyResources(this.labelEdit35, "labelEdit35");
            this.labelEdit35.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit35.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit35.Name = "labelEdit35";
            // 
            // hopeSwitch35
            //
            this.hopeSwitch35.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch35.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch35.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch35.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch35, "hopeSwitch35");
            this.hopeSwitch35.Name = "hopeSwitch35";
            this.hopeSwitch35.UseVisualStyleBackColor = true;
            // 
            // labelEdit36
            // 
            resources.ApplyResources(this.labelEdit36, "labelEdit36");
            this.labelEdit36.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit36.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit36.Name = "labelEdit36";
            // 
            // hopeSwitch36
            //
            this.hopeSwitch36.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch36.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch36.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch36.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch36, "hopeSwitch36");
            this.hopeSwitch36.Name = "hopeSwitch36";
            this.hopeSwitch36.UseVisualStyleBackColor = true;
            // 
            // labelEdit37
            // 
            resources.ApplyResources(this.labelEdit37, "labelEdit37");
            this.labelEdit37.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit37.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit37.Name = "labelEdit37";
            // 
            // hopeSwitch37
            //
            this.hopeSwitch37.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch37.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch37.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch37.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch37, "hopeSwitch37");
            this.hopeSwitch37.Name = "hopeSwitch37";
            this.hopeSwitch37.UseVisualStyleBackColor = true;
            // 
            // labelEdit12
            // 
            resources.ApplyResources(this.labelEdit12, "labelEdit12");
            this.labelEdit12.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit12.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit12.Name = "labelEdit12";
            // 
            // hopeSwitch12
            //
            this.hopeSwitch12.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch12.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch12.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch12.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch12, "hopeSwitch12");
            this.hopeSwitch12.Name = "hopeSwitch12";
            this.hopeSwitch12.UseVisualStyleBackColor = true;
            // 
            // labelEdit13
            // 
            resources.ApplyResources(this.labelEdit13, "labelEdit13");
            this.labelEdit13.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit13.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit13.Name = "labelEdit13";
            // 
            // hopeSwitch13
            //
            this.hopeSwitch13.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch13.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch13.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch13.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch13, "hopeSwitch13");
            this.hopeSwitch13.Name = "hopeSwitch13";
            this.hopeSwitch13.UseVisualStyleBackColor = true;
            // 
            // labelEdit14
            // 
            resources.ApplyResources(this.labelEdit14, "labelEdit14");
            this.labelEdit14.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit14.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit14.Name = "labelEdit14";
            // 
            // hopeSwitch14
            //
            this.hopeSwitch14.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch14.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch14.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch14.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch14, "hopeSwitch14");
            this.hopeSwitch14.Name = "hopeSwitch14";
            this.hopeSwitch14.UseVisualStyleBackColor = true;
            // 
            // labelEdit15
            // 
            resources.ApplyResources(this.labelEdit15, "labelEdit15");
            this.labelEdit15.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit15.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit15.Name = "labelEdit15";
            // 
            // hopeSwitch15
            //
            this.hopeSwitch15.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch15.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch15.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch15.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch15, "hopeSwitch15");
            this.hopeSwitch15.Name = "hopeSwitch15";
            this.hopeSwitch15.UseVisualStyleBackColor = true;
            // 
            // labelEdit16
            // 
            resources.ApplyResources(this.labelEdit16, "labelEdit16");
            this.labelEdit16.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit16.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit16.Name = "labelEdit16";
            // 
            // hopeSwitch16
            //
            this.hopeSwitch16.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch16.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch16.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch16.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch16, "hopeSwitch16");
            this.hopeSwitch16.Name = "hopeSwitch16";
            this.hopeSwitch16.UseVisualStyleBackColor = true;
            // 
            // labelEdit28
            // 
            resources.ApplyResources(this.labelEdit28, "labelEdit28");
            this.labelEdit28.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit28.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit28.Name = "labelEdit28";
            // 
            // hopeSwitch28
            //
            this.hopeSwitch28.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch28.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch28.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch28.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch28, "hopeSwitch28");
            this.hopeSwitch28.Name = "hopeSwitch28";
            this.hopeSwitch28.UseVisualStyleBackColor = true;
            // 
            // labelEdit29
            // 
            resources.ApplyResources(this.labelEdit29, "labelEdit29");
            this.labelEdit29.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit29.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit29.Name = "labelEdit29";
            // 
            // hopeSwitch29
            //
            this.hopeSwitch29.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch29.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch29.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch29.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch29, "hopeSwitch29");
            this.hopeSwitch29.Name = "hopeSwitch29";
            this.hopeSwitch29.UseVisualStyleBackColor = true;
            // 
            // hopeSwitch30
            //
            this.hopeSwitch30.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch30.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch30.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch30.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch30, "hopeSwitch30");
            this.hopeSwitch30.Name = "hopeSwitch30";
            this.hopeSwitch30.UseVisualStyleBackColor = true;
            // 
            // labelEdit30
            // 
            resources.ApplyResources(this.labelEdit30, "labelEdit30");
            this.labelEdit30.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit30.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit30.Name = "labelEdit30";
            // 
            // labelEdit31
            // 
            resources.ApplyResources(this.labelEdit31, "labelEdit31");
            this.labelEdit31.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit31.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit31.Name = "labelEdit31";
            // 
            // hopeSwitch31
            //
            this.hopeSwitch31.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch31.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch31.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch31.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch31, "hopeSwitch31");
            this.hopeSwitch31.Name = "hopeSwitch31";
            this.hopeSwitch31.UseVisualStyleBackColor = true;
            // 
            // hopeSwitch32
            //
            this.hopeSwitch32.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch32.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch32.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch32.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch32, "hopeSwitch32");
            this.hopeSwitch32.Name = "hopeSwitch32";
            this.hopeSwitch32.UseVisualStyleBackColor = true;
            // 
            // labelEdit32
            // 
            resources.ApplyResources(this.labelEdit32, "labelEdit32");
            this.labelEdit32.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit32.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit32.Name = "labelEdit32";
            // 
            // labelEdit33
            // 
            resources.ApplyResources(this.labelEdit33, "labelEdit33");
            this.labelEdit33.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit33.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit33.Name = "labelEdit33";
            // 
            // hopeSwitch33
            //
            this.hopeSwitch33.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch33.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch33.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch33.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch33, "hopeSwitch33");
            this.hopeSwitch33.Name = "hopeSwitch33";
            this.hopeSwitch33.UseVisualStyleBackColor = true;
            // 
            // airSeparator4
            // 
            this.airSeparator4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.airSeparator4.Colors = new ReaLTaiizor.Util.BloomAir[0];
            this.airSeparator4.Customization = "";
            resources.ApplyResources(this.airSeparator4, "airSeparator4");
            this.airSeparator4.Image = null;
            this.airSeparator4.Name = "airSeparator4";
            this.airSeparator4.NoRounding = false;
            this.airSeparator4.Transparent = false;
            // 
            // ComboClanska
            // 
            this.ComboClanska.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ComboClanska, "ComboClanska");
            this.ComboClanska.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.ComboClanska.Items.AddRange(new object[] {
            resources.GetString("ComboClanska.Items"),
            resources.GetString("ComboClanska.Items1")});
            this.ComboClanska.Name = "ComboClanska";
            this.ComboClanska.Radius = 7;
            this.ComboClanska.RectColor = System.Drawing.Color.Silver;
            this.ComboClanska.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.ComboClanska.Style = DrakeUI.Framework.UIStyle.Gray;
            this.ComboClanska.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dungeonLabel30
            // 
            resources.ApplyResources(this.dungeonLabel30, "dungeonLabel30");
            this.dungeonLabel30.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel30.Name = "dungeonLabel30";
            // 
            // dungeonLabel29
            // 
            resources.ApplyResources(this.dungeonLabel29, "dungeonLabel29");
            this.dungeonLabel29.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel29.Name = "dungeonLabel29";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.White;
            this.tabPage6.Controls.Add(this.hopeGroupBox6);
            this.tabPage6.Controls.Add(this.hopeGroupBox5);
            this.tabPage6.Controls.Add(this.ComboVisinaPrihoda);
            this.tabPage6.Controls.Add(this.dungeonLabel33);
            this.tabPage6.Controls.Add(this.dungeonLabel34);
            this.tabPage6.Controls.Add(this.airSeparator2);
            this.tabPage6.Controls.Add(this.dungeonLabel32);
            this.tabPage6.Controls.Add(this.airSeparator1);
            this.tabPage6.Controls.Add(this.dungeonLabel31);
            this.tabPage6.Controls.Add(this.BoxClanoviPorodice);
            resources.ApplyResources(this.tabPage6, "tabPage6");
            this.tabPage6.Name = "tabPage6";
            // 
            // hopeGroupBox6
            //
            this.hopeGroupBox6.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox6.Controls.Add(this.labelEdit39);
            this.hopeGroupBox6.Controls.Add(this.hopeSwitch39);
            this.hopeGroupBox6.Controls.Add(this.labelEdit40);
            this.hopeGroupBox6.Controls.Add(this.hopeSwitch40);
            this.hopeGroupBox6.Controls.Add(this.labelEdit43);
            this.hopeGroupBox6.Controls.Add(this.hopeSwitch43);
            this.hopeGroupBox6.Controls.Add(this.hopeSwitch45);
            this.hopeGroupBox6.Controls.Add(this.labelEdit45);
            this.hopeGroupBox6.Controls.Add(this.labelEdit55);
            this.hopeGroupBox6.Controls.Add(this.hopeSwitch55);
            this.hopeGroupBox6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.hopeGroupBox6, "hopeGroupBox6");
            this.hopeGroupBox6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox6.Name = "hopeGroupBox6";
            this.hopeGroupBox6.ShowText = false;
            this.hopeGroupBox6.TabStop = false;
            this.hopeGroupBox6.ThemeColor = System.Drawing.Color.Transparent;
            // 
            // labelEdit39
            // 
            resources.ApplyResources(this.labelEdit39, "labelEdit39");
            this.labelEdit39.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit39.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit39.Name = "labelEdit39";
            // 
            // hopeSwitch39
            //
            this.hopeSwitch39.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch39.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch39.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch39.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch39, "hopeSwitch39");
            this.hopeSwitch39.Name = "hopeSwitch39";
            this.hopeSwitch39.UseVisualStyleBackColor = true;
            // 
            // labelEdit40
            // 
            resources.ApplyResources(this.labelEdit40, "labelEdit40");
            this.labelEdit40.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit40.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit40.Name = "labelEdit40";
            // 
            // hopeSwitch40
            //
            this.hopeSwitch40.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch40.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch40.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch40.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch40, "hopeSwitch40");
            this.hopeSwitch40.Name = "hopeSwitch40";
            this.hopeSwitch40.UseVisualStyleBackColor = true;
            // 
            // labelEdit43
            // 
            resources.ApplyResources(this.labelEdit43, "labelEdit43");
            this.labelEdit43.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit43.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit43.Name = "labelEdit43";
            // 
            // hopeSwitch43
            //
            this.hopeSwitch43.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch43.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch43.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch43.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch43, "hopeSwitch43");
            this.hopeSwitch43.Name = "hopeSwitch43";
            this.hopeSwitch43.UseVisualStyleBackColor = true;
            // 
            // hopeSwitch45
            //
            this.hopeSwitch45.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch45.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch45.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch45.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch45, "hopeSwitch45");
            this.hopeSwitch45.Name = "hopeSwitch45";
            this.hopeSwitch45.UseVisualStyleBackColor = true;
            // 
            // labelEdit45
            // 
            resources.ApplyResources(this.labelEdit45, "labelEdit45");
            this.labelEdit45.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit45.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit45.Name = "labelEdit45";
            // 
            // labelEdit55
            // 
            resources.ApplyResources(this.labelEdit55, "labelEdit55");
            this.labelEdit55.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit55.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit55.Name = "labelEdit55";
            // 
            // hopeSwitch55
            //
            this.hopeSwitch55.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch55.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch55.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch55.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch55, "hopeSwitch55");
            this.hopeSwitch55.Name = "hopeSwitch55";
            this.hopeSwitch55.UseVisualStyleBackColor = true;
            // 
            // hopeGroupBox5
            //
            this.hopeGroupBox5.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox5.Controls.Add(this.labelEdit42);
            this.hopeGroupBox5.Controls.Add(this.hopeSwitch42);
            this.hopeGroupBox5.Controls.Add(this.labelEdit44);
            this.hopeGroupBox5.Controls.Add(this.hopeSwitch44);
            this.hopeGroupBox5.Controls.Add(this.labelEdit46);
            this.hopeGroupBox5.Controls.Add(this.hopeSwitch46);
            this.hopeGroupBox5.Controls.Add(this.labelEdit47);
            this.hopeGroupBox5.Controls.Add(this.hopeSwitch47);
            this.hopeGroupBox5.Controls.Add(this.labelEdit48);
            this.hopeGroupBox5.Controls.Add(this.hopeSwitch48);
            this.hopeGroupBox5.Controls.Add(this.hopeSwitch49);
            this.hopeGroupBox5.Controls.Add(this.labelEdit49);
            this.hopeGroupBox5.Controls.Add(this.labelEdit50);
            this.hopeGroupBox5.Controls.Add(this.hopeSwitch50);
            this.hopeGroupBox5.Controls.Add(this.hopeSwitch51);
            this.hopeGroupBox5.Controls.Add(this.labelEdit51);
            this.hopeGroupBox5.Controls.Add(this.labelEdit52);
            this.hopeGroupBox5.Controls.Add(this.hopeSwitch52);
            this.hopeGroupBox5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.hopeGroupBox5, "hopeGroupBox5");
            this.hopeGroupBox5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox5.Name = "hopeGroupBox5";
            this.hopeGroupBox5.ShowText = false;
            this.hopeGroupBox5.TabStop = false;
            this.hopeGroupBox5.ThemeColor = System.Drawing.Color.Transparent;
            // 
            // labelEdit42
            // 
            resources.ApplyResources(this.labelEdit42, "labelEdit42");
            this.labelEdit42.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit42.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit42.Name = "labelEdit42";
            // 
            // hopeSwitch42
            //
            this.hopeSwitch42.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch42.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch42.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch42.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch42, "hopeSwitch42");
            this.hopeSwitch42.Name = "hopeSwitch42";
            this.hopeSwitch42.UseVisualStyleBackColor = true;
            // 
            // labelEdit44
            // 
            resources.ApplyResources(this.labelEdit44, "labelEdit44");
            this.labelEdit44.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit44.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit44.Name = "labelEdit44";
            // 
            // hopeSwitch44
            //
            this.hopeSwitch44.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch44.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch44.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch44.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch44, "hopeSwitch44");
            this.hopeSwitch44.Name = "hopeSwitch44";
            this.hopeSwitch44.UseVisualStyleBackColor = true;
            // 
            // labelEdit46
            // 
            resources.ApplyResources(this.labelEdit46, "labelEdit46");
            this.labelEdit46.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit46.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit46.Name = "labelEdit46";
            // 
            // hopeSwitch46
            //
            this.hopeSwitch46.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch46.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch46.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch46.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch46, "hopeSwitch46");
            this.hopeSwitch46.Name = "hopeSwitch46";
            this.hopeSwitch46.UseVisualStyleBackColor = true;
            // 
            // labelEdit47
            // 
            resources.ApplyResources(this.labelEdit47, "labelEdit47");
            this.labelEdit47.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit47.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit47.Name = "labelEdit47";
            // 
            // hopeSwitch47
            //
            this.hopeSwitch47.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch47.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch47.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch47.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch47, "hopeSwitch47");
            this.hopeSwitch47.Name = "hopeSwitch47";
            this.hopeSwitch47.UseVisualStyleBackColor = true;
            // 
            // labelEdit48
            // 
            resources.ApplyResources(this.labelEdit48, "labelEdit48");
            this.labelEdit48.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit48.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit48.Name = "labelEdit48";
            // 
            // hopeSwitch48
            //
            this.hopeSwitch48.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch48.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch48.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch48.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch48, "hopeSwitch48");
            this.hopeSwitch48.Name = "hopeSwitch48";
            this.hopeSwitch48.UseVisualStyleBackColor = true;
            // 
            // hopeSwitch49
            //
            this.hopeSwitch49.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch49.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch49.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch49.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch49, "hopeSwitch49");
            this.hopeSwitch49.Name = "hopeSwitch49";
            this.hopeSwitch49.UseVisualStyleBackColor = true;
            // 
            // labelEdit49
            // 
            resources.ApplyResources(this.labelEdit49, "labelEdit49");
            this.labelEdit49.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit49.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit49.Name = "labelEdit49";
            // 
            // labelEdit50
            // 
            resources.ApplyResources(this.labelEdit50, "labelEdit50");
            this.labelEdit50.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit50.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit50.Name = "labelEdit50";
            // 
            // hopeSwitch50
            //
            this.hopeSwitch50.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch50.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch50.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch50.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch50, "hopeSwitch50");
            this.hopeSwitch50.Name = "hopeSwitch50";
            this.hopeSwitch50.UseVisualStyleBackColor = true;
            // 
            // hopeSwitch51
            //
            this.hopeSwitch51.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch51.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch51.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch51.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch51, "hopeSwitch51");
            this.hopeSwitch51.Name = "hopeSwitch51";
            this.hopeSwitch51.UseVisualStyleBackColor = true;
            // 
            // labelEdit51
            // 
            resources.ApplyResources(this.labelEdit51, "labelEdit51");
            this.labelEdit51.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit51.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit51.Name = "labelEdit51";
            // 
            // labelEdit52
            // 
            resources.ApplyResources(this.labelEdit52, "labelEdit52");
            this.labelEdit52.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit52.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit52.Name = "labelEdit52";
            // 
            // hopeSwitch52
            //
            this.hopeSwitch52.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch52.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch52.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch52.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch52, "hopeSwitch52");
            this.hopeSwitch52.Name = "hopeSwitch52";
            this.hopeSwitch52.UseVisualStyleBackColor = true;
            // 
            // ComboVisinaPrihoda
            // 
            this.ComboVisinaPrihoda.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ComboVisinaPrihoda, "ComboVisinaPrihoda");
            this.ComboVisinaPrihoda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.ComboVisinaPrihoda.Items.AddRange(new object[] {
            resources.GetString("ComboVisinaPrihoda.Items"),
            resources.GetString("ComboVisinaPrihoda.Items1"),
            resources.GetString("ComboVisinaPrihoda.Items2"),
            resources.GetString("ComboVisinaPrihoda.Items3")});
            this.ComboVisinaPrihoda.Name = "ComboVisinaPrihoda";
            this.ComboVisinaPrihoda.Radius = 7;
            this.ComboVisinaPrihoda.RectColor = System.Drawing.Color.Silver;
            this.ComboVisinaPrihoda.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.ComboVisinaPrihoda.Style = DrakeUI.Framework.UIStyle.Gray;
            this.ComboVisinaPrihoda.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dungeonLabel33
            // 
            resources.ApplyResources(this.dungeonLabel33, "dungeonLabel33");
            this.dungeonLabel33.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel33.Name = "dungeonLabel33";
            // 
            // dungeonLabel34
            // 
            resources.ApplyResources(this.dungeonLabel34, "dungeonLabel34");
            this.dungeonLabel34.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel34.Name = "dungeonLabel34";
            // 
            // airSeparator2
            // 
            this.airSeparator2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.airSeparator2.Colors = new ReaLTaiizor.Util.BloomAir[0];
            this.airSeparator2.Customization = "";
            resources.ApplyResources(this.airSeparator2, "airSeparator2");
            this.airSeparator2.Image = null;
            this.airSeparator2.Name = "airSeparator2";
            this.airSeparator2.NoRounding = false;
            this.airSeparator2.Transparent = false;
            // 
            // dungeonLabel32
            // 
            resources.ApplyResources(this.dungeonLabel32, "dungeonLabel32");
            this.dungeonLabel32.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel32.Name = "dungeonLabel32";
            // 
            // airSeparator1
            // 
            this.airSeparator1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.airSeparator1.Colors = new ReaLTaiizor.Util.BloomAir[0];
            this.airSeparator1.Customization = "";
            resources.ApplyResources(this.airSeparator1, "airSeparator1");
            this.airSeparator1.Image = null;
            this.airSeparator1.Name = "airSeparator1";
            this.airSeparator1.NoRounding = false;
            this.airSeparator1.Transparent = false;
            // 
            // dungeonLabel31
            // 
            resources.ApplyResources(this.dungeonLabel31, "dungeonLabel31");
            this.dungeonLabel31.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel31.Name = "dungeonLabel31";
            // 
            // BoxClanoviPorodice
            // 
            this.BoxClanoviPorodice.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.BoxClanoviPorodice, "BoxClanoviPorodice");
            this.BoxClanoviPorodice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.BoxClanoviPorodice.Hint = "";
            this.BoxClanoviPorodice.HoverBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(158)))), ((int)(((byte)(255)))));
            this.BoxClanoviPorodice.MaxLength = 32767;
            this.BoxClanoviPorodice.Multiline = true;
            this.BoxClanoviPorodice.Name = "BoxClanoviPorodice";
            this.BoxClanoviPorodice.PasswordChar = '\0';
            this.BoxClanoviPorodice.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BoxClanoviPorodice.SelectedText = "";
            this.BoxClanoviPorodice.SelectionLength = 0;
            this.BoxClanoviPorodice.SelectionStart = 0;
            this.BoxClanoviPorodice.TabStop = false;
            this.BoxClanoviPorodice.UseSystemPasswordChar = false;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.White;
            this.tabPage8.Controls.Add(this.hopeGroupBox10);
            this.tabPage8.Controls.Add(this.hopeGroupBox9);
            this.tabPage8.Controls.Add(this.hopeGroupBox8);
            this.tabPage8.Controls.Add(this.hopeGroupBox7);
            this.tabPage8.Controls.Add(this.BoxImeClana3);
            this.tabPage8.Controls.Add(this.BoxImeClana2);
            this.tabPage8.Controls.Add(this.BoxImeClana1);
            this.tabPage8.Controls.Add(this.dungeonLabel40);
            this.tabPage8.Controls.Add(this.dungeonLabel39);
            this.tabPage8.Controls.Add(this.dungeonLabel38);
            this.tabPage8.Controls.Add(this.dungeonLabel36);
            this.tabPage8.Controls.Add(this.airSeparator3);
            this.tabPage8.Controls.Add(this.dungeonLabel35);
            resources.ApplyResources(this.tabPage8, "tabPage8");
            this.tabPage8.Name = "tabPage8";
            // 
            // hopeGroupBox10
            //
            this.hopeGroupBox10.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox10.Controls.Add(this.labelEdit64);
            this.hopeGroupBox10.Controls.Add(this.hopeSwitch64);
            this.hopeGroupBox10.Controls.Add(this.hopeSwitch65);
            this.hopeGroupBox10.Controls.Add(this.labelEdit65);
            this.hopeGroupBox10.Controls.Add(this.labelEdit66);
            this.hopeGroupBox10.Controls.Add(this.hopeSwitch66);
            resources.ApplyResources(this.hopeGroupBox10, "hopeGroupBox10");
            this.hopeGroupBox10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.hopeGroupBox10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox10.Name = "hopeGroupBox10";
            this.hopeGroupBox10.ShowText = false;
            this.hopeGroupBox10.TabStop = false;
            this.hopeGroupBox10.ThemeColor = System.Drawing.Color.Transparent;
            // 
            // labelEdit64
            // 
            resources.ApplyResources(this.labelEdit64, "labelEdit64");
            this.labelEdit64.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit64.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit64.Name = "labelEdit64";
            // 
            // hopeSwitch64
            //
            this.hopeSwitch64.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch64.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch64.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch64.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch64, "hopeSwitch64");
            this.hopeSwitch64.Name = "hopeSwitch64";
            this.hopeSwitch64.UseVisualStyleBackColor = true;
            // 
            // hopeSwitch65
            //
            this.hopeSwitch65.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch65.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch65.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch65.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch65, "hopeSwitch65");
            this.hopeSwitch65.Name = "hopeSwitch65";
            this.hopeSwitch65.UseVisualStyleBackColor = true;
            // 
            // labelEdit65
            // 
            resources.ApplyResources(this.labelEdit65, "labelEdit65");
            this.labelEdit65.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit65.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit65.Name = "labelEdit65";
            // 
            // labelEdit66
            // 
            resources.ApplyResources(this.labelEdit66, "labelEdit66");
            this.labelEdit66.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit66.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit66.Name = "labelEdit66";
            // 
            // hopeSwitch66
            //
            this.hopeSwitch66.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch66.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch66.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch66.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch66, "hopeSwitch66");
            this.hopeSwitch66.Name = "hopeSwitch66";
            this.hopeSwitch66.UseVisualStyleBackColor = true;
            // 
            // hopeGroupBox9
            //
            this.hopeGroupBox9.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox9.Controls.Add(this.labelEdit54);
            this.hopeGroupBox9.Controls.Add(this.hopeSwitch54);
            this.hopeGroupBox9.Controls.Add(this.hopeSwitch58);
            this.hopeGroupBox9.Controls.Add(this.labelEdit58);
            this.hopeGroupBox9.Controls.Add(this.labelEdit59);
            this.hopeGroupBox9.Controls.Add(this.hopeSwitch59);
            resources.ApplyResources(this.hopeGroupBox9, "hopeGroupBox9");
            this.hopeGroupBox9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.hopeGroupBox9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox9.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox9.Name = "hopeGroupBox9";
            this.hopeGroupBox9.ShowText = false;
            this.hopeGroupBox9.TabStop = false;
            this.hopeGroupBox9.ThemeColor = System.Drawing.Color.Transparent;
            // 
            // labelEdit54
            // 
            resources.ApplyResources(this.labelEdit54, "labelEdit54");
            this.labelEdit54.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit54.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit54.Name = "labelEdit54";
            // 
            // hopeSwitch54
            //
            this.hopeSwitch54.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch54.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch54.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch54.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch54, "hopeSwitch54");
            this.hopeSwitch54.Name = "hopeSwitch54";
            this.hopeSwitch54.UseVisualStyleBackColor = true;
            // 
            // hopeSwitch58
            //
            this.hopeSwitch58.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch58.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch58.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch58.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch58, "hopeSwitch58");
            this.hopeSwitch58.Name = "hopeSwitch58";
            this.hopeSwitch58.UseVisualStyleBackColor = true;
            // 
            // labelEdit58
            // 
            resources.ApplyResources(this.labelEdit58, "labelEdit58");
            this.labelEdit58.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit58.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit58.Name = "labelEdit58";
            // 
            // labelEdit59
            // 
            resources.ApplyResources(this.labelEdit59, "labelEdit59");
            this.labelEdit59.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit59.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit59.Name = "labelEdit59";
            // 
            // hopeSwitch59
            //
            this.hopeSwitch59.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch59.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch59.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch59.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch59, "hopeSwitch59");
            this.hopeSwitch59.Name = "hopeSwitch59";
            this.hopeSwitch59.UseVisualStyleBackColor = true;
            // 
            // hopeGroupBox8
            //
            this.hopeGroupBox8.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox8.Controls.Add(this.labelEdit61);
            this.hopeGroupBox8.Controls.Add(this.hopeSwitch61);
            this.hopeGroupBox8.Controls.Add(this.hopeSwitch62);
            this.hopeGroupBox8.Controls.Add(this.labelEdit62);
            this.hopeGroupBox8.Controls.Add(this.labelEdit63);
            this.hopeGroupBox8.Controls.Add(this.hopeSwitch63);
            resources.ApplyResources(this.hopeGroupBox8, "hopeGroupBox8");
            this.hopeGroupBox8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.hopeGroupBox8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox8.Name = "hopeGroupBox8";
            this.hopeGroupBox8.ShowText = false;
            this.hopeGroupBox8.TabStop = false;
            this.hopeGroupBox8.ThemeColor = System.Drawing.Color.Transparent;
            // 
            // labelEdit61
            // 
            resources.ApplyResources(this.labelEdit61, "labelEdit61");
            this.labelEdit61.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit61.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit61.Name = "labelEdit61";
            // 
            // hopeSwitch61
            //
            this.hopeSwitch61.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch61.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch61.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch61.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch61, "hopeSwitch61");
            this.hopeSwitch61.Name = "hopeSwitch61";
            this.hopeSwitch61.UseVisualStyleBackColor = true;
            // 
            // hopeSwitch62
            //
            this.hopeSwitch62.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch62.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch62.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch62.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch62, "hopeSwitch62");
            this.hopeSwitch62.Name = "hopeSwitch62";
            this.hopeSwitch62.UseVisualStyleBackColor = true;
            // 
            // labelEdit62
            // 
            resources.ApplyResources(this.labelEdit62, "labelEdit62");
            this.labelEdit62.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit62.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit62.Name = "labelEdit62";
            // 
            // labelEdit63
            // 
            resources.ApplyResources(this.labelEdit63, "labelEdit63");
            this.labelEdit63.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit63.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit63.Name = "labelEdit63";
            // 
            // hopeSwitch63
            //
            this.hopeSwitch63.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch63.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch63.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch63.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.hopeSwitch63, "hopeSwitch63");
            this.hopeSwitch63.Name = "hopeSwitch63";
            this.hopeSwitch63.UseVisualStyleBackColor = true;
            // 
            // hopeGroupBox7
            //
            this.hopeGroupBox7.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox7.Controls.Add(this.labelEdit38);
            this.hopeGroupBox7.Controls.Add(this.hopeSwitch38);
            this.hopeGroupBox7.Controls.Add(this.labelEdit41);
            this.hopeGroupBox7.Controls.Add(this.hopeSwitch41);
            this.hopeGroupBox7.Controls.Add(this.labelEdit53);
            this.hopeGroupBox7.Controls.Add(this.hopeSwitch53);
            this.hopeGroupBox7.Controls.Add(this.labelEdit56);
            this.hopeGroupBox7.Controls.Add(this.hopeSwitch56);
            this.hopeGroupBox7.Controls.Add(this.hopeSwitch57);
            this.hopeGroupBox7.Controls.Add(this.labelEdit57);
            this.hopeGroupBox7.Controls.Add(this.labelEdit60);
            this.hopeGroupBox7.Controls.Add(this.hopeSwitch60);
            this.hopeGroupBox7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.hopeGroupBox7, "hopeGroupBox7");
            this.hopeGroupBox7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox7.Name = "hopeGroupBox7";
            this.hopeGroupBox7.ShowText = false;
            this.hopeGroupBox7.TabStop = false;
            this.hopeGroupBox7.ThemeColor = System.Drawing.Color.Transparent;
            // 
            // labelEdit38
            // 
            resources.ApplyResources(this.labelEdit38, "labelEdit38");
        }
    }
}
