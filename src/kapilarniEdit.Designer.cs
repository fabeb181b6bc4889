namespace ElsaLix
{
    partial class kapilarniEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txt1 = new DrakeUI.Framework.DrakeUITextBox();
            this.txt2 = new DrakeUI.Framework.DrakeUITextBox();
            this.cmbMesto = new DrakeUI.Framework.DrakeUIComboBox();
            this.cmbAdresa = new DrakeUI.Framework.DrakeUIComboBox();
            this.txt3 = new DrakeUI.Framework.DrakeUITextBox();
            this.datumR = new DrakeUI.Framework.DrakeUIDatePicker();
            this.txt4 = new DrakeUI.Framework.DrakeUITextBox();
            this.txt5 = new DrakeUI.Framework.DrakeUITextBox();
            this.txt6 = new DrakeUI.Framework.DrakeUITextBox();
            this.comboPodnosilac = new DrakeUI.Framework.DrakeUIComboBox();
            this.telefonPodnosilac = new DrakeUI.Framework.DrakeUITextBox();
            this.comboSrodstvo = new DrakeUI.Framework.DrakeUIComboBox();
            this.datumL = new DrakeUI.Framework.DrakeUIDatePicker();
            this.comboPrep = new DrakeUI.Framework.DrakeUIComboBox();
            this.brojListe = new DrakeUI.Framework.DrakeUITextBox();
            this.saveBtn = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txt1
            // 
            this.txt1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txt1.Location = new System.Drawing.Point(110, 27);
            this.txt1.Name = "txt1";
            this.txt1.RectColor = System.Drawing.Color.Silver;
            this.txt1.Size = new System.Drawing.Size(150, 23);
            this.txt1.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt1.TabIndex = 0;
            this.txt1.Watermark = "Унесите име";
            this.txt1.TextChanged += new System.EventHandler(this.CheckCyrillic);
            this.txt1.Leave += new System.EventHandler(this.txt2_Leave);
            // 
            // txt2
            // 
            this.txt2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txt2.Location = new System.Drawing.Point(370, 27);
            this.txt2.Name = "txt2";
            this.txt2.RectColor = System.Drawing.Color.Silver;
            this.txt2.Size = new System.Drawing.Size(150, 23);
            this.txt2.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt2.TabIndex = 1;
            this.txt2.Watermark = "Унесите презиме";
            this.txt2.TextChanged += new System.EventHandler(this.CheckCyrillic);
            this.txt2.Leave += new System.EventHandler(this.txt2_Leave);
            // 
            // cmbMesto
            // 
            this.cmbMesto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbMesto.Location = new System.Drawing.Point(110, 61);
            this.cmbMesto.Name = "cmbMesto";
            this.cmbMesto.RectColor = System.Drawing.Color.Silver;
            this.cmbMesto.Size = new System.Drawing.Size(150, 23);
            this.cmbMesto.Style = DrakeUI.Framework.UIStyle.Custom;
            this.cmbMesto.TabIndex = 3;
            this.cmbMesto.Watermark = "Одаберите место становања";
            this.cmbMesto.SelectedIndexChanged += new System.EventHandler(this.cmbMesto_SelectedIndexChanged);
            // 
            // cmbAdresa
            // 
            this.cmbAdresa.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbAdresa.Location = new System.Drawing.Point(370, 61);
            this.cmbAdresa.Name = "cmbAdresa";
            this.cmbAdresa.RectColor = System.Drawing.Color.Silver;
            this.cmbAdresa.Size = new System.Drawing.Size(150, 23);
            this.cmbAdresa.Style = DrakeUI.Framework.UIStyle.Custom;
            this.cmbAdresa.TabIndex = 4;
            this.cmbAdresa.Watermark = "Одаберите адресу пребивалишта";
            // 
            // txt3
            // 
            this.txt3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txt3.Location = new System.Drawing.Point(630, 61);
            this.txt3.Name = "txt3";
            this.txt3.RectColor = System.Drawing.Color.Silver;
            this.txt3.Size = new System.Drawing.Size(150, 23);
            this.txt3.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt3.TabIndex = 5;
            this.txt3.Watermark = "Кућни број";
            // 
            // datumR
            // 
            this.datumR.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.datumR.Location = new System.Drawing.Point(630, 27);
            this.datumR.Name = "datumR";
            this.datumR.RectColor = System.Drawing.Color.Silver;
            this.datumR.Size = new System.Drawing.Size(150, 23);
            this.datumR.Style = DrakeUI.Framework.UIStyle.Custom;
            this.datumR.TabIndex = 2;
            // 
            // txt4
            // 
            this.txt4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txt4.Location = new System.Drawing.Point(110, 95);
            this.txt4.Name = "txt4";
            this.txt4.RectColor = System.Drawing.Color.Silver;
            this.txt4.Size = new System.Drawing.Size(150, 23);
            this.txt4.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt4.TabIndex = 6;
            this.txt4.Watermark = "Унесите број фиксног телефона";
            this.txt4.Leave += new System.EventHandler(this.txt4_Leave);
            // 
            // txt5
            // 
            this.txt5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txt5.Location = new System.Drawing.Point(370, 95);
            this.txt5.Name = "txt5";
            this.txt5.RectColor = System.Drawing.Color.Silver;
            this.txt5.Size = new System.Drawing.Size(150, 23);
            this.txt5.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt5.TabIndex = 7;
            this.txt5.Watermark = "Унесите број мобилног телефона";
            this.txt5.Leave += new System.EventHandler(this.proveraMobilnog);
            // 
            // txt6
            // 
            this.txt6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txt6.Location = new System.Drawing.Point(630, 95);
            this.txt6.Name = "txt6";
            this.txt6.RectColor = System.Drawing.Color.Silver;
            this.txt6.Size = new System.Drawing.Size(150, 23);
            this.txt6.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt6.TabIndex = 8;
            this.txt6.Watermark = "Унесите другу адресу";
            this.txt6.TextChanged += new System.EventHandler(this.CheckCyrillic);
            // 
            // comboPodnosilac
            // 
            this.comboPodnosilac.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.comboPodnosilac.Location = new System.Drawing.Point(110, 129);
            this.comboPodnosilac.Name = "comboPodnosilac";
            this.comboPodnosilac.RectColor = System.Drawing.Color.Silver;
            this.comboPodnosilac.Size = new System.Drawing.Size(150, 23);
            this.comboPodnosilac.Style = DrakeUI.Framework.UIStyle.Custom;
            this.comboPodnosilac.TabIndex = 9;
            this.comboPodnosilac.Watermark = "Носилац листе";
            // 
            // telefonPodnosilac
            // 
            this.telefonPodnosilac.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.telefonPodnosilac.Location = new System.Drawing.Point(370, 129);
            this.telefonPodnosilac.Name = "telefonPodnosilac";
            this.telefonPodnosilac.RectColor = System.Drawing.Color.Silver;
            this.telefonPodnosilac.Size = new System.Drawing.Size(150, 23);
            this.telefonPodnosilac.Style = DrakeUI.Framework.UIStyle.Custom;
            this.telefonPodnosilac.TabIndex = 10;
            this.telefonPodnosilac.Watermark = "Телефон носиоца";
            this.telefonPodnosilac.Leave += new System.EventHandler(this.proveraMobilnog);
            // 
            // comboSrodstvo
            // 
            this.comboSrodstvo.DropDownStyle = DrakeUI.Framework.UIDropDownStyle.DropDownList;
            this.comboSrodstvo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.comboSrodstvo.Items.AddRange(new object[] {
            "ЛИЧНО",
            "МАЈКА/ОТАЦ",
            "БРАТ/СЕСТРА",
            "МУЖ/ЖЕНА",
            "СИН/ЋЕРКА",
            "БАБА/ДЕДА",
            "УНУК/УНУКА",
            "ОЧУХ/МАЋЕХА",
            "ТЕТАК/ТЕТКА",
            "СТРИЦ/СТРИНА",
            "УЈАК/УЈНА",
            "РОЂАК/А",
            "ЗЕТ/СНАЈА",
            "СВЕКАР/СВЕКРВА",
            "ТАСТ/ТАШТА",
            "ПРИЈА/ПРИЈАТЕЉ",
            "КУМ/А",
            "ПРИЈАТЕЉ/ИЦА",
            "КОМШИЈА"});
            this.comboSrodstvo.Location = new System.Drawing.Point(630, 129);
            this.comboSrodstvo.Name = "comboSrodstvo";
            this.comboSrodstvo.RectColor = System.Drawing.Color.Silver;
            this.comboSrodstvo.Size = new System.Drawing.Size(150, 23);
            this.comboSrodstvo.Style = DrakeUI.Framework.UIStyle.Custom;
            this.comboSrodstvo.TabIndex = 11;
            this.comboSrodstvo.Watermark = "Одаберите сродство";
            // 
            // datumL
            // 
            this.datumL.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.datumL.Location = new System.Drawing.Point(370, 163);
            this.datumL.Name = "datumL";
            this.datumL.RectColor = System.Drawing.Color.Silver;
            this.datumL.Size = new System.Drawing.Size(150, 23);
            this.datumL.Style = DrakeUI.Framework.UIStyle.Custom;
            this.datumL.TabIndex = 13;
            // 
            // comboPrep
            // 
            this.comboPrep.DropDownStyle = DrakeUI.Framework.UIDropDownStyle.DropDownList;
            this.comboPrep.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.comboPrep.Location = new System.Drawing.Point(110, 163);
            this.comboPrep.Name = "comboPrep";
            this.comboPrep.RectColor = System.Drawing.Color.Silver;
            this.comboPrep.Size = new System.Drawing.Size(150, 23);
            this.comboPrep.Style = DrakeUI.Framework.UIStyle.Custom;
            this.comboPrep.TabIndex = 12;
            this.comboPrep.Watermark = "Одаберите препоруку";
            // 
            // brojListe
            // 
            this.brojListe.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.brojListe.Location = new System.Drawing.Point(630, 163);
            this.brojListe.Name = "brojListe";
            this.brojListe.RectColor = System.Drawing.Color.Silver;
            this.brojListe.Size = new System.Drawing.Size(150, 23);
            this.brojListe.Style = DrakeUI.Framework.UIStyle.Custom;
            this.brojListe.TabIndex = 14;
            this.brojListe.Watermark = "Редни број листе";
            this.brojListe.TextChanged += new System.EventHandler(this.CheckNumbers);
            // 
            // saveBtn
            // 
            this.saveBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveBtn.Image = Properties.Resources.save16;
            this.saveBtn.Location = new System.Drawing.Point(680, 195);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(100, 28);
            this.saveBtn.TabIndex = 15;
            this.saveBtn.Text = "Сачувај";
            this.saveBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label10.Location = new System.Drawing.Point(29, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 13);
            this.label10.Text = "Име";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label9.Location = new System.Drawing.Point(289, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(54, 13);
            this.label9.Text = "Презиме";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label6.Location = new System.Drawing.Point(29, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.Text = "Место";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label8.Location = new System.Drawing.Point(289, 66);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 13);
            this.label8.Text = "Улица";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label7.Location = new System.Drawing.Point(549, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 13);
            this.label7.Text = "Кућни број";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label16.Location = new System.Drawing.Point(549, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 13);
            this.label16.Text = "Дат. рођ.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label14.Location = new System.Drawing.Point(29, 100);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 13);
            this.label14.Text = "Фиксни";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label13.Location = new System.Drawing.Point(289, 100);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.Text = "Мобилни";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label15.Location = new System.Drawing.Point(549, 100);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.Text = "Др. адреса";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label17.Location = new System.Drawing.Point(29, 134);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 13);
            this.label17.Text = "Носилац";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label1.Location = new System.Drawing.Point(289, 134);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.Text = "Телефон";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label4.Location = new System.Drawing.Point(549, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.Text = "Сродство";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label11.Location = new System.Drawing.Point(289, 168);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 13);
            this.label11.Text = "Датум листе";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label5.Location = new System.Drawing.Point(29, 168);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.Text = "Препор.";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label12.Location = new System.Drawing.Point(549, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 13);
            this.label12.Text = "Број листе";
            // 
            // kapilarniEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(800, 235);
            this.Controls.Add(this.txt1);
            this.Controls.Add(this.txt2);
            this.Controls.Add(this.cmbMesto);
            this.Controls.Add(this.cmbAdresa);
            this.Controls.Add(this.txt3);
            this.Controls.Add(this.datumR);
            this.Controls.Add(this.txt4);
            this.Controls.Add(this.txt5);
            this.Controls.Add(this.txt6);
            this.Controls.Add(this.comboPodnosilac);
            this.Controls.Add(this.telefonPodnosilac);
            this.Controls.Add(this.comboSrodstvo);
            this.Controls.Add(this.datumL);
            this.Controls.Add(this.comboPrep);
            this.Controls.Add(this.brojListe);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label12);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "kapilarniEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Измена капиларног гласа";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DrakeUI.Framework.DrakeUITextBox txt1;
        public DrakeUI.Framework.DrakeUITextBox txt2;
        public DrakeUI.Framework.DrakeUIComboBox cmbMesto;
        public DrakeUI.Framework.DrakeUIComboBox cmbAdresa;
        public DrakeUI.Framework.DrakeUITextBox txt3;
        public DrakeUI.Framework.DrakeUIDatePicker datumR;
        public DrakeUI.Framework.DrakeUITextBox txt4;
        public DrakeUI.Framework.DrakeUITextBox txt5;
        public DrakeUI.Framework.DrakeUITextBox txt6;
        public DrakeUI.Framework.DrakeUIComboBox comboPodnosilac;
        public DrakeUI.Framework.DrakeUITextBox telefonPodnosilac;
        public DrakeUI.Framework.DrakeUIComboBox comboSrodstvo;
        public DrakeUI.Framework.DrakeUIDatePicker datumL;
        public DrakeUI.Framework.DrakeUIComboBox comboPrep;
        public DrakeUI.Framework.DrakeUITextBox brojListe;
        private System.Windows.Forms.Button saveBtn;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
    }
}
