using DrakeUI.Framework;
using DungeonLabel = ReaLTaiizor.Controls.DungeonLabel;
using System;
using System.Drawing;
using System.Windows.Forms;
using ElsaLix.Properties;

namespace ElsaLix
{
    partial class izjavaBiraca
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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(izjavaBiraca));
            ComboAdresa = new DrakeUIComboBox();
            ComboMesto = new DrakeUIComboBox();
            DateRodjenje = new DrakeUIDatePicker();
            BoxPrezime = new DrakeUITextBox();
            BoxIme = new DrakeUITextBox();
            BoxJMBG = new DrakeUITextBox();
            dungeonLabel11 = new DungeonLabel();
            dungeonLabel14 = new DungeonLabel();
            dungeonLabel7 = new DungeonLabel();
            dungeonLabel4 = new DungeonLabel();
            dungeonLabel2 = new DungeonLabel();
            dungeonLabel1 = new DungeonLabel();
            boxLK = new DrakeUITextBox();
            dungeonLabel3 = new DungeonLabel();
            radioButton1 = new RadioButton();
            radioButton2 = new RadioButton();
            dungeonLabel5 = new DungeonLabel();
            izdavalacTxt = new DrakeUITextBox();
            izdavalaclk = new DungeonLabel();
            datumlkTxt = new DrakeUIDatePicker();
            lkBtn = new DrakeUIButton();
            printBtn = new DrakeUIButton();
            pictureBox2 = new PictureBox();
            pictureBox1 = new PictureBox();
            repairBtn = new PictureBox();
            BoxKBroj = new DrakeUITextBox();
            dungeonLabel12 = new DungeonLabel();
            renameBtn = new PictureBox();
            izjaveView = new DrakeUIDataGridView();
            pictureBox3 = new PictureBox();
            pictureBox4 = new PictureBox();
            prnAllBtn = new PictureBox();
            pictureBox5 = new PictureBox();
            drakeUIButton2 = new DrakeUIButton();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repairBtn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)renameBtn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)izjaveView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)prnAllBtn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            SuspendLayout();
            // 
            // ComboAdresa
            // 
            ComboAdresa.FillColor = Color.White;
            ComboAdresa.Font = new Font("Segoe UI", 9F);
            ComboAdresa.ForeColor = Color.FromArgb(76, 76, 77);
            ComboAdresa.Location = new Point(208, 185);
            ComboAdresa.Margin = new Padding(4, 5, 4, 5);
            ComboAdresa.MinimumSize = new Size(63, 0);
            ComboAdresa.Name = "ComboAdresa";
            ComboAdresa.Padding = new Padding(0, 0, 30, 0);
            ComboAdresa.Radius = 7;
            ComboAdresa.RectColor = Color.Silver;
            ComboAdresa.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboAdresa.Size = new Size(175, 23);
            ComboAdresa.Style = UIStyle.Custom;
            ComboAdresa.TabIndex = 9;
            ComboAdresa.TextAlignment = ContentAlignment.MiddleLeft;
            ComboAdresa.Watermark = "Одаберите адресу пребивалишта";
            // 
            // ComboMesto
            // 
            ComboMesto.FillColor = Color.White;
            ComboMesto.Font = new Font("Segoe UI", 9F);
            ComboMesto.ForeColor = Color.FromArgb(76, 76, 77);
            ComboMesto.Location = new Point(208, 141);
            ComboMesto.Margin = new Padding(4, 5, 4, 5);
            ComboMesto.MinimumSize = new Size(63, 0);
            ComboMesto.Name = "ComboMesto";
            ComboMesto.Padding = new Padding(0, 0, 30, 0);
            ComboMesto.Radius = 7;
            ComboMesto.RectColor = Color.Silver;
            ComboMesto.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboMesto.Size = new Size(175, 23);
            ComboMesto.Style = UIStyle.Custom;
            ComboMesto.TabIndex = 8;
            ComboMesto.TextAlignment = ContentAlignment.MiddleLeft;
            ComboMesto.Watermark = "Одаберите место становања";
            ComboMesto.SelectedValueChanged += CommonTextChanged;
            // 
            // DateRodjenje
            // 
            DateRodjenje.FillColor = Color.White;
            DateRodjenje.Font = new Font("Segoe UI", 9F);
            DateRodjenje.Location = new Point(208, 275);
            DateRodjenje.Margin = new Padding(4, 5, 4, 5);
            DateRodjenje.MaxLength = 10;
            DateRodjenje.MinimumSize = new Size(63, 0);
            DateRodjenje.Name = "DateRodjenje";
            DateRodjenje.Padding = new Padding(0, 0, 30, 0);
            DateRodjenje.Radius = 7;
            DateRodjenje.RectColor = Color.Silver;
            DateRodjenje.RectDisableColor = Color.FromArgb(227, 242, 253);
            DateRodjenje.Size = new Size(174, 23);
            DateRodjenje.Style = UIStyle.Custom;
            DateRodjenje.SymbolDropDown = 61555;
            DateRodjenje.SymbolNormal = 61555;
            DateRodjenje.TabIndex = 11;
            DateRodjenje.Text = "2022-05-03";
            DateRodjenje.TextAlignment = ContentAlignment.MiddleLeft;
            DateRodjenje.Value = new DateTime(2022, 5, 3, 0, 0, 0, 0);
            DateRodjenje.Watermark = "Одаберите датум рођења";
            DateRodjenje.ValueChanged += datumlkTxt_ValueChanged;
            // 
            // BoxPrezime
            // 
            BoxPrezime.Cursor = Cursors.Arrow;
            BoxPrezime.FillColor = Color.White;
            BoxPrezime.Font = new Font("Segoe UI", 9F);
            BoxPrezime.ForeColor = Color.FromArgb(76, 76, 77);
            BoxPrezime.Location = new Point(208, 97);
            BoxPrezime.Margin = new Padding(20);
            BoxPrezime.Maximum = int.MaxValue;
            BoxPrezime.Minimum = int.MinValue;
            BoxPrezime.Name = "BoxPrezime";
            BoxPrezime.Padding = new Padding(10);
            BoxPrezime.Radius = 7;
            BoxPrezime.RectColor = Color.Silver;
            BoxPrezime.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxPrezime.Size = new Size(175, 23);
            BoxPrezime.Style = UIStyle.Custom;
            BoxPrezime.TabIndex = 7;
            BoxPrezime.Watermark = "Унесите презиме члана";
            BoxPrezime.TextChanged += CommonTextChanged;
            // 
            // BoxIme
            // 
            BoxIme.AutoValidate = AutoValidate.Disable;
            BoxIme.CausesValidation = false;
            BoxIme.Cursor = Cursors.Arrow;
            BoxIme.FillColor = Color.White;
            BoxIme.Font = new Font("Segoe UI", 9F);
            BoxIme.ForeColor = Color.FromArgb(76, 76, 77);
            BoxIme.Location = new Point(208, 53);
            BoxIme.Margin = new Padding(20);
            BoxIme.Maximum = int.MaxValue;
            BoxIme.Minimum = int.MinValue;
            BoxIme.Name = "BoxIme";
            BoxIme.Padding = new Padding(10);
            BoxIme.Radius = 7;
            BoxIme.RectColor = Color.Silver;
            BoxIme.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxIme.Size = new Size(175, 23);
            BoxIme.Style = UIStyle.Custom;
            BoxIme.TabIndex = 6;
            BoxIme.Watermark = "Унесите име члана";
            BoxIme.TextChanged += CommonTextChanged;
            // 
            // BoxJMBG
            // 
            BoxJMBG.AutoValidate = AutoValidate.Disable;
            BoxJMBG.CausesValidation = false;
            BoxJMBG.Cursor = Cursors.Arrow;
            BoxJMBG.FillColor = Color.White;
            BoxJMBG.Font = new Font("Segoe UI", 9F);
            BoxJMBG.ForeColor = Color.Red;
            BoxJMBG.Location = new Point(16, 53);
            BoxJMBG.Margin = new Padding(20);
            BoxJMBG.Maximum = int.MaxValue;
            BoxJMBG.Minimum = int.MinValue;
            BoxJMBG.Name = "BoxJMBG";
            BoxJMBG.Padding = new Padding(10);
            BoxJMBG.Radius = 7;
            BoxJMBG.RectColor = Color.Silver;
            BoxJMBG.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxJMBG.Size = new Size(175, 23);
            BoxJMBG.Style = UIStyle.Custom;
            BoxJMBG.StyleCustomMode = true;
            BoxJMBG.TabIndex = 0;
            BoxJMBG.Watermark = "Унесите ЈМБГ";
            BoxJMBG.TextChanged += BoxJMBG_TextChanged;
            BoxJMBG.Leave += BoxJMBG_Leave;
            // 
            // dungeonLabel11
            // 
            dungeonLabel11.AutoSize = true;
            dungeonLabel11.BackColor = Color.Transparent;
            dungeonLabel11.FlatStyle = FlatStyle.Flat;
            dungeonLabel11.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel11.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel11.ImeMode = ImeMode.NoControl;
            dungeonLabel11.Location = new Point(208, 169);
            dungeonLabel11.Name = "dungeonLabel11";
            dungeonLabel11.Size = new Size(126, 13);
            dungeonLabel11.TabIndex = 127;
            dungeonLabel11.Text = "Адреса пребивалишта";
            // 
            // dungeonLabel14
            // 
            dungeonLabel14.AutoSize = true;
            dungeonLabel14.BackColor = Color.Transparent;
            dungeonLabel14.FlatStyle = FlatStyle.Flat;
            dungeonLabel14.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel14.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel14.ImeMode = ImeMode.NoControl;
            dungeonLabel14.Location = new Point(208, 125);
            dungeonLabel14.Name = "dungeonLabel14";
            dungeonLabel14.Size = new Size(40, 13);
            dungeonLabel14.TabIndex = 125;
            dungeonLabel14.Text = "Место";
            // 
            // dungeonLabel7
            // 
            dungeonLabel7.AutoSize = true;
            dungeonLabel7.BackColor = Color.Transparent;
            dungeonLabel7.FlatStyle = FlatStyle.Flat;
            dungeonLabel7.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel7.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel7.ImeMode = ImeMode.NoControl;
            dungeonLabel7.Location = new Point(17, 37);
            dungeonLabel7.Name = "dungeonLabel7";
            dungeonLabel7.Size = new Size(32, 13);
            dungeonLabel7.TabIndex = 0;
            dungeonLabel7.Text = "ЈМБГ";
            // 
            // dungeonLabel4
            // 
            dungeonLabel4.AutoSize = true;
            dungeonLabel4.BackColor = Color.Transparent;
            dungeonLabel4.FlatStyle = FlatStyle.Flat;
            dungeonLabel4.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel4.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel4.ImeMode = ImeMode.NoControl;
            dungeonLabel4.Location = new Point(208, 258);
            dungeonLabel4.Name = "dungeonLabel4";
            dungeonLabel4.Size = new Size(84, 13);
            dungeonLabel4.TabIndex = 123;
            dungeonLabel4.Text = "Датум рођења";
            // 
            // dungeonLabel2
            // 
            dungeonLabel2.AutoSize = true;
            dungeonLabel2.BackColor = Color.Transparent;
            dungeonLabel2.FlatStyle = FlatStyle.Flat;
            dungeonLabel2.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel2.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel2.ImeMode = ImeMode.NoControl;
            dungeonLabel2.Location = new Point(209, 81);
            dungeonLabel2.Name = "dungeonLabel2";
            dungeonLabel2.Size = new Size(54, 13);
            dungeonLabel2.TabIndex = 121;
            dungeonLabel2.Text = "Презиме";
            // 
            // dungeonLabel1
            // 
            dungeonLabel1.AutoSize = true;
            dungeonLabel1.BackColor = Color.Transparent;
            dungeonLabel1.FlatStyle = FlatStyle.Flat;
            dungeonLabel1.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel1.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel1.ImeMode = ImeMode.NoControl;
            dungeonLabel1.Location = new Point(209, 37);
            dungeonLabel1.Name = "dungeonLabel1";
            dungeonLabel1.Size = new Size(29, 13);
            dungeonLabel1.TabIndex = 119;
            dungeonLabel1.Text = "Име";
            // 
            // boxLK
            // 
            boxLK.AutoValidate = AutoValidate.Disable;
            boxLK.CausesValidation = false;
            boxLK.Cursor = Cursors.Arrow;
            boxLK.FillColor = Color.White;
            boxLK.Font = new Font("Segoe UI", 9F);
            boxLK.ForeColor = Color.FromArgb(76, 76, 77);
            boxLK.Location = new Point(16, 97);
            boxLK.Margin = new Padding(20);
            boxLK.Maximum = int.MaxValue;
            boxLK.Minimum = int.MinValue;
            boxLK.Name = "boxLK";
            boxLK.Padding = new Padding(10);
            boxLK.Radius = 7;
            boxLK.RectColor = Color.Silver;
            boxLK.RectDisableColor = Color.FromArgb(227, 242, 253);
            boxLK.Size = new Size(175, 23);
            boxLK.Style = UIStyle.Custom;
            boxLK.StyleCustomMode = true;
            boxLK.TabIndex = 1;
            boxLK.Watermark = "Унесите број личне карте";
            boxLK.TextChanged += CommonTextChanged;
            // 
            // dungeonLabel3
            // 
            dungeonLabel3.AutoSize = true;
            dungeonLabel3.BackColor = Color.Transparent;
            dungeonLabel3.FlatStyle = FlatStyle.Flat;
            dungeonLabel3.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel3.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel3.ImeMode = ImeMode.NoControl;
            dungeonLabel3.Location = new Point(17, 81);
            dungeonLabel3.Name = "dungeonLabel3";
            dungeonLabel3.Size = new Size(99, 13);
            dungeonLabel3.TabIndex = 126;
            dungeonLabel3.Text = "Број личне карте";
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Checked = true;
            radioButton1.ForeColor = Color.FromArgb(76, 76, 77);
            radioButton1.Location = new Point(17, 216);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new Size(92, 17);
            radioButton1.TabIndex = 4;
            radioButton1.TabStop = true;
            radioButton1.Text = "Лична карта";
            radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.ForeColor = Color.FromArgb(76, 76, 77);
            radioButton2.Location = new Point(113, 216);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(60, 17);
            radioButton2.TabIndex = 5;
            radioButton2.Text = "Пасош";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // dungeonLabel5
            // 
            dungeonLabel5.AutoSize = true;
            dungeonLabel5.BackColor = Color.Transparent;
            dungeonLabel5.FlatStyle = FlatStyle.Flat;
            dungeonLabel5.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel5.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel5.ImeMode = ImeMode.NoControl;
            dungeonLabel5.Location = new Point(17, 125);
            dungeonLabel5.Name = "dungeonLabel5";
            dungeonLabel5.Size = new Size(93, 13);
            dungeonLabel5.TabIndex = 131;
            dungeonLabel5.Text = "Датум издавања";
            // 
            // izdavalacTxt
            // 
            izdavalacTxt.AutoValidate = AutoValidate.Disable;
            izdavalacTxt.CausesValidation = false;
            izdavalacTxt.Cursor = Cursors.Arrow;
            izdavalacTxt.FillColor = Color.White;
            izdavalacTxt.Font = new Font("Segoe UI", 9F);
            izdavalacTxt.ForeColor = Color.FromArgb(76, 76, 77);
            izdavalacTxt.Location = new Point(16, 185);
            izdavalacTxt.Margin = new Padding(20);
            izdavalacTxt.Maximum = int.MaxValue;
            izdavalacTxt.Minimum = int.MinValue;
            izdavalacTxt.Name = "izdavalacTxt";
            izdavalacTxt.Padding = new Padding(10);
            izdavalacTxt.Radius = 7;
            izdavalacTxt.RectColor = Color.Silver;
            izdavalacTxt.RectDisableColor = Color.FromArgb(227, 242, 253);
            izdavalacTxt.Size = new Size(175, 23);
            izdavalacTxt.Style = UIStyle.Custom;
            izdavalacTxt.StyleCustomMode = true;
            izdavalacTxt.TabIndex = 3;
            izdavalacTxt.Watermark = "Издавалац личне карте";
            izdavalacTxt.TextChanged += CommonTextChanged;
            // 
            // izdavalaclk
            // 
            izdavalaclk.AutoSize = true;
            izdavalaclk.BackColor = Color.Transparent;
            izdavalaclk.FlatStyle = FlatStyle.Flat;
            izdavalaclk.Font = new Font("Segoe UI", 8.25F);
            izdavalaclk.ForeColor = Color.FromArgb(76, 76, 77);
            izdavalaclk.ImeMode = ImeMode.NoControl;
            izdavalaclk.Location = new Point(17, 169);
            izdavalaclk.Name = "izdavalaclk";
            izdavalaclk.Size = new Size(63, 13);
            izdavalaclk.TabIndex = 133;
            izdavalaclk.Text = "Издавалац";
            // 
            // datumlkTxt
            // 
            datumlkTxt.FillColor = Color.White;
            datumlkTxt.Font = new Font("Segoe UI", 9F);
            datumlkTxt.Location = new Point(16, 141);
            datumlkTxt.Margin = new Padding(4, 5, 4, 5);
            datumlkTxt.MaxLength = 10;
            datumlkTxt.MinimumSize = new Size(63, 0);
            datumlkTxt.Name = "datumlkTxt";
            datumlkTxt.Padding = new Padding(0, 0, 30, 0);
            datumlkTxt.Radius = 7;
            datumlkTxt.RectColor = Color.Silver;
            datumlkTxt.RectDisableColor = Color.FromArgb(227, 242, 253);
            datumlkTxt.Size = new Size(174, 23);
            datumlkTxt.Style = UIStyle.Custom;
            datumlkTxt.SymbolDropDown = 61555;
            datumlkTxt.SymbolNormal = 61555;
            datumlkTxt.TabIndex = 2;
            datumlkTxt.Text = "2022-05-03";
            datumlkTxt.TextAlignment = ContentAlignment.MiddleLeft;
            datumlkTxt.Value = new DateTime(2022, 5, 3, 0, 0, 0, 0);
            datumlkTxt.Watermark = "Одаберите датум издавања документа";
            datumlkTxt.ValueChanged += datumlkTxt_ValueChanged;
            // 
            // lkBtn
            // 
            lkBtn.Cursor = Cursors.Hand;
            lkBtn.FillColor = Color.FromArgb(30, 136, 229);
            lkBtn.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            lkBtn.Location = new Point(18, 323);
            lkBtn.Name = "lkBtn";
            lkBtn.Radius = 7;
            lkBtn.RectColor = Color.FromArgb(30, 136, 229);
            lkBtn.RectDisableColor = Color.FromArgb(227, 242, 253);
            lkBtn.Size = new Size(150, 40);
            lkBtn.Style = UIStyle.Custom;
            lkBtn.TabIndex = 135;
            lkBtn.Text = "Прочитај личну карту";
            lkBtn.Click += lkBtn_Click2;
            // 
            // printBtn
            // 
            printBtn.Cursor = Cursors.Hand;
            printBtn.Enabled = false;
            printBtn.FillColor = Color.FromArgb(230, 80, 80);
            printBtn.FillHoverColor = Color.FromArgb(232, 127, 128);
            printBtn.FillPressColor = Color.FromArgb(202, 87, 89);
            printBtn.FillSelectedColor = Color.FromArgb(202, 87, 89);
            printBtn.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            printBtn.Location = new Point(174, 323);
            printBtn.Name = "printBtn";
            printBtn.Radius = 7;
            printBtn.RectColor = Color.FromArgb(230, 80, 80);
            printBtn.RectDisableColor = Color.FromArgb(227, 242, 253);
            printBtn.RectHoverColor = Color.FromArgb(232, 127, 128);
            printBtn.RectPressColor = Color.FromArgb(202, 87, 89);
            printBtn.RectSelectedColor = Color.FromArgb(202, 87, 89);
            printBtn.Size = new Size(100, 40);
            printBtn.Style = UIStyle.Red;
            printBtn.TabIndex = 136;
            printBtn.Text = "Штампај";
            printBtn.Click += saveBtn_Click;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = Resources.whiteAsset_1_4x;
            pictureBox2.Location = new Point(128, 4);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(145, 24);
            pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 134;
            pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Resources.icons8_close_16;
            pictureBox1.Location = new Point(372, 12);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(16, 16);
            pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            pictureBox1.Click += pictureBox1_Click;
            // 
            // repairBtn
            // 
            repairBtn.Image = Resources.icons8_repair_16;
            repairBtn.Location = new Point(350, 12);
            repairBtn.Name = "repairBtn";
            repairBtn.Size = new Size(16, 16);
            repairBtn.SizeMode = PictureBoxSizeMode.AutoSize;
            repairBtn.TabIndex = 138;
            repairBtn.TabStop = false;
            repairBtn.Click += repairBtn_Click;
            // 
            // BoxKBroj
            // 
            BoxKBroj.Cursor = Cursors.IBeam;
            BoxKBroj.FillColor = Color.White;
            BoxKBroj.Font = new Font("Segoe UI", 9F);
            BoxKBroj.ForeColor = Color.FromArgb(76, 76, 77);
            BoxKBroj.Location = new Point(208, 231);
            BoxKBroj.Margin = new Padding(20);
            BoxKBroj.Maximum = int.MaxValue;
            BoxKBroj.Minimum = int.MinValue;
            BoxKBroj.Name = "BoxKBroj";
            BoxKBroj.Padding = new Padding(10);
            BoxKBroj.Radius = 7;
            BoxKBroj.RectColor = Color.Silver;
            BoxKBroj.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxKBroj.Size = new Size(175, 23);
            BoxKBroj.Style = UIStyle.Custom;
            BoxKBroj.TabIndex = 10;
            BoxKBroj.Watermark = "Унесите кућни број";
            BoxKBroj.TextChanged += CommonTextChanged;
            // 
            // dungeonLabel12
            // 
            dungeonLabel12.AutoSize = true;
            dungeonLabel12.BackColor = Color.Transparent;
            dungeonLabel12.FlatStyle = FlatStyle.Flat;
            dungeonLabel12.Font = new Font("Segoe UI", 8.25F);
            dungeonLabel12.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel12.ImeMode = ImeMode.NoControl;
            dungeonLabel12.Location = new Point(208, 216);
            dungeonLabel12.Name = "dungeonLabel12";
            dungeonLabel12.Size = new Size(132, 13);
            dungeonLabel12.TabIndex = 126;
            dungeonLabel12.Text = "Кућни број / број стана";
            // 
            // renameBtn
            // 
            renameBtn.Image = Resources.icons8_rename_16;
            renameBtn.Location = new Point(872, 12);
            renameBtn.Name = "renameBtn";
            renameBtn.Size = new Size(16, 16);
            renameBtn.SizeMode = PictureBoxSizeMode.AutoSize;
            renameBtn.TabIndex = 141;
            renameBtn.TabStop = false;
            renameBtn.Click += renameBtn_Click;
            // 
            // izjaveView
            // 
            izjaveView.AllowUserToAddRows = false;
            izjaveView.AllowUserToDeleteRows = false;
            izjaveView.AllowUserToOrderColumns = true;
            izjaveView.AllowUserToResizeColumns = false;
            izjaveView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(225, 245, 254);
            izjaveView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            izjaveView.BackgroundColor = SystemColors.ControlLightLight;
            izjaveView.BorderStyle = BorderStyle.None;
            izjaveView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(30, 136, 229);
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 12F);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            izjaveView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            izjaveView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            izjaveView.DefaultCellStyle = dataGridViewCellStyle3;
            izjaveView.EnableHeadersVisualStyles = false;
            izjaveView.Font = new Font("Microsoft Sans Serif", 12F);
            izjaveView.GridColor = SystemColors.ButtonFace;
            izjaveView.Location = new Point(406, 12);
            izjaveView.Name = "izjaveView";
            izjaveView.RectColor = SystemColors.ControlLightLight;
            izjaveView.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = Color.White;
            izjaveView.RowsDefaultCellStyle = dataGridViewCellStyle4;
            izjaveView.RowTemplate.Height = 29;
            izjaveView.SelectedIndex = -1;
            izjaveView.ShowGridLine = true;
            izjaveView.ShowRect = false;
            izjaveView.Size = new Size(460, 351);
            izjaveView.StripeOddColor = Color.FromArgb(225, 245, 254);
            izjaveView.Style = UIStyle.Custom;
            izjaveView.TabIndex = 142;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = Resources.icons8_chevron_right_16;
            pictureBox3.Location = new Point(382, 166);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(16, 16);
            pictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox3.TabIndex = 143;
            pictureBox3.TabStop = false;
            pictureBox3.Visible = false;
            pictureBox3.Click += pictureBox3_Click;
            // 
            // pictureBox4
            // 
            pictureBox4.Image = Resources.icons8_chevron_left_16;
            pictureBox4.Location = new Point(874, 166);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(16, 16);
            pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox4.TabIndex = 144;
            pictureBox4.TabStop = false;
            pictureBox4.Click += pictureBox4_Click;
            // 
            // prnAllBtn
            // 
            prnAllBtn.Image = Resources.icons8_print_24;
            prnAllBtn.Location = new Point(328, 12);
            prnAllBtn.Name = "prnAllBtn";
            prnAllBtn.Size = new Size(16, 16);
            prnAllBtn.SizeMode = PictureBoxSizeMode.StretchImage;
            prnAllBtn.TabIndex = 145;
            prnAllBtn.TabStop = false;
            prnAllBtn.Click += pictureBox5_Click;
            // 
            // pictureBox5
            // 
            pictureBox5.Enabled = false;
            pictureBox5.Image = Resources.icons8_plus_24;
            pictureBox5.Location = new Point(12, 12);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new Size(16, 16);
            pictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox5.TabIndex = 146;
            pictureBox5.TabStop = false;
            pictureBox5.Click += pictureBox5_Click_1;
            // 
            // drakeUIButton2
            // 
            drakeUIButton2.Cursor = Cursors.Hand;
            drakeUIButton2.FillColor = Color.DarkSalmon;
            drakeUIButton2.FillHoverColor = Color.LightSalmon;
            drakeUIButton2.FillPressColor = Color.DarkSalmon;
            drakeUIButton2.FillSelectedColor = Color.LightSalmon;
            drakeUIButton2.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            drakeUIButton2.Location = new Point(280, 323);
            drakeUIButton2.Name = "drakeUIButton2";
            drakeUIButton2.Radius = 7;
            drakeUIButton2.RectColor = Color.DarkSalmon;
            drakeUIButton2.RectDisableColor = Color.FromArgb(227, 242, 253);
            drakeUIButton2.RectHoverColor = Color.LightSalmon;
            drakeUIButton2.RectPressColor = Color.DarkSalmon;
            drakeUIButton2.RectSelectedColor = Color.LightSalmon;
            drakeUIButton2.Size = new Size(100, 40);
            drakeUIButton2.Style = UIStyle.Custom;
            drakeUIButton2.TabIndex = 148;
            drakeUIButton2.Text = "Сачувај";
            drakeUIButton2.Visible = false;
            // 
            // izjavaBiraca
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(400, 376);
            Controls.Add(drakeUIButton2);
            Controls.Add(pictureBox5);
            Controls.Add(prnAllBtn);
            Controls.Add(pictureBox4);
            Controls.Add(pictureBox3);
            Controls.Add(izjaveView);
            Controls.Add(renameBtn);
            Controls.Add(repairBtn);
            Controls.Add(printBtn);
            Controls.Add(lkBtn);
            Controls.Add(pictureBox2);
            Controls.Add(datumlkTxt);
            Controls.Add(izdavalacTxt);
            Controls.Add(izdavalaclk);
            Controls.Add(dungeonLabel5);
            Controls.Add(radioButton2);
            Controls.Add(radioButton1);
            Controls.Add(boxLK);
            Controls.Add(dungeonLabel3);
            Controls.Add(ComboAdresa);
            Controls.Add(BoxKBroj);
            Controls.Add(ComboMesto);
            Controls.Add(DateRodjenje);
            Controls.Add(BoxPrezime);
            Controls.Add(BoxIme);
            Controls.Add(BoxJMBG);
            Controls.Add(dungeonLabel11);
            Controls.Add(dungeonLabel12);
            Controls.Add(dungeonLabel14);
            Controls.Add(dungeonLabel7);
            Controls.Add(dungeonLabel4);
            Controls.Add(dungeonLabel2);
            Controls.Add(dungeonLabel1);
            Controls.Add(pictureBox1);
            Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "izjavaBiraca";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Изјава бирача";
            Load += izjavaBiraca_Load;
            Paint += izjavaBiraca_Paint;
            MouseDown += topPanel_MouseDown;
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repairBtn).EndInit();
            ((System.ComponentModel.ISupportInitialize)renameBtn).EndInit();
            ((System.ComponentModel.ISupportInitialize)izjaveView).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)prnAllBtn).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private PictureBox pictureBox1;
        private DrakeUIComboBox ComboAdresa;
        private DrakeUIComboBox ComboMesto;
        private DrakeUIDatePicker DateRodjenje;
        private DrakeUITextBox BoxPrezime;
        private DrakeUITextBox BoxIme;
        private DrakeUITextBox BoxJMBG;
        private DungeonLabel dungeonLabel11;
        private DungeonLabel dungeonLabel14;
        private DungeonLabel dungeonLabel7;
        private DungeonLabel dungeonLabel4;
        private DungeonLabel dungeonLabel2;
        private DungeonLabel dungeonLabel1;
        private DrakeUITextBox boxLK;
        private DungeonLabel dungeonLabel3;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private DrakeUITextBox datumlk;
        private DungeonLabel dungeonLabel5;
        private DrakeUITextBox izdavalacTxt;
        private DungeonLabel izdavalaclk;
        private DrakeUIDatePicker datumlkTxt;
        private PictureBox pictureBox2;
        private DrakeUIButton lkBtn;
        private DrakeUIButton printBtn;
        private PictureBox repairBtn;
        private DrakeUITextBox BoxKBroj;
        private DungeonLabel dungeonLabel12;
        private PictureBox renameBtn;
        private DrakeUIDataGridView izjaveView;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox prnAllBtn;
        private PictureBox pictureBox5;
        private DrakeUIButton drakeUIButton2;
    }
}
