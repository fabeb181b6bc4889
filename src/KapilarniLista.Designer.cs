namespace ElsaLix
{
    partial class kapilarniLista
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kapilarniLista));
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.clsBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dungeonLabel3 = new ReaLTaiizor.Controls.DungeonLabel();
            this.jmbgTxt = new DrakeUI.Framework.DrakeUITextBox();
            this.ComboAdresa = new DrakeUI.Framework.DrakeUIComboBox();
            this.dungeonLabel11 = new ReaLTaiizor.Controls.DungeonLabel();
            this.ComboMesto = new DrakeUI.Framework.DrakeUIComboBox();
            this.dungeonLabel14 = new ReaLTaiizor.Controls.DungeonLabel();
            this.dungeonLabel2 = new ReaLTaiizor.Controls.DungeonLabel();
            this.dungeonLabel1 = new ReaLTaiizor.Controls.DungeonLabel();
            this.prezimeBox = new DrakeUI.Framework.DrakeUITextBox();
            this.imeBox = new DrakeUI.Framework.DrakeUITextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboSrodstvo = new DrakeUI.Framework.DrakeUIComboBox();
            this.telefonPrep = new DrakeUI.Framework.DrakeUITextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboPrep = new DrakeUI.Framework.DrakeUIComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.datumR = new DrakeUI.Framework.DrakeUIDatePicker();
            this.brojListe = new DrakeUI.Framework.DrakeUITextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.datumL = new DrakeUI.Framework.DrakeUIDatePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.airSeparator5 = new ReaLTaiizor.Controls.AirSeparator();
            this.cmbPotvrdio = new DrakeUI.Framework.DrakeUIComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.telefonPodnosilac = new DrakeUI.Framework.DrakeUITextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboPodnosilac = new DrakeUI.Framework.DrakeUIComboBox();
            this.txt6 = new DrakeUI.Framework.DrakeUITextBox();
            this.txt5 = new DrakeUI.Framework.DrakeUITextBox();
            this.txt4 = new DrakeUI.Framework.DrakeUITextBox();
            this.txt3 = new DrakeUI.Framework.DrakeUITextBox();
            this.cmbAdresa = new DrakeUI.Framework.DrakeUIComboBox();
            this.cmbMesto = new DrakeUI.Framework.DrakeUIComboBox();
            this.txt2 = new DrakeUI.Framework.DrakeUITextBox();
            this.txt1 = new DrakeUI.Framework.DrakeUITextBox();
            this.rptBtn = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.birackiView = new System.Windows.Forms.DataGridView();
            this.listaView = new DrakeUI.Framework.DrakeUIDataGridView();
            this.drakeUILabel1 = new DrakeUI.Framework.DrakeUILabel();
            this.drakeUILabel2 = new DrakeUI.Framework.DrakeUILabel();
            this.drakeUILabel3 = new DrakeUI.Framework.DrakeUILabel();
            this.label18 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.birackiView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listaView)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Properties.Resources.whiteAsset_1_4x;
            this.pictureBox2.Location = new System.Drawing.Point(12, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(200, 30);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 19;
            this.pictureBox2.TabStop = false;
            // 
            // clsBtn
            // 
            this.clsBtn.FlatAppearance.BorderSize = 0;
            this.clsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.clsBtn.ForeColor = System.Drawing.Color.White;
            this.clsBtn.Image = Properties.Resources.icons8_close_16;
            this.clsBtn.Location = new System.Drawing.Point(1169, 1);
            this.clsBtn.Name = "clsBtn";
            this.clsBtn.Size = new System.Drawing.Size(30, 30);
            this.clsBtn.TabIndex = 18;
            this.clsBtn.UseVisualStyleBackColor = true;
            this.clsBtn.Click += new System.EventHandler(this.clsBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.dungeonLabel3);
            this.groupBox1.Controls.Add(this.jmbgTxt);
            this.groupBox1.Controls.Add(this.ComboAdresa);
            this.groupBox1.Controls.Add(this.dungeonLabel11);
            this.groupBox1.Controls.Add(this.ComboMesto);
            this.groupBox1.Controls.Add(this.dungeonLabel14);
            this.groupBox1.Controls.Add(this.dungeonLabel2);
            this.groupBox1.Controls.Add(this.dungeonLabel1);
            this.groupBox1.Controls.Add(this.prezimeBox);
            this.groupBox1.Controls.Add(this.imeBox);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Location = new System.Drawing.Point(0, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1200, 44);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // dungeonLabel3
            // 
            this.dungeonLabel3.AutoSize = true;
            this.dungeonLabel3.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.dungeonLabel3.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.dungeonLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dungeonLabel3.Location = new System.Drawing.Point(53, 18);
            this.dungeonLabel3.Name = "dungeonLabel3";
            this.dungeonLabel3.Size = new System.Drawing.Size(32, 13);
            this.dungeonLabel3.TabIndex = 131;
            this.dungeonLabel3.Text = "ЈМБГ";
            this.dungeonLabel3.Click += new System.EventHandler(this.dungeonLabel3_Click);
            // 
            // jmbgTxt
            // 
            this.jmbgTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.jmbgTxt.FillColor = System.Drawing.Color.White;
            this.jmbgTxt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.jmbgTxt.Location = new System.Drawing.Point(92, 13);
            this.jmbgTxt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.jmbgTxt.Maximum = 2147483647D;
            this.jmbgTxt.Minimum = -2147483648D;
            this.jmbgTxt.Name = "jmbgTxt";
            this.jmbgTxt.Padding = new System.Windows.Forms.Padding(5);
            this.jmbgTxt.Radius = 7;
            this.jmbgTxt.RectColor = System.Drawing.Color.Silver;
            this.jmbgTxt.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.jmbgTxt.Size = new System.Drawing.Size(150, 23);
            this.jmbgTxt.Style = DrakeUI.Framework.UIStyle.Custom;
            this.jmbgTxt.TabIndex = 0;
            this.jmbgTxt.Watermark = "Унеси тражени појам...";
            this.jmbgTxt.TextChanged += new System.EventHandler(this.jmbgTxt_TextChanged);
            // 
            // ComboAdresa
            // 
            this.ComboAdresa.FillColor = System.Drawing.Color.White;
            this.ComboAdresa.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ComboAdresa.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.ComboAdresa.ItemHeight = 30;
            this.ComboAdresa.Location = new System.Drawing.Point(997, 13);
            this.ComboAdresa.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComboAdresa.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComboAdresa.Name = "ComboAdresa";
            this.ComboAdresa.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.ComboAdresa.Radius = 7;
            this.ComboAdresa.RectColor = System.Drawing.Color.Silver;
            this.ComboAdresa.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.ComboAdresa.Size = new System.Drawing.Size(150, 23);
            this.ComboAdresa.Style = DrakeUI.Framework.UIStyle.Custom;
            this.ComboAdresa.TabIndex = 4;
            this.ComboAdresa.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComboAdresa.Watermark = "Одаберите адресу пребивалишта";
            this.ComboAdresa.SelectedIndexChanged += new System.EventHandler(this.searchBS);
            // 
            // dungeonLabel11
            // 
            this.dungeonLabel11.AutoSize = true;
            this.dungeonLabel11.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel11.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.dungeonLabel11.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.dungeonLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dungeonLabel11.Location = new System.Drawing.Point(864, 18);
            this.dungeonLabel11.Name = "dungeonLabel11";
            this.dungeonLabel11.Size = new System.Drawing.Size(126, 13);
            this.dungeonLabel11.TabIndex = 129;
            this.dungeonLabel11.Text = "Адреса пребивалишта";
            this.dungeonLabel11.Click += new System.EventHandler(this.dungeonLabel11_Click);
            // 
            // ComboMesto
            // 
            this.ComboMesto.DropDownStyle = DrakeUI.Framework.UIDropDownStyle.DropDownList;
            this.ComboMesto.FillColor = System.Drawing.Color.White;
            this.ComboMesto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ComboMesto.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.ComboMesto.ItemHeight = 30;
            this.ComboMesto.Location = new System.Drawing.Point(707, 13);
            this.ComboMesto.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComboMesto.MaxDropDownItems = 9;
            this.ComboMesto.MaximumSize = new System.Drawing.Size(200, 0);
            this.ComboMesto.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComboMesto.Name = "ComboMesto";
            this.ComboMesto.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.ComboMesto.Radius = 7;
            this.ComboMesto.RectColor = System.Drawing.Color.Silver;
            this.ComboMesto.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.ComboMesto.Size = new System.Drawing.Size(150, 23);
            this.ComboMesto.Style = DrakeUI.Framework.UIStyle.Custom;
            this.ComboMesto.TabIndex = 3;
            this.ComboMesto.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComboMesto.Watermark = "Одаберите место становања";
            this.ComboMesto.SelectedIndexChanged += new System.EventHandler(this.ComboMesto_SelectedIndexChanged);
            // 
            // dungeonLabel14
            // 
            this.dungeonLabel14.AutoSize = true;
            this.dungeonLabel14.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel14.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.dungeonLabel14.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.dungeonLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dungeonLabel14.Location = new System.Drawing.Point(660, 18);
            this.dungeonLabel14.Name = "dungeonLabel14";
            this.dungeonLabel14.Size = new System.Drawing.Size(40, 13);
            this.dungeonLabel14.TabIndex = 127;
            this.dungeonLabel14.Text = "Место";
            this.dungeonLabel14.Click += new System.EventHandler(this.dungeonLabel14_Click);
            // 
            // dungeonLabel2
            // 
            this.dungeonLabel2.AutoSize = true;
            this.dungeonLabel2.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.dungeonLabel2.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.dungeonLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dungeonLabel2.Location = new System.Drawing.Point(442, 18);
            this.dungeonLabel2.Name = "dungeonLabel2";
            this.dungeonLabel2.Size = new System.Drawing.Size(54, 13);
            this.dungeonLabel2.TabIndex = 122;
            this.dungeonLabel2.Text = "Презиме";
            this.dungeonLabel2.Click += new System.EventHandler(this.dungeonLabel2_Click);
            // 
            // dungeonLabel1
            // 
            this.dungeonLabel1.AutoSize = true;
            this.dungeonLabel1.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.dungeonLabel1.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.dungeonLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dungeonLabel1.Location = new System.Drawing.Point(249, 18);
            this.dungeonLabel1.Name = "dungeonLabel1";
            this.dungeonLabel1.Size = new System.Drawing.Size(29, 13);
            this.dungeonLabel1.TabIndex = 120;
            this.dungeonLabel1.Text = "Име";
            this.dungeonLabel1.Click += new System.EventHandler(this.dungeonLabel1_Click);
            // 
            // prezimeBox
            // 
            this.prezimeBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.prezimeBox.FillColor = System.Drawing.Color.White;
            this.prezimeBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.prezimeBox.Location = new System.Drawing.Point(503, 13);
            this.prezimeBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.prezimeBox.Maximum = 2147483647D;
            this.prezimeBox.Minimum = -2147483648D;
            this.prezimeBox.Name = "prezimeBox";
            this.prezimeBox.Padding = new System.Windows.Forms.Padding(5);
            this.prezimeBox.Radius = 7;
            this.prezimeBox.RectColor = System.Drawing.Color.Silver;
            this.prezimeBox.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.prezimeBox.Size = new System.Drawing.Size(150, 23);
            this.prezimeBox.Style = DrakeUI.Framework.UIStyle.Custom;
            this.prezimeBox.TabIndex = 2;
            this.prezimeBox.Watermark = "Унеси тражени појам...";
            this.prezimeBox.TextChanged += new System.EventHandler(this.prezimeBox_TextChanged);
            // 
            // imeBox
            // 
            this.imeBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.imeBox.FillColor = System.Drawing.Color.White;
            this.imeBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.imeBox.Location = new System.Drawing.Point(285, 13);
            this.imeBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.imeBox.Maximum = 2147483647D;
            this.imeBox.Minimum = -2147483648D;
            this.imeBox.Name = "imeBox";
            this.imeBox.Padding = new System.Windows.Forms.Padding(5);
            this.imeBox.Radius = 7;
            this.imeBox.RectColor = System.Drawing.Color.Silver;
            this.imeBox.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.imeBox.Size = new System.Drawing.Size(150, 23);
            this.imeBox.Style = DrakeUI.Framework.UIStyle.Custom;
            this.imeBox.TabIndex = 1;
            this.imeBox.Watermark = "Унеси тражени појам...";
            this.imeBox.TextChanged += new System.EventHandler(this.imeBox_TextChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboSrodstvo);
            this.groupBox2.Controls.Add(this.telefonPrep);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.comboPrep);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.datumR);
            this.groupBox2.Controls.Add(this.brojListe);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.datumL);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.airSeparator5);
            this.groupBox2.Controls.Add(this.cmbPotvrdio);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.telefonPodnosilac);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.comboPodnosilac);
            this.groupBox2.Controls.Add(this.txt6);
            this.groupBox2.Controls.Add(this.txt5);
            this.groupBox2.Controls.Add(this.txt4);
            this.groupBox2.Controls.Add(this.txt3);
            this.groupBox2.Controls.Add(this.cmbAdresa);
            this.groupBox2.Controls.Add(this.cmbMesto);
            this.groupBox2.Controls.Add(this.txt2);
            this.groupBox2.Controls.Add(this.txt1);
            this.groupBox2.Controls.Add(this.rptBtn);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox2.Location = new System.Drawing.Point(12, 279);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1176, 183);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Унос капиларног гласа";
            // 
            // comboSrodstvo
            // 
            this.comboSrodstvo.BackColor = System.Drawing.Color.Transparent;
            this.comboSrodstvo.DropDownStyle = DrakeUI.Framework.UIDropDownStyle.DropDownList;
            this.comboSrodstvo.FillColor = System.Drawing.Color.White;
            this.comboSrodstvo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.comboSrodstvo.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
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
            this.comboSrodstvo.Location = new System.Drawing.Point(553, 110);
            this.comboSrodstvo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboSrodstvo.MinimumSize = new System.Drawing.Size(63, 0);
            this.comboSrodstvo.Name = "comboSrodstvo";
            this.comboSrodstvo.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.comboSrodstvo.Radius = 7;
            this.comboSrodstvo.RectColor = System.Drawing.Color.Silver;
            this.comboSrodstvo.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.comboSrodstvo.Size = new System.Drawing.Size(150, 23);
            this.comboSrodstvo.Style = DrakeUI.Framework.UIStyle.Custom;
            this.comboSrodstvo.TabIndex = 153;
            this.comboSrodstvo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.comboSrodstvo.Watermark = "Одаберите подносиоца";
            // 
            // telefonPrep
            // 
            this.telefonPrep.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.telefonPrep.Enabled = false;
            this.telefonPrep.FillColor = System.Drawing.Color.White;
            this.telefonPrep.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.telefonPrep.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.telefonPrep.Location = new System.Drawing.Point(319, 145);
            this.telefonPrep.Margin = new System.Windows.Forms.Padding(20);
            this.telefonPrep.Maximum = 2147483647D;
            this.telefonPrep.Minimum = -2147483648D;
            this.telefonPrep.Name = "telefonPrep";
            this.telefonPrep.Padding = new System.Windows.Forms.Padding(10);
            this.telefonPrep.Radius = 7;
            this.telefonPrep.RectColor = System.Drawing.Color.Silver;
            this.telefonPrep.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.telefonPrep.Size = new System.Drawing.Size(150, 23);
            this.telefonPrep.Style = DrakeUI.Framework.UIStyle.Custom;
            this.telefonPrep.TabIndex = 150;
            this.telefonPrep.Watermark = "Телефон препоруке";
            this.telefonPrep.Leave += new System.EventHandler(this.telefonPrep_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Enabled = false;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label2.Location = new System.Drawing.Point(255, 150);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 152;
            this.label2.Text = "Телефон";
            // 
            // comboPrep
            // 
            this.comboPrep.BackColor = System.Drawing.Color.Transparent;
            this.comboPrep.DropDownStyle = DrakeUI.Framework.UIDropDownStyle.DropDownList;
            this.comboPrep.FillColor = System.Drawing.Color.White;
            this.comboPrep.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.comboPrep.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.comboPrep.Location = new System.Drawing.Point(93, 145);
            this.comboPrep.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboPrep.MinimumSize = new System.Drawing.Size(63, 0);
            this.comboPrep.Name = "comboPrep";
            this.comboPrep.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.comboPrep.Radius = 7;
            this.comboPrep.RectColor = System.Drawing.Color.Silver;
            this.comboPrep.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.comboPrep.Size = new System.Drawing.Size(150, 23);
            this.comboPrep.Style = DrakeUI.Framework.UIStyle.Custom;
            this.comboPrep.TabIndex = 149;
            this.comboPrep.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.comboPrep.Watermark = "Одаберите подносиоца";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label5.Location = new System.Drawing.Point(29, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 151;
            this.label5.Text = "Препор.";
            // 
            // button2
            // 
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Image = Properties.Resources.save16;
            this.button2.Location = new System.Drawing.Point(1141, 148);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(30, 30);
            this.button2.TabIndex = 25;
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label16.Location = new System.Drawing.Point(29, 66);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 13);
            this.label16.TabIndex = 148;
            this.label16.Text = "Дат. рођ.";
            // 
            // datumR
            // 
            this.datumR.FillColor = System.Drawing.Color.White;
            this.datumR.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.datumR.Location = new System.Drawing.Point(93, 61);
            this.datumR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.datumR.MaxLength = 10;
            this.datumR.MinimumSize = new System.Drawing.Size(63, 0);
            this.datumR.Name = "datumR";
            this.datumR.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.datumR.Radius = 7;
            this.datumR.RectColor = System.Drawing.Color.Silver;
            this.datumR.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.datumR.Size = new System.Drawing.Size(150, 23);
            this.datumR.Style = DrakeUI.Framework.UIStyle.Custom;
            this.datumR.SymbolDropDown = 61555;
            this.datumR.SymbolNormal = 61555;
            this.datumR.TabIndex = 11;
            this.datumR.Text = "2021-04-13";
            this.datumR.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.datumR.Value = new System.DateTime(2021, 4, 13, 0, 0, 0, 0);
            // 
            // brojListe
            // 
            this.brojListe.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.brojListe.FillColor = System.Drawing.Color.White;
            this.brojListe.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.brojListe.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.brojListe.Location = new System.Drawing.Point(799, 145);
            this.brojListe.Margin = new System.Windows.Forms.Padding(20);
            this.brojListe.Maximum = 2147483647D;
            this.brojListe.Minimum = -2147483648D;
            this.brojListe.Name = "brojListe";
            this.brojListe.Padding = new System.Windows.Forms.Padding(10);
            this.brojListe.Radius = 7;
            this.brojListe.RectColor = System.Drawing.Color.Silver;
            this.brojListe.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.brojListe.Size = new System.Drawing.Size(150, 23);
            this.brojListe.Style = DrakeUI.Framework.UIStyle.Custom;
            this.brojListe.TabIndex = 22;
            this.brojListe.Watermark = "Редни број листе";
            this.brojListe.TextChanged += new System.EventHandler(this.brojListe_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label12.Location = new System.Drawing.Point(720, 150);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 13);
            this.label12.TabIndex = 146;
            this.label12.Text = "Број листе";
            // 
            // datumL
            // 
            this.datumL.FillColor = System.Drawing.Color.White;
            this.datumL.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.datumL.Location = new System.Drawing.Point(799, 110);
            this.datumL.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.datumL.MaxLength = 10;
            this.datumL.MinimumSize = new System.Drawing.Size(63, 0);
            this.datumL.Name = "datumL";
            this.datumL.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.datumL.Radius = 7;
            this.datumL.RectColor = System.Drawing.Color.Silver;
            this.datumL.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.datumL.Size = new System.Drawing.Size(150, 23);
            this.datumL.Style = DrakeUI.Framework.UIStyle.Custom;
            this.datumL.SymbolDropDown = 61555;
            this.datumL.SymbolNormal = 61555;
            this.datumL.TabIndex = 21;
            this.datumL.Text = "2021-04-13";
            this.datumL.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.datumL.Value = new System.DateTime(2021, 4, 13, 0, 0, 0, 0);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label11.Location = new System.Drawing.Point(720, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 13);
            this.label11.TabIndex = 144;
            this.label11.Text = "Датум листе";
            // 
            // airSeparator5
            // 
            this.airSeparator5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.airSeparator5.Colors = new ReaLTaiizor.Util.BloomAir[0];
            this.airSeparator5.Customization = "";
            this.airSeparator5.Font = new System.Drawing.Font("Verdana", 8F);
            this.airSeparator5.Image = null;
            this.airSeparator5.Location = new System.Drawing.Point(251, 96);
            this.airSeparator5.Name = "airSeparator5";
            this.airSeparator5.NoRounding = false;
            this.airSeparator5.Size = new System.Drawing.Size(718, 1);
            this.airSeparator5.TabIndex = 143;
            this.airSeparator5.Text = "airSeparator5";
            this.airSeparator5.Transparent = false;
            // 
            // cmbPotvrdio
            // 
            this.cmbPotvrdio.Enabled = false;
            this.cmbPotvrdio.FillColor = System.Drawing.Color.White;
            this.cmbPotvrdio.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbPotvrdio.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.cmbPotvrdio.Items.AddRange(new object[] {
            "+",
            "-",
            "?",
            "НЈ",
            "НД",
            "ПБ",
            "ОСТАЛО"});
            this.cmbPotvrdio.Location = new System.Drawing.Point(1036, 110);
            this.cmbPotvrdio.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbPotvrdio.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbPotvrdio.Name = "cmbPotvrdio";
            this.cmbPotvrdio.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.cmbPotvrdio.Radius = 7;
            this.cmbPotvrdio.RectColor = System.Drawing.Color.Silver;
            this.cmbPotvrdio.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.cmbPotvrdio.Size = new System.Drawing.Size(112, 23);
            this.cmbPotvrdio.Style = DrakeUI.Framework.UIStyle.Custom;
            this.cmbPotvrdio.TabIndex = 23;
            this.cmbPotvrdio.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbPotvrdio.Watermark = "Одаберите статус";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label4.Location = new System.Drawing.Point(482, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 142;
            this.label4.Text = "Сродство";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Enabled = false;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label3.Location = new System.Drawing.Point(963, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 140;
            this.label3.Text = "Call центар";
            // 
            // telefonPodnosilac
            // 
            this.telefonPodnosilac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.telefonPodnosilac.FillColor = System.Drawing.Color.White;
            this.telefonPodnosilac.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.telefonPodnosilac.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.telefonPodnosilac.Location = new System.Drawing.Point(319, 110);
            this.telefonPodnosilac.Margin = new System.Windows.Forms.Padding(20);
            this.telefonPodnosilac.Maximum = 2147483647D;
            this.telefonPodnosilac.Minimum = -2147483648D;
            this.telefonPodnosilac.Name = "telefonPodnosilac";
            this.telefonPodnosilac.Padding = new System.Windows.Forms.Padding(10);
            this.telefonPodnosilac.Radius = 7;
            this.telefonPodnosilac.RectColor = System.Drawing.Color.Silver;
            this.telefonPodnosilac.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.telefonPodnosilac.Size = new System.Drawing.Size(150, 23);
            this.telefonPodnosilac.Style = DrakeUI.Framework.UIStyle.Custom;
            this.telefonPodnosilac.TabIndex = 16;
            this.telefonPodnosilac.Watermark = "Телефон носиоца";
            this.telefonPodnosilac.Leave += new System.EventHandler(this.telefonPodnosilac_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label1.Location = new System.Drawing.Point(255, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 136;
            this.label1.Text = "Телефон";
            // 
            // comboPodnosilac
            // 
            this.comboPodnosilac.BackColor = System.Drawing.Color.Transparent;
            this.comboPodnosilac.FillColor = System.Drawing.Color.White;
            this.comboPodnosilac.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.comboPodnosilac.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.comboPodnosilac.Location = new System.Drawing.Point(93, 110);
            this.comboPodnosilac.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboPodnosilac.MinimumSize = new System.Drawing.Size(63, 0);
            this.comboPodnosilac.Name = "comboPodnosilac";
            this.comboPodnosilac.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.comboPodnosilac.Radius = 7;
            this.comboPodnosilac.RectColor = System.Drawing.Color.Silver;
            this.comboPodnosilac.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.comboPodnosilac.Size = new System.Drawing.Size(150, 23);
            this.comboPodnosilac.Style = DrakeUI.Framework.UIStyle.Custom;
            this.comboPodnosilac.TabIndex = 15;
            this.comboPodnosilac.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.comboPodnosilac.Watermark = "Носилац листе";
            // 
            // txt6
            // 
            this.txt6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt6.FillColor = System.Drawing.Color.White;
            this.txt6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt6.Location = new System.Drawing.Point(799, 61);
            this.txt6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt6.Maximum = 2147483647D;
            this.txt6.Minimum = -2147483648D;
            this.txt6.Name = "txt6";
            this.txt6.Padding = new System.Windows.Forms.Padding(5);
            this.txt6.Radius = 7;
            this.txt6.RectColor = System.Drawing.Color.Silver;
            this.txt6.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.txt6.Size = new System.Drawing.Size(349, 23);
            this.txt6.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt6.TabIndex = 14;
            this.txt6.Watermark = "Унесите другу адресу";
            this.txt6.TextChanged += new System.EventHandler(this.CheckCyrillic);
            // 
            // txt5
            // 
            this.txt5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt5.FillColor = System.Drawing.Color.White;
            this.txt5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txt5.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.txt5.Location = new System.Drawing.Point(553, 61);
            this.txt5.Margin = new System.Windows.Forms.Padding(20);
            this.txt5.Maximum = 2147483647D;
            this.txt5.Minimum = -2147483648D;
            this.txt5.Name = "txt5";
            this.txt5.Padding = new System.Windows.Forms.Padding(10);
            this.txt5.Radius = 7;
            this.txt5.RectColor = System.Drawing.Color.Silver;
            this.txt5.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.txt5.Size = new System.Drawing.Size(150, 23);
            this.txt5.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt5.TabIndex = 13;
            this.txt5.Watermark = "Унесите број мобилног телефона";
            this.txt5.Leave += new System.EventHandler(this.txt5_Leave);
            // 
            // txt4
            // 
            this.txt4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt4.FillColor = System.Drawing.Color.White;
            this.txt4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txt4.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.txt4.Location = new System.Drawing.Point(317, 61);
            this.txt4.Margin = new System.Windows.Forms.Padding(20);
            this.txt4.Maximum = 2147483647D;
            this.txt4.Minimum = -2147483648D;
            this.txt4.Name = "txt4";
            this.txt4.Padding = new System.Windows.Forms.Padding(10);
            this.txt4.Radius = 7;
            this.txt4.RectColor = System.Drawing.Color.Silver;
            this.txt4.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.txt4.Size = new System.Drawing.Size(150, 23);
            this.txt4.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt4.TabIndex = 12;
            this.txt4.Watermark = "Унесите број фиксног телефона";
            this.txt4.Leave += new System.EventHandler(this.txt4_Leave);
            // 
            // txt3
            // 
            this.txt3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt3.FillColor = System.Drawing.Color.White;
            this.txt3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt3.Location = new System.Drawing.Point(1036, 27);
            this.txt3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt3.Maximum = 2147483647D;
            this.txt3.Minimum = -2147483648D;
            this.txt3.Name = "txt3";
            this.txt3.Padding = new System.Windows.Forms.Padding(5);
            this.txt3.Radius = 7;
            this.txt3.RectColor = System.Drawing.Color.Silver;
            this.txt3.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.txt3.Size = new System.Drawing.Size(112, 22);
            this.txt3.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt3.TabIndex = 10;
            this.txt3.Watermark = "Кућни број";
            // 
            // cmbAdresa
            // 
            this.cmbAdresa.FillColor = System.Drawing.Color.White;
            this.cmbAdresa.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbAdresa.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.cmbAdresa.ItemHeight = 30;
            this.cmbAdresa.Location = new System.Drawing.Point(799, 27);
            this.cmbAdresa.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbAdresa.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbAdresa.Name = "cmbAdresa";
            this.cmbAdresa.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.cmbAdresa.Radius = 7;
            this.cmbAdresa.RectColor = System.Drawing.Color.Silver;
            this.cmbAdresa.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.cmbAdresa.Size = new System.Drawing.Size(148, 23);
            this.cmbAdresa.Style = DrakeUI.Framework.UIStyle.Custom;
            this.cmbAdresa.TabIndex = 9;
            this.cmbAdresa.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbAdresa.Watermark = "Одаберите адресу пребивалишта";
            // 
            // cmbMesto
            // 
            this.cmbMesto.FillColor = System.Drawing.Color.White;
            this.cmbMesto.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbMesto.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.cmbMesto.ItemHeight = 30;
            this.cmbMesto.Location = new System.Drawing.Point(553, 27);
            this.cmbMesto.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbMesto.MaxDropDownItems = 9;
            this.cmbMesto.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbMesto.Name = "cmbMesto";
            this.cmbMesto.Padding = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.cmbMesto.Radius = 7;
            this.cmbMesto.RectColor = System.Drawing.Color.Silver;
            this.cmbMesto.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.cmbMesto.Size = new System.Drawing.Size(150, 23);
            this.cmbMesto.Style = DrakeUI.Framework.UIStyle.Custom;
            this.cmbMesto.TabIndex = 8;
            this.cmbMesto.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbMesto.Watermark = "Одаберите место становања";
            this.cmbMesto.SelectedIndexChanged += new System.EventHandler(this.cmbMesto_SelectedIndexChanged);
            // 
            // txt2
            // 
            this.txt2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt2.FillColor = System.Drawing.Color.White;
            this.txt2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt2.Location = new System.Drawing.Point(317, 27);
            this.txt2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt2.Maximum = 2147483647D;
            this.txt2.Minimum = -2147483648D;
            this.txt2.Name = "txt2";
            this.txt2.Padding = new System.Windows.Forms.Padding(5);
            this.txt2.Radius = 7;
            this.txt2.RectColor = System.Drawing.Color.Silver;
            this.txt2.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.txt2.Size = new System.Drawing.Size(150, 23);
            this.txt2.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt2.TabIndex = 7;
            this.txt2.Watermark = "Унесите презиме";
            this.txt2.TextChanged += new System.EventHandler(this.CheckCyrillic);
            this.txt2.Leave += new System.EventHandler(this.txt2_Leave);
            // 
            // txt1
            // 
            this.txt1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt1.FillColor = System.Drawing.Color.White;
            this.txt1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txt1.Location = new System.Drawing.Point(93, 27);
            this.txt1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt1.Maximum = 2147483647D;
            this.txt1.Minimum = -2147483648D;
            this.txt1.Name = "txt1";
            this.txt1.Padding = new System.Windows.Forms.Padding(5);
            this.txt1.Radius = 7;
            this.txt1.RectColor = System.Drawing.Color.Silver;
            this.txt1.RectDisableColor = System.Drawing.Color.FromArgb(227, 242, 253);
            this.txt1.Size = new System.Drawing.Size(150, 23);
            this.txt1.Style = DrakeUI.Framework.UIStyle.Custom;
            this.txt1.TabIndex = 6;
            this.txt1.Watermark = "Унесите име";
            this.txt1.TextChanged += new System.EventHandler(this.CheckCyrillic);
            this.txt1.Leave += new System.EventHandler(this.txt2_Leave);
            // 
            // rptBtn
            // 
            this.rptBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rptBtn.FlatAppearance.BorderSize = 0;
            this.rptBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rptBtn.Image = Properties.Resources.icons8_statistic_16;
            this.rptBtn.Location = new System.Drawing.Point(1107, 148);
            this.rptBtn.Margin = new System.Windows.Forms.Padding(2);
            this.rptBtn.Name = "rptBtn";
            this.rptBtn.Size = new System.Drawing.Size(30, 30);
            this.rptBtn.TabIndex = 24;
            this.rptBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rptBtn.UseVisualStyleBackColor = true;
            this.rptBtn.Visible = false;
            this.rptBtn.Click += new System.EventHandler(this.rptBtn_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label17.Location = new System.Drawing.Point(29, 115);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 13);
            this.label17.TabIndex = 23;
            this.label17.Text = "Носилац";
            this.label17.Click += new System.EventHandler(this.label17_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label15.Location = new System.Drawing.Point(720, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "Др. адреса";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label13.Location = new System.Drawing.Point(482, 66);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 15;
            this.label13.Text = "Мобилни";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label14.Location = new System.Drawing.Point(254, 66);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 13);
            this.label14.TabIndex = 13;
            this.label14.Text = "Фиксни";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label6.Location = new System.Drawing.Point(482, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Место";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label7.Location = new System.Drawing.Point(963, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Кућни број";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label8.Location = new System.Drawing.Point(720, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Улица";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label9.Location = new System.Drawing.Point(254, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(54, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Презиме";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.label10.Location = new System.Drawing.Point(29, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Име";
            // 
            // birackiView
            // 
            this.birackiView.AllowUserToAddRows = false;
            this.birackiView.AllowUserToDeleteRows = false;
            this.birackiView.AllowUserToResizeColumns = false;
            this.birackiView.AllowUserToResizeRows = false;
            this.birackiView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.birackiView.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.birackiView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.birackiView.CausesValidation = false;
            this.birackiView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.birackiView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.birackiView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.birackiView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.birackiView.DefaultCellStyle = dataGridViewCellStyle1;
            this.birackiView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.birackiView.ReadOnly = true;
            this.birackiView.Location = new System.Drawing.Point(12, 90);
            this.birackiView.Name = "birackiView";
            this.birackiView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.birackiView.RowHeadersVisible = false;
            this.birackiView.RowHeadersWidth = 40;
            this.birackiView.RowTemplate.Height = 35;
            this.birackiView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.birackiView.Size = new System.Drawing.Size(1177, 183);
            this.birackiView.TabIndex = 5;
            this.birackiView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.birackiView_CellDoubleClick);
            // 
            // listaView
            // 
            this.listaView.AllowUserToAddRows = false;
            this.listaView.AllowUserToDeleteRows = false;
            this.listaView.AllowUserToResizeColumns = false;
            this.listaView.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.listaView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.listaView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.listaView.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.listaView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.listaView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(30, 136, 229);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.listaView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.listaView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.listaView.DefaultCellStyle = dataGridViewCellStyle4;
            this.listaView.EnableHeadersVisualStyles = false;
            this.listaView.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.listaView.GridColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.listaView.Location = new System.Drawing.Point(12, 468);
            this.listaView.Name = "listaView";
            this.listaView.ReadOnly = true;
            this.listaView.RectColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.listaView.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.listaView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.listaView.RowTemplate.Height = 29;
            this.listaView.SelectedIndex = -1;
            this.listaView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listaView.Size = new System.Drawing.Size(1177, 320);
            this.listaView.StripeOddColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.listaView.Style = DrakeUI.Framework.UIStyle.Custom;
            this.listaView.TabIndex = 26;
            this.listaView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listaView_CellDoubleClick);
            this.listaView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.listaView_CellFormatting);
            // 
            // drakeUILabel1
            // 
            this.drakeUILabel1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drakeUILabel1.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.drakeUILabel1.Image = Properties.Resources.Artboard_3;
            this.drakeUILabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.drakeUILabel1.Location = new System.Drawing.Point(12, 791);
            this.drakeUILabel1.Name = "drakeUILabel1";
            this.drakeUILabel1.Size = new System.Drawing.Size(122, 23);
            this.drakeUILabel1.TabIndex = 28;
            this.drakeUILabel1.Text = "Дупликат и члан";
            this.drakeUILabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // drakeUILabel2
            // 
            this.drakeUILabel2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drakeUILabel2.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.drakeUILabel2.Image = Properties.Resources.Artboard_2;
            this.drakeUILabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.drakeUILabel2.Location = new System.Drawing.Point(140, 791);
            this.drakeUILabel2.Name = "drakeUILabel2";
            this.drakeUILabel2.Size = new System.Drawing.Size(82, 23);
            this.drakeUILabel2.TabIndex = 29;
            this.drakeUILabel2.Text = "Дупликат";
            this.drakeUILabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // drakeUILabel3
            // 
            this.drakeUILabel3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drakeUILabel3.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            this.drakeUILabel3.Image = Properties.Resources.Artboard_1;
            this.drakeUILabel3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.drakeUILabel3.Location = new System.Drawing.Point(228, 791);
            this.drakeUILabel3.Name = "drakeUILabel3";
            this.drakeUILabel3.Size = new System.Drawing.Size(93, 23);
            this.drakeUILabel3.TabIndex = 30;
            this.drakeUILabel3.Text = "Ручни унос";
            this.drakeUILabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(1145, 796);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(44, 13);
            this.label18.TabIndex = 31;
            this.label18.Text = "label18";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // kapilarniLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(1200, 820);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.drakeUILabel3);
            this.Controls.Add(this.drakeUILabel2);
            this.Controls.Add(this.drakeUILabel1);
            this.Controls.Add(this.listaView);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.birackiView);
            this.Controls.Add(this.clsBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "kapilarniLista";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "kapilarniLista";
            this.Load += new System.EventHandler(this.kapilarniLista_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.kapilarniLista_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.birackiView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listaView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button clsBtn;
        private System.Windows.Forms.GroupBox groupBox1;
        private DrakeUI.Framework.DrakeUIComboBox ComboAdresa;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel11;
        private DrakeUI.Framework.DrakeUIComboBox ComboMesto;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel14;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel2;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel1;
        private DrakeUI.Framework.DrakeUITextBox prezimeBox;
        private DrakeUI.Framework.DrakeUITextBox imeBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private DrakeUI.Framework.DrakeUIComboBox cmbPotvrdio;
        private System.Windows.Forms.Label label3;
        private DrakeUI.Framework.DrakeUITextBox telefonPodnosilac;
        private System.Windows.Forms.Label label1;
        private DrakeUI.Framework.DrakeUIComboBox comboPodnosilac;
        private DrakeUI.Framework.DrakeUITextBox txt6;
        private DrakeUI.Framework.DrakeUITextBox txt5;
        private DrakeUI.Framework.DrakeUITextBox txt4;
        private DrakeUI.Framework.DrakeUITextBox txt3;
        private DrakeUI.Framework.DrakeUIComboBox cmbAdresa;
        private DrakeUI.Framework.DrakeUIComboBox cmbMesto;
        private DrakeUI.Framework.DrakeUITextBox txt2;
        private DrakeUI.Framework.DrakeUITextBox txt1;
        private System.Windows.Forms.Button rptBtn;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.DataGridView birackiView;
        private System.Windows.Forms.Label label4;
        private ReaLTaiizor.Controls.AirSeparator airSeparator5;
        private System.Windows.Forms.Label label11;
        private DrakeUI.Framework.DrakeUITextBox brojListe;
        private System.Windows.Forms.Label label12;
        private DrakeUI.Framework.DrakeUIDatePicker datumL;
        private System.Windows.Forms.Label label16;
        private DrakeUI.Framework.DrakeUIDatePicker datumR;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel3;
        private DrakeUI.Framework.DrakeUITextBox jmbgTxt;
        private System.Windows.Forms.Button button2;
        private DrakeUI.Framework.DrakeUILabel drakeUILabel1;
        private DrakeUI.Framework.DrakeUILabel drakeUILabel2;
        private DrakeUI.Framework.DrakeUILabel drakeUILabel3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Timer timer1;
        private DrakeUI.Framework.DrakeUITextBox telefonPrep;
        private System.Windows.Forms.Label label2;
        private DrakeUI.Framework.DrakeUIComboBox comboPrep;
        private System.Windows.Forms.Label label5;
        private DrakeUI.Framework.DrakeUIComboBox comboSrodstvo;
        public DrakeUI.Framework.DrakeUIDataGridView listaView;
    }
}
