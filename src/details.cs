/*
 * Sets up the look of part of the details form: text boxes, combo boxes, labels, group boxes and
 * switches across several tab pages, with list items and layout read from the form's resources,
 * plus handlers for four switches and two combo boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using AutoClosingMessageBox;
using System.Media;
using DrakeUI.Framework;
using Cyrillic.Convert;
using ElsaLix.Properties;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using DrakeUI;
using PCSC.Utils;
using BashChelik;
using BashChelik.Events;
using BashChelik.Helpers;

namespace ElsaLix
{
    public partial class details : Form
    {
         /// <summary>
         /// Each ApplyResources and GetString call looks up a resource key built from the control's
         /// name, so renaming a control here also means renaming its resource entries.
         /// </summary>
         private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(details));
            this.BoxZvanje.Radius = 7;
            this.BoxZvanje.RectColor = System.Drawing.Color.Silver;
            this.BoxZvanje.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.BoxZvanje.Style = DrakeUI.Framework.UIStyle.Custom;
            this.ComboSSS.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ComboSSS, "ComboSSS");
            this.ComboSSS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.ComboSSS.Items.AddRange(new object[] {
            resources.GetString("ComboSSS.Items"),
            resources.GetString("ComboSSS.Items1"),
            resources.GetString("ComboSSS.Items2"),
            resources.GetString("ComboSSS.Items3"),
            resources.GetString("ComboSSS.Items4"),
            resources.GetString("ComboSSS.Items5"),
            resources.GetString("ComboSSS.Items6"),
            resources.GetString("ComboSSS.Items7"),
            resources.GetString("ComboSSS.Items8")});
            this.ComboSSS.Name = "ComboSSS";
            this.ComboSSS.Radius = 7;
            this.ComboSSS.RectColor = System.Drawing.Color.Silver;
            this.ComboSSS.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.ComboSSS.Style = DrakeUI.Framework.UIStyle.Custom;
            this.ComboSSS.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // BoxSkola
            //
            this.BoxSkola.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BoxSkola.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.BoxSkola, "BoxSkola");
            this.BoxSkola.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.BoxSkola.Maximum = 2147483647D;
            this.BoxSkola.Minimum = -2147483648D;
            this.BoxSkola.Name = "BoxSkola";
            this.BoxSkola.Radius = 7;
            this.BoxSkola.RectColor = System.Drawing.Color.Silver;
            this.BoxSkola.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.BoxSkola.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // dungeonLabel21
            //
            resources.ApplyResources(this.dungeonLabel21, "dungeonLabel21");
            this.dungeonLabel21.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel21.Name = "dungeonLabel21";
            //
            // dungeonLabel20
            //
            resources.ApplyResources(this.dungeonLabel20, "dungeonLabel20");
            this.dungeonLabel20.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel20.Name = "dungeonLabel20";
            //
            // dungeonLabel18
            //
            resources.ApplyResources(this.dungeonLabel18, "dungeonLabel18");
            this.dungeonLabel18.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel18.Name = "dungeonLabel18";
            //
            // dungeonLabel19
            //
            resources.ApplyResources(this.dungeonLabel19, "dungeonLabel19");
            this.dungeonLabel19.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel19.Name = "dungeonLabel19";
            //
            // tabPage3
            //
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Controls.Add(this.hopeGroupBox1);
            this.tabPage3.Controls.Add(this.dungeonLabel47);
            this.tabPage3.Controls.Add(this.BoxPreduzetnik);
            this.tabPage3.Controls.Add(this.airSeparator5);
            this.tabPage3.Controls.Add(this.ComboSkola);
            this.tabPage3.Controls.Add(this.dungeonLabel46);
            this.tabPage3.Controls.Add(this.BoxFax);
            this.tabPage3.Controls.Add(this.dungeonLabel45);
            this.tabPage3.Controls.Add(this.dungeonLabel44);
            this.tabPage3.Controls.Add(this.BoxRukovodece);
            this.tabPage3.Controls.Add(this.BoxIskustvo);
            this.tabPage3.Controls.Add(this.BoxFirma);
            this.tabPage3.Controls.Add(this.BoxFunkcije);
            this.tabPage3.Controls.Add(this.dungeonLabel24);
            this.tabPage3.Controls.Add(this.dungeonLabel23);
            this.tabPage3.Controls.Add(this.dungeonLabel22);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            //
            // hopeGroupBox1
            //
            this.hopeGroupBox1.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox1.Controls.Add(this.labelEdit11);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch11);
            this.hopeGroupBox1.Controls.Add(this.labelEdit10);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch10);
            this.hopeGroupBox1.Controls.Add(this.labelEdit9);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch9);
            this.hopeGroupBox1.Controls.Add(this.labelEdit8);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch8);
            this.hopeGroupBox1.Controls.Add(this.labelEdit7);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch7);
            this.hopeGroupBox1.Controls.Add(this.labelEdit6);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch6);
            this.hopeGroupBox1.Controls.Add(this.labelEdit5);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch1);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch5);
            this.hopeGroupBox1.Controls.Add(this.labelEdit1);
            this.hopeGroupBox1.Controls.Add(this.labelEdit4);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch2);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch4);
            this.hopeGroupBox1.Controls.Add(this.labelEdit2);
            this.hopeGroupBox1.Controls.Add(this.labelEdit3);
            this.hopeGroupBox1.Controls.Add(this.hopeSwitch3);
            this.hopeGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.hopeGroupBox1, "hopeGroupBox1");
            this.hopeGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox1.Name = "hopeGroupBox1";
            this.hopeGroupBox1.ShowText = false;
            this.hopeGroupBox1.TabStop = false;
            this.hopeGroupBox1.ThemeColor = System.Drawing.Color.Transparent;
            //
            // labelEdit11
            //
            resources.ApplyResources(this.labelEdit11, "labelEdit11");
            this.labelEdit11.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit11.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit11.Name = "labelEdit11";
            //
            // hopeSwitch11
            //
            // Style
            this.hopeSwitch11.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch11.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch11.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch11.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch11, "hopeSwitch11");
            this.hopeSwitch11.Name = "hopeSwitch11";
            this.hopeSwitch11.UseVisualStyleBackColor = true;
            //
            // labelEdit10
            //
            resources.ApplyResources(this.labelEdit10, "labelEdit10");
            this.labelEdit10.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit10.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit10.Name = "labelEdit10";
            //
            // hopeSwitch10
            //
            // Style
            this.hopeSwitch10.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch10.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch10.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch10.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch10, "hopeSwitch10");
            this.hopeSwitch10.Name = "hopeSwitch10";
            this.hopeSwitch10.UseVisualStyleBackColor = true;
            //
            // labelEdit9
            //
            resources.ApplyResources(this.labelEdit9, "labelEdit9");
            this.labelEdit9.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit9.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit9.Name = "labelEdit9";
            //
            // hopeSwitch9
            //
            // Style
            this.hopeSwitch9.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch9.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch9.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch9.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch9, "hopeSwitch9");
            this.hopeSwitch9.Name = "hopeSwitch9";
            this.hopeSwitch9.UseVisualStyleBackColor = true;

            // Events
            this.hopeSwitch9.CheckedChanged += new System.EventHandler(this.hopeSwitch9_CheckedChanged);
            //
            // labelEdit8
            //
            resources.ApplyResources(this.labelEdit8, "labelEdit8");
            this.labelEdit8.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit8.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit8.Name = "labelEdit8";
            //
            // hopeSwitch8
            //
            // Style
            this.hopeSwitch8.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch8.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch8.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch8.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch8, "hopeSwitch8");
            this.hopeSwitch8.Name = "hopeSwitch8";
            this.hopeSwitch8.UseVisualStyleBackColor = true;

            // Events
            this.hopeSwitch8.CheckedChanged += new System.EventHandler(this.hopeSwitch8_CheckedChanged);
            //
            // labelEdit7
            //
            resources.ApplyResources(this.labelEdit7, "labelEdit7");
            this.labelEdit7.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit7.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit7.Name = "labelEdit7";
            //
            // hopeSwitch7
            //
            // Style
            this.hopeSwitch7.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch7.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch7.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch7.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch7, "hopeSwitch7");
            this.hopeSwitch7.Name = "hopeSwitch7";
            this.hopeSwitch7.UseVisualStyleBackColor = true;

            // Events
            this.hopeSwitch7.CheckedChanged += new System.EventHandler(this.hopeSwitch7_CheckedChanged);
            //
            // labelEdit6
            //
            resources.ApplyResources(this.labelEdit6, "labelEdit6");
            this.labelEdit6.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit6.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit6.Name = "labelEdit6";
            //
            // hopeSwitch6
            //
            // Style
            this.hopeSwitch6.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch6.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch6.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch6.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch6, "hopeSwitch6");
            this.hopeSwitch6.Name = "hopeSwitch6";
            this.hopeSwitch6.UseVisualStyleBackColor = true;
            //
            // labelEdit5
            //
            resources.ApplyResources(this.labelEdit5, "labelEdit5");
            this.labelEdit5.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit5.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit5.Name = "labelEdit5";
            //
            // hopeSwitch1
            //
            // Style
            this.hopeSwitch1.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch1.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch1.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch1.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch1, "hopeSwitch1");
            this.hopeSwitch1.Name = "hopeSwitch1";
            this.hopeSwitch1.UseVisualStyleBackColor = true;

            // Events
            this.hopeSwitch1.CheckedChanged += new System.EventHandler(this.hopeSwitch1_CheckedChanged);
            //
            // hopeSwitch5
            //
            // Style
            this.hopeSwitch5.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch5.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch5.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch5.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch5, "hopeSwitch5");
            this.hopeSwitch5.Name = "hopeSwitch5";
            this.hopeSwitch5.UseVisualStyleBackColor = true;
            //
            // labelEdit1
            //
            resources.ApplyResources(this.labelEdit1, "labelEdit1");
            this.labelEdit1.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit1.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit1.Name = "labelEdit1";
            //
            // labelEdit4
            //
            resources.ApplyResources(this.labelEdit4, "labelEdit4");
            this.labelEdit4.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit4.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit4.Name = "labelEdit4";
            //
            // hopeSwitch2
            //
            // Style
            this.hopeSwitch2.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch2.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch2.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch2.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch2, "hopeSwitch2");
            this.hopeSwitch2.Name = "hopeSwitch2";
            this.hopeSwitch2.UseVisualStyleBackColor = true;
            //
            // hopeSwitch4
            //
            // Style
            this.hopeSwitch4.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch4.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch4.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch4.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch4, "hopeSwitch4");
            this.hopeSwitch4.Name = "hopeSwitch4";
            this.hopeSwitch4.UseVisualStyleBackColor = true;
            //
            // labelEdit2
            //
            resources.ApplyResources(this.labelEdit2, "labelEdit2");
            this.labelEdit2.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit2.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit2.Name = "labelEdit2";
            //
            // labelEdit3
            //
            resources.ApplyResources(this.labelEdit3, "labelEdit3");
            this.labelEdit3.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit3.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit3.Name = "labelEdit3";
            //
            // hopeSwitch3
            //
            // Style
            this.hopeSwitch3.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch3.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch3.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch3.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch3, "hopeSwitch3");
            this.hopeSwitch3.Name = "hopeSwitch3";
            this.hopeSwitch3.UseVisualStyleBackColor = true;
            //
            // dungeonLabel47
            //
            resources.ApplyResources(this.dungeonLabel47, "dungeonLabel47");
            this.dungeonLabel47.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel47.Name = "dungeonLabel47";
            //
            // BoxPreduzetnik
            //
            this.BoxPreduzetnik.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.BoxPreduzetnik, "BoxPreduzetnik");
            this.BoxPreduzetnik.FillColor = System.Drawing.Color.White;
            this.BoxPreduzetnik.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.BoxPreduzetnik.Maximum = 2147483647D;
            this.BoxPreduzetnik.Minimum = -2147483648D;
            this.BoxPreduzetnik.Name = "BoxPreduzetnik";
            this.BoxPreduzetnik.Radius = 7;
            this.BoxPreduzetnik.RectColor = System.Drawing.Color.Silver;
            this.BoxPreduzetnik.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.BoxPreduzetnik.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // airSeparator5
            //
            this.airSeparator5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.airSeparator5.Colors = new ReaLTaiizor.Util.BloomAir[0];
            this.airSeparator5.Customization = "";
            resources.ApplyResources(this.airSeparator5, "airSeparator5");
            this.airSeparator5.Image = null;
            this.airSeparator5.Name = "airSeparator5";
            this.airSeparator5.NoRounding = false;
            this.airSeparator5.Transparent = false;
            //
            // ComboSkola
            //
            resources.ApplyResources(this.ComboSkola, "ComboSkola");
            this.ComboSkola.FillColor = System.Drawing.Color.White;
            this.ComboSkola.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.ComboSkola.Name = "ComboSkola";
            this.ComboSkola.Radius = 7;
            this.ComboSkola.RectColor = System.Drawing.Color.Silver;
            this.ComboSkola.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.ComboSkola.Style = DrakeUI.Framework.UIStyle.Custom;
            this.ComboSkola.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // dungeonLabel46
            //
            resources.ApplyResources(this.dungeonLabel46, "dungeonLabel46");
            this.dungeonLabel46.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel46.Name = "dungeonLabel46";
            //
            // BoxFax
            //
            this.BoxFax.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.BoxFax, "BoxFax");
            this.BoxFax.FillColor = System.Drawing.Color.White;
            this.BoxFax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.BoxFax.Maximum = 2147483647D;
            this.BoxFax.Minimum = -2147483648D;
            this.BoxFax.Name = "BoxFax";
            this.BoxFax.Radius = 7;
            this.BoxFax.RectColor = System.Drawing.Color.Silver;
            this.BoxFax.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.BoxFax.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // dungeonLabel45
            //
            resources.ApplyResources(this.dungeonLabel45, "dungeonLabel45");
            this.dungeonLabel45.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel45.Name = "dungeonLabel45";
            //
            // dungeonLabel44
            //
            resources.ApplyResources(this.dungeonLabel44, "dungeonLabel44");
            this.dungeonLabel44.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel44.Name = "dungeonLabel44";
            //
            // BoxRukovodece
            //
            this.BoxRukovodece.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BoxRukovodece.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.BoxRukovodece, "BoxRukovodece");
            this.BoxRukovodece.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.BoxRukovodece.Maximum = 2147483647D;
            this.BoxRukovodece.Minimum = -2147483648D;
            this.BoxRukovodece.Name = "BoxRukovodece";
            this.BoxRukovodece.Radius = 7;
            this.BoxRukovodece.RectColor = System.Drawing.Color.Silver;
            this.BoxRukovodece.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.BoxRukovodece.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // BoxIskustvo
            //
            this.BoxIskustvo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BoxIskustvo.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.BoxIskustvo, "BoxIskustvo");
            this.BoxIskustvo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.BoxIskustvo.Maximum = 2147483647D;
            this.BoxIskustvo.Minimum = -2147483648D;
            this.BoxIskustvo.Name = "BoxIskustvo";
            this.BoxIskustvo.Radius = 7;
            this.BoxIskustvo.RectColor = System.Drawing.Color.Silver;
            this.BoxIskustvo.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.BoxIskustvo.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // BoxFirma
            //
            this.BoxFirma.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.BoxFirma, "BoxFirma");
            this.BoxFirma.FillColor = System.Drawing.Color.White;
            this.BoxFirma.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.BoxFirma.Maximum = 2147483647D;
            this.BoxFirma.Minimum = -2147483648D;
            this.BoxFirma.Name = "BoxFirma";
            this.BoxFirma.Radius = 7;
            this.BoxFirma.RectColor = System.Drawing.Color.Silver;
            this.BoxFirma.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.BoxFirma.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // BoxFunkcije
            //
            this.BoxFunkcije.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BoxFunkcije.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.BoxFunkcije, "BoxFunkcije");
            this.BoxFunkcije.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.BoxFunkcije.Maximum = 2147483647D;
            this.BoxFunkcije.Minimum = -2147483648D;
            this.BoxFunkcije.Name = "BoxFunkcije";
            this.BoxFunkcije.Radius = 7;
            this.BoxFunkcije.RectColor = System.Drawing.Color.Silver;
            this.BoxFunkcije.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.BoxFunkcije.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // dungeonLabel24
            //
            resources.ApplyResources(this.dungeonLabel24, "dungeonLabel24");
            this.dungeonLabel24.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel24.Name = "dungeonLabel24";
            //
            // dungeonLabel23
            //
            resources.ApplyResources(this.dungeonLabel23, "dungeonLabel23");
            this.dungeonLabel23.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel23.Name = "dungeonLabel23";
            //
            // dungeonLabel22
            //
            resources.ApplyResources(this.dungeonLabel22, "dungeonLabel22");
            this.dungeonLabel22.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel22.Name = "dungeonLabel22";
            //
            // tabPage4
            //
            this.tabPage4.BackColor = System.Drawing.Color.White;
            this.tabPage4.Controls.Add(this.hopeGroupBox3);
            this.tabPage4.Controls.Add(this.hopeGroupBox2);
            this.tabPage4.Controls.Add(this.DateSlava);
            this.tabPage4.Controls.Add(this.ComboPC);
            this.tabPage4.Controls.Add(this.ComboVozacka);
            this.tabPage4.Controls.Add(this.ComboSlava);
            this.tabPage4.Controls.Add(this.dungeonLabel28);
            this.tabPage4.Controls.Add(this.dungeonLabel27);
            this.tabPage4.Controls.Add(this.dungeonLabel26);
            this.tabPage4.Controls.Add(this.dungeonLabel25);
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Name = "tabPage4";
            //
            // hopeGroupBox3
            //
            this.hopeGroupBox3.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox3.Controls.Add(this.labelEdit17);
            this.hopeGroupBox3.Controls.Add(this.hopeSwitch17);
            this.hopeGroupBox3.Controls.Add(this.labelEdit23);
            this.hopeGroupBox3.Controls.Add(this.hopeSwitch23);
            this.hopeGroupBox3.Controls.Add(this.hopeSwitch24);
            this.hopeGroupBox3.Controls.Add(this.labelEdit24);
            this.hopeGroupBox3.Controls.Add(this.labelEdit25);
            this.hopeGroupBox3.Controls.Add(this.hopeSwitch25);
            this.hopeGroupBox3.Controls.Add(this.hopeSwitch26);
            this.hopeGroupBox3.Controls.Add(this.labelEdit26);
            this.hopeGroupBox3.Controls.Add(this.labelEdit27);
            this.hopeGroupBox3.Controls.Add(this.hopeSwitch27);
            this.hopeGroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.hopeGroupBox3, "hopeGroupBox3");
            this.hopeGroupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox3.Name = "hopeGroupBox3";
            this.hopeGroupBox3.ShowText = false;
            this.hopeGroupBox3.TabStop = false;
            this.hopeGroupBox3.ThemeColor = System.Drawing.Color.Transparent;
            //
            // labelEdit17
            //
            resources.ApplyResources(this.labelEdit17, "labelEdit17");
            this.labelEdit17.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit17.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit17.Name = "labelEdit17";
            //
            // hopeSwitch17
            //
            // Style
            this.hopeSwitch17.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch17.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch17.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch17.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch17, "hopeSwitch17");
            this.hopeSwitch17.Name = "hopeSwitch17";
            this.hopeSwitch17.UseVisualStyleBackColor = true;
            //
            // labelEdit23
            //
            resources.ApplyResources(this.labelEdit23, "labelEdit23");
            this.labelEdit23.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit23.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit23.Name = "labelEdit23";
            //
            // hopeSwitch23
            //
            // Style
            this.hopeSwitch23.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch23.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch23.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch23.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch23, "hopeSwitch23");
            this.hopeSwitch23.Name = "hopeSwitch23";
            this.hopeSwitch23.UseVisualStyleBackColor = true;
            //
            // hopeSwitch24
            //
            // Style
            this.hopeSwitch24.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch24.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch24.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch24.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch24, "hopeSwitch24");
            this.hopeSwitch24.Name = "hopeSwitch24";
            this.hopeSwitch24.UseVisualStyleBackColor = true;
            //
            // labelEdit24
            //
            resources.ApplyResources(this.labelEdit24, "labelEdit24");
            this.labelEdit24.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit24.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit24.Name = "labelEdit24";
            //
            // labelEdit25
            //
            resources.ApplyResources(this.labelEdit25, "labelEdit25");
            this.labelEdit25.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit25.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit25.Name = "labelEdit25";
            //
            // hopeSwitch25
            //
            // Style
            this.hopeSwitch25.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch25.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch25.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch25.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch25, "hopeSwitch25");
            this.hopeSwitch25.Name = "hopeSwitch25";
            this.hopeSwitch25.UseVisualStyleBackColor = true;
            //
            // hopeSwitch26
            //
            // Style
            this.hopeSwitch26.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch26.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch26.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch26.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch26, "hopeSwitch26");
            this.hopeSwitch26.Name = "hopeSwitch26";
            this.hopeSwitch26.UseVisualStyleBackColor = true;
            //
            // labelEdit26
            //
            resources.ApplyResources(this.labelEdit26, "labelEdit26");
            this.labelEdit26.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit26.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit26.Name = "labelEdit26";
            //
            // labelEdit27
            //
            resources.ApplyResources(this.labelEdit27, "labelEdit27");
            this.labelEdit27.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit27.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit27.Name = "labelEdit27";
            //
            // hopeSwitch27
            //
            // Style
            this.hopeSwitch27.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch27.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch27.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch27.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch27, "hopeSwitch27");
            this.hopeSwitch27.Name = "hopeSwitch27";
            this.hopeSwitch27.UseVisualStyleBackColor = true;
            //
            // hopeGroupBox2
            //
            this.hopeGroupBox2.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox2.Controls.Add(this.labelEdit18);
            this.hopeGroupBox2.Controls.Add(this.hopeSwitch18);
            this.hopeGroupBox2.Controls.Add(this.hopeSwitch19);
            this.hopeGroupBox2.Controls.Add(this.labelEdit19);
            this.hopeGroupBox2.Controls.Add(this.labelEdit20);
            this.hopeGroupBox2.Controls.Add(this.hopeSwitch20);
            this.hopeGroupBox2.Controls.Add(this.hopeSwitch21);
            this.hopeGroupBox2.Controls.Add(this.labelEdit21);
            this.hopeGroupBox2.Controls.Add(this.labelEdit22);
            this.hopeGroupBox2.Controls.Add(this.hopeSwitch22);
            this.hopeGroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.hopeGroupBox2, "hopeGroupBox2");
            this.hopeGroupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(49)))), ((int)(((byte)(51)))));
            this.hopeGroupBox2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeGroupBox2.Name = "hopeGroupBox2";
            this.hopeGroupBox2.ShowText = false;
            this.hopeGroupBox2.TabStop = false;
            this.hopeGroupBox2.ThemeColor = System.Drawing.Color.Transparent;
            //
            // labelEdit18
            //
            resources.ApplyResources(this.labelEdit18, "labelEdit18");
            this.labelEdit18.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit18.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit18.Name = "labelEdit18";
            //
            // hopeSwitch18
            //
            // Style
            this.hopeSwitch18.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch18.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch18.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch18.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch18, "hopeSwitch18");
            this.hopeSwitch18.Name = "hopeSwitch18";
            this.hopeSwitch18.UseVisualStyleBackColor = true;
            //
            // hopeSwitch19
            //
            // Style
            this.hopeSwitch19.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch19.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch19.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch19.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch19, "hopeSwitch19");
            this.hopeSwitch19.Name = "hopeSwitch19";
            this.hopeSwitch19.UseVisualStyleBackColor = true;
            //
            // labelEdit19
            //
            resources.ApplyResources(this.labelEdit19, "labelEdit19");
            this.labelEdit19.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit19.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit19.Name = "labelEdit19";
            //
            // labelEdit20
            //
            resources.ApplyResources(this.labelEdit20, "labelEdit20");
            this.labelEdit20.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit20.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit20.Name = "labelEdit20";
            //
            // hopeSwitch20
            //
            // Style
            this.hopeSwitch20.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch20.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch20.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch20.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch20, "hopeSwitch20");
            this.hopeSwitch20.Name = "hopeSwitch20";
            this.hopeSwitch20.UseVisualStyleBackColor = true;
            //
            // hopeSwitch21
            //
            // Style
            this.hopeSwitch21.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch21.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch21.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch21.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch21, "hopeSwitch21");
            this.hopeSwitch21.Name = "hopeSwitch21";
            this.hopeSwitch21.UseVisualStyleBackColor = true;
            //
            // labelEdit21
            //
            resources.ApplyResources(this.labelEdit21, "labelEdit21");
            this.labelEdit21.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit21.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit21.Name = "labelEdit21";
            //
            // labelEdit22
            //
            resources.ApplyResources(this.labelEdit22, "labelEdit22");
            this.labelEdit22.BackColor = System.Drawing.Color.Transparent;
            this.labelEdit22.ForeColor = System.Drawing.Color.DimGray;
            this.labelEdit22.Name = "labelEdit22";
            //
            // hopeSwitch22
            //
            // Style
            this.hopeSwitch22.BaseColor = System.Drawing.Color.White;
            this.hopeSwitch22.BaseOffColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(230)))));
            this.hopeSwitch22.BaseOnColor = System.Drawing.Color.SteelBlue;
            this.hopeSwitch22.Cursor = System.Windows.Forms.Cursors.Hand;

            resources.ApplyResources(this.hopeSwitch22, "hopeSwitch22");
            this.hopeSwitch22.Name = "hopeSwitch22";
            this.hopeSwitch22.UseVisualStyleBackColor = true;
            //
            // DateSlava
            //
            this.DateSlava.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.DateSlava, "DateSlava");
            this.DateSlava.MaxLength = 10;
            this.DateSlava.Name = "DateSlava";
            this.DateSlava.Radius = 7;
            this.DateSlava.RectColor = System.Drawing.Color.Silver;
            this.DateSlava.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.DateSlava.Style = DrakeUI.Framework.UIStyle.Custom;
            this.DateSlava.SymbolDropDown = 61555;
            this.DateSlava.SymbolNormal = 61555;
            this.DateSlava.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.DateSlava.Value = new System.DateTime(2021, 4, 9, 14, 41, 31, 627);
            //
            // ComboPC
            //
            this.ComboPC.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ComboPC, "ComboPC");
            this.ComboPC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.ComboPC.Items.AddRange(new object[] {
            resources.GetString("ComboPC.Items"),
            resources.GetString("ComboPC.Items1"),
            resources.GetString("ComboPC.Items2"),
            resources.GetString("ComboPC.Items3")});
            this.ComboPC.Name = "ComboPC";
            this.ComboPC.Radius = 7;
            this.ComboPC.RectColor = System.Drawing.Color.Silver;
            this.ComboPC.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.ComboPC.Style = DrakeUI.Framework.UIStyle.Custom;
            this.ComboPC.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ComboVozacka
            //
            this.ComboVozacka.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ComboVozacka, "ComboVozacka");
            this.ComboVozacka.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.ComboVozacka.Items.AddRange(new object[] {
            resources.GetString("ComboVozacka.Items"),
            resources.GetString("ComboVozacka.Items1")});
            this.ComboVozacka.Name = "ComboVozacka";
            this.ComboVozacka.Radius = 7;
            this.ComboVozacka.RectColor = System.Drawing.Color.Silver;
            this.ComboVozacka.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.ComboVozacka.Style = DrakeUI.Framework.UIStyle.Custom;
            this.ComboVozacka.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // Events
            this.ComboVozacka.SelectedIndexChanged += new System.EventHandler(this.ComboVozacka_SelectedIndexChanged);
            //
            // ComboSlava
            //
            this.ComboSlava.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ComboSlava, "ComboSlava");
            this.ComboSlava.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.ComboSlava.Items.AddRange(new object[] {
            resources.GetString("ComboSlava.Items"),
            resources.GetString("ComboSlava.Items1"),
            resources.GetString("ComboSlava.Items2"),
            resources.GetString("ComboSlava.Items3"),
            resources.GetString("ComboSlava.Items4"),
            resources.GetString("ComboSlava.Items5"),
            resources.GetString("ComboSlava.Items6"),
            resources.GetString("ComboSlava.Items7"),
            resources.GetString("ComboSlava.Items8"),
            resources.GetString("ComboSlava.Items9"),
            resources.GetString("ComboSlava.Items10"),
            resources.GetString("ComboSlava.Items11"),
            resources.GetString("ComboSlava.Items12"),
            resources.GetString("ComboSlava.Items13"),
            resources.GetString("ComboSlava.Items14"),
            resources.GetString("ComboSlava.Items15"),
            resources.GetString("ComboSlava.Items16"),
            resources.GetString("ComboSlava.Items17"),
            resources.GetString("ComboSlava.Items18"),
            resources.GetString("ComboSlava.Items19"),
            resources.GetString("ComboSlava.Items20"),
            resources.GetString("ComboSlava.Items21"),
            resources.GetString("ComboSlava.Items22"),
            resources.GetString("ComboSlava.Items23"),
            resources.GetString("ComboSlava.Items24"),
            resources.GetString("ComboSlava.Items25"),
            resources.GetString("ComboSlava.Items26"),
            resources.GetString("ComboSlava.Items27"),
            resources.GetString("ComboSlava.Items28"),
            resources.GetString("ComboSlava.Items29"),
            resources.GetString("ComboSlava.Items30"),
            resources.GetString("ComboSlava.Items31"),
            resources.GetString("ComboSlava.Items32"),
            resources.GetString("ComboSlava.Items33"),
            resources.GetString("ComboSlava.Items34"),
            resources.GetString("ComboSlava.Items35"),
            resources.GetString("ComboSlava.Items36"),
            resources.GetString("ComboSlava.Items37"),
            resources.GetString("ComboSlava.Items38"),
            resources.GetString("ComboSlava.Items39"),
            resources.GetString("ComboSlava.Items40"),
            resources.GetString("ComboSlava.Items41"),
            resources.GetString("ComboSlava.Items42"),
            resources.GetString("ComboSlava.Items43"),
            resources.GetString("ComboSlava.Items44"),
            resources.GetString("ComboSlava.Items45"),
            resources.GetString("ComboSlava.Items46"),
            resources.GetString("ComboSlava.Items47"),
            resources.GetString("ComboSlava.Items48"),
            resources.GetString("ComboSlava.Items49"),
            resources.GetString("ComboSlava.Items50"),
            resources.GetString("ComboSlava.Items51"),
            resources.GetString("ComboSlava.Items52"),
            resources.GetString("ComboSlava.Items53"),
            resources.GetString("ComboSlava.Items54"),
            resources.GetString("ComboSlava.Items55"),
            resources.GetString("ComboSlava.Items56"),
            resources.GetString("ComboSlava.Items57"),
            resources.GetString("ComboSlava.Items58"),
            resources.GetString("ComboSlava.Items59"),
            resources.GetString("ComboSlava.Items60"),
            resources.GetString("ComboSlava.Items61"),
            resources.GetString("ComboSlava.Items62"),
            resources.GetString("ComboSlava.Items63"),
            resources.GetString("ComboSlava.Items64"),
            resources.GetString("ComboSlava.Items65"),
            resources.GetString("ComboSlava.Items66"),
            resources.GetString("ComboSlava.Items67"),
            resources.GetString("ComboSlava.Items68"),
            resources.GetString("ComboSlava.Items69"),
            resources.GetString("ComboSlava.Items70"),
            resources.GetString("ComboSlava.Items71"),
            resources.GetString("ComboSlava.Items72"),
            resources.GetString("ComboSlava.Items73"),
            resources.GetString("ComboSlava.Items74"),
            resources.GetString("ComboSlava.Items75"),
            resources.GetString("ComboSlava.Items76"),
            resources.GetString("ComboSlava.Items77"),
            resources.GetString("ComboSlava.Items78"),
            resources.GetString("ComboSlava.Items79")});
            this.ComboSlava.Name = "ComboSlava";
            this.ComboSlava.Radius = 7;
            this.ComboSlava.RectColor = System.Drawing.Color.Silver;
            this.ComboSlava.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.ComboSlava.Style = DrakeUI.Framework.UIStyle.Custom;
            this.ComboSlava.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // Events
            this.ComboSlava.SelectedIndexChanged += new System.EventHandler(this.ComboSlava_SelectedIndexChanged);
            //
            // dungeonLabel28
            //
            resources.ApplyResources(this.dungeonLabel28, "dungeonLabel28");
            this.dungeonLabel28.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel28.Name = "dungeonLabel28";
            //
            // dungeonLabel27
            //
            resources.ApplyResources(this.dungeonLabel27, "dungeonLabel27");
            this.dungeonLabel27.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel27.Name = "dungeonLabel27";
            //
            // dungeonLabel26
            //
            resources.ApplyResources(this.dungeonLabel26, "dungeonLabel26");
            this.dungeonLabel26.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel26.Name = "dungeonLabel26";
            //
            // dungeonLabel25
            //
            resources.ApplyResources(this.dungeonLabel25, "dungeonLabel25");
            this.dungeonLabel25.BackColor = System.Drawing.Color.Transparent;
            this.dungeonLabel25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dungeonLabel25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.dungeonLabel25.Name = "dungeonLabel25";
            //
            // tabPage5
            //
            this.tabPage5.BackColor = System.Drawing.Color.White;
            this.tabPage5.Controls.Add(this.BoxDrugeAkt);
            this.tabPage5.Controls.Add(this.hopeGroupBox4);
            this.tabPage5.Controls.Add(this.airSeparator4);
            this.tabPage5.Controls.Add(this.ComboClanska);
            this.tabPage5.Controls.Add(this.dungeonLabel30);
            this.tabPage5.Controls.Add(this.dungeonLabel29);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            //
            // BoxDrugeAkt
            //
            this.BoxDrugeAkt.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.BoxDrugeAkt, "BoxDrugeAkt");
            this.BoxDrugeAkt.FillColor = System.Drawing.Color.White;
            this.BoxDrugeAkt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(77)))));
            this.BoxDrugeAkt.Maximum = 2147483647D;
            this.BoxDrugeAkt.Minimum = -2147483648D;
            this.BoxDrugeAkt.Name = "BoxDrugeAkt";
            this.BoxDrugeAkt.Radius = 7;
            this.BoxDrugeAkt.RectColor = System.Drawing.Color.Silver;
            this.BoxDrugeAkt.RectDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(253)))));
            this.BoxDrugeAkt.Style = DrakeUI.Framework.UIStyle.Custom;
            //
            // hopeGroupBox4
            //
            this.hopeGroupBox4.BorderColor = System.Drawing.Color.Transparent;
            this.hopeGroupBox4.Controls.Add(this.labelEdit34);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch34);
            this.hopeGroupBox4.Controls.Add(this.labelEdit35);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch35);
            this.hopeGroupBox4.Controls.Add(this.labelEdit36);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch36);
            this.hopeGroupBox4.Controls.Add(this.labelEdit37);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch37);
            this.hopeGroupBox4.Controls.Add(this.labelEdit12);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch12);
            this.hopeGroupBox4.Controls.Add(this.labelEdit13);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch13);
            this.hopeGroupBox4.Controls.Add(this.labelEdit14);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch14);
            this.hopeGroupBox4.Controls.Add(this.labelEdit15);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch15);
            this.hopeGroupBox4.Controls.Add(this.labelEdit16);
            this.hopeGroupBox4.Controls.Add(this.hopeSwitch16);
        }
    }
}
