/*
 * Builds a borderless nine-tab member form and wires its field, switch and button handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElsaLix
{
    public partial class newMember : Form
    {
        /// <summary>
        /// Layout stays suspended while controls are added, then resumes once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(newMember));
            airTabPage1 = new ReaLTaiizor.Controls.AirTabPage();
            tabPage1 = new TabPage();
            lkBtn = new DrakeUI.Framework.DrakeUIButton();
            ComboBM = new DrakeUI.Framework.DrakeUIComboBox();
            ComboMO = new DrakeUI.Framework.DrakeUIComboBox();
            ComboAdresa = new DrakeUI.Framework.DrakeUIComboBox();
            BoxMail = new DrakeUI.Framework.DrakeUITextBox();
            BoxMob = new DrakeUI.Framework.DrakeUITextBox();
            BoxFix = new DrakeUI.Framework.DrakeUITextBox();
            BoxDrugaAdresa = new DrakeUI.Framework.DrakeUITextBox();
            BoxKBroj = new DrakeUI.Framework.DrakeUITextBox();
            postanskiTxt = new DrakeUI.Framework.DrakeUITextBox();
            ComboMesto = new DrakeUI.Framework.DrakeUIComboBox();
            BoxGrad = new DrakeUI.Framework.DrakeUITextBox();
            ComboDrzava = new DrakeUI.Framework.DrakeUIComboBox();
            BoxMestoR = new DrakeUI.Framework.DrakeUITextBox();
            DateRodjenje = new DrakeUI.Framework.DrakeUIDatePicker();
            BoxPrezime = new DrakeUI.Framework.DrakeUITextBox();
            BoxIme = new DrakeUI.Framework.DrakeUITextBox();
            ComboPol = new DrakeUI.Framework.DrakeUIComboBox();
            BoxJMBG = new DrakeUI.Framework.DrakeUITextBox();
            dungeonLabel37 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel17 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel16 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel15 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel10 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel11 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel12 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel14 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel8 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel9 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel13 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel7 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel6 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel5 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel4 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel3 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel2 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel1 = new ReaLTaiizor.Controls.DungeonLabel();
            tabPage2 = new TabPage();
            BoxSpec = new DrakeUI.Framework.DrakeUITextBox();
            BoxZvanje = new DrakeUI.Framework.DrakeUITextBox();
            ComboSSS = new DrakeUI.Framework.DrakeUIComboBox();
            BoxSkola = new DrakeUI.Framework.DrakeUITextBox();
            dungeonLabel21 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel20 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel18 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel19 = new ReaLTaiizor.Controls.DungeonLabel();
            tabPage3 = new TabPage();
            hopeGroupBox1 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit11 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch11 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit10 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch10 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit9 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch9 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit8 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch8 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit7 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch7 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit6 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch6 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit5 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch1 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch5 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit1 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit4 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch2 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch4 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit2 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit3 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch3 = new ReaLTaiizor.Controls.HopeSwitch();
            dungeonLabel47 = new ReaLTaiizor.Controls.DungeonLabel();
            BoxPreduzetnik = new DrakeUI.Framework.DrakeUITextBox();
            airSeparator5 = new ReaLTaiizor.Controls.AirSeparator();
            ComboSkola = new DrakeUI.Framework.DrakeUIComboBox();
            dungeonLabel46 = new ReaLTaiizor.Controls.DungeonLabel();
            BoxFax = new DrakeUI.Framework.DrakeUITextBox();
            dungeonLabel45 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel44 = new ReaLTaiizor.Controls.DungeonLabel();
            BoxRukovodece = new DrakeUI.Framework.DrakeUITextBox();
            BoxIskustvo = new DrakeUI.Framework.DrakeUITextBox();
            BoxFirma = new DrakeUI.Framework.DrakeUITextBox();
            BoxFunkcije = new DrakeUI.Framework.DrakeUITextBox();
            dungeonLabel24 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel23 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel22 = new ReaLTaiizor.Controls.DungeonLabel();
            tabPage4 = new TabPage();
            hopeGroupBox3 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit17 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch17 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit23 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch23 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch24 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit24 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit25 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch25 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch26 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit26 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit27 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch27 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeGroupBox2 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit18 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch18 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch19 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit19 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit20 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch20 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch21 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit21 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit22 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch22 = new ReaLTaiizor.Controls.HopeSwitch();
            DateSlava = new DrakeUI.Framework.DrakeUIDatePicker();
            ComboPC = new DrakeUI.Framework.DrakeUIComboBox();
            ComboVozacka = new DrakeUI.Framework.DrakeUIComboBox();
            ComboSlava = new DrakeUI.Framework.DrakeUIComboBox();
            dungeonLabel28 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel27 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel26 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel25 = new ReaLTaiizor.Controls.DungeonLabel();
            tabPage5 = new TabPage();
            BoxDrugeAkt = new DrakeUI.Framework.DrakeUITextBox();
            hopeGroupBox4 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit34 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch34 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit35 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch35 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit36 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch36 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit37 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch37 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit12 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch12 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit13 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch13 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit14 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch14 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit15 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch15 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit16 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch16 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit28 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch28 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit29 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch29 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch30 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit30 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit31 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch31 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch32 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit32 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit33 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch33 = new ReaLTaiizor.Controls.HopeSwitch();
            airSeparator4 = new ReaLTaiizor.Controls.AirSeparator();
            ComboClanska = new DrakeUI.Framework.DrakeUIComboBox();
            dungeonLabel30 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel29 = new ReaLTaiizor.Controls.DungeonLabel();
            tabPage6 = new TabPage();
            hopeGroupBox6 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit39 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch39 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit40 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch40 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit43 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch43 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch45 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit45 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit55 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch55 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeGroupBox5 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit42 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch42 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit44 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch44 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit46 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch46 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit47 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch47 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit48 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch48 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch49 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit49 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit50 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch50 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch51 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit51 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit52 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch52 = new ReaLTaiizor.Controls.HopeSwitch();
            ComboVisinaPrihoda = new DrakeUI.Framework.DrakeUIComboBox();
            dungeonLabel33 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel34 = new ReaLTaiizor.Controls.DungeonLabel();
            airSeparator2 = new ReaLTaiizor.Controls.AirSeparator();
            dungeonLabel32 = new ReaLTaiizor.Controls.DungeonLabel();
            airSeparator1 = new ReaLTaiizor.Controls.AirSeparator();
            dungeonLabel31 = new ReaLTaiizor.Controls.DungeonLabel();
            BoxClanoviPorodice = new ReaLTaiizor.Controls.HopeRichTextBox();
            tabPage8 = new TabPage();
            hopeGroupBox10 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit64 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch64 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch65 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit65 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit66 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch66 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeGroupBox9 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit54 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch54 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch58 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit58 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit59 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch59 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeGroupBox8 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit61 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch61 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch62 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit62 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit63 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch63 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeGroupBox7 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit38 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch38 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit41 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch41 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit53 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch53 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit56 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch56 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch57 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit57 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit60 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch60 = new ReaLTaiizor.Controls.HopeSwitch();
            BoxImeClana3 = new DrakeUI.Framework.DrakeUITextBox();
            BoxImeClana2 = new DrakeUI.Framework.DrakeUITextBox();
            BoxImeClana1 = new DrakeUI.Framework.DrakeUITextBox();
            dungeonLabel40 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel39 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel38 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel36 = new ReaLTaiizor.Controls.DungeonLabel();
            airSeparator3 = new ReaLTaiizor.Controls.AirSeparator();
            dungeonLabel35 = new ReaLTaiizor.Controls.DungeonLabel();
            tabPage11 = new TabPage();
            BoxNapomene = new ReaLTaiizor.Controls.HopeRichTextBox();
            tabPage12 = new TabPage();
            hopeGroupBox11 = new ReaLTaiizor.Controls.HopeGroupBox();
            labelEdit69 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch69 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit70 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch70 = new ReaLTaiizor.Controls.HopeSwitch();
            hopeSwitch71 = new ReaLTaiizor.Controls.HopeSwitch();
            labelEdit71 = new ReaLTaiizor.Controls.LabelEdit();
            labelEdit72 = new ReaLTaiizor.Controls.LabelEdit();
            hopeSwitch72 = new ReaLTaiizor.Controls.HopeSwitch();
            DateUclanjenje = new DrakeUI.Framework.DrakeUIDatePicker();
            ComboAktivan = new DrakeUI.Framework.DrakeUIComboBox();
            dungeonLabel43 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel42 = new ReaLTaiizor.Controls.DungeonLabel();
            dungeonLabel41 = new ReaLTaiizor.Controls.DungeonLabel();
            buttonCancel = new System.Windows.Forms.Button();
            buttonSaveNew = new System.Windows.Forms.Button();
            printBtn = new System.Windows.Forms.Button();
            airTabPage1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage3.SuspendLayout();
            hopeGroupBox1.SuspendLayout();
            tabPage4.SuspendLayout();
            hopeGroupBox3.SuspendLayout();
            hopeGroupBox2.SuspendLayout();
            tabPage5.SuspendLayout();
            hopeGroupBox4.SuspendLayout();
            tabPage6.SuspendLayout();
            hopeGroupBox6.SuspendLayout();
            hopeGroupBox5.SuspendLayout();
            tabPage8.SuspendLayout();
            hopeGroupBox10.SuspendLayout();
            hopeGroupBox9.SuspendLayout();
            hopeGroupBox8.SuspendLayout();
            hopeGroupBox7.SuspendLayout();
            tabPage11.SuspendLayout();
            tabPage12.SuspendLayout();
            hopeGroupBox11.SuspendLayout();
            SuspendLayout();
            //
            // airTabPage1
            //
            resources.ApplyResources(airTabPage1, "airTabPage1");
            airTabPage1.Controls.Add(tabPage1);
            airTabPage1.Controls.Add(tabPage2);
            airTabPage1.Controls.Add(tabPage3);
            airTabPage1.Controls.Add(tabPage4);
            airTabPage1.Controls.Add(tabPage5);
            airTabPage1.Controls.Add(tabPage6);
            airTabPage1.Controls.Add(tabPage8);
            airTabPage1.Controls.Add(tabPage11);
            airTabPage1.Controls.Add(tabPage12);
            airTabPage1.DrawMode = TabDrawMode.OwnerDrawFixed;
            airTabPage1.HotTrack = true;
            airTabPage1.Multiline = true;
            airTabPage1.Name = "airTabPage1";
            airTabPage1.SelectedIndex = 0;
            airTabPage1.ShowOuterBorders = false;
            airTabPage1.SizeMode = TabSizeMode.Fixed;
            airTabPage1.SquareColor = Color.Crimson;
            //
            // tabPage1
            //
            tabPage1.BackColor = Color.White;
            tabPage1.Controls.Add(lkBtn);
            tabPage1.Controls.Add(ComboBM);
            tabPage1.Controls.Add(ComboMO);
            tabPage1.Controls.Add(ComboAdresa);
            tabPage1.Controls.Add(BoxMail);
            tabPage1.Controls.Add(BoxMob);
            tabPage1.Controls.Add(BoxFix);
            tabPage1.Controls.Add(BoxDrugaAdresa);
            tabPage1.Controls.Add(BoxKBroj);
            tabPage1.Controls.Add(postanskiTxt);
            tabPage1.Controls.Add(ComboMesto);
            tabPage1.Controls.Add(BoxGrad);
            tabPage1.Controls.Add(ComboDrzava);
            tabPage1.Controls.Add(BoxMestoR);
            tabPage1.Controls.Add(DateRodjenje);
            tabPage1.Controls.Add(BoxPrezime);
            tabPage1.Controls.Add(BoxIme);
            tabPage1.Controls.Add(ComboPol);
            tabPage1.Controls.Add(BoxJMBG);
            tabPage1.Controls.Add(dungeonLabel37);
            tabPage1.Controls.Add(dungeonLabel17);
            tabPage1.Controls.Add(dungeonLabel16);
            tabPage1.Controls.Add(dungeonLabel15);
            tabPage1.Controls.Add(dungeonLabel10);
            tabPage1.Controls.Add(dungeonLabel11);
            tabPage1.Controls.Add(dungeonLabel12);
            tabPage1.Controls.Add(dungeonLabel14);
            tabPage1.Controls.Add(dungeonLabel8);
            tabPage1.Controls.Add(dungeonLabel9);
            tabPage1.Controls.Add(dungeonLabel13);
            tabPage1.Controls.Add(dungeonLabel7);
            tabPage1.Controls.Add(dungeonLabel6);
            tabPage1.Controls.Add(dungeonLabel5);
            tabPage1.Controls.Add(dungeonLabel4);
            tabPage1.Controls.Add(dungeonLabel3);
            tabPage1.Controls.Add(dungeonLabel2);
            tabPage1.Controls.Add(dungeonLabel1);
            resources.ApplyResources(tabPage1, "tabPage1");
            tabPage1.Name = "tabPage1";
            //
            // lkBtn
            //
            lkBtn.Cursor = Cursors.Hand;
            lkBtn.FillColor = Color.FromArgb(30, 136, 229);
            resources.ApplyResources(lkBtn, "lkBtn");
            lkBtn.Name = "lkBtn";
            lkBtn.Radius = 7;
            lkBtn.RectColor = Color.FromArgb(30, 136, 229);
            lkBtn.RectDisableColor = Color.FromArgb(227, 242, 253);
            lkBtn.Style = DrakeUI.Framework.UIStyle.Custom;
            lkBtn.Click += lkBtn_Click;
            //
            // ComboBM
            //
            ComboBM.FillColor = Color.White;
            resources.ApplyResources(ComboBM, "ComboBM");
            ComboBM.ForeColor = Color.FromArgb(76, 76, 77);
            ComboBM.Name = "ComboBM";
            ComboBM.Radius = 7;
            ComboBM.RectColor = Color.Silver;
            ComboBM.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboBM.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboBM.TextAlignment = ContentAlignment.MiddleLeft;
            ComboBM.Watermark = "Одаберите бирачко место";
            //
            // ComboMO
            //
            ComboMO.FillColor = Color.White;
            resources.ApplyResources(ComboMO, "ComboMO");
            ComboMO.ForeColor = Color.FromArgb(76, 76, 77);
            ComboMO.Name = "ComboMO";
            ComboMO.Radius = 7;
            ComboMO.RectColor = Color.Silver;
            ComboMO.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboMO.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboMO.TextAlignment = ContentAlignment.MiddleLeft;
            ComboMO.Watermark = "Одаберите месни одбор";
            //
            // ComboAdresa
            //
            ComboAdresa.FillColor = Color.White;
            resources.ApplyResources(ComboAdresa, "ComboAdresa");
            ComboAdresa.ForeColor = Color.FromArgb(76, 76, 77);
            ComboAdresa.Name = "ComboAdresa";
            ComboAdresa.Radius = 7;
            ComboAdresa.RectColor = Color.Silver;
            ComboAdresa.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboAdresa.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboAdresa.TextAlignment = ContentAlignment.MiddleLeft;
            ComboAdresa.Watermark = "Одаберите адресу пребивалишта";
            //
            // BoxMail
            //
            BoxMail.Cursor = Cursors.IBeam;
            BoxMail.FillColor = Color.White;
            resources.ApplyResources(BoxMail, "BoxMail");
            BoxMail.ForeColor = Color.FromArgb(76, 76, 77);
            BoxMail.Maximum = 2147483647D;
            BoxMail.Minimum = -2147483648D;
            BoxMail.Name = "BoxMail";
            BoxMail.Radius = 7;
            BoxMail.RectColor = Color.Silver;
            BoxMail.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxMail.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxMail.Watermark = "Унесите мејл адресу";
            //
            // BoxMob
            //
            BoxMob.Cursor = Cursors.IBeam;
            BoxMob.FillColor = Color.White;
            resources.ApplyResources(BoxMob, "BoxMob");
            BoxMob.ForeColor = Color.FromArgb(76, 76, 77);
            BoxMob.Maximum = 2147483647D;
            BoxMob.Minimum = -2147483648D;
            BoxMob.Name = "BoxMob";
            BoxMob.Radius = 7;
            BoxMob.RectColor = Color.Silver;
            BoxMob.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxMob.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxMob.Watermark = "Унесите број мобилног телефона";
            BoxMob.TextChanged += CheckNumbers;
            BoxMob.Leave += BoxMob_Leave;
            //
            // BoxFix
            //
            BoxFix.Cursor = Cursors.IBeam;
            BoxFix.FillColor = Color.White;
            resources.ApplyResources(BoxFix, "BoxFix");
            BoxFix.ForeColor = Color.FromArgb(76, 76, 77);
            BoxFix.Maximum = 2147483647D;
            BoxFix.Minimum = -2147483648D;
            BoxFix.Name = "BoxFix";
            BoxFix.Radius = 7;
            BoxFix.RectColor = Color.Silver;
            BoxFix.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxFix.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxFix.Watermark = "Унесите број фиксног телефона";
            BoxFix.TextChanged += CheckNumbers;
            BoxFix.Leave += BoxFix_Leave;
            //
            // BoxDrugaAdresa
            //
            BoxDrugaAdresa.Cursor = Cursors.IBeam;
            BoxDrugaAdresa.FillColor = Color.White;
            resources.ApplyResources(BoxDrugaAdresa, "BoxDrugaAdresa");
            BoxDrugaAdresa.ForeColor = Color.FromArgb(76, 76, 77);
            BoxDrugaAdresa.Maximum = 2147483647D;
            BoxDrugaAdresa.Minimum = -2147483648D;
            BoxDrugaAdresa.Name = "BoxDrugaAdresa";
            BoxDrugaAdresa.Radius = 7;
            BoxDrugaAdresa.RectColor = Color.Silver;
            BoxDrugaAdresa.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxDrugaAdresa.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxDrugaAdresa.Watermark = "Унесите другу адресу";
            BoxDrugaAdresa.TextChanged += CheckCyrillic;
            //
            // BoxKBroj
            //
            BoxKBroj.Cursor = Cursors.IBeam;
            BoxKBroj.FillColor = Color.White;
            resources.ApplyResources(BoxKBroj, "BoxKBroj");
            BoxKBroj.ForeColor = Color.FromArgb(76, 76, 77);
            BoxKBroj.Maximum = 2147483647D;
            BoxKBroj.Minimum = -2147483648D;
            BoxKBroj.Name = "BoxKBroj";
            BoxKBroj.Radius = 7;
            BoxKBroj.RectColor = Color.Silver;
            BoxKBroj.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxKBroj.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxKBroj.Watermark = "Унесите кућни број";
            //
            // postanskiTxt
            //
            postanskiTxt.Cursor = Cursors.IBeam;
            postanskiTxt.FillColor = Color.White;
            resources.ApplyResources(postanskiTxt, "postanskiTxt");
            postanskiTxt.ForeColor = Color.FromArgb(76, 76, 77);
            postanskiTxt.Maximum = 2147483647D;
            postanskiTxt.Minimum = -2147483648D;
            postanskiTxt.Name = "postanskiTxt";
            postanskiTxt.Radius = 7;
            postanskiTxt.RectColor = Color.Silver;
            postanskiTxt.RectDisableColor = Color.FromArgb(227, 242, 253);
            postanskiTxt.Style = DrakeUI.Framework.UIStyle.Custom;
            postanskiTxt.Watermark = "Унесите поштански број";
            postanskiTxt.TextChanged += CheckNumbers;
            //
            // ComboMesto
            //
            ComboMesto.FillColor = Color.White;
            resources.ApplyResources(ComboMesto, "ComboMesto");
            ComboMesto.ForeColor = Color.FromArgb(76, 76, 77);
            ComboMesto.Name = "ComboMesto";
            ComboMesto.Radius = 7;
            ComboMesto.RectColor = Color.Silver;
            ComboMesto.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboMesto.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboMesto.TextAlignment = ContentAlignment.MiddleLeft;
            ComboMesto.Watermark = "Одаберите место становања";
            ComboMesto.SelectedIndexChanged += ComboMesto_SelectedIndexChanged;
            //
            // BoxGrad
            //
            BoxGrad.Cursor = Cursors.IBeam;
            resources.ApplyResources(BoxGrad, "BoxGrad");
            BoxGrad.FillColor = Color.White;
            BoxGrad.ForeColor = Color.FromArgb(76, 76, 77);
            BoxGrad.Maximum = 2147483647D;
            BoxGrad.Minimum = -2147483648D;
            BoxGrad.Name = "BoxGrad";
            BoxGrad.Radius = 7;
            BoxGrad.RectColor = Color.Silver;
            BoxGrad.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxGrad.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxGrad.Watermark = "Унесите град становања";
            //
            // ComboDrzava
            //
            ComboDrzava.FillColor = Color.White;
            resources.ApplyResources(ComboDrzava, "ComboDrzava");
            ComboDrzava.ForeColor = Color.FromArgb(76, 76, 77);
            ComboDrzava.Items.AddRange(new object[] { resources.GetString("ComboDrzava.Items"), resources.GetString("ComboDrzava.Items1"), resources.GetString("ComboDrzava.Items2"), resources.GetString("ComboDrzava.Items3"), resources.GetString("ComboDrzava.Items4"), resources.GetString("ComboDrzava.Items5"), resources.GetString("ComboDrzava.Items6"), resources.GetString("ComboDrzava.Items7") });
            ComboDrzava.Name = "ComboDrzava";
            ComboDrzava.Radius = 7;
            ComboDrzava.RectColor = Color.Silver;
            ComboDrzava.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboDrzava.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboDrzava.TextAlignment = ContentAlignment.MiddleLeft;
            ComboDrzava.Watermark = "Одаберите државу рођења";
            //
            // BoxMestoR
            //
            BoxMestoR.Cursor = Cursors.IBeam;
            BoxMestoR.FillColor = Color.White;
            resources.ApplyResources(BoxMestoR, "BoxMestoR");
            BoxMestoR.ForeColor = Color.FromArgb(76, 76, 77);
            BoxMestoR.Maximum = 2147483647D;
            BoxMestoR.Minimum = -2147483648D;
            BoxMestoR.Name = "BoxMestoR";
            BoxMestoR.Radius = 7;
            BoxMestoR.RectColor = Color.Silver;
            BoxMestoR.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxMestoR.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxMestoR.Watermark = "Унесите место рођења";
            BoxMestoR.TextChanged += CheckCyrillic;
            //
            // DateRodjenje
            //
            DateRodjenje.FillColor = Color.White;
            resources.ApplyResources(DateRodjenje, "DateRodjenje");
            DateRodjenje.MaxLength = 10;
            DateRodjenje.Name = "DateRodjenje";
            DateRodjenje.Radius = 7;
            DateRodjenje.RectColor = Color.Silver;
            DateRodjenje.RectDisableColor = Color.FromArgb(227, 242, 253);
            DateRodjenje.Style = DrakeUI.Framework.UIStyle.Custom;
            DateRodjenje.SymbolDropDown = 61555;
            DateRodjenje.SymbolNormal = 61555;
            DateRodjenje.TextAlignment = ContentAlignment.MiddleLeft;
            DateRodjenje.Value = new DateTime(2021, 5, 3, 0, 0, 0, 0);
            DateRodjenje.Watermark = "Одаберите датум рођења";
            //
            // BoxPrezime
            //
            BoxPrezime.Cursor = Cursors.Arrow;
            BoxPrezime.FillColor = Color.White;
            resources.ApplyResources(BoxPrezime, "BoxPrezime");
            BoxPrezime.ForeColor = Color.FromArgb(76, 76, 77);
            BoxPrezime.Maximum = 2147483647D;
            BoxPrezime.Minimum = -2147483648D;
            BoxPrezime.Name = "BoxPrezime";
            BoxPrezime.Radius = 7;
            BoxPrezime.RectColor = Color.Silver;
            BoxPrezime.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxPrezime.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxPrezime.Watermark = "Унесите презиме члана";
            BoxPrezime.TextChanged += CheckCyrillic;
            //
            // BoxIme
            //
            BoxIme.AutoValidate = AutoValidate.Disable;
            BoxIme.CausesValidation = false;
            BoxIme.Cursor = Cursors.Arrow;
            BoxIme.FillColor = Color.White;
            resources.ApplyResources(BoxIme, "BoxIme");
            BoxIme.ForeColor = Color.FromArgb(76, 76, 77);
            BoxIme.Maximum = 2147483647D;
            BoxIme.Minimum = -2147483648D;
            BoxIme.Name = "BoxIme";
            BoxIme.Radius = 7;
            BoxIme.RectColor = Color.Silver;
            BoxIme.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxIme.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxIme.Watermark = "Унесите име члана";
            BoxIme.TextChanged += CheckCyrillic;
            //
            // ComboPol
            //
            ComboPol.FillColor = Color.White;
            resources.ApplyResources(ComboPol, "ComboPol");
            ComboPol.Items.AddRange(new object[] { resources.GetString("ComboPol.Items"), resources.GetString("ComboPol.Items1") });
            ComboPol.Name = "ComboPol";
            ComboPol.Radius = 7;
            ComboPol.RectColor = Color.Silver;
            ComboPol.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboPol.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboPol.StyleCustomMode = true;
            ComboPol.TextAlignment = ContentAlignment.MiddleLeft;
            ComboPol.Watermark = "Одаберите пол";
            //
            // BoxJMBG
            //
            BoxJMBG.AutoValidate = AutoValidate.Disable;
            BoxJMBG.CausesValidation = false;
            BoxJMBG.Cursor = Cursors.Arrow;
            BoxJMBG.FillColor = Color.White;
            resources.ApplyResources(BoxJMBG, "BoxJMBG");
            BoxJMBG.ForeColor = Color.FromArgb(76, 76, 77);
            BoxJMBG.Maximum = 2147483647D;
            BoxJMBG.Minimum = -2147483648D;
            BoxJMBG.Name = "BoxJMBG";
            BoxJMBG.Radius = 7;
            BoxJMBG.RectColor = Color.Silver;
            BoxJMBG.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxJMBG.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxJMBG.StyleCustomMode = true;
            BoxJMBG.Watermark = "Унесите ЈМБГ";
            BoxJMBG.TextChanged += BoxJMBG_TextChanged;
            BoxJMBG.Leave += BoxJMBG_Leave;
            //
            // dungeonLabel37
            //
            resources.ApplyResources(dungeonLabel37, "dungeonLabel37");
            dungeonLabel37.BackColor = Color.Transparent;
            dungeonLabel37.FlatStyle = FlatStyle.Flat;
            dungeonLabel37.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel37.Name = "dungeonLabel37";
            //
            // dungeonLabel17
            //
            resources.ApplyResources(dungeonLabel17, "dungeonLabel17");
            dungeonLabel17.BackColor = Color.Transparent;
            dungeonLabel17.FlatStyle = FlatStyle.Flat;
            dungeonLabel17.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel17.Name = "dungeonLabel17";
            //
            // dungeonLabel16
            //
            resources.ApplyResources(dungeonLabel16, "dungeonLabel16");
            dungeonLabel16.BackColor = Color.Transparent;
            dungeonLabel16.FlatStyle = FlatStyle.Flat;
            dungeonLabel16.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel16.Name = "dungeonLabel16";
            //
            // dungeonLabel15
            //
            resources.ApplyResources(dungeonLabel15, "dungeonLabel15");
            dungeonLabel15.BackColor = Color.Transparent;
            dungeonLabel15.FlatStyle = FlatStyle.Flat;
            dungeonLabel15.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel15.Name = "dungeonLabel15";
            //
            // dungeonLabel10
            //
            resources.ApplyResources(dungeonLabel10, "dungeonLabel10");
            dungeonLabel10.BackColor = Color.Transparent;
            dungeonLabel10.FlatStyle = FlatStyle.Flat;
            dungeonLabel10.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel10.Name = "dungeonLabel10";
            //
            // dungeonLabel11
            //
            resources.ApplyResources(dungeonLabel11, "dungeonLabel11");
            dungeonLabel11.BackColor = Color.Transparent;
            dungeonLabel11.FlatStyle = FlatStyle.Flat;
            dungeonLabel11.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel11.Name = "dungeonLabel11";
            //
            // dungeonLabel12
            //
            resources.ApplyResources(dungeonLabel12, "dungeonLabel12");
            dungeonLabel12.BackColor = Color.Transparent;
            dungeonLabel12.FlatStyle = FlatStyle.Flat;
            dungeonLabel12.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel12.Name = "dungeonLabel12";
            //
            // dungeonLabel14
            //
            resources.ApplyResources(dungeonLabel14, "dungeonLabel14");
            dungeonLabel14.BackColor = Color.Transparent;
            dungeonLabel14.FlatStyle = FlatStyle.Flat;
            dungeonLabel14.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel14.Name = "dungeonLabel14";
            //
            // dungeonLabel8
            //
            resources.ApplyResources(dungeonLabel8, "dungeonLabel8");
            dungeonLabel8.BackColor = Color.Transparent;
            dungeonLabel8.FlatStyle = FlatStyle.Flat;
            dungeonLabel8.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel8.Name = "dungeonLabel8";
            //
            // dungeonLabel9
            //
            resources.ApplyResources(dungeonLabel9, "dungeonLabel9");
            dungeonLabel9.BackColor = Color.Transparent;
            dungeonLabel9.FlatStyle = FlatStyle.Flat;
            dungeonLabel9.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel9.Name = "dungeonLabel9";
            //
            // dungeonLabel13
            //
            resources.ApplyResources(dungeonLabel13, "dungeonLabel13");
            dungeonLabel13.BackColor = Color.Transparent;
            dungeonLabel13.FlatStyle = FlatStyle.Flat;
            dungeonLabel13.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel13.Name = "dungeonLabel13";
            //
            // dungeonLabel7
            //
            resources.ApplyResources(dungeonLabel7, "dungeonLabel7");
            dungeonLabel7.BackColor = Color.Transparent;
            dungeonLabel7.FlatStyle = FlatStyle.Flat;
            dungeonLabel7.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel7.Name = "dungeonLabel7";
            //
            // dungeonLabel6
            //
            resources.ApplyResources(dungeonLabel6, "dungeonLabel6");
            dungeonLabel6.BackColor = Color.Transparent;
            dungeonLabel6.FlatStyle = FlatStyle.Flat;
            dungeonLabel6.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel6.Name = "dungeonLabel6";
            //
            // dungeonLabel5
            //
            resources.ApplyResources(dungeonLabel5, "dungeonLabel5");
            dungeonLabel5.BackColor = Color.Transparent;
            dungeonLabel5.FlatStyle = FlatStyle.Flat;
            dungeonLabel5.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel5.Name = "dungeonLabel5";
            //
            // dungeonLabel4
            //
            resources.ApplyResources(dungeonLabel4, "dungeonLabel4");
            dungeonLabel4.BackColor = Color.Transparent;
            dungeonLabel4.FlatStyle = FlatStyle.Flat;
            dungeonLabel4.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel4.Name = "dungeonLabel4";
            //
            // dungeonLabel3
            //
            resources.ApplyResources(dungeonLabel3, "dungeonLabel3");
            dungeonLabel3.BackColor = Color.Transparent;
            dungeonLabel3.FlatStyle = FlatStyle.Flat;
            dungeonLabel3.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel3.Name = "dungeonLabel3";
            //
            // dungeonLabel2
            //
            resources.ApplyResources(dungeonLabel2, "dungeonLabel2");
            dungeonLabel2.BackColor = Color.Transparent;
            dungeonLabel2.FlatStyle = FlatStyle.Flat;
            dungeonLabel2.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel2.Name = "dungeonLabel2";
            //
            // dungeonLabel1
            //
            resources.ApplyResources(dungeonLabel1, "dungeonLabel1");
            dungeonLabel1.BackColor = Color.Transparent;
            dungeonLabel1.FlatStyle = FlatStyle.Flat;
            dungeonLabel1.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel1.Name = "dungeonLabel1";
            //
            // tabPage2
            //
            tabPage2.BackColor = Color.White;
            tabPage2.Controls.Add(BoxSpec);
            tabPage2.Controls.Add(BoxZvanje);
            tabPage2.Controls.Add(ComboSSS);
            tabPage2.Controls.Add(BoxSkola);
            tabPage2.Controls.Add(dungeonLabel21);
            tabPage2.Controls.Add(dungeonLabel20);
            tabPage2.Controls.Add(dungeonLabel18);
            tabPage2.Controls.Add(dungeonLabel19);
            resources.ApplyResources(tabPage2, "tabPage2");
            tabPage2.Name = "tabPage2";
            //
            // BoxSpec
            //
            BoxSpec.Cursor = Cursors.IBeam;
            BoxSpec.FillColor = Color.White;
            resources.ApplyResources(BoxSpec, "BoxSpec");
            BoxSpec.ForeColor = Color.FromArgb(76, 76, 77);
            BoxSpec.Maximum = 2147483647D;
            BoxSpec.Minimum = -2147483648D;
            BoxSpec.Name = "BoxSpec";
            BoxSpec.Radius = 7;
            BoxSpec.RectColor = Color.Silver;
            BoxSpec.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxSpec.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // BoxZvanje
            //
            BoxZvanje.Cursor = Cursors.IBeam;
            BoxZvanje.FillColor = Color.White;
            resources.ApplyResources(BoxZvanje, "BoxZvanje");
            BoxZvanje.ForeColor = Color.FromArgb(76, 76, 77);
            BoxZvanje.Maximum = 2147483647D;
            BoxZvanje.Minimum = -2147483648D;
            BoxZvanje.Name = "BoxZvanje";
            BoxZvanje.Radius = 7;
            BoxZvanje.RectColor = Color.Silver;
            BoxZvanje.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxZvanje.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // ComboSSS
            //
            ComboSSS.FillColor = Color.White;
            resources.ApplyResources(ComboSSS, "ComboSSS");
            ComboSSS.ForeColor = Color.FromArgb(76, 76, 77);
            ComboSSS.Items.AddRange(new object[] { resources.GetString("ComboSSS.Items"), resources.GetString("ComboSSS.Items1"), resources.GetString("ComboSSS.Items2"), resources.GetString("ComboSSS.Items3"), resources.GetString("ComboSSS.Items4"), resources.GetString("ComboSSS.Items5"), resources.GetString("ComboSSS.Items6"), resources.GetString("ComboSSS.Items7"), resources.GetString("ComboSSS.Items8") });
            ComboSSS.Name = "ComboSSS";
            ComboSSS.Radius = 7;
            ComboSSS.RectColor = Color.Silver;
            ComboSSS.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboSSS.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboSSS.TextAlignment = ContentAlignment.MiddleLeft;
            //
            // BoxSkola
            //
            BoxSkola.Cursor = Cursors.IBeam;
            BoxSkola.FillColor = Color.White;
            resources.ApplyResources(BoxSkola, "BoxSkola");
            BoxSkola.ForeColor = Color.FromArgb(76, 76, 77);
            BoxSkola.Maximum = 2147483647D;
            BoxSkola.Minimum = -2147483648D;
            BoxSkola.Name = "BoxSkola";
            BoxSkola.Radius = 7;
            BoxSkola.RectColor = Color.Silver;
            BoxSkola.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxSkola.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // dungeonLabel21
            //
            resources.ApplyResources(dungeonLabel21, "dungeonLabel21");
            dungeonLabel21.BackColor = Color.Transparent;
            dungeonLabel21.FlatStyle = FlatStyle.Flat;
            dungeonLabel21.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel21.Name = "dungeonLabel21";
            //
            // dungeonLabel20
            //
            resources.ApplyResources(dungeonLabel20, "dungeonLabel20");
            dungeonLabel20.BackColor = Color.Transparent;
            dungeonLabel20.FlatStyle = FlatStyle.Flat;
            dungeonLabel20.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel20.Name = "dungeonLabel20";
            //
            // dungeonLabel18
            //
            resources.ApplyResources(dungeonLabel18, "dungeonLabel18");
            dungeonLabel18.BackColor = Color.Transparent;
            dungeonLabel18.FlatStyle = FlatStyle.Flat;
            dungeonLabel18.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel18.Name = "dungeonLabel18";
            //
            // dungeonLabel19
            //
            resources.ApplyResources(dungeonLabel19, "dungeonLabel19");
            dungeonLabel19.BackColor = Color.Transparent;
            dungeonLabel19.FlatStyle = FlatStyle.Flat;
            dungeonLabel19.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel19.Name = "dungeonLabel19";
            //
            // tabPage3
            //
            tabPage3.BackColor = Color.White;
            tabPage3.Controls.Add(hopeGroupBox1);
            tabPage3.Controls.Add(dungeonLabel47);
            tabPage3.Controls.Add(BoxPreduzetnik);
            tabPage3.Controls.Add(airSeparator5);
            tabPage3.Controls.Add(ComboSkola);
            tabPage3.Controls.Add(dungeonLabel46);
            tabPage3.Controls.Add(BoxFax);
            tabPage3.Controls.Add(dungeonLabel45);
            tabPage3.Controls.Add(dungeonLabel44);
            tabPage3.Controls.Add(BoxRukovodece);
            tabPage3.Controls.Add(BoxIskustvo);
            tabPage3.Controls.Add(BoxFirma);
            tabPage3.Controls.Add(BoxFunkcije);
            tabPage3.Controls.Add(dungeonLabel24);
            tabPage3.Controls.Add(dungeonLabel23);
            tabPage3.Controls.Add(dungeonLabel22);
            resources.ApplyResources(tabPage3, "tabPage3");
            tabPage3.Name = "tabPage3";
            //
            // hopeGroupBox1
            //
            hopeGroupBox1.BorderColor = Color.Transparent;
            hopeGroupBox1.Controls.Add(labelEdit11);
            hopeGroupBox1.Controls.Add(hopeSwitch11);
            hopeGroupBox1.Controls.Add(labelEdit10);
            hopeGroupBox1.Controls.Add(hopeSwitch10);
            hopeGroupBox1.Controls.Add(labelEdit9);
            hopeGroupBox1.Controls.Add(hopeSwitch9);
            hopeGroupBox1.Controls.Add(labelEdit8);
            hopeGroupBox1.Controls.Add(hopeSwitch8);
            hopeGroupBox1.Controls.Add(labelEdit7);
            hopeGroupBox1.Controls.Add(hopeSwitch7);
            hopeGroupBox1.Controls.Add(labelEdit6);
            hopeGroupBox1.Controls.Add(hopeSwitch6);
            hopeGroupBox1.Controls.Add(labelEdit5);
            hopeGroupBox1.Controls.Add(hopeSwitch1);
            hopeGroupBox1.Controls.Add(hopeSwitch5);
            hopeGroupBox1.Controls.Add(labelEdit1);
            hopeGroupBox1.Controls.Add(labelEdit4);
            hopeGroupBox1.Controls.Add(hopeSwitch2);
            hopeGroupBox1.Controls.Add(hopeSwitch4);
            hopeGroupBox1.Controls.Add(labelEdit2);
            hopeGroupBox1.Controls.Add(labelEdit3);
            hopeGroupBox1.Controls.Add(hopeSwitch3);
            hopeGroupBox1.FlatStyle = FlatStyle.Flat;
            resources.ApplyResources(hopeGroupBox1, "hopeGroupBox1");
            hopeGroupBox1.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox1.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox1.Name = "hopeGroupBox1";
            hopeGroupBox1.ShowText = false;
            hopeGroupBox1.TabStop = false;
            hopeGroupBox1.ThemeColor = Color.Transparent;
            //
            // labelEdit11
            //
            resources.ApplyResources(labelEdit11, "labelEdit11");
            labelEdit11.BackColor = Color.Transparent;
            labelEdit11.ForeColor = Color.DimGray;
            labelEdit11.Name = "labelEdit11";
            //
            // hopeSwitch11
            //
            hopeSwitch11.BaseColor = Color.White;
            hopeSwitch11.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch11.BaseOnColor = Color.SteelBlue;
            hopeSwitch11.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch11, "hopeSwitch11");
            hopeSwitch11.Name = "hopeSwitch11";
            hopeSwitch11.UseVisualStyleBackColor = true;
            //
            // labelEdit10
            //
            resources.ApplyResources(labelEdit10, "labelEdit10");
            labelEdit10.BackColor = Color.Transparent;
            labelEdit10.ForeColor = Color.DimGray;
            labelEdit10.Name = "labelEdit10";
            //
            // hopeSwitch10
            //
            hopeSwitch10.BaseColor = Color.White;
            hopeSwitch10.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch10.BaseOnColor = Color.SteelBlue;
            hopeSwitch10.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch10, "hopeSwitch10");
            hopeSwitch10.Name = "hopeSwitch10";
            hopeSwitch10.UseVisualStyleBackColor = true;
            //
            // labelEdit9
            //
            resources.ApplyResources(labelEdit9, "labelEdit9");
            labelEdit9.BackColor = Color.Transparent;
            labelEdit9.ForeColor = Color.DimGray;
            labelEdit9.Name = "labelEdit9";
            //
            // hopeSwitch9
            //
            hopeSwitch9.BaseColor = Color.White;
            hopeSwitch9.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch9.BaseOnColor = Color.SteelBlue;
            hopeSwitch9.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch9, "hopeSwitch9");
            hopeSwitch9.Name = "hopeSwitch9";
            hopeSwitch9.UseVisualStyleBackColor = true;
            hopeSwitch9.CheckedChanged += hopeSwitch9_CheckedChanged;
            //
            // labelEdit8
            //
            resources.ApplyResources(labelEdit8, "labelEdit8");
            labelEdit8.BackColor = Color.Transparent;
            labelEdit8.ForeColor = Color.DimGray;
            labelEdit8.Name = "labelEdit8";
            //
            // hopeSwitch8
            //
            hopeSwitch8.BaseColor = Color.White;
            hopeSwitch8.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch8.BaseOnColor = Color.SteelBlue;
            hopeSwitch8.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch8, "hopeSwitch8");
            hopeSwitch8.Name = "hopeSwitch8";
            hopeSwitch8.UseVisualStyleBackColor = true;
            hopeSwitch8.CheckedChanged += hopeSwitch8_CheckedChanged;
            //
            // labelEdit7
            //
            resources.ApplyResources(labelEdit7, "labelEdit7");
            labelEdit7.BackColor = Color.Transparent;
            labelEdit7.ForeColor = Color.DimGray;
            labelEdit7.Name = "labelEdit7";
            //
            // hopeSwitch7
            //
            hopeSwitch7.BaseColor = Color.White;
            hopeSwitch7.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch7.BaseOnColor = Color.SteelBlue;
            hopeSwitch7.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch7, "hopeSwitch7");
            hopeSwitch7.Name = "hopeSwitch7";
            hopeSwitch7.UseVisualStyleBackColor = true;
            hopeSwitch7.CheckedChanged += hopeSwitch7_CheckedChanged;
            //
            // labelEdit6
            //
            resources.ApplyResources(labelEdit6, "labelEdit6");
            labelEdit6.BackColor = Color.Transparent;
            labelEdit6.ForeColor = Color.DimGray;
            labelEdit6.Name = "labelEdit6";
            //
            // hopeSwitch6
            //
            hopeSwitch6.BaseColor = Color.White;
            hopeSwitch6.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch6.BaseOnColor = Color.SteelBlue;
            hopeSwitch6.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch6, "hopeSwitch6");
            hopeSwitch6.Name = "hopeSwitch6";
            hopeSwitch6.UseVisualStyleBackColor = true;
            //
            // labelEdit5
            //
            resources.ApplyResources(labelEdit5, "labelEdit5");
            labelEdit5.BackColor = Color.Transparent;
            labelEdit5.ForeColor = Color.DimGray;
            labelEdit5.Name = "labelEdit5";
            //
            // hopeSwitch1
            //
            hopeSwitch1.BaseColor = Color.White;
            hopeSwitch1.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch1.BaseOnColor = Color.SteelBlue;
            hopeSwitch1.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch1, "hopeSwitch1");
            hopeSwitch1.Name = "hopeSwitch1";
            hopeSwitch1.UseVisualStyleBackColor = true;
            hopeSwitch1.CheckedChanged += hopeSwitch1_CheckedChanged;
            //
            // hopeSwitch5
            //
            hopeSwitch5.BaseColor = Color.White;
            hopeSwitch5.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch5.BaseOnColor = Color.SteelBlue;
            hopeSwitch5.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch5, "hopeSwitch5");
            hopeSwitch5.Name = "hopeSwitch5";
            hopeSwitch5.UseVisualStyleBackColor = true;
            //
            // labelEdit1
            //
            resources.ApplyResources(labelEdit1, "labelEdit1");
            labelEdit1.BackColor = Color.Transparent;
            labelEdit1.ForeColor = Color.DimGray;
            labelEdit1.Name = "labelEdit1";
            //
            // labelEdit4
            //
            resources.ApplyResources(labelEdit4, "labelEdit4");
            labelEdit4.BackColor = Color.Transparent;
            labelEdit4.ForeColor = Color.DimGray;
            labelEdit4.Name = "labelEdit4";
            //
            // hopeSwitch2
            //
            hopeSwitch2.BaseColor = Color.White;
            hopeSwitch2.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch2.BaseOnColor = Color.SteelBlue;
            hopeSwitch2.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch2, "hopeSwitch2");
            hopeSwitch2.Name = "hopeSwitch2";
            hopeSwitch2.UseVisualStyleBackColor = true;
            hopeSwitch2.CheckedChanged += hopeSwitch2_CheckedChanged;
            //
            // hopeSwitch4
            //
            hopeSwitch4.BaseColor = Color.White;
            hopeSwitch4.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch4.BaseOnColor = Color.SteelBlue;
            hopeSwitch4.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch4, "hopeSwitch4");
            hopeSwitch4.Name = "hopeSwitch4";
            hopeSwitch4.UseVisualStyleBackColor = true;
            //
            // labelEdit2
            //
            resources.ApplyResources(labelEdit2, "labelEdit2");
            labelEdit2.BackColor = Color.Transparent;
            labelEdit2.ForeColor = Color.DimGray;
            labelEdit2.Name = "labelEdit2";
            //
            // labelEdit3
            //
            resources.ApplyResources(labelEdit3, "labelEdit3");
            labelEdit3.BackColor = Color.Transparent;
            labelEdit3.ForeColor = Color.DimGray;
            labelEdit3.Name = "labelEdit3";
            //
            // hopeSwitch3
            //
            hopeSwitch3.BaseColor = Color.White;
            hopeSwitch3.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch3.BaseOnColor = Color.SteelBlue;
            hopeSwitch3.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch3, "hopeSwitch3");
            hopeSwitch3.Name = "hopeSwitch3";
            hopeSwitch3.UseVisualStyleBackColor = true;
            //
            // dungeonLabel47
            //
            resources.ApplyResources(dungeonLabel47, "dungeonLabel47");
            dungeonLabel47.BackColor = Color.Transparent;
            dungeonLabel47.FlatStyle = FlatStyle.Flat;
            dungeonLabel47.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel47.Name = "dungeonLabel47";
            //
            // BoxPreduzetnik
            //
            BoxPreduzetnik.Cursor = Cursors.IBeam;
            resources.ApplyResources(BoxPreduzetnik, "BoxPreduzetnik");
            BoxPreduzetnik.FillColor = Color.White;
            BoxPreduzetnik.ForeColor = Color.FromArgb(76, 76, 77);
            BoxPreduzetnik.Maximum = 2147483647D;
            BoxPreduzetnik.Minimum = -2147483648D;
            BoxPreduzetnik.Name = "BoxPreduzetnik";
            BoxPreduzetnik.Radius = 7;
            BoxPreduzetnik.RectColor = Color.Silver;
            BoxPreduzetnik.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxPreduzetnik.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // airSeparator5
            //
            airSeparator5.BackColor = Color.FromArgb(238, 238, 238);
            airSeparator5.Colors = new ReaLTaiizor.Util.BloomAir[0];
            airSeparator5.Customization = "";
            resources.ApplyResources(airSeparator5, "airSeparator5");
            airSeparator5.Image = null;
            airSeparator5.Name = "airSeparator5";
            airSeparator5.NoRounding = false;
            airSeparator5.Transparent = false;
            //
            // ComboSkola
            //
            resources.ApplyResources(ComboSkola, "ComboSkola");
            ComboSkola.FillColor = Color.White;
            ComboSkola.ForeColor = Color.FromArgb(76, 76, 77);
            ComboSkola.Name = "ComboSkola";
            ComboSkola.Radius = 7;
            ComboSkola.RectColor = Color.Silver;
            ComboSkola.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboSkola.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboSkola.TextAlignment = ContentAlignment.MiddleLeft;
            //
            // dungeonLabel46
            //
            resources.ApplyResources(dungeonLabel46, "dungeonLabel46");
            dungeonLabel46.BackColor = Color.Transparent;
            dungeonLabel46.FlatStyle = FlatStyle.Flat;
            dungeonLabel46.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel46.Name = "dungeonLabel46";
            //
            // BoxFax
            //
            BoxFax.Cursor = Cursors.IBeam;
            resources.ApplyResources(BoxFax, "BoxFax");
            BoxFax.FillColor = Color.White;
            BoxFax.ForeColor = Color.FromArgb(76, 76, 77);
            BoxFax.Maximum = 2147483647D;
            BoxFax.Minimum = -2147483648D;
            BoxFax.Name = "BoxFax";
            BoxFax.Radius = 7;
            BoxFax.RectColor = Color.Silver;
            BoxFax.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxFax.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // dungeonLabel45
            //
            resources.ApplyResources(dungeonLabel45, "dungeonLabel45");
            dungeonLabel45.BackColor = Color.Transparent;
            dungeonLabel45.FlatStyle = FlatStyle.Flat;
            dungeonLabel45.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel45.Name = "dungeonLabel45";
            //
            // dungeonLabel44
            //
            resources.ApplyResources(dungeonLabel44, "dungeonLabel44");
            dungeonLabel44.BackColor = Color.Transparent;
            dungeonLabel44.FlatStyle = FlatStyle.Flat;
            dungeonLabel44.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel44.Name = "dungeonLabel44";
            //
            // BoxRukovodece
            //
            BoxRukovodece.Cursor = Cursors.IBeam;
            BoxRukovodece.FillColor = Color.White;
            resources.ApplyResources(BoxRukovodece, "BoxRukovodece");
            BoxRukovodece.ForeColor = Color.FromArgb(76, 76, 77);
            BoxRukovodece.Maximum = 2147483647D;
            BoxRukovodece.Minimum = -2147483648D;
            BoxRukovodece.Name = "BoxRukovodece";
            BoxRukovodece.Radius = 7;
            BoxRukovodece.RectColor = Color.Silver;
            BoxRukovodece.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxRukovodece.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // BoxIskustvo
            //
            BoxIskustvo.Cursor = Cursors.IBeam;
            BoxIskustvo.FillColor = Color.White;
            resources.ApplyResources(BoxIskustvo, "BoxIskustvo");
            BoxIskustvo.ForeColor = Color.FromArgb(76, 76, 77);
            BoxIskustvo.Maximum = 2147483647D;
            BoxIskustvo.Minimum = -2147483648D;
            BoxIskustvo.Name = "BoxIskustvo";
            BoxIskustvo.Radius = 7;
            BoxIskustvo.RectColor = Color.Silver;
            BoxIskustvo.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxIskustvo.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // BoxFirma
            //
            BoxFirma.Cursor = Cursors.IBeam;
            resources.ApplyResources(BoxFirma, "BoxFirma");
            BoxFirma.FillColor = Color.White;
            BoxFirma.ForeColor = Color.FromArgb(76, 76, 77);
            BoxFirma.Maximum = 2147483647D;
            BoxFirma.Minimum = -2147483648D;
            BoxFirma.Name = "BoxFirma";
            BoxFirma.Radius = 7;
            BoxFirma.RectColor = Color.Silver;
            BoxFirma.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxFirma.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // BoxFunkcije
            //
            BoxFunkcije.Cursor = Cursors.IBeam;
            BoxFunkcije.FillColor = Color.White;
            resources.ApplyResources(BoxFunkcije, "BoxFunkcije");
            BoxFunkcije.ForeColor = Color.FromArgb(76, 76, 77);
            BoxFunkcije.Maximum = 2147483647D;
            BoxFunkcije.Minimum = -2147483648D;
            BoxFunkcije.Name = "BoxFunkcije";
            BoxFunkcije.Radius = 7;
            BoxFunkcije.RectColor = Color.Silver;
            BoxFunkcije.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxFunkcije.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // dungeonLabel24
            //
            resources.ApplyResources(dungeonLabel24, "dungeonLabel24");
            dungeonLabel24.BackColor = Color.Transparent;
            dungeonLabel24.FlatStyle = FlatStyle.Flat;
            dungeonLabel24.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel24.Name = "dungeonLabel24";
            //
            // dungeonLabel23
            //
            resources.ApplyResources(dungeonLabel23, "dungeonLabel23");
            dungeonLabel23.BackColor = Color.Transparent;
            dungeonLabel23.FlatStyle = FlatStyle.Flat;
            dungeonLabel23.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel23.Name = "dungeonLabel23";
            //
            // dungeonLabel22
            //
            resources.ApplyResources(dungeonLabel22, "dungeonLabel22");
            dungeonLabel22.BackColor = Color.Transparent;
            dungeonLabel22.FlatStyle = FlatStyle.Flat;
            dungeonLabel22.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel22.Name = "dungeonLabel22";
            //
            // tabPage4
            //
            tabPage4.BackColor = Color.White;
            tabPage4.Controls.Add(hopeGroupBox3);
            tabPage4.Controls.Add(hopeGroupBox2);
            tabPage4.Controls.Add(DateSlava);
            tabPage4.Controls.Add(ComboPC);
            tabPage4.Controls.Add(ComboVozacka);
            tabPage4.Controls.Add(ComboSlava);
            tabPage4.Controls.Add(dungeonLabel28);
            tabPage4.Controls.Add(dungeonLabel27);
            tabPage4.Controls.Add(dungeonLabel26);
            tabPage4.Controls.Add(dungeonLabel25);
            resources.ApplyResources(tabPage4, "tabPage4");
            tabPage4.Name = "tabPage4";
            //
            // hopeGroupBox3
            //
            hopeGroupBox3.BorderColor = Color.Transparent;
            hopeGroupBox3.Controls.Add(labelEdit17);
            hopeGroupBox3.Controls.Add(hopeSwitch17);
            hopeGroupBox3.Controls.Add(labelEdit23);
            hopeGroupBox3.Controls.Add(hopeSwitch23);
            hopeGroupBox3.Controls.Add(hopeSwitch24);
            hopeGroupBox3.Controls.Add(labelEdit24);
            hopeGroupBox3.Controls.Add(labelEdit25);
            hopeGroupBox3.Controls.Add(hopeSwitch25);
            hopeGroupBox3.Controls.Add(hopeSwitch26);
            hopeGroupBox3.Controls.Add(labelEdit26);
            hopeGroupBox3.Controls.Add(labelEdit27);
            hopeGroupBox3.Controls.Add(hopeSwitch27);
            hopeGroupBox3.FlatStyle = FlatStyle.Flat;
            resources.ApplyResources(hopeGroupBox3, "hopeGroupBox3");
            hopeGroupBox3.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox3.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox3.Name = "hopeGroupBox3";
            hopeGroupBox3.ShowText = false;
            hopeGroupBox3.TabStop = false;
            hopeGroupBox3.ThemeColor = Color.Transparent;
            //
            // labelEdit17
            //
            resources.ApplyResources(labelEdit17, "labelEdit17");
            labelEdit17.BackColor = Color.Transparent;
            labelEdit17.ForeColor = Color.DimGray;
            labelEdit17.Name = "labelEdit17";
            //
            // hopeSwitch17
            //
            hopeSwitch17.BaseColor = Color.White;
            hopeSwitch17.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch17.BaseOnColor = Color.SteelBlue;
            hopeSwitch17.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch17, "hopeSwitch17");
            hopeSwitch17.Name = "hopeSwitch17";
            hopeSwitch17.UseVisualStyleBackColor = true;
            //
            // labelEdit23
            //
            resources.ApplyResources(labelEdit23, "labelEdit23");
            labelEdit23.BackColor = Color.Transparent;
            labelEdit23.ForeColor = Color.DimGray;
            labelEdit23.Name = "labelEdit23";
            //
            // hopeSwitch23
            //
            hopeSwitch23.BaseColor = Color.White;
            hopeSwitch23.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch23.BaseOnColor = Color.SteelBlue;
            hopeSwitch23.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch23, "hopeSwitch23");
            hopeSwitch23.Name = "hopeSwitch23";
            hopeSwitch23.UseVisualStyleBackColor = true;
            //
            // hopeSwitch24
            //
            hopeSwitch24.BaseColor = Color.White;
            hopeSwitch24.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch24.BaseOnColor = Color.SteelBlue;
            hopeSwitch24.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch24, "hopeSwitch24");
            hopeSwitch24.Name = "hopeSwitch24";
            hopeSwitch24.UseVisualStyleBackColor = true;
            //
            // labelEdit24
            //
            resources.ApplyResources(labelEdit24, "labelEdit24");
            labelEdit24.BackColor = Color.Transparent;
            labelEdit24.ForeColor = Color.DimGray;
            labelEdit24.Name = "labelEdit24";
            //
            // labelEdit25
            //
            resources.ApplyResources(labelEdit25, "labelEdit25");
            labelEdit25.BackColor = Color.Transparent;
            labelEdit25.ForeColor = Color.DimGray;
            labelEdit25.Name = "labelEdit25";
            //
            // hopeSwitch25
            //
            hopeSwitch25.BaseColor = Color.White;
            hopeSwitch25.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch25.BaseOnColor = Color.SteelBlue;
            hopeSwitch25.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch25, "hopeSwitch25");
            hopeSwitch25.Name = "hopeSwitch25";
            hopeSwitch25.UseVisualStyleBackColor = true;
            //
            // hopeSwitch26
            //
            hopeSwitch26.BaseColor = Color.White;
            hopeSwitch26.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch26.BaseOnColor = Color.SteelBlue;
            hopeSwitch26.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch26, "hopeSwitch26");
            hopeSwitch26.Name = "hopeSwitch26";
            hopeSwitch26.UseVisualStyleBackColor = true;
            //
            // labelEdit26
            //
            resources.ApplyResources(labelEdit26, "labelEdit26");
            labelEdit26.BackColor = Color.Transparent;
            labelEdit26.ForeColor = Color.DimGray;
            labelEdit26.Name = "labelEdit26";
            //
            // labelEdit27
            //
            resources.ApplyResources(labelEdit27, "labelEdit27");
            labelEdit27.BackColor = Color.Transparent;
            labelEdit27.ForeColor = Color.DimGray;
            labelEdit27.Name = "labelEdit27";
            //
            // hopeSwitch27
            //
            hopeSwitch27.BaseColor = Color.White;
            hopeSwitch27.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch27.BaseOnColor = Color.SteelBlue;
            hopeSwitch27.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch27, "hopeSwitch27");
            hopeSwitch27.Name = "hopeSwitch27";
            hopeSwitch27.UseVisualStyleBackColor = true;
            //
            // hopeGroupBox2
            //
            hopeGroupBox2.BorderColor = Color.Transparent;
            hopeGroupBox2.Controls.Add(labelEdit18);
            hopeGroupBox2.Controls.Add(hopeSwitch18);
            hopeGroupBox2.Controls.Add(hopeSwitch19);
            hopeGroupBox2.Controls.Add(labelEdit19);
            hopeGroupBox2.Controls.Add(labelEdit20);
            hopeGroupBox2.Controls.Add(hopeSwitch20);
            hopeGroupBox2.Controls.Add(hopeSwitch21);
            hopeGroupBox2.Controls.Add(labelEdit21);
            hopeGroupBox2.Controls.Add(labelEdit22);
            hopeGroupBox2.Controls.Add(hopeSwitch22);
            hopeGroupBox2.FlatStyle = FlatStyle.Flat;
            resources.ApplyResources(hopeGroupBox2, "hopeGroupBox2");
            hopeGroupBox2.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox2.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox2.Name = "hopeGroupBox2";
            hopeGroupBox2.ShowText = false;
            hopeGroupBox2.TabStop = false;
            hopeGroupBox2.ThemeColor = Color.Transparent;
            //
            // labelEdit18
            //
            resources.ApplyResources(labelEdit18, "labelEdit18");
            labelEdit18.BackColor = Color.Transparent;
            labelEdit18.ForeColor = Color.DimGray;
            labelEdit18.Name = "labelEdit18";
            //
            // hopeSwitch18
            //
            hopeSwitch18.BaseColor = Color.White;
            hopeSwitch18.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch18.BaseOnColor = Color.SteelBlue;
            hopeSwitch18.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch18, "hopeSwitch18");
            hopeSwitch18.Name = "hopeSwitch18";
            hopeSwitch18.UseVisualStyleBackColor = true;
            //
            // hopeSwitch19
            //
            hopeSwitch19.BaseColor = Color.White;
            hopeSwitch19.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch19.BaseOnColor = Color.SteelBlue;
            hopeSwitch19.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch19, "hopeSwitch19");
            hopeSwitch19.Name = "hopeSwitch19";
            hopeSwitch19.UseVisualStyleBackColor = true;
            //
            // labelEdit19
            //
            resources.ApplyResources(labelEdit19, "labelEdit19");
            labelEdit19.BackColor = Color.Transparent;
            labelEdit19.ForeColor = Color.DimGray;
            labelEdit19.Name = "labelEdit19";
            //
            // labelEdit20
            //
            resources.ApplyResources(labelEdit20, "labelEdit20");
            labelEdit20.BackColor = Color.Transparent;
            labelEdit20.ForeColor = Color.DimGray;
            labelEdit20.Name = "labelEdit20";
            //
            // hopeSwitch20
            //
            hopeSwitch20.BaseColor = Color.White;
            hopeSwitch20.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch20.BaseOnColor = Color.SteelBlue;
            hopeSwitch20.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch20, "hopeSwitch20");
            hopeSwitch20.Name = "hopeSwitch20";
            hopeSwitch20.UseVisualStyleBackColor = true;
            //
            // hopeSwitch21
            //
            hopeSwitch21.BaseColor = Color.White;
            hopeSwitch21.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch21.BaseOnColor = Color.SteelBlue;
            hopeSwitch21.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch21, "hopeSwitch21");
            hopeSwitch21.Name = "hopeSwitch21";
            hopeSwitch21.UseVisualStyleBackColor = true;
            //
            // labelEdit21
            //
            resources.ApplyResources(labelEdit21, "labelEdit21");
            labelEdit21.BackColor = Color.Transparent;
            labelEdit21.ForeColor = Color.DimGray;
            labelEdit21.Name = "labelEdit21";
            //
            // labelEdit22
            //
            resources.ApplyResources(labelEdit22, "labelEdit22");
            labelEdit22.BackColor = Color.Transparent;
            labelEdit22.ForeColor = Color.DimGray;
            labelEdit22.Name = "labelEdit22";
            //
            // hopeSwitch22
            //
            hopeSwitch22.BaseColor = Color.White;
            hopeSwitch22.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch22.BaseOnColor = Color.SteelBlue;
            hopeSwitch22.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch22, "hopeSwitch22");
            hopeSwitch22.Name = "hopeSwitch22";
            hopeSwitch22.UseVisualStyleBackColor = true;
            //
            // DateSlava
            //
            DateSlava.FillColor = Color.White;
            resources.ApplyResources(DateSlava, "DateSlava");
            DateSlava.MaxLength = 10;
            DateSlava.Name = "DateSlava";
            DateSlava.Radius = 7;
            DateSlava.RectColor = Color.Silver;
            DateSlava.RectDisableColor = Color.FromArgb(227, 242, 253);
            DateSlava.Style = DrakeUI.Framework.UIStyle.Custom;
            DateSlava.SymbolDropDown = 61555;
            DateSlava.SymbolNormal = 61555;
            DateSlava.TextAlignment = ContentAlignment.MiddleLeft;
            DateSlava.Value = new DateTime(2021, 4, 9, 14, 41, 31, 627);
            //
            // ComboPC
            //
            ComboPC.FillColor = Color.White;
            resources.ApplyResources(ComboPC, "ComboPC");
            ComboPC.ForeColor = Color.FromArgb(76, 76, 77);
            ComboPC.Items.AddRange(new object[] { resources.GetString("ComboPC.Items"), resources.GetString("ComboPC.Items1"), resources.GetString("ComboPC.Items2"), resources.GetString("ComboPC.Items3") });
            ComboPC.Name = "ComboPC";
            ComboPC.Radius = 7;
            ComboPC.RectColor = Color.Silver;
            ComboPC.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboPC.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboPC.TextAlignment = ContentAlignment.MiddleLeft;
            //
            // ComboVozacka
            //
            ComboVozacka.FillColor = Color.White;
            resources.ApplyResources(ComboVozacka, "ComboVozacka");
            ComboVozacka.ForeColor = Color.FromArgb(76, 76, 77);
            ComboVozacka.Items.AddRange(new object[] { resources.GetString("ComboVozacka.Items"), resources.GetString("ComboVozacka.Items1") });
            ComboVozacka.Name = "ComboVozacka";
            ComboVozacka.Radius = 7;
            ComboVozacka.RectColor = Color.Silver;
            ComboVozacka.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboVozacka.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboVozacka.TextAlignment = ContentAlignment.MiddleLeft;
            //
            // ComboSlava
            //
            ComboSlava.FillColor = Color.White;
            resources.ApplyResources(ComboSlava, "ComboSlava");
            ComboSlava.ForeColor = Color.FromArgb(76, 76, 77);
            ComboSlava.Items.AddRange(new object[] { resources.GetString("ComboSlava.Items"), resources.GetString("ComboSlava.Items1"), resources.GetString("ComboSlava.Items2"), resources.GetString("ComboSlava.Items3"), resources.GetString("ComboSlava.Items4"), resources.GetString("ComboSlava.Items5"), resources.GetString("ComboSlava.Items6"), resources.GetString("ComboSlava.Items7"), resources.GetString("ComboSlava.Items8"), resources.GetString("ComboSlava.Items9"), resources.GetString("ComboSlava.Items10"), resources.GetString("ComboSlava.Items11"), resources.GetString("ComboSlava.Items12"), resources.GetString("ComboSlava.Items13"), resources.GetString("ComboSlava.Items14"), resources.GetString("ComboSlava.Items15"), resources.GetString("ComboSlava.Items16"), resources.GetString("ComboSlava.Items17"), resources.GetString("ComboSlava.Items18"), resources.GetString("ComboSlava.Items19"), resources.GetString("ComboSlava.Items20"), resources.GetString("ComboSlava.Items21"), resources.GetString("ComboSlava.Items22"), resources.GetString("ComboSlava.Items23"), resources.GetString("ComboSlava.Items24"), resources.GetString("ComboSlava.Items25"), resources.GetString("ComboSlava.Items26"), resources.GetString("ComboSlava.Items27"), resources.GetString("ComboSlava.Items28"), resources.GetString("ComboSlava.Items29"), resources.GetString("ComboSlava.Items30"), resources.GetString("ComboSlava.Items31"), resources.GetString("ComboSlava.Items32"), resources.GetString("ComboSlava.Items33"), resources.GetString("ComboSlava.Items34"), resources.GetString("ComboSlava.Items35"), resources.GetString("ComboSlava.Items36"), resources.GetString("ComboSlava.Items37"), resources.GetString("ComboSlava.Items38"), resources.GetString("ComboSlava.Items39"), resources.GetString("ComboSlava.Items40"), resources.GetString("ComboSlava.Items41"), resources.GetString("ComboSlava.Items42"), resources.GetString("ComboSlava.Items43"), resources.GetString("ComboSlava.Items44"), resources.GetString("ComboSlava.Items45"), resources.GetString("ComboSlava.Items46"), resources.GetString("ComboSlava.Items47"), resources.GetString("ComboSlava.Items48"), resources.GetString("ComboSlava.Items49"), resources.GetString("ComboSlava.Items50"), resources.GetString("ComboSlava.Items51"), resources.GetString("ComboSlava.Items52"), resources.GetString("ComboSlava.Items53"), resources.GetString("ComboSlava.Items54"), resources.GetString("ComboSlava.Items55"), resources.GetString("ComboSlava.Items56"), resources.GetString("ComboSlava.Items57"), resources.GetString("ComboSlava.Items58"), resources.GetString("ComboSlava.Items59"), resources.GetString("ComboSlava.Items60"), resources.GetString("ComboSlava.Items61"), resources.GetString("ComboSlava.Items62"), resources.GetString("ComboSlava.Items63"), resources.GetString("ComboSlava.Items64"), resources.GetString("ComboSlava.Items65"), resources.GetString("ComboSlava.Items66"), resources.GetString("ComboSlava.Items67"), resources.GetString("ComboSlava.Items68"), resources.GetString("ComboSlava.Items69"), resources.GetString("ComboSlava.Items70"), resources.GetString("ComboSlava.Items71"), resources.GetString("ComboSlava.Items72"), resources.GetString("ComboSlava.Items73"), resources.GetString("ComboSlava.Items74"), resources.GetString("ComboSlava.Items75"), resources.GetString("ComboSlava.Items76"), resources.GetString("ComboSlava.Items77"), resources.GetString("ComboSlava.Items78"), resources.GetString("ComboSlava.Items79") });
            ComboSlava.Name = "ComboSlava";
            ComboSlava.Radius = 7;
            ComboSlava.RectColor = Color.Silver;
            ComboSlava.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboSlava.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboSlava.TextAlignment = ContentAlignment.MiddleLeft;
            ComboSlava.SelectedIndexChanged += ComboSlava_SelectedIndexChanged;
            //
            // dungeonLabel28
            //
            resources.ApplyResources(dungeonLabel28, "dungeonLabel28");
            dungeonLabel28.BackColor = Color.Transparent;
            dungeonLabel28.FlatStyle = FlatStyle.Flat;
            dungeonLabel28.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel28.Name = "dungeonLabel28";
            //
            // dungeonLabel27
            //
            resources.ApplyResources(dungeonLabel27, "dungeonLabel27");
            dungeonLabel27.BackColor = Color.Transparent;
            dungeonLabel27.FlatStyle = FlatStyle.Flat;
            dungeonLabel27.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel27.Name = "dungeonLabel27";
            //
            // dungeonLabel26
            //
            resources.ApplyResources(dungeonLabel26, "dungeonLabel26");
            dungeonLabel26.BackColor = Color.Transparent;
            dungeonLabel26.FlatStyle = FlatStyle.Flat;
            dungeonLabel26.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel26.Name = "dungeonLabel26";
            //
            // dungeonLabel25
            //
            resources.ApplyResources(dungeonLabel25, "dungeonLabel25");
            dungeonLabel25.BackColor = Color.Transparent;
            dungeonLabel25.FlatStyle = FlatStyle.Flat;
            dungeonLabel25.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel25.Name = "dungeonLabel25";
            //
            // tabPage5
            //
            tabPage5.BackColor = Color.White;
            tabPage5.Controls.Add(BoxDrugeAkt);
            tabPage5.Controls.Add(hopeGroupBox4);
            tabPage5.Controls.Add(airSeparator4);
            tabPage5.Controls.Add(ComboClanska);
            tabPage5.Controls.Add(dungeonLabel30);
            tabPage5.Controls.Add(dungeonLabel29);
            resources.ApplyResources(tabPage5, "tabPage5");
            tabPage5.Name = "tabPage5";
            //
            // BoxDrugeAkt
            //
            BoxDrugeAkt.Cursor = Cursors.IBeam;
            resources.ApplyResources(BoxDrugeAkt, "BoxDrugeAkt");
            BoxDrugeAkt.FillColor = Color.White;
            BoxDrugeAkt.ForeColor = Color.FromArgb(76, 76, 77);
            BoxDrugeAkt.Maximum = 2147483647D;
            BoxDrugeAkt.Minimum = -2147483648D;
            BoxDrugeAkt.Name = "BoxDrugeAkt";
            BoxDrugeAkt.Radius = 7;
            BoxDrugeAkt.RectColor = Color.Silver;
            BoxDrugeAkt.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxDrugeAkt.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // hopeGroupBox4
            //
            hopeGroupBox4.BorderColor = Color.Transparent;
            hopeGroupBox4.Controls.Add(labelEdit34);
            hopeGroupBox4.Controls.Add(hopeSwitch34);
            hopeGroupBox4.Controls.Add(labelEdit35);
            hopeGroupBox4.Controls.Add(hopeSwitch35);
            hopeGroupBox4.Controls.Add(labelEdit36);
            hopeGroupBox4.Controls.Add(hopeSwitch36);
            hopeGroupBox4.Controls.Add(labelEdit37);
            hopeGroupBox4.Controls.Add(hopeSwitch37);
            hopeGroupBox4.Controls.Add(labelEdit12);
            hopeGroupBox4.Controls.Add(hopeSwitch12);
            hopeGroupBox4.Controls.Add(labelEdit13);
            hopeGroupBox4.Controls.Add(hopeSwitch13);
            hopeGroupBox4.Controls.Add(labelEdit14);
            hopeGroupBox4.Controls.Add(hopeSwitch14);
            hopeGroupBox4.Controls.Add(labelEdit15);
            hopeGroupBox4.Controls.Add(hopeSwitch15);
            hopeGroupBox4.Controls.Add(labelEdit16);
            hopeGroupBox4.Controls.Add(hopeSwitch16);
            hopeGroupBox4.Controls.Add(labelEdit28);
            hopeGroupBox4.Controls.Add(hopeSwitch28);
            hopeGroupBox4.Controls.Add(labelEdit29);
            hopeGroupBox4.Controls.Add(hopeSwitch29);
            hopeGroupBox4.Controls.Add(hopeSwitch30);
            hopeGroupBox4.Controls.Add(labelEdit30);
            hopeGroupBox4.Controls.Add(labelEdit31);
            hopeGroupBox4.Controls.Add(hopeSwitch31);
            hopeGroupBox4.Controls.Add(hopeSwitch32);
            hopeGroupBox4.Controls.Add(labelEdit32);
            hopeGroupBox4.Controls.Add(labelEdit33);
            hopeGroupBox4.Controls.Add(hopeSwitch33);
            hopeGroupBox4.FlatStyle = FlatStyle.Flat;
            resources.ApplyResources(hopeGroupBox4, "hopeGroupBox4");
            hopeGroupBox4.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox4.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox4.Name = "hopeGroupBox4";
            hopeGroupBox4.ShowText = false;
            hopeGroupBox4.TabStop = false;
            hopeGroupBox4.ThemeColor = Color.Transparent;
            //
            // labelEdit34
            //
            resources.ApplyResources(labelEdit34, "labelEdit34");
            labelEdit34.BackColor = Color.Transparent;
            labelEdit34.ForeColor = Color.DimGray;
            labelEdit34.Name = "labelEdit34";
            //
            // hopeSwitch34
            //
            hopeSwitch34.BaseColor = Color.White;
            hopeSwitch34.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch34.BaseOnColor = Color.SteelBlue;
            hopeSwitch34.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch34, "hopeSwitch34");
            hopeSwitch34.Name = "hopeSwitch34";
            hopeSwitch34.UseVisualStyleBackColor = true;
            //
            // labelEdit35
            //
            resources.ApplyResources(labelEdit35, "labelEdit35");
            labelEdit35.BackColor = Color.Transparent;
            labelEdit35.ForeColor = Color.DimGray;
            labelEdit35.Name = "labelEdit35";
            //
            // hopeSwitch35
            //
            hopeSwitch35.BaseColor = Color.White;
            hopeSwitch35.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch35.BaseOnColor = Color.SteelBlue;
            hopeSwitch35.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch35, "hopeSwitch35");
            hopeSwitch35.Name = "hopeSwitch35";
            hopeSwitch35.UseVisualStyleBackColor = true;
            //
            // labelEdit36
            //
            resources.ApplyResources(labelEdit36, "labelEdit36");
            labelEdit36.BackColor = Color.Transparent;
            labelEdit36.ForeColor = Color.DimGray;
            labelEdit36.Name = "labelEdit36";
            //
            // hopeSwitch36
            //
            hopeSwitch36.BaseColor = Color.White;
            hopeSwitch36.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch36.BaseOnColor = Color.SteelBlue;
            hopeSwitch36.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch36, "hopeSwitch36");
            hopeSwitch36.Name = "hopeSwitch36";
            hopeSwitch36.UseVisualStyleBackColor = true;
            //
            // labelEdit37
            //
            resources.ApplyResources(labelEdit37, "labelEdit37");
            labelEdit37.BackColor = Color.Transparent;
            labelEdit37.ForeColor = Color.DimGray;
            labelEdit37.Name = "labelEdit37";
            //
            // hopeSwitch37
            //
            hopeSwitch37.BaseColor = Color.White;
            hopeSwitch37.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch37.BaseOnColor = Color.SteelBlue;
            hopeSwitch37.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch37, "hopeSwitch37");
            hopeSwitch37.Name = "hopeSwitch37";
            hopeSwitch37.UseVisualStyleBackColor = true;
            //
            // labelEdit12
            //
            resources.ApplyResources(labelEdit12, "labelEdit12");
            labelEdit12.BackColor = Color.Transparent;
            labelEdit12.ForeColor = Color.DimGray;
            labelEdit12.Name = "labelEdit12";
            //
            // hopeSwitch12
            //
            hopeSwitch12.BaseColor = Color.White;
            hopeSwitch12.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch12.BaseOnColor = Color.SteelBlue;
            hopeSwitch12.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch12, "hopeSwitch12");
            hopeSwitch12.Name = "hopeSwitch12";
            hopeSwitch12.UseVisualStyleBackColor = true;
            //
            // labelEdit13
            //
            resources.ApplyResources(labelEdit13, "labelEdit13");
            labelEdit13.BackColor = Color.Transparent;
            labelEdit13.ForeColor = Color.DimGray;
            labelEdit13.Name = "labelEdit13";
            //
            // hopeSwitch13
            //
            hopeSwitch13.BaseColor = Color.White;
            hopeSwitch13.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch13.BaseOnColor = Color.SteelBlue;
            hopeSwitch13.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch13, "hopeSwitch13");
            hopeSwitch13.Name = "hopeSwitch13";
            hopeSwitch13.UseVisualStyleBackColor = true;
            //
            // labelEdit14
            //
            resources.ApplyResources(labelEdit14, "labelEdit14");
            labelEdit14.BackColor = Color.Transparent;
            labelEdit14.ForeColor = Color.DimGray;
            labelEdit14.Name = "labelEdit14";
            //
            // hopeSwitch14
            //
            hopeSwitch14.BaseColor = Color.White;
            hopeSwitch14.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch14.BaseOnColor = Color.SteelBlue;
            hopeSwitch14.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch14, "hopeSwitch14");
            hopeSwitch14.Name = "hopeSwitch14";
            hopeSwitch14.UseVisualStyleBackColor = true;
            //
            // labelEdit15
            //
            resources.ApplyResources(labelEdit15, "labelEdit15");
            labelEdit15.BackColor = Color.Transparent;
            labelEdit15.ForeColor = Color.DimGray;
            labelEdit15.Name = "labelEdit15";
            //
            // hopeSwitch15
            //
            hopeSwitch15.BaseColor = Color.White;
            hopeSwitch15.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch15.BaseOnColor = Color.SteelBlue;
            hopeSwitch15.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch15, "hopeSwitch15");
            hopeSwitch15.Name = "hopeSwitch15";
            hopeSwitch15.UseVisualStyleBackColor = true;
            //
            // labelEdit16
            //
            resources.ApplyResources(labelEdit16, "labelEdit16");
            labelEdit16.BackColor = Color.Transparent;
            labelEdit16.ForeColor = Color.DimGray;
            labelEdit16.Name = "labelEdit16";
            //
            // hopeSwitch16
            //
            hopeSwitch16.BaseColor = Color.White;
            hopeSwitch16.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch16.BaseOnColor = Color.SteelBlue;
            hopeSwitch16.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch16, "hopeSwitch16");
            hopeSwitch16.Name = "hopeSwitch16";
            hopeSwitch16.UseVisualStyleBackColor = true;
            //
            // labelEdit28
            //
            resources.ApplyResources(labelEdit28, "labelEdit28");
            labelEdit28.BackColor = Color.Transparent;
            labelEdit28.ForeColor = Color.DimGray;
            labelEdit28.Name = "labelEdit28";
            //
            // hopeSwitch28
            //
            hopeSwitch28.BaseColor = Color.White;
            hopeSwitch28.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch28.BaseOnColor = Color.SteelBlue;
            hopeSwitch28.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch28, "hopeSwitch28");
            hopeSwitch28.Name = "hopeSwitch28";
            hopeSwitch28.UseVisualStyleBackColor = true;
            //
            // labelEdit29
            //
            resources.ApplyResources(labelEdit29, "labelEdit29");
            labelEdit29.BackColor = Color.Transparent;
            labelEdit29.ForeColor = Color.DimGray;
            labelEdit29.Name = "labelEdit29";
            //
            // hopeSwitch29
            //
            hopeSwitch29.BaseColor = Color.White;
            hopeSwitch29.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch29.BaseOnColor = Color.SteelBlue;
            hopeSwitch29.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch29, "hopeSwitch29");
            hopeSwitch29.Name = "hopeSwitch29";
            hopeSwitch29.UseVisualStyleBackColor = true;
            //
            // hopeSwitch30
            //
            hopeSwitch30.BaseColor = Color.White;
            hopeSwitch30.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch30.BaseOnColor = Color.SteelBlue;
            hopeSwitch30.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch30, "hopeSwitch30");
            hopeSwitch30.Name = "hopeSwitch30";
            hopeSwitch30.UseVisualStyleBackColor = true;
            //
            // labelEdit30
            //
            resources.ApplyResources(labelEdit30, "labelEdit30");
            labelEdit30.BackColor = Color.Transparent;
            labelEdit30.ForeColor = Color.DimGray;
            labelEdit30.Name = "labelEdit30";
            //
            // labelEdit31
            //
            resources.ApplyResources(labelEdit31, "labelEdit31");
            labelEdit31.BackColor = Color.Transparent;
            labelEdit31.ForeColor = Color.DimGray;
            labelEdit31.Name = "labelEdit31";
            //
            // hopeSwitch31
            //
            hopeSwitch31.BaseColor = Color.White;
            hopeSwitch31.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch31.BaseOnColor = Color.SteelBlue;
            hopeSwitch31.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch31, "hopeSwitch31");
            hopeSwitch31.Name = "hopeSwitch31";
            hopeSwitch31.UseVisualStyleBackColor = true;
            //
            // hopeSwitch32
            //
            hopeSwitch32.BaseColor = Color.White;
            hopeSwitch32.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch32.BaseOnColor = Color.SteelBlue;
            hopeSwitch32.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch32, "hopeSwitch32");
            hopeSwitch32.Name = "hopeSwitch32";
            hopeSwitch32.UseVisualStyleBackColor = true;
            //
            // labelEdit32
            //
            resources.ApplyResources(labelEdit32, "labelEdit32");
            labelEdit32.BackColor = Color.Transparent;
            labelEdit32.ForeColor = Color.DimGray;
            labelEdit32.Name = "labelEdit32";
            //
            // labelEdit33
            //
            resources.ApplyResources(labelEdit33, "labelEdit33");
            labelEdit33.BackColor = Color.Transparent;
            labelEdit33.ForeColor = Color.DimGray;
            labelEdit33.Name = "labelEdit33";
            //
            // hopeSwitch33
            //
            hopeSwitch33.BaseColor = Color.White;
            hopeSwitch33.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch33.BaseOnColor = Color.SteelBlue;
            hopeSwitch33.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch33, "hopeSwitch33");
            hopeSwitch33.Name = "hopeSwitch33";
            hopeSwitch33.UseVisualStyleBackColor = true;
            //
            // airSeparator4
            //
            airSeparator4.BackColor = Color.FromArgb(238, 238, 238);
            airSeparator4.Colors = new ReaLTaiizor.Util.BloomAir[0];
            airSeparator4.Customization = "";
            resources.ApplyResources(airSeparator4, "airSeparator4");
            airSeparator4.Image = null;
            airSeparator4.Name = "airSeparator4";
            airSeparator4.NoRounding = false;
            airSeparator4.Transparent = false;
            //
            // ComboClanska
            //
            ComboClanska.FillColor = Color.White;
            resources.ApplyResources(ComboClanska, "ComboClanska");
            ComboClanska.ForeColor = Color.FromArgb(76, 76, 77);
            ComboClanska.Items.AddRange(new object[] { resources.GetString("ComboClanska.Items"), resources.GetString("ComboClanska.Items1") });
            ComboClanska.Name = "ComboClanska";
            ComboClanska.Radius = 7;
            ComboClanska.RectColor = Color.Silver;
            ComboClanska.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboClanska.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboClanska.TextAlignment = ContentAlignment.MiddleLeft;
            //
            // dungeonLabel30
            //
            resources.ApplyResources(dungeonLabel30, "dungeonLabel30");
            dungeonLabel30.BackColor = Color.Transparent;
            dungeonLabel30.FlatStyle = FlatStyle.Flat;
            dungeonLabel30.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel30.Name = "dungeonLabel30";
            //
            // dungeonLabel29
            //
            resources.ApplyResources(dungeonLabel29, "dungeonLabel29");
            dungeonLabel29.BackColor = Color.Transparent;
            dungeonLabel29.FlatStyle = FlatStyle.Flat;
            dungeonLabel29.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel29.Name = "dungeonLabel29";
            //
            // tabPage6
            //
            tabPage6.BackColor = Color.White;
            tabPage6.Controls.Add(hopeGroupBox6);
            tabPage6.Controls.Add(hopeGroupBox5);
            tabPage6.Controls.Add(ComboVisinaPrihoda);
            tabPage6.Controls.Add(dungeonLabel33);
            tabPage6.Controls.Add(dungeonLabel34);
            tabPage6.Controls.Add(airSeparator2);
            tabPage6.Controls.Add(dungeonLabel32);
            tabPage6.Controls.Add(airSeparator1);
            tabPage6.Controls.Add(dungeonLabel31);
            tabPage6.Controls.Add(BoxClanoviPorodice);
            resources.ApplyResources(tabPage6, "tabPage6");
            tabPage6.Name = "tabPage6";
            //
            // hopeGroupBox6
            //
            hopeGroupBox6.BorderColor = Color.Transparent;
            hopeGroupBox6.Controls.Add(labelEdit39);
            hopeGroupBox6.Controls.Add(hopeSwitch39);
            hopeGroupBox6.Controls.Add(labelEdit40);
            hopeGroupBox6.Controls.Add(hopeSwitch40);
            hopeGroupBox6.Controls.Add(labelEdit43);
            hopeGroupBox6.Controls.Add(hopeSwitch43);
            hopeGroupBox6.Controls.Add(hopeSwitch45);
            hopeGroupBox6.Controls.Add(labelEdit45);
            hopeGroupBox6.Controls.Add(labelEdit55);
            hopeGroupBox6.Controls.Add(hopeSwitch55);
            hopeGroupBox6.FlatStyle = FlatStyle.Flat;
            resources.ApplyResources(hopeGroupBox6, "hopeGroupBox6");
            hopeGroupBox6.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox6.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox6.Name = "hopeGroupBox6";
            hopeGroupBox6.ShowText = false;
            hopeGroupBox6.TabStop = false;
            hopeGroupBox6.ThemeColor = Color.Transparent;
            //
            // labelEdit39
            //
            resources.ApplyResources(labelEdit39, "labelEdit39");
            labelEdit39.BackColor = Color.Transparent;
            labelEdit39.ForeColor = Color.DimGray;
            labelEdit39.Name = "labelEdit39";
            //
            // hopeSwitch39
            //
            hopeSwitch39.BaseColor = Color.White;
            hopeSwitch39.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch39.BaseOnColor = Color.SteelBlue;
            hopeSwitch39.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch39, "hopeSwitch39");
            hopeSwitch39.Name = "hopeSwitch39";
            hopeSwitch39.UseVisualStyleBackColor = true;
            //
            // labelEdit40
            //
            resources.ApplyResources(labelEdit40, "labelEdit40");
            labelEdit40.BackColor = Color.Transparent;
            labelEdit40.ForeColor = Color.DimGray;
            labelEdit40.Name = "labelEdit40";
            //
            // hopeSwitch40
            //
            hopeSwitch40.BaseColor = Color.White;
            hopeSwitch40.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch40.BaseOnColor = Color.SteelBlue;
            hopeSwitch40.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch40, "hopeSwitch40");
            hopeSwitch40.Name = "hopeSwitch40";
            hopeSwitch40.UseVisualStyleBackColor = true;
            //
            // labelEdit43
            //
            resources.ApplyResources(labelEdit43, "labelEdit43");
            labelEdit43.BackColor = Color.Transparent;
            labelEdit43.ForeColor = Color.DimGray;
            labelEdit43.Name = "labelEdit43";
            //
            // hopeSwitch43
            //
            hopeSwitch43.BaseColor = Color.White;
            hopeSwitch43.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch43.BaseOnColor = Color.SteelBlue;
            hopeSwitch43.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch43, "hopeSwitch43");
            hopeSwitch43.Name = "hopeSwitch43";
            hopeSwitch43.UseVisualStyleBackColor = true;
            //
            // hopeSwitch45
            //
            hopeSwitch45.BaseColor = Color.White;
            hopeSwitch45.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch45.BaseOnColor = Color.SteelBlue;
            hopeSwitch45.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch45, "hopeSwitch45");
            hopeSwitch45.Name = "hopeSwitch45";
            hopeSwitch45.UseVisualStyleBackColor = true;
            //
            // labelEdit45
            //
            resources.ApplyResources(labelEdit45, "labelEdit45");
            labelEdit45.BackColor = Color.Transparent;
            labelEdit45.ForeColor = Color.DimGray;
            labelEdit45.Name = "labelEdit45";
            //
            // labelEdit55
            //
            resources.ApplyResources(labelEdit55, "labelEdit55");
            labelEdit55.BackColor = Color.Transparent;
            labelEdit55.ForeColor = Color.DimGray;
            labelEdit55.Name = "labelEdit55";
            //
            // hopeSwitch55
            //
            hopeSwitch55.BaseColor = Color.White;
            hopeSwitch55.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch55.BaseOnColor = Color.SteelBlue;
            hopeSwitch55.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch55, "hopeSwitch55");
            hopeSwitch55.Name = "hopeSwitch55";
            hopeSwitch55.UseVisualStyleBackColor = true;
            //
            // hopeGroupBox5
            //
            hopeGroupBox5.BorderColor = Color.Transparent;
            hopeGroupBox5.Controls.Add(labelEdit42);
            hopeGroupBox5.Controls.Add(hopeSwitch42);
            hopeGroupBox5.Controls.Add(labelEdit44);
            hopeGroupBox5.Controls.Add(hopeSwitch44);
            hopeGroupBox5.Controls.Add(labelEdit46);
            hopeGroupBox5.Controls.Add(hopeSwitch46);
            hopeGroupBox5.Controls.Add(labelEdit47);
            hopeGroupBox5.Controls.Add(hopeSwitch47);
            hopeGroupBox5.Controls.Add(labelEdit48);
            hopeGroupBox5.Controls.Add(hopeSwitch48);
            hopeGroupBox5.Controls.Add(hopeSwitch49);
            hopeGroupBox5.Controls.Add(labelEdit49);
            hopeGroupBox5.Controls.Add(labelEdit50);
            hopeGroupBox5.Controls.Add(hopeSwitch50);
            hopeGroupBox5.Controls.Add(hopeSwitch51);
            hopeGroupBox5.Controls.Add(labelEdit51);
            hopeGroupBox5.Controls.Add(labelEdit52);
            hopeGroupBox5.Controls.Add(hopeSwitch52);
            hopeGroupBox5.FlatStyle = FlatStyle.Flat;
            resources.ApplyResources(hopeGroupBox5, "hopeGroupBox5");
            hopeGroupBox5.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox5.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox5.Name = "hopeGroupBox5";
            hopeGroupBox5.ShowText = false;
            hopeGroupBox5.TabStop = false;
            hopeGroupBox5.ThemeColor = Color.Transparent;
            //
            // labelEdit42
            //
            resources.ApplyResources(labelEdit42, "labelEdit42");
            labelEdit42.BackColor = Color.Transparent;
            labelEdit42.ForeColor = Color.DimGray;
            labelEdit42.Name = "labelEdit42";
            //
            // hopeSwitch42
            //
            hopeSwitch42.BaseColor = Color.White;
            hopeSwitch42.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch42.BaseOnColor = Color.SteelBlue;
            hopeSwitch42.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch42, "hopeSwitch42");
            hopeSwitch42.Name = "hopeSwitch42";
            hopeSwitch42.UseVisualStyleBackColor = true;
            //
            // labelEdit44
            //
            resources.ApplyResources(labelEdit44, "labelEdit44");
            labelEdit44.BackColor = Color.Transparent;
            labelEdit44.ForeColor = Color.DimGray;
            labelEdit44.Name = "labelEdit44";
            //
            // hopeSwitch44
            //
            hopeSwitch44.BaseColor = Color.White;
            hopeSwitch44.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch44.BaseOnColor = Color.SteelBlue;
            hopeSwitch44.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch44, "hopeSwitch44");
            hopeSwitch44.Name = "hopeSwitch44";
            hopeSwitch44.UseVisualStyleBackColor = true;
            //
            // labelEdit46
            //
            resources.ApplyResources(labelEdit46, "labelEdit46");
            labelEdit46.BackColor = Color.Transparent;
            labelEdit46.ForeColor = Color.DimGray;
            labelEdit46.Name = "labelEdit46";
            //
            // hopeSwitch46
            //
            hopeSwitch46.BaseColor = Color.White;
            hopeSwitch46.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch46.BaseOnColor = Color.SteelBlue;
            hopeSwitch46.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch46, "hopeSwitch46");
            hopeSwitch46.Name = "hopeSwitch46";
            hopeSwitch46.UseVisualStyleBackColor = true;
            //
            // labelEdit47
            //
            resources.ApplyResources(labelEdit47, "labelEdit47");
            labelEdit47.BackColor = Color.Transparent;
            labelEdit47.ForeColor = Color.DimGray;
            labelEdit47.Name = "labelEdit47";
            //
            // hopeSwitch47
            //
            hopeSwitch47.BaseColor = Color.White;
            hopeSwitch47.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch47.BaseOnColor = Color.SteelBlue;
            hopeSwitch47.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch47, "hopeSwitch47");
            hopeSwitch47.Name = "hopeSwitch47";
            hopeSwitch47.UseVisualStyleBackColor = true;
            //
            // labelEdit48
            //
            resources.ApplyResources(labelEdit48, "labelEdit48");
            labelEdit48.BackColor = Color.Transparent;
            labelEdit48.ForeColor = Color.DimGray;
            labelEdit48.Name = "labelEdit48";
            //
            // hopeSwitch48
            //
            hopeSwitch48.BaseColor = Color.White;
            hopeSwitch48.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch48.BaseOnColor = Color.SteelBlue;
            hopeSwitch48.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch48, "hopeSwitch48");
            hopeSwitch48.Name = "hopeSwitch48";
            hopeSwitch48.UseVisualStyleBackColor = true;
            //
            // hopeSwitch49
            //
            hopeSwitch49.BaseColor = Color.White;
            hopeSwitch49.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch49.BaseOnColor = Color.SteelBlue;
            hopeSwitch49.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch49, "hopeSwitch49");
            hopeSwitch49.Name = "hopeSwitch49";
            hopeSwitch49.UseVisualStyleBackColor = true;
            //
            // labelEdit49
            //
            resources.ApplyResources(labelEdit49, "labelEdit49");
            labelEdit49.BackColor = Color.Transparent;
            labelEdit49.ForeColor = Color.DimGray;
            labelEdit49.Name = "labelEdit49";
            //
            // labelEdit50
            //
            resources.ApplyResources(labelEdit50, "labelEdit50");
            labelEdit50.BackColor = Color.Transparent;
            labelEdit50.ForeColor = Color.DimGray;
            labelEdit50.Name = "labelEdit50";
            //
            // hopeSwitch50
            //
            hopeSwitch50.BaseColor = Color.White;
            hopeSwitch50.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch50.BaseOnColor = Color.SteelBlue;
            hopeSwitch50.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch50, "hopeSwitch50");
            hopeSwitch50.Name = "hopeSwitch50";
            hopeSwitch50.UseVisualStyleBackColor = true;
            //
            // hopeSwitch51
            //
            hopeSwitch51.BaseColor = Color.White;
            hopeSwitch51.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch51.BaseOnColor = Color.SteelBlue;
            hopeSwitch51.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch51, "hopeSwitch51");
            hopeSwitch51.Name = "hopeSwitch51";
            hopeSwitch51.UseVisualStyleBackColor = true;
            //
            // labelEdit51
            //
            resources.ApplyResources(labelEdit51, "labelEdit51");
            labelEdit51.BackColor = Color.Transparent;
            labelEdit51.ForeColor = Color.DimGray;
            labelEdit51.Name = "labelEdit51";
            //
            // labelEdit52
            //
            resources.ApplyResources(labelEdit52, "labelEdit52");
            labelEdit52.BackColor = Color.Transparent;
            labelEdit52.ForeColor = Color.DimGray;
            labelEdit52.Name = "labelEdit52";
            //
            // hopeSwitch52
            //
            hopeSwitch52.BaseColor = Color.White;
            hopeSwitch52.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch52.BaseOnColor = Color.SteelBlue;
            hopeSwitch52.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch52, "hopeSwitch52");
            hopeSwitch52.Name = "hopeSwitch52";
            hopeSwitch52.UseVisualStyleBackColor = true;
            //
            // ComboVisinaPrihoda
            //
            ComboVisinaPrihoda.FillColor = Color.White;
            resources.ApplyResources(ComboVisinaPrihoda, "ComboVisinaPrihoda");
            ComboVisinaPrihoda.ForeColor = Color.FromArgb(76, 76, 77);
            ComboVisinaPrihoda.Items.AddRange(new object[] { resources.GetString("ComboVisinaPrihoda.Items"), resources.GetString("ComboVisinaPrihoda.Items1"), resources.GetString("ComboVisinaPrihoda.Items2"), resources.GetString("ComboVisinaPrihoda.Items3") });
            ComboVisinaPrihoda.Name = "ComboVisinaPrihoda";
            ComboVisinaPrihoda.Radius = 7;
            ComboVisinaPrihoda.RectColor = Color.Silver;
            ComboVisinaPrihoda.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboVisinaPrihoda.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboVisinaPrihoda.TextAlignment = ContentAlignment.MiddleLeft;
            //
            // dungeonLabel33
            //
            resources.ApplyResources(dungeonLabel33, "dungeonLabel33");
            dungeonLabel33.BackColor = Color.Transparent;
            dungeonLabel33.FlatStyle = FlatStyle.Flat;
            dungeonLabel33.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel33.Name = "dungeonLabel33";
            //
            // dungeonLabel34
            //
            resources.ApplyResources(dungeonLabel34, "dungeonLabel34");
            dungeonLabel34.BackColor = Color.Transparent;
            dungeonLabel34.FlatStyle = FlatStyle.Flat;
            dungeonLabel34.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel34.Name = "dungeonLabel34";
            //
            // airSeparator2
            //
            airSeparator2.BackColor = Color.FromArgb(238, 238, 238);
            airSeparator2.Colors = new ReaLTaiizor.Util.BloomAir[0];
            airSeparator2.Customization = "";
            resources.ApplyResources(airSeparator2, "airSeparator2");
            airSeparator2.Image = null;
            airSeparator2.Name = "airSeparator2";
            airSeparator2.NoRounding = false;
            airSeparator2.Transparent = false;
            //
            // dungeonLabel32
            //
            resources.ApplyResources(dungeonLabel32, "dungeonLabel32");
            dungeonLabel32.BackColor = Color.Transparent;
            dungeonLabel32.FlatStyle = FlatStyle.Flat;
            dungeonLabel32.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel32.Name = "dungeonLabel32";
            //
            // airSeparator1
            //
            airSeparator1.BackColor = Color.FromArgb(238, 238, 238);
            airSeparator1.Colors = new ReaLTaiizor.Util.BloomAir[0];
            airSeparator1.Customization = "";
            resources.ApplyResources(airSeparator1, "airSeparator1");
            airSeparator1.Image = null;
            airSeparator1.Name = "airSeparator1";
            airSeparator1.NoRounding = false;
            airSeparator1.Transparent = false;
            //
            // dungeonLabel31
            //
            resources.ApplyResources(dungeonLabel31, "dungeonLabel31");
            dungeonLabel31.BackColor = Color.Transparent;
            dungeonLabel31.FlatStyle = FlatStyle.Flat;
            dungeonLabel31.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel31.Name = "dungeonLabel31";
            //
            // BoxClanoviPorodice
            //
            BoxClanoviPorodice.BorderColor = Color.Silver;
            resources.ApplyResources(BoxClanoviPorodice, "BoxClanoviPorodice");
            BoxClanoviPorodice.ForeColor = Color.FromArgb(76, 76, 77);
            BoxClanoviPorodice.Hint = "";
            BoxClanoviPorodice.HoverBorderColor = Color.FromArgb(64, 158, 255);
            BoxClanoviPorodice.MaxLength = 32767;
            BoxClanoviPorodice.Multiline = true;
            BoxClanoviPorodice.Name = "BoxClanoviPorodice";
            BoxClanoviPorodice.PasswordChar = '\0';
            BoxClanoviPorodice.ScrollBars = ScrollBars.None;
            BoxClanoviPorodice.SelectedText = "";
            BoxClanoviPorodice.SelectionLength = 0;
            BoxClanoviPorodice.SelectionStart = 0;
            BoxClanoviPorodice.TabStop = false;
            BoxClanoviPorodice.UseSystemPasswordChar = false;
            //
            // tabPage8
            //
            tabPage8.BackColor = Color.White;
            tabPage8.Controls.Add(hopeGroupBox10);
            tabPage8.Controls.Add(hopeGroupBox9);
            tabPage8.Controls.Add(hopeGroupBox8);
            tabPage8.Controls.Add(hopeGroupBox7);
            tabPage8.Controls.Add(BoxImeClana3);
            tabPage8.Controls.Add(BoxImeClana2);
            tabPage8.Controls.Add(BoxImeClana1);
            tabPage8.Controls.Add(dungeonLabel40);
            tabPage8.Controls.Add(dungeonLabel39);
            tabPage8.Controls.Add(dungeonLabel38);
            tabPage8.Controls.Add(dungeonLabel36);
            tabPage8.Controls.Add(airSeparator3);
            tabPage8.Controls.Add(dungeonLabel35);
            resources.ApplyResources(tabPage8, "tabPage8");
            tabPage8.Name = "tabPage8";
            //
            // hopeGroupBox10
            //
            hopeGroupBox10.BorderColor = Color.Transparent;
            hopeGroupBox10.Controls.Add(labelEdit64);
            hopeGroupBox10.Controls.Add(hopeSwitch64);
            hopeGroupBox10.Controls.Add(hopeSwitch65);
            hopeGroupBox10.Controls.Add(labelEdit65);
            hopeGroupBox10.Controls.Add(labelEdit66);
            hopeGroupBox10.Controls.Add(hopeSwitch66);
            resources.ApplyResources(hopeGroupBox10, "hopeGroupBox10");
            hopeGroupBox10.FlatStyle = FlatStyle.Flat;
            hopeGroupBox10.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox10.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox10.Name = "hopeGroupBox10";
            hopeGroupBox10.ShowText = false;
            hopeGroupBox10.TabStop = false;
            hopeGroupBox10.ThemeColor = Color.Transparent;
            //
            // labelEdit64
            //
            resources.ApplyResources(labelEdit64, "labelEdit64");
            labelEdit64.BackColor = Color.Transparent;
            labelEdit64.ForeColor = Color.DimGray;
            labelEdit64.Name = "labelEdit64";
            //
            // hopeSwitch64
            //
            hopeSwitch64.BaseColor = Color.White;
            hopeSwitch64.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch64.BaseOnColor = Color.SteelBlue;
            hopeSwitch64.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch64, "hopeSwitch64");
            hopeSwitch64.Name = "hopeSwitch64";
            hopeSwitch64.UseVisualStyleBackColor = true;
            //
            // hopeSwitch65
            //
            hopeSwitch65.BaseColor = Color.White;
            hopeSwitch65.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch65.BaseOnColor = Color.SteelBlue;
            hopeSwitch65.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch65, "hopeSwitch65");
            hopeSwitch65.Name = "hopeSwitch65";
            hopeSwitch65.UseVisualStyleBackColor = true;
            //
            // labelEdit65
            //
            resources.ApplyResources(labelEdit65, "labelEdit65");
            labelEdit65.BackColor = Color.Transparent;
            labelEdit65.ForeColor = Color.DimGray;
            labelEdit65.Name = "labelEdit65";
            //
            // labelEdit66
            //
            resources.ApplyResources(labelEdit66, "labelEdit66");
            labelEdit66.BackColor = Color.Transparent;
            labelEdit66.ForeColor = Color.DimGray;
            labelEdit66.Name = "labelEdit66";
            //
            // hopeSwitch66
            //
            hopeSwitch66.BaseColor = Color.White;
            hopeSwitch66.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch66.BaseOnColor = Color.SteelBlue;
            hopeSwitch66.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch66, "hopeSwitch66");
            hopeSwitch66.Name = "hopeSwitch66";
            hopeSwitch66.UseVisualStyleBackColor = true;
            //
            // hopeGroupBox9
            //
            hopeGroupBox9.BorderColor = Color.Transparent;
            hopeGroupBox9.Controls.Add(labelEdit54);
            hopeGroupBox9.Controls.Add(hopeSwitch54);
            hopeGroupBox9.Controls.Add(hopeSwitch58);
            hopeGroupBox9.Controls.Add(labelEdit58);
            hopeGroupBox9.Controls.Add(labelEdit59);
            hopeGroupBox9.Controls.Add(hopeSwitch59);
            resources.ApplyResources(hopeGroupBox9, "hopeGroupBox9");
            hopeGroupBox9.FlatStyle = FlatStyle.Flat;
            hopeGroupBox9.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox9.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox9.Name = "hopeGroupBox9";
            hopeGroupBox9.ShowText = false;
            hopeGroupBox9.TabStop = false;
            hopeGroupBox9.ThemeColor = Color.Transparent;
            //
            // labelEdit54
            //
            resources.ApplyResources(labelEdit54, "labelEdit54");
            labelEdit54.BackColor = Color.Transparent;
            labelEdit54.ForeColor = Color.DimGray;
            labelEdit54.Name = "labelEdit54";
            //
            // hopeSwitch54
            //
            hopeSwitch54.BaseColor = Color.White;
            hopeSwitch54.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch54.BaseOnColor = Color.SteelBlue;
            hopeSwitch54.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch54, "hopeSwitch54");
            hopeSwitch54.Name = "hopeSwitch54";
            hopeSwitch54.UseVisualStyleBackColor = true;
            //
            // hopeSwitch58
            //
            hopeSwitch58.BaseColor = Color.White;
            hopeSwitch58.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch58.BaseOnColor = Color.SteelBlue;
            hopeSwitch58.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch58, "hopeSwitch58");
            hopeSwitch58.Name = "hopeSwitch58";
            hopeSwitch58.UseVisualStyleBackColor = true;
            //
            // labelEdit58
            //
            resources.ApplyResources(labelEdit58, "labelEdit58");
            labelEdit58.BackColor = Color.Transparent;
            labelEdit58.ForeColor = Color.DimGray;
            labelEdit58.Name = "labelEdit58";
            //
            // labelEdit59
            //
            resources.ApplyResources(labelEdit59, "labelEdit59");
            labelEdit59.BackColor = Color.Transparent;
            labelEdit59.ForeColor = Color.DimGray;
            labelEdit59.Name = "labelEdit59";
            //
            // hopeSwitch59
            //
            hopeSwitch59.BaseColor = Color.White;
            hopeSwitch59.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch59.BaseOnColor = Color.SteelBlue;
            hopeSwitch59.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch59, "hopeSwitch59");
            hopeSwitch59.Name = "hopeSwitch59";
            hopeSwitch59.UseVisualStyleBackColor = true;
            //
            // hopeGroupBox8
            //
            hopeGroupBox8.BorderColor = Color.Transparent;
            hopeGroupBox8.Controls.Add(labelEdit61);
            hopeGroupBox8.Controls.Add(hopeSwitch61);
            hopeGroupBox8.Controls.Add(hopeSwitch62);
            hopeGroupBox8.Controls.Add(labelEdit62);
            hopeGroupBox8.Controls.Add(labelEdit63);
            hopeGroupBox8.Controls.Add(hopeSwitch63);
            resources.ApplyResources(hopeGroupBox8, "hopeGroupBox8");
            hopeGroupBox8.FlatStyle = FlatStyle.Flat;
            hopeGroupBox8.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox8.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox8.Name = "hopeGroupBox8";
            hopeGroupBox8.ShowText = false;
            hopeGroupBox8.TabStop = false;
            hopeGroupBox8.ThemeColor = Color.Transparent;
            //
            // labelEdit61
            //
            resources.ApplyResources(labelEdit61, "labelEdit61");
            labelEdit61.BackColor = Color.Transparent;
            labelEdit61.ForeColor = Color.DimGray;
            labelEdit61.Name = "labelEdit61";
            //
            // hopeSwitch61
            //
            hopeSwitch61.BaseColor = Color.White;
            hopeSwitch61.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch61.BaseOnColor = Color.SteelBlue;
            hopeSwitch61.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch61, "hopeSwitch61");
            hopeSwitch61.Name = "hopeSwitch61";
            hopeSwitch61.UseVisualStyleBackColor = true;
            //
            // hopeSwitch62
            //
            hopeSwitch62.BaseColor = Color.White;
            hopeSwitch62.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch62.BaseOnColor = Color.SteelBlue;
            hopeSwitch62.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch62, "hopeSwitch62");
            hopeSwitch62.Name = "hopeSwitch62";
            hopeSwitch62.UseVisualStyleBackColor = true;
            //
            // labelEdit62
            //
            resources.ApplyResources(labelEdit62, "labelEdit62");
            labelEdit62.BackColor = Color.Transparent;
            labelEdit62.ForeColor = Color.DimGray;
            labelEdit62.Name = "labelEdit62";
            //
            // labelEdit63
            //
            resources.ApplyResources(labelEdit63, "labelEdit63");
            labelEdit63.BackColor = Color.Transparent;
            labelEdit63.ForeColor = Color.DimGray;
            labelEdit63.Name = "labelEdit63";
            //
            // hopeSwitch63
            //
            hopeSwitch63.BaseColor = Color.White;
            hopeSwitch63.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch63.BaseOnColor = Color.SteelBlue;
            hopeSwitch63.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch63, "hopeSwitch63");
            hopeSwitch63.Name = "hopeSwitch63";
            hopeSwitch63.UseVisualStyleBackColor = true;
            //
            // hopeGroupBox7
            //
            hopeGroupBox7.BorderColor = Color.Transparent;
            hopeGroupBox7.Controls.Add(labelEdit38);
            hopeGroupBox7.Controls.Add(hopeSwitch38);
            hopeGroupBox7.Controls.Add(labelEdit41);
            hopeGroupBox7.Controls.Add(hopeSwitch41);
            hopeGroupBox7.Controls.Add(labelEdit53);
            hopeGroupBox7.Controls.Add(hopeSwitch53);
            hopeGroupBox7.Controls.Add(labelEdit56);
            hopeGroupBox7.Controls.Add(hopeSwitch56);
            hopeGroupBox7.Controls.Add(hopeSwitch57);
            hopeGroupBox7.Controls.Add(labelEdit57);
            hopeGroupBox7.Controls.Add(labelEdit60);
            hopeGroupBox7.Controls.Add(hopeSwitch60);
            hopeGroupBox7.FlatStyle = FlatStyle.Flat;
            resources.ApplyResources(hopeGroupBox7, "hopeGroupBox7");
            hopeGroupBox7.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox7.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox7.Name = "hopeGroupBox7";
            hopeGroupBox7.ShowText = false;
            hopeGroupBox7.TabStop = false;
            hopeGroupBox7.ThemeColor = Color.Transparent;
            //
            // labelEdit38
            //
            resources.ApplyResources(labelEdit38, "labelEdit38");
            labelEdit38.BackColor = Color.Transparent;
            labelEdit38.ForeColor = Color.DimGray;
            labelEdit38.Name = "labelEdit38";
            //
            // hopeSwitch38
            //
            hopeSwitch38.BaseColor = Color.White;
            hopeSwitch38.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch38.BaseOnColor = Color.SteelBlue;
            hopeSwitch38.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch38, "hopeSwitch38");
            hopeSwitch38.Name = "hopeSwitch38";
            hopeSwitch38.UseVisualStyleBackColor = true;
            //
            // labelEdit41
            //
            resources.ApplyResources(labelEdit41, "labelEdit41");
            labelEdit41.BackColor = Color.Transparent;
            labelEdit41.ForeColor = Color.DimGray;
            labelEdit41.Name = "labelEdit41";
            //
            // hopeSwitch41
            //
            hopeSwitch41.BaseColor = Color.White;
            hopeSwitch41.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch41.BaseOnColor = Color.SteelBlue;
            hopeSwitch41.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch41, "hopeSwitch41");
            hopeSwitch41.Name = "hopeSwitch41";
            hopeSwitch41.UseVisualStyleBackColor = true;
            //
            // labelEdit53
            //
            resources.ApplyResources(labelEdit53, "labelEdit53");
            labelEdit53.BackColor = Color.Transparent;
            labelEdit53.ForeColor = Color.DimGray;
            labelEdit53.Name = "labelEdit53";
            //
            // hopeSwitch53
            //
            hopeSwitch53.BaseColor = Color.White;
            hopeSwitch53.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch53.BaseOnColor = Color.SteelBlue;
            hopeSwitch53.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch53, "hopeSwitch53");
            hopeSwitch53.Name = "hopeSwitch53";
            hopeSwitch53.UseVisualStyleBackColor = true;
            //
            // labelEdit56
            //
            resources.ApplyResources(labelEdit56, "labelEdit56");
            labelEdit56.BackColor = Color.Transparent;
            labelEdit56.ForeColor = Color.DimGray;
            labelEdit56.Name = "labelEdit56";
            //
            // hopeSwitch56
            //
            hopeSwitch56.BaseColor = Color.White;
            hopeSwitch56.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch56.BaseOnColor = Color.SteelBlue;
            hopeSwitch56.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch56, "hopeSwitch56");
            hopeSwitch56.Name = "hopeSwitch56";
            hopeSwitch56.UseVisualStyleBackColor = true;
            //
            // hopeSwitch57
            //
            hopeSwitch57.BaseColor = Color.White;
            hopeSwitch57.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch57.BaseOnColor = Color.SteelBlue;
            hopeSwitch57.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch57, "hopeSwitch57");
            hopeSwitch57.Name = "hopeSwitch57";
            hopeSwitch57.UseVisualStyleBackColor = true;
            //
            // labelEdit57
            //
            resources.ApplyResources(labelEdit57, "labelEdit57");
            labelEdit57.BackColor = Color.Transparent;
            labelEdit57.ForeColor = Color.DimGray;
            labelEdit57.Name = "labelEdit57";
            //
            // labelEdit60
            //
            resources.ApplyResources(labelEdit60, "labelEdit60");
            labelEdit60.BackColor = Color.Transparent;
            labelEdit60.ForeColor = Color.DimGray;
            labelEdit60.Name = "labelEdit60";
            //
            // hopeSwitch60
            //
            hopeSwitch60.BaseColor = Color.White;
            hopeSwitch60.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch60.BaseOnColor = Color.SteelBlue;
            hopeSwitch60.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch60, "hopeSwitch60");
            hopeSwitch60.Name = "hopeSwitch60";
            hopeSwitch60.UseVisualStyleBackColor = true;
            //
            // BoxImeClana3
            //
            BoxImeClana3.Cursor = Cursors.IBeam;
            BoxImeClana3.FillColor = Color.White;
            resources.ApplyResources(BoxImeClana3, "BoxImeClana3");
            BoxImeClana3.ForeColor = Color.FromArgb(76, 76, 77);
            BoxImeClana3.Maximum = 2147483647D;
            BoxImeClana3.Minimum = -2147483648D;
            BoxImeClana3.Name = "BoxImeClana3";
            BoxImeClana3.Radius = 7;
            BoxImeClana3.RectColor = Color.Silver;
            BoxImeClana3.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxImeClana3.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxImeClana3.Leave += BoxImeClana3_Leave;
            //
            // BoxImeClana2
            //
            BoxImeClana2.Cursor = Cursors.IBeam;
            BoxImeClana2.FillColor = Color.White;
            resources.ApplyResources(BoxImeClana2, "BoxImeClana2");
            BoxImeClana2.ForeColor = Color.FromArgb(76, 76, 77);
            BoxImeClana2.Maximum = 2147483647D;
            BoxImeClana2.Minimum = -2147483648D;
            BoxImeClana2.Name = "BoxImeClana2";
            BoxImeClana2.Radius = 7;
            BoxImeClana2.RectColor = Color.Silver;
            BoxImeClana2.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxImeClana2.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxImeClana2.Leave += BoxImeClana2_Leave;
            //
            // BoxImeClana1
            //
            BoxImeClana1.Cursor = Cursors.IBeam;
            BoxImeClana1.FillColor = Color.White;
            resources.ApplyResources(BoxImeClana1, "BoxImeClana1");
            BoxImeClana1.ForeColor = Color.FromArgb(76, 76, 77);
            BoxImeClana1.Maximum = 2147483647D;
            BoxImeClana1.Minimum = -2147483648D;
            BoxImeClana1.Name = "BoxImeClana1";
            BoxImeClana1.Radius = 7;
            BoxImeClana1.RectColor = Color.Silver;
            BoxImeClana1.RectDisableColor = Color.FromArgb(227, 242, 253);
            BoxImeClana1.Style = DrakeUI.Framework.UIStyle.Custom;
            BoxImeClana1.Leave += BoxImeClana1_Leave;
            //
            // dungeonLabel40
            //
            resources.ApplyResources(dungeonLabel40, "dungeonLabel40");
            dungeonLabel40.BackColor = Color.Transparent;
            dungeonLabel40.FlatStyle = FlatStyle.Flat;
            dungeonLabel40.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel40.Name = "dungeonLabel40";
            //
            // dungeonLabel39
            //
            resources.ApplyResources(dungeonLabel39, "dungeonLabel39");
            dungeonLabel39.BackColor = Color.Transparent;
            dungeonLabel39.FlatStyle = FlatStyle.Flat;
            dungeonLabel39.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel39.Name = "dungeonLabel39";
            //
            // dungeonLabel38
            //
            resources.ApplyResources(dungeonLabel38, "dungeonLabel38");
            dungeonLabel38.BackColor = Color.Transparent;
            dungeonLabel38.FlatStyle = FlatStyle.Flat;
            dungeonLabel38.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel38.Name = "dungeonLabel38";
            //
            // dungeonLabel36
            //
            resources.ApplyResources(dungeonLabel36, "dungeonLabel36");
            dungeonLabel36.BackColor = Color.Transparent;
            dungeonLabel36.FlatStyle = FlatStyle.Flat;
            dungeonLabel36.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel36.Name = "dungeonLabel36";
            //
            // airSeparator3
            //
            airSeparator3.BackColor = Color.FromArgb(238, 238, 238);
            airSeparator3.Colors = new ReaLTaiizor.Util.BloomAir[0];
            airSeparator3.Customization = "";
            resources.ApplyResources(airSeparator3, "airSeparator3");
            airSeparator3.Image = null;
            airSeparator3.Name = "airSeparator3";
            airSeparator3.NoRounding = false;
            airSeparator3.Transparent = false;
            //
            // dungeonLabel35
            //
            resources.ApplyResources(dungeonLabel35, "dungeonLabel35");
            dungeonLabel35.BackColor = Color.Transparent;
            dungeonLabel35.FlatStyle = FlatStyle.Flat;
            dungeonLabel35.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel35.Name = "dungeonLabel35";
            //
            // tabPage11
            //
            tabPage11.BackColor = Color.White;
            tabPage11.Controls.Add(BoxNapomene);
            resources.ApplyResources(tabPage11, "tabPage11");
            tabPage11.Name = "tabPage11";
            //
            // BoxNapomene
            //
            BoxNapomene.BorderColor = Color.Silver;
            resources.ApplyResources(BoxNapomene, "BoxNapomene");
            BoxNapomene.ForeColor = Color.FromArgb(48, 49, 51);
            BoxNapomene.Hint = "";
            BoxNapomene.HoverBorderColor = Color.FromArgb(64, 158, 255);
            BoxNapomene.MaxLength = 32767;
            BoxNapomene.Multiline = true;
            BoxNapomene.Name = "BoxNapomene";
            BoxNapomene.PasswordChar = '\0';
            BoxNapomene.ScrollBars = ScrollBars.None;
            BoxNapomene.SelectedText = "";
            BoxNapomene.SelectionLength = 0;
            BoxNapomene.SelectionStart = 0;
            BoxNapomene.TabStop = false;
            BoxNapomene.UseSystemPasswordChar = false;
            //
            // tabPage12
            //
            tabPage12.BackColor = Color.White;
            tabPage12.Controls.Add(hopeGroupBox11);
            tabPage12.Controls.Add(DateUclanjenje);
            tabPage12.Controls.Add(ComboAktivan);
            tabPage12.Controls.Add(dungeonLabel43);
            tabPage12.Controls.Add(dungeonLabel42);
            tabPage12.Controls.Add(dungeonLabel41);
            resources.ApplyResources(tabPage12, "tabPage12");
            tabPage12.Name = "tabPage12";
            //
            // hopeGroupBox11
            //
            hopeGroupBox11.BorderColor = Color.Transparent;
            hopeGroupBox11.Controls.Add(labelEdit69);
            hopeGroupBox11.Controls.Add(hopeSwitch69);
            hopeGroupBox11.Controls.Add(labelEdit70);
            hopeGroupBox11.Controls.Add(hopeSwitch70);
            hopeGroupBox11.Controls.Add(hopeSwitch71);
            hopeGroupBox11.Controls.Add(labelEdit71);
            hopeGroupBox11.Controls.Add(labelEdit72);
            hopeGroupBox11.Controls.Add(hopeSwitch72);
            hopeGroupBox11.FlatStyle = FlatStyle.Flat;
            resources.ApplyResources(hopeGroupBox11, "hopeGroupBox11");
            hopeGroupBox11.ForeColor = Color.FromArgb(48, 49, 51);
            hopeGroupBox11.LineColor = Color.FromArgb(220, 223, 230);
            hopeGroupBox11.Name = "hopeGroupBox11";
            hopeGroupBox11.ShowText = false;
            hopeGroupBox11.TabStop = false;
            hopeGroupBox11.ThemeColor = Color.Transparent;
            //
            // labelEdit69
            //
            resources.ApplyResources(labelEdit69, "labelEdit69");
            labelEdit69.BackColor = Color.Transparent;
            labelEdit69.ForeColor = Color.DimGray;
            labelEdit69.Name = "labelEdit69";
            //
            // hopeSwitch69
            //
            hopeSwitch69.BaseColor = Color.White;
            hopeSwitch69.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch69.BaseOnColor = Color.SteelBlue;
            hopeSwitch69.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch69, "hopeSwitch69");
            hopeSwitch69.Name = "hopeSwitch69";
            hopeSwitch69.UseVisualStyleBackColor = true;
            //
            // labelEdit70
            //
            resources.ApplyResources(labelEdit70, "labelEdit70");
            labelEdit70.BackColor = Color.Transparent;
            labelEdit70.ForeColor = Color.DimGray;
            labelEdit70.Name = "labelEdit70";
            //
            // hopeSwitch70
            //
            hopeSwitch70.BaseColor = Color.White;
            hopeSwitch70.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch70.BaseOnColor = Color.SteelBlue;
            hopeSwitch70.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch70, "hopeSwitch70");
            hopeSwitch70.Name = "hopeSwitch70";
            hopeSwitch70.UseVisualStyleBackColor = true;
            //
            // hopeSwitch71
            //
            hopeSwitch71.BaseColor = Color.White;
            hopeSwitch71.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch71.BaseOnColor = Color.SteelBlue;
            hopeSwitch71.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch71, "hopeSwitch71");
            hopeSwitch71.Name = "hopeSwitch71";
            hopeSwitch71.UseVisualStyleBackColor = true;
            //
            // labelEdit71
            //
            resources.ApplyResources(labelEdit71, "labelEdit71");
            labelEdit71.BackColor = Color.Transparent;
            labelEdit71.ForeColor = Color.DimGray;
            labelEdit71.Name = "labelEdit71";
            //
            // labelEdit72
            //
            resources.ApplyResources(labelEdit72, "labelEdit72");
            labelEdit72.BackColor = Color.Transparent;
            labelEdit72.ForeColor = Color.DimGray;
            labelEdit72.Name = "labelEdit72";
            //
            // hopeSwitch72
            //
            hopeSwitch72.BaseColor = Color.White;
            hopeSwitch72.BaseOffColor = Color.FromArgb(220, 223, 230);
            hopeSwitch72.BaseOnColor = Color.SteelBlue;
            hopeSwitch72.Cursor = Cursors.Hand;
            resources.ApplyResources(hopeSwitch72, "hopeSwitch72");
            hopeSwitch72.Name = "hopeSwitch72";
            hopeSwitch72.UseVisualStyleBackColor = true;
            //
            // DateUclanjenje
            //
            DateUclanjenje.FillColor = Color.White;
            resources.ApplyResources(DateUclanjenje, "DateUclanjenje");
            DateUclanjenje.MaxLength = 10;
            DateUclanjenje.Name = "DateUclanjenje";
            DateUclanjenje.Radius = 7;
            DateUclanjenje.RectColor = Color.Silver;
            DateUclanjenje.RectDisableColor = Color.FromArgb(227, 242, 253);
            DateUclanjenje.Style = DrakeUI.Framework.UIStyle.Custom;
            DateUclanjenje.SymbolDropDown = 61555;
            DateUclanjenje.SymbolNormal = 61555;
            DateUclanjenje.TextAlignment = ContentAlignment.MiddleLeft;
            DateUclanjenje.Value = new DateTime(2021, 4, 13, 0, 0, 0, 0);
            //
            // ComboAktivan
            //
            ComboAktivan.FillColor = Color.White;
            resources.ApplyResources(ComboAktivan, "ComboAktivan");
            ComboAktivan.ForeColor = Color.FromArgb(76, 76, 77);
            ComboAktivan.Items.AddRange(new object[] { resources.GetString("ComboAktivan.Items"), resources.GetString("ComboAktivan.Items1"), resources.GetString("ComboAktivan.Items2"), resources.GetString("ComboAktivan.Items3") });
            ComboAktivan.Name = "ComboAktivan";
            ComboAktivan.Radius = 7;
            ComboAktivan.RectColor = Color.Silver;
            ComboAktivan.RectDisableColor = Color.FromArgb(227, 242, 253);
            ComboAktivan.Style = DrakeUI.Framework.UIStyle.Custom;
            ComboAktivan.TextAlignment = ContentAlignment.MiddleLeft;
            //
            // dungeonLabel43
            //
            resources.ApplyResources(dungeonLabel43, "dungeonLabel43");
            dungeonLabel43.BackColor = Color.Transparent;
            dungeonLabel43.FlatStyle = FlatStyle.Flat;
            dungeonLabel43.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel43.Name = "dungeonLabel43";
            //
            // dungeonLabel42
            //
            resources.ApplyResources(dungeonLabel42, "dungeonLabel42");
            dungeonLabel42.BackColor = Color.Transparent;
            dungeonLabel42.FlatStyle = FlatStyle.Flat;
            dungeonLabel42.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel42.Name = "dungeonLabel42";
            //
            // dungeonLabel41
            //
            resources.ApplyResources(dungeonLabel41, "dungeonLabel41");
            dungeonLabel41.BackColor = Color.Transparent;
            dungeonLabel41.FlatStyle = FlatStyle.Flat;
            dungeonLabel41.ForeColor = Color.FromArgb(76, 76, 77);
            dungeonLabel41.Name = "dungeonLabel41";
            //
            // buttonCancel
            //
            buttonCancel.FlatAppearance.BorderSize = 0;
            buttonCancel.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
            resources.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.ForeColor = Color.FromArgb(76, 76, 77);
            buttonCancel.Image = Properties.Resources.icons8_cancel_16;
            buttonCancel.Name = "buttonCancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;
            //
            // buttonSaveNew
            //
            buttonSaveNew.FlatAppearance.BorderSize = 0;
            buttonSaveNew.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            buttonSaveNew.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
            resources.ApplyResources(buttonSaveNew, "buttonSaveNew");
            buttonSaveNew.ForeColor = Color.FromArgb(76, 76, 77);
            buttonSaveNew.Image = Properties.Resources.icons8_save_close_16;
            buttonSaveNew.Name = "buttonSaveNew";
            buttonSaveNew.UseVisualStyleBackColor = true;
            buttonSaveNew.Click += buttonSaveNew_Click;
            //
            // printBtn
            //
            resources.ApplyResources(printBtn, "printBtn");
            printBtn.FlatAppearance.BorderSize = 0;
            printBtn.ForeColor = Color.FromArgb(76, 76, 77);
            printBtn.Image = Properties.Resources.printer2;
            printBtn.Name = "printBtn";
            printBtn.UseVisualStyleBackColor = true;
            printBtn.Click += printBtn_Click;
            //
            // newMember
            //
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            AutoValidate = AutoValidate.Disable;
            BackColor = SystemColors.ControlLightLight;
            ControlBox = false;
            Controls.Add(printBtn);
            Controls.Add(airTabPage1);
            Controls.Add(buttonCancel);
            Controls.Add(buttonSaveNew);
            ForeColor = Color.DarkGray;
            FormBorderStyle = FormBorderStyle.None;
            Name = "newMember";
            Load += newMember_Load;
            MouseDown += newMember_MouseDown;
            airTabPage1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            hopeGroupBox1.ResumeLayout(false);
            hopeGroupBox1.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            hopeGroupBox3.ResumeLayout(false);
            hopeGroupBox3.PerformLayout();
            hopeGroupBox2.ResumeLayout(false);
            hopeGroupBox2.PerformLayout();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            hopeGroupBox4.ResumeLayout(false);
            hopeGroupBox4.PerformLayout();
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            hopeGroupBox6.ResumeLayout(false);
            hopeGroupBox6.PerformLayout();
            hopeGroupBox5.ResumeLayout(false);
            hopeGroupBox5.PerformLayout();
            tabPage8.ResumeLayout(false);
            tabPage8.PerformLayout();
            hopeGroupBox10.ResumeLayout(false);
            hopeGroupBox10.PerformLayout();
            hopeGroupBox9.ResumeLayout(false);
            hopeGroupBox9.PerformLayout();
            hopeGroupBox8.ResumeLayout(false);
            hopeGroupBox8.PerformLayout();
            hopeGroupBox7.ResumeLayout(false);
            hopeGroupBox7.PerformLayout();
            tabPage11.ResumeLayout(false);
            tabPage12.ResumeLayout(false);
            tabPage12.PerformLayout();
            hopeGroupBox11.ResumeLayout(false);
            hopeGroupBox11.PerformLayout();
            ResumeLayout(false);
        }
    }
}
