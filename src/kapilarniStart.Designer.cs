using System.Drawing;
using System.Windows.Forms;

namespace ElsaLix
{
    partial class kapilarniStart
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kapilarniStart));
            birackiView = new DataGridView();
            groupBox2 = new GroupBox();
            cmbPotvrdio = new DrakeUI.Framework.DrakeUIComboBox();
            label3 = new Label();
            telefonDonosilac = new DrakeUI.Framework.DrakeUITextBox();
            label2 = new Label();
            comboDonosilac = new DrakeUI.Framework.DrakeUIComboBox();
            telefonPodnosilac = new DrakeUI.Framework.DrakeUITextBox();
            label1 = new Label();
            comboPodnosilac = new DrakeUI.Framework.DrakeUIComboBox();
            txt6 = new DrakeUI.Framework.DrakeUITextBox();
            txt5 = new DrakeUI.Framework.DrakeUITextBox();
            txt4 = new DrakeUI.Framework.DrakeUITextBox();
            txt3 = new DrakeUI.Framework.DrakeUITextBox();
            cmbAdresa = new DrakeUI.Framework.DrakeUIComboBox();
            cmbMesto = new DrakeUI.Framework.DrakeUIComboBox();
            txt2 = new DrakeUI.Framework.DrakeUITextBox();
            txt1 = new DrakeUI.Framework.DrakeUITextBox();
            button1 = new Button();
            label19 = new Label();
            label17 = new Label();
            label15 = new Label();
            label13 = new Label();
            label14 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            btnIzvestaj = new Button();
            newBtn = new Button();
            searchBtn = new Button();
            clsBtn = new Button();
            imeBox = new DrakeUI.Framework.DrakeUITextBox();
            groupBox1 = new GroupBox();
            ComboAdresa = new DrakeUI.Framework.DrakeUIComboBox();
            dungeonLabel11 = new ReaLTaiizor.Controls.DungeonLabel();
            ComboMesto = new DrakeUI.Framework.DrakeUIComboBox();
            dungeonLabel14 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel2 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel1 = new ReaLTaiizor.Controls.DungeonLabel();
            prezimeBox = new DrakeUI.Framework.DrakeUITextBox();
            pictureBox2 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)birackiView).BeginInit();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            SuspendLayout();
            // 
            // birackiView
            // 
            birackiView.AllowUserToAddRows = false;
            birackiView.AllowUserToDeleteRows = false;
            birackiView.AllowUserToResizeColumns = false;
            birackiView.AllowUserToResizeRows = false;
            birackiView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            birackiView.BackgroundColor = Color.White;
            birackiView.BorderStyle = BorderStyle.None;
            birackiView.CausesValidation = false;
            birackiView.CellBorderStyle = DataGridViewCellBorderStyle.None;
            birackiView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            birackiView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            birackiView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            birackiView.EditMode = DataGridViewEditMode.EditProgrammatically;
            birackiView.ReadOnly = true;
            birackiView.Location = new Point(11, 92);
            birackiView.Name = "birackiView";
            birackiView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            birackiView.RowHeadersVisible = false;
            birackiView.RowHeadersWidth = 40;
            birackiView.RowTemplate.Height = 35;
            birackiView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            birackiView.Size = new Size(1177, 390);
            birackiView.TabIndex = 6;
            birackiView.CellDoubleClick += birackiView_CellContentDoubleClick;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(cmbPotvrdio);
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(telefonDonosilac);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(comboDonosilac);
            groupBox2.Controls.Add(telefonPodnosilac);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(comboPodnosilac);
            groupBox2.Controls.Add(txt6);
            groupBox2.Controls.Add(txt5);
            groupBox2.Controls.Add(txt4);
            groupBox2.Controls.Add(txt3);
            groupBox2.Controls.Add(cmbAdresa);
            groupBox2.Controls.Add(cmbMesto);
            groupBox2.Controls.Add(txt2);
            groupBox2.Controls.Add(txt1);
            groupBox2.Controls.Add(button1);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(label17);
            groupBox2.Controls.Add(label15);
            groupBox2.Controls.Add(label13);
            groupBox2.Controls.Add(label14);
            groupBox2.Controls.Add(label6);
            groupBox2.Controls.Add(label7);
            groupBox2.Controls.Add(label8);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(label10);
            groupBox2.Enabled = false;
            groupBox2.FlatStyle = FlatStyle.Flat;
            groupBox2.Location = new Point(12, 527);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(1176, 160);
            groupBox2.TabIndex = 10;
            groupBox2.TabStop = false;
            groupBox2.Text = "Унос капиларног гласа";
            // 
            // cmbPotvrdio
            // 
            cmbPotvrdio.FillColor = Color.White;
            cmbPotvrdio.Font = new Font("Segoe UI", 9F);
            cmbPotvrdio.ForeColor = Color.FromArgb(76, 76, 77);
            cmbPotvrdio.Items.AddRange(new object[] { "+", "-", "?", "НЈ", "НД", "ПБ", "ОСТАЛО" });
            cmbPotvrdio.Location = new Point(539, 94);
            cmbPotvrdio.Margin = new Padding(4, 5, 4, 5);
            cmbPotvrdio.MinimumSize = new Size(63, 0);
            cmbPotvrdio.Name = "cmbPotvrdio";
            cmbPotvrdio.Padding = new Padding(0, 0, 30, 0);
            cmbPotvrdio.Radius = 7;
            cmbPotvrdio.RectColor = Color.Silver;
            cmbPotvrdio.RectDisableColor = Color.FromArgb(227, 242, 253);
            cmbPotvrdio.Size = new Size(123, 23);
            cmbPotvrdio.Style = DrakeUI.Framework.UIStyle.Custom;
            cmbPotvrdio.TabIndex = 18;
            cmbPotvrdio.TextAlignment = ContentAlignment.MiddleLeft;
            cmbPotvrdio.Watermark = "Одаберите статус";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(455, 97);
            label3.Name = "label3";
            label3.Size = new Size(75, 13);
            label3.TabIndex = 140;
            label3.Text = "Тел. потврда";
            // 
            // telefonDonosilac
            // 
            telefonDonosilac.Cursor = Cursors.IBeam;
            telefonDonosilac.FillColor = Color.White;
            telefonDonosilac.Font = new Font("Segoe UI", 9F);
            telefonDonosilac.ForeColor = Color.FromArgb(76, 76, 77);
            telefonDonosilac.Location = new Point(301, 129);
            telefonDonosilac.Margin = new Padding(20);
            telefonDonosilac.Maximum = 2147483647D;
            telefonDonosilac.Minimum = -2147483648D;
            telefonDonosilac.Name = "telefonDonosilac";
            telefonDonosilac.Padding = new Padding(10);
            telefonDonosilac.Radius = 7;
            telefonDonosilac.RectColor = Color.Silver;
            telefonDonosilac.RectDisableColor = Color.FromArgb(227, 242, 253);
            telefonDonosilac.Size = new Size(139, 23);
            telefonDonosilac.Style = DrakeUI.Framework.UIStyle.Custom;
            telefonDonosilac.TabIndex = 17;
            telefonDonosilac.Visible = false;
            telefonDonosilac.Watermark = "Унесите број мобилног телефона";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(227, 133);
            label2.Name = "label2";
            label2.Size = new Size(54, 13);
            label2.TabIndex = 138;
            label2.Text = "Телефон";
            label2.Visible = false;
            // 
            // comboDonosilac
            // 
            comboDonosilac.FillColor = Color.White;
            comboDonosilac.Font = new Font("Segoe UI", 9F);
            comboDonosilac.ForeColor = Color.FromArgb(76, 76, 77);
            comboDonosilac.Location = new Point(301, 94);
            comboDonosilac.Margin = new Padding(4, 5, 4, 5);
            comboDonosilac.MinimumSize = new Size(63, 0);
            comboDonosilac.Name = "comboDonosilac";
            comboDonosilac.Padding = new Padding(0, 0, 30, 0);
            comboDonosilac.Radius = 7;
            comboDonosilac.RectColor = Color.Silver;
            comboDonosilac.RectDisableColor = Color.FromArgb(227, 242, 253);
            comboDonosilac.Size = new Size(139, 23);
            comboDonosilac.Style = DrakeUI.Framework.UIStyle.Custom;
            comboDonosilac.TabIndex = 16;
            comboDonosilac.TextAlignment = ContentAlignment.MiddleLeft;
            comboDonosilac.Watermark = "Одаберите доносиоца";
            // 
            // telefonPodnosilac
            // 
            telefonPodnosilac.Cursor = Cursors.IBeam;
            telefonPodnosilac.FillColor = Color.White;
            telefonPodnosilac.Font = new Font("Segoe UI", 9F);
            telefonPodnosilac.ForeColor = Color.FromArgb(76, 76, 77);
            telefonPodnosilac.Location = new Point(93, 129);
            telefonPodnosilac.Margin = new Padding(20);
            telefonPodnosilac.Maximum = 2147483647D;
            telefonPodnosilac.Minimum = -2147483648D;
            telefonPodnosilac.Name = "telefonPodnosilac";
            telefonPodnosilac.Padding = new Padding(10);
            telefonPodnosilac.Radius = 7;
            telefonPodnosilac.RectColor = Color.Silver;
            telefonPodnosilac.RectDisableColor = Color.FromArgb(227, 242, 253);
            telefonPodnosilac.Size = new Size(123, 23);
            telefonPodnosilac.Style = DrakeUI.Framework.UIStyle.Custom;
            telefonPodnosilac.TabIndex = 15;
            telefonPodnosilac.Visible = false;
            telefonPodnosilac.Watermark = "Унесите број мобилног телефона";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(13, 133);
            label1.Name = "label1";
            label1.Size = new Size(54, 13);
            label1.TabIndex = 136;
            label1.Text = "Телефон";
            label1.Visible = false;
            // 
            // comboPodnosilac
            // 
            comboPodnosilac.FillColor = Color.White;
            comboPodnosilac.Font = new Font("Segoe UI", 9F);
            comboPodnosilac.ForeColor = Color.FromArgb(76, 76, 77);
            comboPodnosilac.Location = new Point(93, 94);
            comboPodnosilac.Margin = new Padding(4, 5, 4, 5);
            comboPodnosilac.MinimumSize = new Size(63, 0);
            comboPodnosilac.Name = "comboPodnosilac";
            comboPodnosilac.Padding = new Padding(0, 0, 30, 0);
            comboPodnosilac.Radius = 7;
            comboPodnosilac.RectColor = Color.Silver;
            comboPodnosilac.RectDisableColor = Color.FromArgb(227, 242, 253);
            comboPodnosilac.Size = new Size(123, 23);
            comboPodnosilac.Style = DrakeUI.Framework.UIStyle.Custom;
            comboPodnosilac.TabIndex = 14;
            comboPodnosilac.TextAlignment = ContentAlignment.MiddleLeft;
            comboPodnosilac.Watermark = "Одаберите подносиоца";
            comboPodnosilac.SelectedIndexChanged += comboPodnosilac_SelectedIndexChanged;
            // 
            // txt6
            // 
            txt6.Cursor = Cursors.IBeam;
            txt6.FillColor = Color.White;
            txt6.Font = new Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
            txt6.Location = new Point(539, 58);
            txt6.Margin = new Padding(4, 5, 4, 5);
            txt6.Maximum = 2147483647D;
            txt6.Minimum = -2147483648D;
            txt6.Name = "txt6";
            txt6.Padding = new Padding(5);
            txt6.Radius = 7;
            txt6.RectColor = Color.Silver;
            txt6.RectDisableColor = Color.FromArgb(227, 242, 253);
            txt6.Size = new Size(215, 23);
            txt6.Style = DrakeUI.Framework.UIStyle.Custom;
            txt6.TabIndex = 12;
            txt6.Watermark = "Унесите другу адресу";
            // 
            // txt5
            // 
            txt5.Cursor = Cursors.IBeam;
            txt5.FillColor = Color.White;
            txt5.Font = new Font("Segoe UI", 9F);
            txt5.ForeColor = Color.FromArgb(76, 76, 77);
            txt5.Location = new Point(290, 58);
            txt5.Margin = new Padding(20);
            txt5.Maximum = 2147483647D;
            txt5.Minimum = -2147483648D;
            txt5.Name = "txt5";
            txt5.Padding = new Padding(10);
            txt5.Radius = 7;
            txt5.RectColor = Color.Silver;
            txt5.RectDisableColor = Color.FromArgb(227, 242, 253);
            txt5.Size = new Size(150, 23);
            txt5.Style = DrakeUI.Framework.UIStyle.Custom;
            txt5.TabIndex = 11;
            txt5.Watermark = "Унесите број мобилног телефона";
            txt5.Leave += txt8_Leave;
            // 
            // txt4
            // 
            txt4.Cursor = Cursors.IBeam;
            txt4.FillColor = Color.White;
            txt4.Font = new Font("Segoe UI", 9F);
            txt4.ForeColor = Color.FromArgb(76, 76, 77);
            txt4.Location = new Point(66, 58);
            txt4.Margin = new Padding(20);
            txt4.Maximum = 2147483647D;
            txt4.Minimum = -2147483648D;
            txt4.Name = "txt4";
            txt4.Padding = new Padding(10);
            txt4.Radius = 7;
            txt4.RectColor = Color.Silver;
            txt4.RectDisableColor = Color.FromArgb(227, 242, 253);
            txt4.Size = new Size(150, 23);
            txt4.Style = DrakeUI.Framework.UIStyle.Custom;
            txt4.TabIndex = 10;
            txt4.Watermark = "Унесите број фиксног телефона";
            txt4.Leave += txt7_Leave;
            // 
            // txt3
            // 
            txt3.Cursor = Cursors.IBeam;
            txt3.FillColor = Color.White;
            txt3.Font = new Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
            txt3.Location = new Point(1052, 23);
            txt3.Margin = new Padding(4, 5, 4, 5);
            txt3.Maximum = 2147483647D;
            txt3.Minimum = -2147483648D;
            txt3.Name = "txt3";
            txt3.Padding = new Padding(5);
            txt3.Radius = 7;
            txt3.RectColor = Color.Silver;
            txt3.RectDisableColor = Color.FromArgb(227, 242, 253);
            txt3.Size = new Size(80, 22);
            txt3.Style = DrakeUI.Framework.UIStyle.Custom;
            txt3.TabIndex = 9;
            txt3.Watermark = "Кућни број";
            // 
            // cmbAdresa
            // 
            cmbAdresa.FillColor = Color.White;
            cmbAdresa.Font = new Font("Segoe UI", 9F);
            cmbAdresa.ForeColor = Color.FromArgb(76, 76, 77);
            cmbAdresa.Location = new Point(816, 23);
            cmbAdresa.Margin = new Padding(4, 5, 4, 5);
            cmbAdresa.MinimumSize = new Size(63, 0);
            cmbAdresa.Name = "cmbAdresa";
            cmbAdresa.Padding = new Padding(0, 0, 30, 0);
            cmbAdresa.Radius = 7;
            cmbAdresa.RectColor = Color.Silver;
            cmbAdresa.RectDisableColor = Color.FromArgb(227, 242, 253);
            cmbAdresa.Size = new Size(148, 23);
            cmbAdresa.Style = DrakeUI.Framework.UIStyle.Custom;
            cmbAdresa.TabIndex = 8;
            cmbAdresa.TextAlignment = ContentAlignment.MiddleLeft;
            cmbAdresa.Watermark = "Одаберите адресу пребивалишта";
            // 
            // cmbMesto
            // 
            cmbMesto.FillColor = Color.White;
            cmbMesto.Font = new Font("Segoe UI", 9F);
            cmbMesto.ForeColor = Color.FromArgb(76, 76, 77);
            cmbMesto.Location = new Point(539, 23);
            cmbMesto.Margin = new Padding(4, 5, 4, 5);
            cmbMesto.MinimumSize = new Size(63, 0);
            cmbMesto.Name = "cmbMesto";
            cmbMesto.Padding = new Padding(0, 0, 30, 0);
            cmbMesto.Radius = 7;
            cmbMesto.RectColor = Color.Silver;
            cmbMesto.RectDisableColor = Color.FromArgb(227, 242, 253);
            cmbMesto.Size = new Size(215, 23);
            cmbMesto.Style = DrakeUI.Framework.UIStyle.Custom;
            cmbMesto.TabIndex = 7;
            cmbMesto.TextAlignment = ContentAlignment.MiddleLeft;
            cmbMesto.Watermark = "Одаберите место становања";
            cmbMesto.SelectedIndexChanged += cmbMesto_SelectedIndexChanged;
            // 
            // txt2
            // 
            txt2.Cursor = Cursors.IBeam;
            txt2.FillColor = Color.White;
            txt2.Font = new Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
            txt2.Location = new Point(290, 23);
            txt2.Margin = new Padding(4, 5, 4, 5);
            txt2.Maximum = 2147483647D;
            txt2.Minimum = -2147483648D;
            txt2.Name = "txt2";
            txt2.Padding = new Padding(5);
            txt2.Radius = 7;
            txt2.RectColor = Color.Silver;
            txt2.RectDisableColor = Color.FromArgb(227, 242, 253);
            txt2.Size = new Size(150, 23);
            txt2.Style = DrakeUI.Framework.UIStyle.Custom;
            txt2.TabIndex = 5;
            txt2.Watermark = "Унесите тражени појам...";
            // 
            // txt1
            // 
            txt1.Cursor = Cursors.IBeam;
            txt1.FillColor = Color.White;
            txt1.Font = new Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
            txt1.Location = new Point(66, 23);
            txt1.Margin = new Padding(4, 5, 4, 5);
            txt1.Maximum = 2147483647D;
            txt1.Minimum = -2147483648D;
            txt1.Name = "txt1";
            txt1.Padding = new Padding(5);
            txt1.Radius = 7;
            txt1.RectColor = Color.Silver;
            txt1.RectDisableColor = Color.FromArgb(227, 242, 253);
            txt1.Size = new Size(150, 23);
            txt1.Style = DrakeUI.Framework.UIStyle.Custom;
            txt1.TabIndex = 4;
            txt1.Watermark = "Унесите тражени појам...";
            // 
            // button1
            // 
            button1.BackgroundImageLayout = ImageLayout.None;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Image = Properties.Resources.save16;
            button1.ImageAlign = ContentAlignment.MiddleLeft;
            button1.Location = new Point(1087, 110);
            button1.Margin = new Padding(2);
            button1.Name = "button1";
            button1.Size = new Size(84, 45);
            button1.TabIndex = 18;
            button1.Text = "Сачувај";
            button1.TextAlign = ContentAlignment.MiddleRight;
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(227, 97);
            label19.Name = "label19";
            label19.Size = new Size(67, 13);
            label19.TabIndex = 28;
            label19.Text = "Доносилац";
            label19.DoubleClick += label19_DoubleClick;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(13, 97);
            label17.Name = "label17";
            label17.Size = new Size(73, 13);
            label17.TabIndex = 23;
            label17.Text = "Подносилац";
            label17.DoubleClick += label17_DoubleClick;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(455, 62);
            label15.Name = "label15";
            label15.Size = new Size(77, 13);
            label15.TabIndex = 19;
            label15.Text = "Друга адреса";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(227, 62);
            label13.Name = "label13";
            label13.Size = new Size(58, 13);
            label13.TabIndex = 15;
            label13.Text = "Мобилни";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(13, 62);
            label14.Name = "label14";
            label14.Size = new Size(46, 13);
            label14.TabIndex = 13;
            label14.Text = "Фиксни";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(455, 26);
            label6.Name = "label6";
            label6.Size = new Size(40, 13);
            label6.TabIndex = 8;
            label6.Text = "Место";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(979, 26);
            label7.Name = "label7";
            label7.Size = new Size(66, 13);
            label7.TabIndex = 6;
            label7.Text = "Кућни број";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(770, 26);
            label8.Name = "label8";
            label8.Size = new Size(39, 13);
            label8.TabIndex = 4;
            label8.Text = "Улица";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(227, 26);
            label9.Name = "label9";
            label9.Size = new Size(54, 13);
            label9.TabIndex = 2;
            label9.Text = "Презиме";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(13, 26);
            label10.Name = "label10";
            label10.Size = new Size(29, 13);
            label10.TabIndex = 0;
            label10.Text = "Име";
            // 
            // btnIzvestaj
            // 
            btnIzvestaj.BackgroundImageLayout = ImageLayout.None;
            btnIzvestaj.FlatAppearance.BorderSize = 0;
            btnIzvestaj.FlatStyle = FlatStyle.Flat;
            btnIzvestaj.Image = Properties.Resources.excel16;
            btnIzvestaj.ImageAlign = ContentAlignment.MiddleLeft;
            btnIzvestaj.Location = new Point(12, 487);
            btnIzvestaj.Margin = new Padding(2);
            btnIzvestaj.Name = "btnIzvestaj";
            btnIzvestaj.Size = new Size(127, 35);
            btnIzvestaj.TabIndex = 11;
            btnIzvestaj.Text = "Креирај извештај";
            btnIzvestaj.TextAlign = ContentAlignment.MiddleRight;
            btnIzvestaj.UseVisualStyleBackColor = true;
            btnIzvestaj.Visible = false;
            btnIzvestaj.Click += btnIzvestaj_Click;
            // 
            // newBtn
            // 
            newBtn.BackgroundImageLayout = ImageLayout.None;
            newBtn.FlatAppearance.BorderSize = 0;
            newBtn.FlatStyle = FlatStyle.Flat;
            newBtn.Image = Properties.Resources.type;
            newBtn.ImageAlign = ContentAlignment.MiddleLeft;
            newBtn.Location = new Point(974, 487);
            newBtn.Margin = new Padding(2);
            newBtn.Name = "newBtn";
            newBtn.Size = new Size(99, 35);
            newBtn.TabIndex = 5;
            newBtn.Text = "Ручни унос";
            newBtn.TextAlign = ContentAlignment.MiddleRight;
            newBtn.UseVisualStyleBackColor = true;
            newBtn.Click += newBtn_Click;
            // 
            // searchBtn
            // 
            searchBtn.BackgroundImageLayout = ImageLayout.None;
            searchBtn.FlatAppearance.BorderSize = 0;
            searchBtn.FlatStyle = FlatStyle.Flat;
            searchBtn.Image = Properties.Resources.search16;
            searchBtn.ImageAlign = ContentAlignment.MiddleLeft;
            searchBtn.Location = new Point(1077, 487);
            searchBtn.Margin = new Padding(2);
            searchBtn.Name = "searchBtn";
            searchBtn.Size = new Size(112, 35);
            searchBtn.TabIndex = 6;
            searchBtn.Text = "Преглед базе";
            searchBtn.TextAlign = ContentAlignment.MiddleRight;
            searchBtn.UseVisualStyleBackColor = true;
            searchBtn.Click += searchBtn_Click;
            // 
            // clsBtn
            // 
            clsBtn.FlatAppearance.BorderSize = 0;
            clsBtn.FlatStyle = FlatStyle.Flat;
            clsBtn.ForeColor = Color.White;
            clsBtn.Image = Properties.Resources.icons8_close_16;
            clsBtn.Location = new Point(1169, 1);
            clsBtn.Name = "clsBtn";
            clsBtn.Size = new Size(30, 30);
            clsBtn.TabIndex = 5;
            clsBtn.UseVisualStyleBackColor = true;
            clsBtn.Click += clsBtn_Click;
            // 
            // imeBox
            // 
            imeBox.Cursor = Cursors.IBeam;
            imeBox.FillColor = Color.White;
            imeBox.Font = new Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
            imeBox.Location = new Point(171, 13);
            imeBox.Margin = new Padding(4, 5, 4, 5);
            imeBox.Maximum = 2147483647D;
            imeBox.Minimum = -2147483648D;
            imeBox.Name = "imeBox";
            imeBox.Padding = new Padding(5);
            imeBox.Radius = 7;
            imeBox.RectColor = Color.Silver;
            imeBox.RectDisableColor = Color.FromArgb(227, 242, 253);
            imeBox.Size = new Size(159, 23);
            imeBox.Style = DrakeUI.Framework.UIStyle.Custom;
            imeBox.TabIndex = 0;
            imeBox.Watermark = "Унеси тражени појам...";
            imeBox.TextChanged += textBox1_TextChanged;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = Color.Transparent;
            groupBox1.Controls.Add(ComboAdresa);
            groupBox1.Controls.Add(dungeonLabel11);
            groupBox1.Controls.Add(ComboMesto);
            groupBox1.Controls.Add(dungeonLabel14);
            groupBox1.Controls.Add(dungeonLabel2);
            groupBox1.Controls.Add(dungeonLabel1);
            groupBox1.Controls.Add(prezimeBox);
            groupBox1.Controls.Add(imeBox);
            groupBox1.FlatStyle = FlatStyle.Flat;
            groupBox1.Location = new Point(-59, 40);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(1300, 44);
            groupBox1.TabIndex = 16;
            groupBox1.TabStop = false;
            // 
            // ComboAdresa
            // 
            ComboAdresa.FillColor = Color.White;
            ComboAdresa.Font = new Font("Segoe UI", 9F);
            ComboAdresa.ForeColor = Color.FromArgb(76, 76, 77);
            ComboAdresa.Location = new Point(990, 13);
            ComboAdresa.Margin = new Padding(4, 5, 4, 5);
            ComboAdresa.MinimumSize = new Size(63, 0);
            ComboAdresa.Name = "ComboAdresa";
            ComboAdresa.Padding = new Padding(0, 0, 30, 0);
            ComboAdresa.Radius = 7;
            ComboAdresa.RectColor = Color.Silver;
            ComboAdresa.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboAdresa.Size = new Size(175, 23);
            ComboAdresa.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboAdresa.TabIndex = 3;
            ComboAdresa.TextAlignment = ContentAlignment.MiddleLeft;
            ComboAdresa.Watermark = "Одаберите адресу пребивалишта";
            ComboAdresa.SelectedIndexChanged += textBox1_TextChanged;
            // 
            // dungeonLabel11
            // 
            dungeonLabel11.AutoSize = true;
            dungeonLabel11.BackColor = Color.Transparent;
            dungeonLabel11.FlatStyle = FlatStyle.Flat;
            dungeonLabel11.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel11.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel11.ImeMode = ImeMode.NoControl;
            dungeonLabel11.Location = new Point(857, 18);
            dungeonLabel11.Name = "dungeonLabel11";
            dungeonLabel11.Size = new Size(126, 13);
            dungeonLabel11.TabIndex = 129;
            dungeonLabel11.Text = "Адреса пребивалишта";
            dungeonLabel11.Click += dungeonLabel11_Click;
            // 
            // ComboMesto
            // 
            ComboMesto.FillColor = Color.White;
            ComboMesto.Font = new Font("Segoe UI", 9F);
            ComboMesto.ForeColor = Color.FromArgb(76, 76, 77);
            ComboMesto.Location = new Point(654, 13);
            ComboMesto.Margin = new Padding(4, 5, 4, 5);
            ComboMesto.MinimumSize = new Size(63, 0);
            ComboMesto.Name = "ComboMesto";
            ComboMesto.Padding = new Padding(0, 0, 30, 0);
            ComboMesto.Radius = 7;
            ComboMesto.RectColor = Color.Silver;
            ComboMesto.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboMesto.Size = new Size(175, 23);
            ComboMesto.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboMesto.TabIndex = 2;
            ComboMesto.TextAlignment = ContentAlignment.MiddleLeft;
            ComboMesto.Watermark = "Одаберите место становања";
            ComboMesto.SelectedIndexChanged += ComboMesto_SelectedIndexChanged;
            // 
            // dungeonLabel14
            // 
            dungeonLabel14.AutoSize = true;
            dungeonLabel14.BackColor = Color.Transparent;
            dungeonLabel14.FlatStyle = FlatStyle.Flat;
            dungeonLabel14.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel14.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel14.ImeMode = ImeMode.NoControl;
            dungeonLabel14.Location = new Point(607, 18);
            dungeonLabel14.Name = "dungeonLabel14";
            dungeonLabel14.Size = new Size(40, 13);
            dungeonLabel14.TabIndex = 127;
            dungeonLabel14.Text = "Место";
            dungeonLabel14.Click += dungeonLabel14_Click;
            // 
            // dungeonLabel2
            // 
            dungeonLabel2.AutoSize = true;
            dungeonLabel2.BackColor = Color.Transparent;
            dungeonLabel2.FlatStyle = FlatStyle.Flat;
            dungeonLabel2.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel2.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel2.ImeMode = ImeMode.NoControl;
            dungeonLabel2.Location = new Point(362, 18);
            dungeonLabel2.Name = "dungeonLabel2";
            dungeonLabel2.Size = new Size(54, 13);
            dungeonLabel2.TabIndex = 122;
            dungeonLabel2.Text = "Презиме";
            dungeonLabel2.Click += dungeonLabel2_Click;
            // 
            // dungeonLabel1
            // 
            dungeonLabel1.AutoSize = true;
            dungeonLabel1.BackColor = Color.Transparent;
            dungeonLabel1.FlatStyle = FlatStyle.Flat;
            dungeonLabel1.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel1.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel1.ImeMode = ImeMode.NoControl;
            dungeonLabel1.Location = new Point(135, 18);
            dungeonLabel1.Name = "dungeonLabel1";
            dungeonLabel1.Size = new Size(29, 13);
            dungeonLabel1.TabIndex = 120;
            dungeonLabel1.Text = "Име";
            dungeonLabel1.Click += dungeonLabel1_Click;
            // 
            // prezimeBox
            // 
            prezimeBox.Cursor = Cursors.IBeam;
            prezimeBox.FillColor = Color.White;
            prezimeBox.Font = new Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
            prezimeBox.Location = new Point(423, 13);
            prezimeBox.Margin = new Padding(4, 5, 4, 5);
            prezimeBox.Maximum = 2147483647D;
            prezimeBox.Minimum = -2147483648D;
            prezimeBox.Name = "prezimeBox";
            prezimeBox.Padding = new Padding(5);
            prezimeBox.Radius = 7;
            prezimeBox.RectColor = Color.Silver;
            prezimeBox.RectDisableColor = Color.FromArgb(227, 242, 253);
            prezimeBox.Size = new Size(159, 23);
            prezimeBox.Style = DrakeUI.Framework.UIStyle.Custom;
            prezimeBox.TabIndex = 1;
            prezimeBox.Watermark = "Унеси тражени појам...";
            prezimeBox.TextChanged += textBox1_TextChanged;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = Properties.Resources.whiteAsset_1_4x;
            pictureBox2.Location = new Point(12, 12);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(200, 30);
            pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 17;
            pictureBox2.TabStop = false;
            // 
            // kapilarniStart
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1200, 700);
            Controls.Add(pictureBox2);
            Controls.Add(groupBox1);
            Controls.Add(btnIzvestaj);
            Controls.Add(groupBox2);
            Controls.Add(newBtn);
            Controls.Add(searchBtn);
            Controls.Add(birackiView);
            Controls.Add(clsBtn);
            Font = new Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 238);
            ForeColor = Color.FromArgb(76, 76, 77);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "kapilarniStart";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Капиларни гласови";
            Load += kapilarniStart_Load;
            Paint += kapilarniStart_Paint;
            MouseDown += topPanel_MouseDown;
            ((System.ComponentModel.ISupportInitialize)birackiView).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Button clsBtn;
        public DataGridView birackiView;
        private Button searchBtn;
        private Button newBtn;
        private GroupBox groupBox2;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Button button1;
        private Label label19;
        private Label label17;
        private Label label15;
        private Label label13;
        private Label label14;
        private Button btnIzvestaj;
        private DrakeUI.Framework.DrakeUITextBox imeBox;
        private GroupBox groupBox1;
        private PictureBox pictureBox2;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel2;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel1;
        private DrakeUI.Framework.DrakeUITextBox prezimeBox;
        private DrakeUI.Framework.DrakeUIComboBox ComboMesto;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel14;
        private DrakeUI.Framework.DrakeUIComboBox ComboAdresa;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel11;
        private DrakeUI.Framework.DrakeUITextBox txt3;
        private DrakeUI.Framework.DrakeUIComboBox cmbAdresa;
        private DrakeUI.Framework.DrakeUIComboBox cmbMesto;
        private DrakeUI.Framework.DrakeUITextBox txt2;
        private DrakeUI.Framework.DrakeUITextBox txt1;
        private DrakeUI.Framework.DrakeUITextBox txt6;
        private DrakeUI.Framework.DrakeUITextBox txt5;
        private DrakeUI.Framework.DrakeUITextBox txt4;
        private DrakeUI.Framework.DrakeUITextBox telefonDonosilac;
        private Label label2;
        private DrakeUI.Framework.DrakeUIComboBox comboDonosilac;
        private DrakeUI.Framework.DrakeUITextBox telefonPodnosilac;
        private Label label1;
        private DrakeUI.Framework.DrakeUIComboBox comboPodnosilac;
        private DrakeUI.Framework.DrakeUIComboBox cmbPotvrdio;
        private Label label3;
    }
}
