using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace KoersEngine
{
    internal partial class SettingsFrm : Form
    {
        /// <summary>
        /// Builds the twelve drink rows and two footer rows; Update buttons start disabled.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsFrm));
            this.ToolTip1 = new ToolTip(this.components);
            this.ResetP1Btn = new Button();
            this.ResetP1Btn.Click += new System.EventHandler(this.ResetP1Btn_Click);
            this.ResetP2Btn = new Button();
            this.ResetP2Btn.Click += new System.EventHandler(this.ResetP2Btn_Click);
            this.ResetP3Btn = new Button();
            this.ResetP3Btn.Click += new System.EventHandler(this.ResetP3Btn_Click);
            this.ResetP4Btn = new Button();
            this.ResetP4Btn.Click += new System.EventHandler(this.ResetP4Btn_Click);
            this.ResetP5Btn = new Button();
            this.ResetP5Btn.Click += new System.EventHandler(this.ResetP5Btn_Click);
            this.ResetP6Btn = new Button();
            this.ResetP6Btn.Click += new System.EventHandler(this.ResetP6Btn_Click);
            this.ResetP7Btn = new Button();
            this.ResetP7Btn.Click += new System.EventHandler(this.ResetP7Btn_Click);
            this.ResetP8Btn = new Button();
            this.ResetP8Btn.Click += new System.EventHandler(this.ResetP8Btn_Click);
            this.ResetP9Btn = new Button();
            this.ResetP9Btn.Click += new System.EventHandler(this.ResetP9Btn_Click);
            this.ResetP10Btn = new Button();
            this.ResetP10Btn.Click += new System.EventHandler(this.ResetP10Btn_Click);
            this.ResetP11Btn = new Button();
            this.ResetP11Btn.Click += new System.EventHandler(this.ResetP11Btn_Click);
            this.ResetP12Btn = new Button();
            this.ResetP12Btn.Click += new System.EventHandler(this.ResetP12Btn_Click);
            this.DisableP11Btn = new Button();
            this.DisableP11Btn.Click += new System.EventHandler(this.DisableP11Btn_Click);
            this.DisableP12Btn = new Button();
            this.DisableP12Btn.Click += new System.EventHandler(this.DisableP12Btn_Click);
            this.DisableP1Btn = new Button();
            this.DisableP1Btn.Click += new System.EventHandler(this.DisableP1Btn_Click);
            this.DisableP2Btn = new Button();
            this.DisableP2Btn.Click += new System.EventHandler(this.DisableP2Btn_Click);
            this.DisableP3Btn = new Button();
            this.DisableP3Btn.Click += new System.EventHandler(this.DisableP3Btn_Click);
            this.DisableP4Btn = new Button();
            this.DisableP4Btn.Click += new System.EventHandler(this.DisableP4Btn_Click);
            this.DisableP5Btn = new Button();
            this.DisableP5Btn.Click += new System.EventHandler(this.DisableP5Btn_Click);
            this.DisableP6Btn = new Button();
            this.DisableP6Btn.Click += new System.EventHandler(this.DisableP6Btn_Click);
            this.DisableP7Btn = new Button();
            this.DisableP7Btn.Click += new System.EventHandler(this.DisableP7Btn_Click);
            this.DisableP8Btn = new Button();
            this.DisableP8Btn.Click += new System.EventHandler(this.DisableP8Btn_Click);
            this.DisableP9Btn = new Button();
            this.DisableP9Btn.Click += new System.EventHandler(this.DisableP9Btn_Click);
            this.DisableP10Btn = new Button();
            this.DisableP10Btn.Click += new System.EventHandler(this.DisableP10Btn_Click);
            this.FooterDBtn = new Button();
            this.FooterDBtn.Click += new System.EventHandler(this.FooterDBtn_Click);
            this.FooterBBtn = new Button();
            this.FooterBBtn.Click += new System.EventHandler(this.FooterBBtn_Click);
            this.FooterD = new TextBox();
            this.FooterB = new TextBox();
            this.P1MaxTxt = new TextBox();
            this.P2MaxTxt = new TextBox();
            this.P3MaxTxt = new TextBox();
            this.P4MaxTxt = new TextBox();
            this.P5MaxTxt = new TextBox();
            this.P6MaxTxt = new TextBox();
            this.P7MaxTxt = new TextBox();
            this.P8MaxTxt = new TextBox();
            this.P9MaxTxt = new TextBox();
            this.P10MaxTxt = new TextBox();
            this.P1MinTxt = new TextBox();
            this.P3MinTxt = new TextBox();
            this.P5MinTxt = new TextBox();
            this.P11MinTxt = new TextBox();
            this.P12MinTxt = new TextBox();
            this.P12MaxTxt = new TextBox();
            this.P11MaxTxt = new TextBox();
            this.P10MinTxt = new TextBox();
            this.P9MinTxt = new TextBox();
            this.P8MinTxt = new TextBox();
            this.P7MinTxt = new TextBox();
            this.P6MinTxt = new TextBox();
            this.P4MinTxt = new TextBox();
            this.P2MinTxt = new TextBox();
            this.P5DownTxt = new TextBox();
            this.P6DownTxt = new TextBox();
            this.P7DownTxt = new TextBox();
            this.P8DownTxt = new TextBox();
            this.P9DownTxt = new TextBox();
            this.P10DownTxt = new TextBox();
            this.P11DownTxt = new TextBox();
            this.P12DownTxt = new TextBox();
            this.P4DownTxt = new TextBox();
            this.P3DownTxt = new TextBox();
            this.P2DownTxt = new TextBox();
            this.P1DownTxt = new TextBox();
            this.P5UpTxt = new TextBox();
            this.P6UpTxt = new TextBox();
            this.P7UpTxt = new TextBox();
            this.P8UpTxt = new TextBox();
            this.P9UpTxt = new TextBox();
            this.P10UpTxt = new TextBox();
            this.P11UpTxt = new TextBox();
            this.P12UpTxt = new TextBox();
            this.P4UpTxt = new TextBox();
            this.P3UpTxt = new TextBox();
            this.P2UpTxt = new TextBox();
            this.P1UpTxt = new TextBox();
            this.UpdateP12Btn = new Button();
            this.UpdateP12Btn.Click += new System.EventHandler(this.UpdateP12Btn_Click);
            this.UpdateP11Btn = new Button();
            this.UpdateP11Btn.Click += new System.EventHandler(this.UpdateP11Btn_Click);
            this.UpdateP9Btn = new Button();
            this.UpdateP9Btn.Click += new System.EventHandler(this.UpdateP9Btn_Click);
            this.UpdateP6Btn = new Button();
            this.UpdateP6Btn.Click += new System.EventHandler(this.UpdateP6Btn_Click);
            this.UpdateP3Btn = new Button();
            this.UpdateP3Btn.Click += new System.EventHandler(this.UpdateP3Btn_Click);
            this.UpdateP4Btn = new Button();
            this.UpdateP4Btn.Click += new System.EventHandler(this.UpdateP4Btn_Click);
            this.UpdateP5Btn = new Button();
            this.UpdateP5Btn.Click += new System.EventHandler(this.UpdateP5Btn_Click);
            this.UpdateP7Btn = new Button();
            this.UpdateP7Btn.Click += new System.EventHandler(this.UpdateP7Btn_Click);
            this.UpdateP8Btn = new Button();
            this.UpdateP8Btn.Click += new System.EventHandler(this.UpdateP8Btn_Click);
            this.UpdateP10Btn = new Button();
            this.UpdateP10Btn.Click += new System.EventHandler(this.UpdateP10Btn_Click);
            this.UpdateP2Btn = new Button();
            this.UpdateP2Btn.Click += new System.EventHandler(this.UpdateP2Btn_Click);
            this.UpdateP1Btn = new Button();
            this.UpdateP1Btn.Click += new System.EventHandler(this.UpdateP1Btn_Click);
            this.Label30 = new Label();
            this.Label18 = new Label();
            this.P3RandomDownLbl = new Label();
            this.P1RandomDownLbl = new Label();
            this.P4RandomDownLbl = new Label();
            this.P5RandomDownLbl = new Label();
            this.P6RandomDownLbl = new Label();
            this.P7RandomDownLbl = new Label();
            this.P8RandomDownLbl = new Label();
            this.P9RandomDownLbl = new Label();
            this.P10RandomDownLbl = new Label();
            this.P11RandomDownLbl = new Label();
            this.P12RandomDownLbl = new Label();
            this.P2RandomDownLbl = new Label();
            this.Label16 = new Label();
            this.Label15 = new Label();
            this.Label14 = new Label();
            this.Label13 = new Label();
            this.p1Txt = new TextBox();
            this.p2Txt = new TextBox();
            this.p3Txt = new TextBox();
            this.p4Txt = new TextBox();
            this.p5Txt = new TextBox();
            this.p6Txt = new TextBox();
            this.p7Txt = new TextBox();
            this.p8Txt = new TextBox();
            this.p9Txt = new TextBox();
            this.p10Txt = new TextBox();
            this.p11Txt = new TextBox();
            this.p12Txt = new TextBox();
            this.SuspendLayout();
            //
            //ResetP1Btn
            //
            this.ResetP1Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP1Btn.Cursor = Cursors.Default;
            this.ResetP1Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP1Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP1Btn.Location = new System.Drawing.Point(592, 32);
            this.ResetP1Btn.Name = "ResetP1Btn";
            this.ResetP1Btn.RightToLeft = RightToLeft.No;
            this.ResetP1Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP1Btn.TabIndex = 11;
            this.ResetP1Btn.Text = "Reset";
            this.ResetP1Btn.UseVisualStyleBackColor = false;
            //
            //ResetP2Btn
            //
            this.ResetP2Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP2Btn.Cursor = Cursors.Default;
            this.ResetP2Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP2Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP2Btn.Location = new System.Drawing.Point(592, 64);
            this.ResetP2Btn.Name = "ResetP2Btn";
            this.ResetP2Btn.RightToLeft = RightToLeft.No;
            this.ResetP2Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP2Btn.TabIndex = 20;
            this.ResetP2Btn.Text = "Reset";
            this.ResetP2Btn.UseVisualStyleBackColor = false;
            //
            //ResetP3Btn
            //
            this.ResetP3Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP3Btn.Cursor = Cursors.Default;
            this.ResetP3Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP3Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP3Btn.Location = new System.Drawing.Point(592, 96);
            this.ResetP3Btn.Name = "ResetP3Btn";
            this.ResetP3Btn.RightToLeft = RightToLeft.No;
            this.ResetP3Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP3Btn.TabIndex = 29;
            this.ResetP3Btn.Text = "Reset";
            this.ResetP3Btn.UseVisualStyleBackColor = false;
            //
            //ResetP4Btn
            //
            this.ResetP4Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP4Btn.Cursor = Cursors.Default;
            this.ResetP4Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP4Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP4Btn.Location = new System.Drawing.Point(592, 128);
            this.ResetP4Btn.Name = "ResetP4Btn";
            this.ResetP4Btn.RightToLeft = RightToLeft.No;
            this.ResetP4Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP4Btn.TabIndex = 38;
            this.ResetP4Btn.Text = "Reset";
            this.ResetP4Btn.UseVisualStyleBackColor = false;
            //
            //ResetP5Btn
            //
            this.ResetP5Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP5Btn.Cursor = Cursors.Default;
            this.ResetP5Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP5Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP5Btn.Location = new System.Drawing.Point(592, 160);
            this.ResetP5Btn.Name = "ResetP5Btn";
            this.ResetP5Btn.RightToLeft = RightToLeft.No;
            this.ResetP5Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP5Btn.TabIndex = 47;
            this.ResetP5Btn.Text = "Reset";
            this.ResetP5Btn.UseVisualStyleBackColor = false;
            //
            //ResetP6Btn
            //
            this.ResetP6Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP6Btn.Cursor = Cursors.Default;
            this.ResetP6Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP6Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP6Btn.Location = new System.Drawing.Point(592, 192);
            this.ResetP6Btn.Name = "ResetP6Btn";
            this.ResetP6Btn.RightToLeft = RightToLeft.No;
            this.ResetP6Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP6Btn.TabIndex = 56;
            this.ResetP6Btn.Text = "Reset";
            this.ResetP6Btn.UseVisualStyleBackColor = false;
            //
            //ResetP7Btn
            //
            this.ResetP7Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP7Btn.Cursor = Cursors.Default;
            this.ResetP7Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP7Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP7Btn.Location = new System.Drawing.Point(592, 224);
            this.ResetP7Btn.Name = "ResetP7Btn";
            this.ResetP7Btn.RightToLeft = RightToLeft.No;
            this.ResetP7Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP7Btn.TabIndex = 65;
            this.ResetP7Btn.Text = "Reset";
            this.ResetP7Btn.UseVisualStyleBackColor = false;
            //
            //ResetP8Btn
            //
            this.ResetP8Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP8Btn.Cursor = Cursors.Default;
            this.ResetP8Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP8Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP8Btn.Location = new System.Drawing.Point(592, 256);
            this.ResetP8Btn.Name = "ResetP8Btn";
            this.ResetP8Btn.RightToLeft = RightToLeft.No;
            this.ResetP8Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP8Btn.TabIndex = 74;
            this.ResetP8Btn.Text = "Reset";
            this.ResetP8Btn.UseVisualStyleBackColor = false;
            //
            //ResetP9Btn
            //
            this.ResetP9Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP9Btn.Cursor = Cursors.Default;
            this.ResetP9Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP9Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP9Btn.Location = new System.Drawing.Point(592, 288);
            this.ResetP9Btn.Name = "ResetP9Btn";
            this.ResetP9Btn.RightToLeft = RightToLeft.No;
            this.ResetP9Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP9Btn.TabIndex = 83;
            this.ResetP9Btn.Text = "Reset";
            this.ResetP9Btn.UseVisualStyleBackColor = false;
            //
            //ResetP10Btn
            //
            this.ResetP10Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP10Btn.Cursor = Cursors.Default;
            this.ResetP10Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP10Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP10Btn.Location = new System.Drawing.Point(592, 320);
            this.ResetP10Btn.Name = "ResetP10Btn";
            this.ResetP10Btn.RightToLeft = RightToLeft.No;
            this.ResetP10Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP10Btn.TabIndex = 92;
            this.ResetP10Btn.Text = "Reset";
            this.ResetP10Btn.UseVisualStyleBackColor = false;
            //
            //ResetP11Btn
            //
            this.ResetP11Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP11Btn.Cursor = Cursors.Default;
            this.ResetP11Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP11Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP11Btn.Location = new System.Drawing.Point(592, 352);
            this.ResetP11Btn.Name = "ResetP11Btn";
            this.ResetP11Btn.RightToLeft = RightToLeft.No;
            this.ResetP11Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP11Btn.TabIndex = 101;
            this.ResetP11Btn.Text = "Reset";
            this.ResetP11Btn.UseVisualStyleBackColor = false;
            //
            //ResetP12Btn
            //
            this.ResetP12Btn.BackColor = System.Drawing.SystemColors.Control;
            this.ResetP12Btn.Cursor = Cursors.Default;
            this.ResetP12Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResetP12Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ResetP12Btn.Location = new System.Drawing.Point(592, 384);
            this.ResetP12Btn.Name = "ResetP12Btn";
            this.ResetP12Btn.RightToLeft = RightToLeft.No;
            this.ResetP12Btn.Size = new System.Drawing.Size(54, 20);
            this.ResetP12Btn.TabIndex = 110;
            this.ResetP12Btn.Text = "Reset";
            this.ResetP12Btn.UseVisualStyleBackColor = false;
            //
            //DisableP11Btn
            //
            this.DisableP11Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP11Btn.Cursor = Cursors.Default;
            this.DisableP11Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP11Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP11Btn.Location = new System.Drawing.Point(656, 352);
            this.DisableP11Btn.Name = "DisableP11Btn";
            this.DisableP11Btn.RightToLeft = RightToLeft.No;
            this.DisableP11Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP11Btn.TabIndex = 102;
            this.DisableP11Btn.Text = "Disable";
            this.DisableP11Btn.UseVisualStyleBackColor = false;
            //
            //DisableP12Btn
            //
            this.DisableP12Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP12Btn.Cursor = Cursors.Default;
            this.DisableP12Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP12Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP12Btn.Location = new System.Drawing.Point(656, 384);
            this.DisableP12Btn.Name = "DisableP12Btn";
            this.DisableP12Btn.RightToLeft = RightToLeft.No;
            this.DisableP12Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP12Btn.TabIndex = 111;
            this.DisableP12Btn.Text = "Disable";
            this.DisableP12Btn.UseVisualStyleBackColor = false;
            //
            //DisableP1Btn
            //
            this.DisableP1Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP1Btn.Cursor = Cursors.Default;
            this.DisableP1Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP1Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP1Btn.Location = new System.Drawing.Point(656, 32);
            this.DisableP1Btn.Name = "DisableP1Btn";
            this.DisableP1Btn.RightToLeft = RightToLeft.No;
            this.DisableP1Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP1Btn.TabIndex = 12;
            this.DisableP1Btn.Text = "Disable";
            this.DisableP1Btn.UseVisualStyleBackColor = false;
            //
            //DisableP2Btn
            //
            this.DisableP2Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP2Btn.Cursor = Cursors.Default;
            this.DisableP2Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP2Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP2Btn.Location = new System.Drawing.Point(656, 64);
            this.DisableP2Btn.Name = "DisableP2Btn";
            this.DisableP2Btn.RightToLeft = RightToLeft.No;
            this.DisableP2Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP2Btn.TabIndex = 21;
            this.DisableP2Btn.Text = "Disable";
            this.DisableP2Btn.UseVisualStyleBackColor = false;
            //
            //DisableP3Btn
            //
            this.DisableP3Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP3Btn.Cursor = Cursors.Default;
            this.DisableP3Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP3Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP3Btn.Location = new System.Drawing.Point(656, 96);
            this.DisableP3Btn.Name = "DisableP3Btn";
            this.DisableP3Btn.RightToLeft = RightToLeft.No;
            this.DisableP3Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP3Btn.TabIndex = 30;
            this.DisableP3Btn.Text = "Disable";
            this.DisableP3Btn.UseVisualStyleBackColor = false;
            //
            //DisableP4Btn
            //
            this.DisableP4Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP4Btn.Cursor = Cursors.Default;
            this.DisableP4Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP4Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP4Btn.Location = new System.Drawing.Point(656, 128);
            this.DisableP4Btn.Name = "DisableP4Btn";
            this.DisableP4Btn.RightToLeft = RightToLeft.No;
            this.DisableP4Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP4Btn.TabIndex = 39;
            this.DisableP4Btn.Text = "Disable";
            this.DisableP4Btn.UseVisualStyleBackColor = false;
            //
            //DisableP5Btn
            //
            this.DisableP5Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP5Btn.Cursor = Cursors.Default;
            this.DisableP5Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP5Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP5Btn.Location = new System.Drawing.Point(656, 160);
            this.DisableP5Btn.Name = "DisableP5Btn";
            this.DisableP5Btn.RightToLeft = RightToLeft.No;
            this.DisableP5Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP5Btn.TabIndex = 48;
            this.DisableP5Btn.Text = "Disable";
            this.DisableP5Btn.UseVisualStyleBackColor = false;
            //
            //DisableP6Btn
            //
            this.DisableP6Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP6Btn.Cursor = Cursors.Default;
            this.DisableP6Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP6Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP6Btn.Location = new System.Drawing.Point(656, 192);
            this.DisableP6Btn.Name = "DisableP6Btn";
            this.DisableP6Btn.RightToLeft = RightToLeft.No;
            this.DisableP6Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP6Btn.TabIndex = 57;
            this.DisableP6Btn.Text = "Disable";
            this.DisableP6Btn.UseVisualStyleBackColor = false;
            //
            //DisableP7Btn
            //
            this.DisableP7Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP7Btn.Cursor = Cursors.Default;
            this.DisableP7Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP7Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP7Btn.Location = new System.Drawing.Point(656, 224);
            this.DisableP7Btn.Name = "DisableP7Btn";
            this.DisableP7Btn.RightToLeft = RightToLeft.No;
            this.DisableP7Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP7Btn.TabIndex = 66;
            this.DisableP7Btn.Text = "Disable";
            this.DisableP7Btn.UseVisualStyleBackColor = false;
            //
            //DisableP8Btn
            //
            this.DisableP8Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP8Btn.Cursor = Cursors.Default;
            this.DisableP8Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP8Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP8Btn.Location = new System.Drawing.Point(656, 256);
            this.DisableP8Btn.Name = "DisableP8Btn";
            this.DisableP8Btn.RightToLeft = RightToLeft.No;
            this.DisableP8Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP8Btn.TabIndex = 75;
            this.DisableP8Btn.Text = "Disable";
            this.DisableP8Btn.UseVisualStyleBackColor = false;
            //
            //DisableP9Btn
            //
            this.DisableP9Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP9Btn.Cursor = Cursors.Default;
            this.DisableP9Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP9Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP9Btn.Location = new System.Drawing.Point(656, 288);
            this.DisableP9Btn.Name = "DisableP9Btn";
            this.DisableP9Btn.RightToLeft = RightToLeft.No;
            this.DisableP9Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP9Btn.TabIndex = 84;
            this.DisableP9Btn.Text = "Disable";
            this.DisableP9Btn.UseVisualStyleBackColor = false;
            //
            //DisableP10Btn
            //
            this.DisableP10Btn.BackColor = System.Drawing.SystemColors.Control;
            this.DisableP10Btn.Cursor = Cursors.Default;
            this.DisableP10Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisableP10Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DisableP10Btn.Location = new System.Drawing.Point(656, 320);
            this.DisableP10Btn.Name = "DisableP10Btn";
            this.DisableP10Btn.RightToLeft = RightToLeft.No;
            this.DisableP10Btn.Size = new System.Drawing.Size(54, 20);
            this.DisableP10Btn.TabIndex = 93;
            this.DisableP10Btn.Text = "Disable";
            this.DisableP10Btn.UseVisualStyleBackColor = false;
            //
            //FooterDBtn
            //
            this.FooterDBtn.BackColor = System.Drawing.SystemColors.Control;
            this.FooterDBtn.Cursor = Cursors.Default;
            this.FooterDBtn.Enabled = false;
            this.FooterDBtn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FooterDBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FooterDBtn.Location = new System.Drawing.Point(528, 448);
            this.FooterDBtn.Name = "FooterDBtn";
            this.FooterDBtn.RightToLeft = RightToLeft.No;
            this.FooterDBtn.Size = new System.Drawing.Size(54, 20);
            this.FooterDBtn.TabIndex = 117;
            this.FooterDBtn.Text = "Update";
            this.FooterDBtn.UseVisualStyleBackColor = false;
            //
            //FooterBBtn
            //
            this.FooterBBtn.BackColor = System.Drawing.SystemColors.Control;
            this.FooterBBtn.Cursor = Cursors.Default;
            this.FooterBBtn.Enabled = false;
            this.FooterBBtn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FooterBBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FooterBBtn.Location = new System.Drawing.Point(528, 416);
            this.FooterBBtn.Name = "FooterBBtn";
            this.FooterBBtn.RightToLeft = RightToLeft.No;
            this.FooterBBtn.Size = new System.Drawing.Size(54, 20);
            this.FooterBBtn.TabIndex = 114;
            this.FooterBBtn.Text = "Update";
            this.FooterBBtn.UseVisualStyleBackColor = false;
            //
            //FooterD
            //
            this.FooterD.AcceptsReturn = true;
            this.FooterD.BackColor = System.Drawing.SystemColors.Window;
            this.FooterD.Cursor = Cursors.IBeam;
            this.FooterD.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FooterD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FooterD.Location = new System.Drawing.Point(144, 448);
            this.FooterD.MaxLength = 26;
            this.FooterD.Name = "FooterD";
            this.FooterD.RightToLeft = RightToLeft.No;
            this.FooterD.Size = new System.Drawing.Size(337, 20);
            this.FooterD.TabIndex = 116;
            this.FooterD.Text = "Daggrafiek.... 541";
            this.FooterD.TextChanged += new System.EventHandler(this.FooterD_TextChanged);
            //
            //FooterB
            //
            this.FooterB.AcceptsReturn = true;
            this.FooterB.BackColor = System.Drawing.SystemColors.Window;
            this.FooterB.Cursor = Cursors.IBeam;
            this.FooterB.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FooterB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FooterB.Location = new System.Drawing.Point(144, 416);
            this.FooterB.MaxLength = 44;
            this.FooterB.Name = "FooterB";
            this.FooterB.RightToLeft = RightToLeft.No;
            this.FooterB.Size = new System.Drawing.Size(337, 20);
            this.FooterB.TabIndex = 113;
            this.FooterB.Text = "Heineken lanceert nieuwe reclamecampagne...";
            this.FooterB.TextChanged += new System.EventHandler(this.FooterB_TextChanged);
            //
            //P1MaxTxt
            //
            this.P1MaxTxt.AcceptsReturn = true;
            this.P1MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P1MaxTxt.Cursor = Cursors.IBeam;
            this.P1MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P1MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P1MaxTxt.Location = new System.Drawing.Point(448, 32);
            this.P1MaxTxt.MaxLength = 0;
            this.P1MaxTxt.Name = "P1MaxTxt";
            this.P1MaxTxt.RightToLeft = RightToLeft.No;
            this.P1MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P1MaxTxt.TabIndex = 9;
            this.P1MaxTxt.Text = "1,50";
            this.P1MaxTxt.TextChanged += new System.EventHandler(this.P1MaxTxt_TextChanged);
            //
            //P2MaxTxt
            //
            this.P2MaxTxt.AcceptsReturn = true;
            this.P2MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P2MaxTxt.Cursor = Cursors.IBeam;
            this.P2MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P2MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P2MaxTxt.Location = new System.Drawing.Point(448, 64);
            this.P2MaxTxt.MaxLength = 0;
            this.P2MaxTxt.Name = "P2MaxTxt";
            this.P2MaxTxt.RightToLeft = RightToLeft.No;
            this.P2MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P2MaxTxt.TabIndex = 18;
            this.P2MaxTxt.Text = "2,50";
            this.P2MaxTxt.TextChanged += new System.EventHandler(this.P2MaxTxt_TextChanged);
            //
            //P3MaxTxt
            //
            this.P3MaxTxt.AcceptsReturn = true;
            this.P3MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P3MaxTxt.Cursor = Cursors.IBeam;
            this.P3MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P3MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P3MaxTxt.Location = new System.Drawing.Point(448, 96);
            this.P3MaxTxt.MaxLength = 0;
            this.P3MaxTxt.Name = "P3MaxTxt";
            this.P3MaxTxt.RightToLeft = RightToLeft.No;
            this.P3MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P3MaxTxt.TabIndex = 27;
            this.P3MaxTxt.Text = "2,50";
            this.P3MaxTxt.TextChanged += new System.EventHandler(this.P3MaxTxt_TextChanged);
            //
            //P4MaxTxt
            //
            this.P4MaxTxt.AcceptsReturn = true;
            this.P4MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P4MaxTxt.Cursor = Cursors.IBeam;
            this.P4MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P4MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4MaxTxt.Location = new System.Drawing.Point(448, 128);
            this.P4MaxTxt.MaxLength = 0;
            this.P4MaxTxt.Name = "P4MaxTxt";
            this.P4MaxTxt.RightToLeft = RightToLeft.No;
            this.P4MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P4MaxTxt.TabIndex = 36;
            this.P4MaxTxt.Text = "2,50";
            this.P4MaxTxt.TextChanged += new System.EventHandler(this.P4MaxTxt_TextChanged);
            //
            //P5MaxTxt
            //
            this.P5MaxTxt.AcceptsReturn = true;
            this.P5MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P5MaxTxt.Cursor = Cursors.IBeam;
            this.P5MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P5MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5MaxTxt.Location = new System.Drawing.Point(448, 160);
            this.P5MaxTxt.MaxLength = 0;
            this.P5MaxTxt.Name = "P5MaxTxt";
            this.P5MaxTxt.RightToLeft = RightToLeft.No;
            this.P5MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P5MaxTxt.TabIndex = 45;
            this.P5MaxTxt.Text = "2,50";
            this.P5MaxTxt.TextChanged += new System.EventHandler(this.P5MaxTxt_TextChanged);
            //
            //P6MaxTxt
            //
            this.P6MaxTxt.AcceptsReturn = true;
            this.P6MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P6MaxTxt.Cursor = Cursors.IBeam;
            this.P6MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P6MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P6MaxTxt.Location = new System.Drawing.Point(448, 192);
            this.P6MaxTxt.MaxLength = 0;
            this.P6MaxTxt.Name = "P6MaxTxt";
            this.P6MaxTxt.RightToLeft = RightToLeft.No;
            this.P6MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P6MaxTxt.TabIndex = 54;
            this.P6MaxTxt.Text = "2,50";
            this.P6MaxTxt.TextChanged += new System.EventHandler(this.P6MaxTxt_TextChanged);
            //
            //P7MaxTxt
            //
            this.P7MaxTxt.AcceptsReturn = true;
            this.P7MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P7MaxTxt.Cursor = Cursors.IBeam;
            this.P7MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P7MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P7MaxTxt.Location = new System.Drawing.Point(448, 224);
            this.P7MaxTxt.MaxLength = 0;
            this.P7MaxTxt.Name = "P7MaxTxt";
            this.P7MaxTxt.RightToLeft = RightToLeft.No;
            this.P7MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P7MaxTxt.TabIndex = 63;
            this.P7MaxTxt.Text = "2,50";
            this.P7MaxTxt.TextChanged += new System.EventHandler(this.P7MaxTxt_TextChanged);
            //
            //P8MaxTxt
            //
            this.P8MaxTxt.AcceptsReturn = true;
            this.P8MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P8MaxTxt.Cursor = Cursors.IBeam;
            this.P8MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P8MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P8MaxTxt.Location = new System.Drawing.Point(448, 256);
            this.P8MaxTxt.MaxLength = 0;
            this.P8MaxTxt.Name = "P8MaxTxt";
            this.P8MaxTxt.RightToLeft = RightToLeft.No;
            this.P8MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P8MaxTxt.TabIndex = 72;
            this.P8MaxTxt.Text = "1,50";
            this.P8MaxTxt.TextChanged += new System.EventHandler(this.P8MaxTxt_TextChanged);
            //
            //P9MaxTxt
            //
            this.P9MaxTxt.AcceptsReturn = true;
            this.P9MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P9MaxTxt.Cursor = Cursors.IBeam;
            this.P9MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P9MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P9MaxTxt.Location = new System.Drawing.Point(448, 288);
            this.P9MaxTxt.MaxLength = 0;
            this.P9MaxTxt.Name = "P9MaxTxt";
            this.P9MaxTxt.RightToLeft = RightToLeft.No;
            this.P9MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P9MaxTxt.TabIndex = 81;
            this.P9MaxTxt.Text = "1,50";
            this.P9MaxTxt.TextChanged += new System.EventHandler(this.P9MaxTxt_TextChanged);
            //
            //P10MaxTxt
            //
            this.P10MaxTxt.AcceptsReturn = true;
            this.P10MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P10MaxTxt.Cursor = Cursors.IBeam;
            this.P10MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P10MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P10MaxTxt.Location = new System.Drawing.Point(448, 320);
            this.P10MaxTxt.MaxLength = 0;
            this.P10MaxTxt.Name = "P10MaxTxt";
            this.P10MaxTxt.RightToLeft = RightToLeft.No;
            this.P10MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P10MaxTxt.TabIndex = 90;
            this.P10MaxTxt.Text = "1,50";
            this.P10MaxTxt.TextChanged += new System.EventHandler(this.P10MaxTxt_TextChanged);
            //
            //P1MinTxt
            //
            this.P1MinTxt.AcceptsReturn = true;
            this.P1MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P1MinTxt.Cursor = Cursors.IBeam;
            this.P1MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P1MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P1MinTxt.Location = new System.Drawing.Point(352, 32);
            this.P1MinTxt.MaxLength = 0;
            this.P1MinTxt.Name = "P1MinTxt";
            this.P1MinTxt.RightToLeft = RightToLeft.No;
            this.P1MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P1MinTxt.TabIndex = 8;
            this.P1MinTxt.Text = "0,50";
            this.P1MinTxt.TextChanged += new System.EventHandler(this.P1MinTxt_TextChanged);
            //
            //P3MinTxt
            //
            this.P3MinTxt.AcceptsReturn = true;
            this.P3MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P3MinTxt.Cursor = Cursors.IBeam;
            this.P3MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P3MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P3MinTxt.Location = new System.Drawing.Point(352, 96);
            this.P3MinTxt.MaxLength = 0;
            this.P3MinTxt.Name = "P3MinTxt";
            this.P3MinTxt.RightToLeft = RightToLeft.No;
            this.P3MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P3MinTxt.TabIndex = 26;
            this.P3MinTxt.Text = "1,50";
            this.P3MinTxt.TextChanged += new System.EventHandler(this.P3MinTxt_TextChanged);
            //
            //P5MinTxt
            //
            this.P5MinTxt.AcceptsReturn = true;
            this.P5MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P5MinTxt.Cursor = Cursors.IBeam;
            this.P5MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P5MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5MinTxt.Location = new System.Drawing.Point(352, 160);
            this.P5MinTxt.MaxLength = 0;
            this.P5MinTxt.Name = "P5MinTxt";
            this.P5MinTxt.RightToLeft = RightToLeft.No;
            this.P5MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P5MinTxt.TabIndex = 44;
            this.P5MinTxt.Text = "1,50";
            this.P5MinTxt.TextChanged += new System.EventHandler(this.P5MinTxt_TextChanged);
            //
            //P11MinTxt
            //
            this.P11MinTxt.AcceptsReturn = true;
            this.P11MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P11MinTxt.Cursor = Cursors.IBeam;
            this.P11MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P11MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P11MinTxt.Location = new System.Drawing.Point(352, 352);
            this.P11MinTxt.MaxLength = 0;
            this.P11MinTxt.Name = "P11MinTxt";
            this.P11MinTxt.RightToLeft = RightToLeft.No;
            this.P11MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P11MinTxt.TabIndex = 98;
            this.P11MinTxt.Text = "1,50";
            this.P11MinTxt.TextChanged += new System.EventHandler(this.P11MinTxt_TextChanged);
            //
            //P12MinTxt
            //
            this.P12MinTxt.AcceptsReturn = true;
            this.P12MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P12MinTxt.Cursor = Cursors.IBeam;
            this.P12MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P12MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P12MinTxt.Location = new System.Drawing.Point(352, 384);
            this.P12MinTxt.MaxLength = 0;
            this.P12MinTxt.Name = "P12MinTxt";
            this.P12MinTxt.RightToLeft = RightToLeft.No;
            this.P12MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P12MinTxt.TabIndex = 107;
            this.P12MinTxt.Text = "0,50";
            this.P12MinTxt.TextChanged += new System.EventHandler(this.P12MinTxt_TextChanged);
            //
            //P12MaxTxt
            //
            this.P12MaxTxt.AcceptsReturn = true;
            this.P12MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P12MaxTxt.Cursor = Cursors.IBeam;
            this.P12MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P12MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P12MaxTxt.Location = new System.Drawing.Point(448, 384);
            this.P12MaxTxt.MaxLength = 0;
            this.P12MaxTxt.Name = "P12MaxTxt";
            this.P12MaxTxt.RightToLeft = RightToLeft.No;
            this.P12MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P12MaxTxt.TabIndex = 108;
            this.P12MaxTxt.Text = "1,50";
            this.P12MaxTxt.TextChanged += new System.EventHandler(this.P12MaxTxt_TextChanged);
            //
            //P11MaxTxt
            //
            this.P11MaxTxt.AcceptsReturn = true;
            this.P11MaxTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P11MaxTxt.Cursor = Cursors.IBeam;
            this.P11MaxTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P11MaxTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P11MaxTxt.Location = new System.Drawing.Point(448, 352);
            this.P11MaxTxt.MaxLength = 0;
            this.P11MaxTxt.Name = "P11MaxTxt";
            this.P11MaxTxt.RightToLeft = RightToLeft.No;
            this.P11MaxTxt.Size = new System.Drawing.Size(34, 22);
            this.P11MaxTxt.TabIndex = 99;
            this.P11MaxTxt.Text = "2,50";
            this.P11MaxTxt.TextChanged += new System.EventHandler(this.P11MaxTxt_TextChanged);
            //
            //P10MinTxt
            //
            this.P10MinTxt.AcceptsReturn = true;
            this.P10MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P10MinTxt.Cursor = Cursors.IBeam;
            this.P10MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P10MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P10MinTxt.Location = new System.Drawing.Point(352, 320);
            this.P10MinTxt.MaxLength = 0;
            this.P10MinTxt.Name = "P10MinTxt";
            this.P10MinTxt.RightToLeft = RightToLeft.No;
            this.P10MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P10MinTxt.TabIndex = 89;
            this.P10MinTxt.Text = "0,50";
            this.P10MinTxt.TextChanged += new System.EventHandler(this.P10MinTxt_TextChanged);
            //
            //P9MinTxt
            //
            this.P9MinTxt.AcceptsReturn = true;
            this.P9MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P9MinTxt.Cursor = Cursors.IBeam;
            this.P9MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P9MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P9MinTxt.Location = new System.Drawing.Point(352, 288);
            this.P9MinTxt.MaxLength = 0;
            this.P9MinTxt.Name = "P9MinTxt";
            this.P9MinTxt.RightToLeft = RightToLeft.No;
            this.P9MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P9MinTxt.TabIndex = 80;
            this.P9MinTxt.Text = "0,50";
            this.P9MinTxt.TextChanged += new System.EventHandler(this.P9MinTxt_TextChanged);
            //
            //P8MinTxt
            //
            this.P8MinTxt.AcceptsReturn = true;
            this.P8MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P8MinTxt.Cursor = Cursors.IBeam;
            this.P8MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P8MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P8MinTxt.Location = new System.Drawing.Point(352, 256);
            this.P8MinTxt.MaxLength = 0;
            this.P8MinTxt.Name = "P8MinTxt";
            this.P8MinTxt.RightToLeft = RightToLeft.No;
            this.P8MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P8MinTxt.TabIndex = 71;
            this.P8MinTxt.Text = "0,50";
            this.P8MinTxt.TextChanged += new System.EventHandler(this.P8MinTxt_TextChanged);
            //
            //P7MinTxt
            //
            this.P7MinTxt.AcceptsReturn = true;
            this.P7MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P7MinTxt.Cursor = Cursors.IBeam;
            this.P7MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P7MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P7MinTxt.Location = new System.Drawing.Point(352, 224);
            this.P7MinTxt.MaxLength = 0;
            this.P7MinTxt.Name = "P7MinTxt";
            this.P7MinTxt.RightToLeft = RightToLeft.No;
            this.P7MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P7MinTxt.TabIndex = 62;
            this.P7MinTxt.Text = "1,50";
            this.P7MinTxt.TextChanged += new System.EventHandler(this.P7MinTxt_TextChanged);
            //
            //P6MinTxt
            //
            this.P6MinTxt.AcceptsReturn = true;
            this.P6MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P6MinTxt.Cursor = Cursors.IBeam;
            this.P6MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P6MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P6MinTxt.Location = new System.Drawing.Point(352, 192);
            this.P6MinTxt.MaxLength = 0;
            this.P6MinTxt.Name = "P6MinTxt";
            this.P6MinTxt.RightToLeft = RightToLeft.No;
            this.P6MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P6MinTxt.TabIndex = 53;
            this.P6MinTxt.Text = "1,50";
            this.P6MinTxt.TextChanged += new System.EventHandler(this.P6MinTxt_TextChanged);
            //
            //P4MinTxt
            //
            this.P4MinTxt.AcceptsReturn = true;
            this.P4MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P4MinTxt.Cursor = Cursors.IBeam;
            this.P4MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P4MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4MinTxt.Location = new System.Drawing.Point(352, 128);
            this.P4MinTxt.MaxLength = 0;
            this.P4MinTxt.Name = "P4MinTxt";
            this.P4MinTxt.RightToLeft = RightToLeft.No;
            this.P4MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P4MinTxt.TabIndex = 35;
            this.P4MinTxt.Text = "1,50";
            this.P4MinTxt.TextChanged += new System.EventHandler(this.P4MinTxt_TextChanged);
            //
            //P2MinTxt
            //
            this.P2MinTxt.AcceptsReturn = true;
            this.P2MinTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P2MinTxt.Cursor = Cursors.IBeam;
            this.P2MinTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P2MinTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P2MinTxt.Location = new System.Drawing.Point(352, 64);
            this.P2MinTxt.MaxLength = 0;
            this.P2MinTxt.Name = "P2MinTxt";
            this.P2MinTxt.RightToLeft = RightToLeft.No;
            this.P2MinTxt.Size = new System.Drawing.Size(34, 22);
            this.P2MinTxt.TabIndex = 17;
            this.P2MinTxt.Text = "1,50";
            this.P2MinTxt.TextChanged += new System.EventHandler(this.P2MinTxt_TextChanged);
            //
            //P5DownTxt
            //
            this.P5DownTxt.AcceptsReturn = true;
            this.P5DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P5DownTxt.Cursor = Cursors.IBeam;
            this.P5DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P5DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5DownTxt.Location = new System.Drawing.Point(240, 160);
            this.P5DownTxt.MaxLength = 0;
            this.P5DownTxt.Name = "P5DownTxt";
            this.P5DownTxt.RightToLeft = RightToLeft.No;
            this.P5DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P5DownTxt.TabIndex = 42;
            this.P5DownTxt.Text = "3,0";
            this.P5DownTxt.TextChanged += new System.EventHandler(this.P5DownTxt_TextChanged);
            //
            //P6DownTxt
            //
            this.P6DownTxt.AcceptsReturn = true;
            this.P6DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P6DownTxt.Cursor = Cursors.IBeam;
            this.P6DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P6DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P6DownTxt.Location = new System.Drawing.Point(240, 192);
            this.P6DownTxt.MaxLength = 0;
            this.P6DownTxt.Name = "P6DownTxt";
            this.P6DownTxt.RightToLeft = RightToLeft.No;
            this.P6DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P6DownTxt.TabIndex = 51;
            this.P6DownTxt.Text = "3,0";
            this.P6DownTxt.TextChanged += new System.EventHandler(this.P6DownTxt_TextChanged);
            //
            //P7DownTxt
            //
            this.P7DownTxt.AcceptsReturn = true;
            this.P7DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P7DownTxt.Cursor = Cursors.IBeam;
            this.P7DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P7DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P7DownTxt.Location = new System.Drawing.Point(240, 224);
            this.P7DownTxt.MaxLength = 0;
            this.P7DownTxt.Name = "P7DownTxt";
            this.P7DownTxt.RightToLeft = RightToLeft.No;
            this.P7DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P7DownTxt.TabIndex = 60;
            this.P7DownTxt.Text = "3,0";
            this.P7DownTxt.TextChanged += new System.EventHandler(this.P7DownTxt_TextChanged);
            //
            //P8DownTxt
            //
            this.P8DownTxt.AcceptsReturn = true;
            this.P8DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P8DownTxt.Cursor = Cursors.IBeam;
            this.P8DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P8DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P8DownTxt.Location = new System.Drawing.Point(240, 256);
            this.P8DownTxt.MaxLength = 0;
            this.P8DownTxt.Name = "P8DownTxt";
            this.P8DownTxt.RightToLeft = RightToLeft.No;
            this.P8DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P8DownTxt.TabIndex = 69;
            this.P8DownTxt.Text = "3,0";
            this.P8DownTxt.TextChanged += new System.EventHandler(this.P8DownTxt_TextChanged);
            //
            //P9DownTxt
            //
            this.P9DownTxt.AcceptsReturn = true;
            this.P9DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P9DownTxt.Cursor = Cursors.IBeam;
            this.P9DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P9DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P9DownTxt.Location = new System.Drawing.Point(240, 288);
            this.P9DownTxt.MaxLength = 0;
            this.P9DownTxt.Name = "P9DownTxt";
            this.P9DownTxt.RightToLeft = RightToLeft.No;
            this.P9DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P9DownTxt.TabIndex = 78;
            this.P9DownTxt.Text = "3,0";
            this.P9DownTxt.TextChanged += new System.EventHandler(this.P9DownTxt_TextChanged);
            //
            //P10DownTxt
            //
            this.P10DownTxt.AcceptsReturn = true;
            this.P10DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P10DownTxt.Cursor = Cursors.IBeam;
            this.P10DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P10DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P10DownTxt.Location = new System.Drawing.Point(240, 320);
            this.P10DownTxt.MaxLength = 0;
            this.P10DownTxt.Name = "P10DownTxt";
            this.P10DownTxt.RightToLeft = RightToLeft.No;
            this.P10DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P10DownTxt.TabIndex = 87;
            this.P10DownTxt.Text = "3,0";
            this.P10DownTxt.TextChanged += new System.EventHandler(this.P10DownTxt_TextChanged);
            //
            //P11DownTxt
            //
            this.P11DownTxt.AcceptsReturn = true;
            this.P11DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P11DownTxt.Cursor = Cursors.IBeam;
            this.P11DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P11DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P11DownTxt.Location = new System.Drawing.Point(240, 352);
            this.P11DownTxt.MaxLength = 0;
            this.P11DownTxt.Name = "P11DownTxt";
            this.P11DownTxt.RightToLeft = RightToLeft.No;
            this.P11DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P11DownTxt.TabIndex = 96;
            this.P11DownTxt.Text = "3,0";
            this.P11DownTxt.TextChanged += new System.EventHandler(this.P11DownTxt_TextChanged);
            //
            //P12DownTxt
            //
            this.P12DownTxt.AcceptsReturn = true;
            this.P12DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P12DownTxt.Cursor = Cursors.IBeam;
            this.P12DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P12DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P12DownTxt.Location = new System.Drawing.Point(240, 384);
            this.P12DownTxt.MaxLength = 0;
            this.P12DownTxt.Name = "P12DownTxt";
            this.P12DownTxt.RightToLeft = RightToLeft.No;
            this.P12DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P12DownTxt.TabIndex = 105;
            this.P12DownTxt.Text = "3,0";
            this.P12DownTxt.TextChanged += new System.EventHandler(this.P12DownTxt_TextChanged);
            //
            //P4DownTxt
            //
            this.P4DownTxt.AcceptsReturn = true;
            this.P4DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P4DownTxt.Cursor = Cursors.IBeam;
            this.P4DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P4DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4DownTxt.Location = new System.Drawing.Point(240, 128);
            this.P4DownTxt.MaxLength = 0;
            this.P4DownTxt.Name = "P4DownTxt";
            this.P4DownTxt.RightToLeft = RightToLeft.No;
            this.P4DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P4DownTxt.TabIndex = 33;
            this.P4DownTxt.Text = "3,0";
            this.P4DownTxt.TextChanged += new System.EventHandler(this.P4DownTxt_TextChanged);
            //
            //P3DownTxt
            //
            this.P3DownTxt.AcceptsReturn = true;
            this.P3DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P3DownTxt.Cursor = Cursors.IBeam;
            this.P3DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P3DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P3DownTxt.Location = new System.Drawing.Point(240, 96);
            this.P3DownTxt.MaxLength = 0;
            this.P3DownTxt.Name = "P3DownTxt";
            this.P3DownTxt.RightToLeft = RightToLeft.No;
            this.P3DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P3DownTxt.TabIndex = 24;
            this.P3DownTxt.Text = "3,0";
            this.P3DownTxt.TextChanged += new System.EventHandler(this.P3DownTxt_TextChanged);
            //
            //P2DownTxt
            //
            this.P2DownTxt.AcceptsReturn = true;
            this.P2DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P2DownTxt.Cursor = Cursors.IBeam;
            this.P2DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P2DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P2DownTxt.Location = new System.Drawing.Point(240, 64);
            this.P2DownTxt.MaxLength = 0;
            this.P2DownTxt.Name = "P2DownTxt";
            this.P2DownTxt.RightToLeft = RightToLeft.No;
            this.P2DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P2DownTxt.TabIndex = 15;
            this.P2DownTxt.Text = "3,0";
            this.P2DownTxt.TextChanged += new System.EventHandler(this.P2DownTxt_TextChanged);
            //
            //P1DownTxt
            //
            this.P1DownTxt.AcceptsReturn = true;
            this.P1DownTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P1DownTxt.Cursor = Cursors.IBeam;
            this.P1DownTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P1DownTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P1DownTxt.HideSelection = false;
            this.P1DownTxt.Location = new System.Drawing.Point(240, 32);
            this.P1DownTxt.MaxLength = 0;
            this.P1DownTxt.Name = "P1DownTxt";
            this.P1DownTxt.RightToLeft = RightToLeft.No;
            this.P1DownTxt.Size = new System.Drawing.Size(34, 22);
            this.P1DownTxt.TabIndex = 6;
            this.P1DownTxt.Text = "3,0";
            this.P1DownTxt.TextChanged += new System.EventHandler(this.P1DownTxt_TextChanged);
            //
            //P5UpTxt
            //
            this.P5UpTxt.AcceptsReturn = true;
            this.P5UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P5UpTxt.Cursor = Cursors.IBeam;
            this.P5UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P5UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5UpTxt.Location = new System.Drawing.Point(144, 160);
            this.P5UpTxt.MaxLength = 0;
            this.P5UpTxt.Name = "P5UpTxt";
            this.P5UpTxt.RightToLeft = RightToLeft.No;
            this.P5UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P5UpTxt.TabIndex = 41;
            this.P5UpTxt.Text = "4,0";
            this.P5UpTxt.TextChanged += new System.EventHandler(this.P5UpTxt_TextChanged);
            //
            //P6UpTxt
            //
            this.P6UpTxt.AcceptsReturn = true;
            this.P6UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P6UpTxt.Cursor = Cursors.IBeam;
            this.P6UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P6UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P6UpTxt.Location = new System.Drawing.Point(144, 192);
            this.P6UpTxt.MaxLength = 0;
            this.P6UpTxt.Name = "P6UpTxt";
            this.P6UpTxt.RightToLeft = RightToLeft.No;
            this.P6UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P6UpTxt.TabIndex = 50;
            this.P6UpTxt.Text = "4,0";
            this.P6UpTxt.TextChanged += new System.EventHandler(this.P6UpTxt_TextChanged);
            //
            //P7UpTxt
            //
            this.P7UpTxt.AcceptsReturn = true;
            this.P7UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P7UpTxt.Cursor = Cursors.IBeam;
            this.P7UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P7UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P7UpTxt.Location = new System.Drawing.Point(144, 224);
            this.P7UpTxt.MaxLength = 0;
            this.P7UpTxt.Name = "P7UpTxt";
            this.P7UpTxt.RightToLeft = RightToLeft.No;
            this.P7UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P7UpTxt.TabIndex = 59;
            this.P7UpTxt.Text = "4,0";
            this.P7UpTxt.TextChanged += new System.EventHandler(this.P7UpTxt_TextChanged);
            //
            //P8UpTxt
            //
            this.P8UpTxt.AcceptsReturn = true;
            this.P8UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P8UpTxt.Cursor = Cursors.IBeam;
            this.P8UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P8UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P8UpTxt.Location = new System.Drawing.Point(144, 256);
            this.P8UpTxt.MaxLength = 0;
            this.P8UpTxt.Name = "P8UpTxt";
            this.P8UpTxt.RightToLeft = RightToLeft.No;
            this.P8UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P8UpTxt.TabIndex = 68;
            this.P8UpTxt.Text = "5,0";
            this.P8UpTxt.TextChanged += new System.EventHandler(this.P8UpTxt_TextChanged);
            //
            //P9UpTxt
            //
            this.P9UpTxt.AcceptsReturn = true;
            this.P9UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P9UpTxt.Cursor = Cursors.IBeam;
            this.P9UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P9UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P9UpTxt.Location = new System.Drawing.Point(144, 288);
            this.P9UpTxt.MaxLength = 0;
            this.P9UpTxt.Name = "P9UpTxt";
            this.P9UpTxt.RightToLeft = RightToLeft.No;
            this.P9UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P9UpTxt.TabIndex = 77;
            this.P9UpTxt.Text = "5,0";
            this.P9UpTxt.TextChanged += new System.EventHandler(this.P9UpTxt_TextChanged);
            //
            //P10UpTxt
            //
            this.P10UpTxt.AcceptsReturn = true;
            this.P10UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P10UpTxt.Cursor = Cursors.IBeam;
            this.P10UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P10UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P10UpTxt.Location = new System.Drawing.Point(144, 320);
            this.P10UpTxt.MaxLength = 0;
            this.P10UpTxt.Name = "P10UpTxt";
            this.P10UpTxt.RightToLeft = RightToLeft.No;
            this.P10UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P10UpTxt.TabIndex = 86;
            this.P10UpTxt.Text = "5,0";
            this.P10UpTxt.TextChanged += new System.EventHandler(this.P10UpTxt_TextChanged);
            //
            //P11UpTxt
            //
            this.P11UpTxt.AcceptsReturn = true;
            this.P11UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P11UpTxt.Cursor = Cursors.IBeam;
            this.P11UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P11UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P11UpTxt.Location = new System.Drawing.Point(144, 352);
            this.P11UpTxt.MaxLength = 0;
            this.P11UpTxt.Name = "P11UpTxt";
            this.P11UpTxt.RightToLeft = RightToLeft.No;
            this.P11UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P11UpTxt.TabIndex = 95;
            this.P11UpTxt.Text = "4,0";
            this.P11UpTxt.TextChanged += new System.EventHandler(this.P11UpTxt_TextChanged);
            //
            //P12UpTxt
            //
            this.P12UpTxt.AcceptsReturn = true;
            this.P12UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P12UpTxt.Cursor = Cursors.IBeam;
            this.P12UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P12UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P12UpTxt.Location = new System.Drawing.Point(144, 384);
            this.P12UpTxt.MaxLength = 0;
            this.P12UpTxt.Name = "P12UpTxt";
            this.P12UpTxt.RightToLeft = RightToLeft.No;
            this.P12UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P12UpTxt.TabIndex = 104;
            this.P12UpTxt.Text = "5,0";
            this.P12UpTxt.TextChanged += new System.EventHandler(this.P12UpTxt_TextChanged);
            //
            //P4UpTxt
            //
            this.P4UpTxt.AcceptsReturn = true;
            this.P4UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P4UpTxt.Cursor = Cursors.IBeam;
            this.P4UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P4UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P4UpTxt.Location = new System.Drawing.Point(144, 128);
            this.P4UpTxt.MaxLength = 0;
            this.P4UpTxt.Name = "P4UpTxt";
            this.P4UpTxt.RightToLeft = RightToLeft.No;
            this.P4UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P4UpTxt.TabIndex = 32;
            this.P4UpTxt.Text = "4,0";
            this.P4UpTxt.TextChanged += new System.EventHandler(this.P4UpTxt_TextChanged);
            //
            //P3UpTxt
            //
            this.P3UpTxt.AcceptsReturn = true;
            this.P3UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P3UpTxt.Cursor = Cursors.IBeam;
            this.P3UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P3UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P3UpTxt.Location = new System.Drawing.Point(144, 96);
            this.P3UpTxt.MaxLength = 0;
            this.P3UpTxt.Name = "P3UpTxt";
            this.P3UpTxt.RightToLeft = RightToLeft.No;
            this.P3UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P3UpTxt.TabIndex = 23;
            this.P3UpTxt.Text = "4,0";
            this.P3UpTxt.TextChanged += new System.EventHandler(this.P3UpTxt_TextChanged);
            //
            //P2UpTxt
            //
            this.P2UpTxt.AcceptsReturn = true;
            this.P2UpTxt.BackColor = System.Drawing.SystemColors.Window;
            this.P2UpTxt.Cursor = Cursors.IBeam;
            this.P2UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P2UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P2UpTxt.Location = new System.Drawing.Point(144, 64);
            this.P2UpTxt.MaxLength = 0;
            this.P2UpTxt.Name = "P2UpTxt";
            this.P2UpTxt.RightToLeft = RightToLeft.No;
            this.P2UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P2UpTxt.TabIndex = 14;
            this.P2UpTxt.Text = "4,0";
            this.P2UpTxt.TextChanged += new System.EventHandler(this.P2UpTxt_TextChanged);
            //
            //P1UpTxt
            //
            this.P1UpTxt.AcceptsReturn = true;
            this.P1UpTxt.BackColor = System.Drawing.Color.White;
            this.P1UpTxt.Cursor = Cursors.IBeam;
            this.P1UpTxt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P1UpTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P1UpTxt.Location = new System.Drawing.Point(144, 32);
            this.P1UpTxt.MaxLength = 0;
            this.P1UpTxt.Name = "P1UpTxt";
            this.P1UpTxt.RightToLeft = RightToLeft.No;
            this.P1UpTxt.Size = new System.Drawing.Size(34, 22);
            this.P1UpTxt.TabIndex = 5;
            this.P1UpTxt.Text = "4,0";
            this.P1UpTxt.TextChanged += new System.EventHandler(this.P1UpTxt_TextChanged);
            //
            //UpdateP12Btn
            //
            this.UpdateP12Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP12Btn.Cursor = Cursors.Default;
            this.UpdateP12Btn.Enabled = false;
            this.UpdateP12Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP12Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP12Btn.Location = new System.Drawing.Point(528, 384);
            this.UpdateP12Btn.Name = "UpdateP12Btn";
            this.UpdateP12Btn.RightToLeft = RightToLeft.No;
            this.UpdateP12Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP12Btn.TabIndex = 109;
            this.UpdateP12Btn.Text = "Update";
            this.UpdateP12Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP11Btn
            //
            this.UpdateP11Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP11Btn.Cursor = Cursors.Default;
            this.UpdateP11Btn.Enabled = false;
            this.UpdateP11Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP11Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP11Btn.Location = new System.Drawing.Point(528, 352);
            this.UpdateP11Btn.Name = "UpdateP11Btn";
            this.UpdateP11Btn.RightToLeft = RightToLeft.No;
            this.UpdateP11Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP11Btn.TabIndex = 100;
            this.UpdateP11Btn.Text = "Update";
            this.UpdateP11Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP9Btn
            //
            this.UpdateP9Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP9Btn.Cursor = Cursors.Default;
            this.UpdateP9Btn.Enabled = false;
            this.UpdateP9Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP9Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP9Btn.Location = new System.Drawing.Point(528, 288);
            this.UpdateP9Btn.Name = "UpdateP9Btn";
            this.UpdateP9Btn.RightToLeft = RightToLeft.No;
            this.UpdateP9Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP9Btn.TabIndex = 82;
            this.UpdateP9Btn.Text = "Update";
            this.UpdateP9Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP6Btn
            //
            this.UpdateP6Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP6Btn.Cursor = Cursors.Default;
            this.UpdateP6Btn.Enabled = false;
            this.UpdateP6Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP6Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP6Btn.Location = new System.Drawing.Point(528, 192);
            this.UpdateP6Btn.Name = "UpdateP6Btn";
            this.UpdateP6Btn.RightToLeft = RightToLeft.No;
            this.UpdateP6Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP6Btn.TabIndex = 55;
            this.UpdateP6Btn.Text = "Update";
            this.UpdateP6Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP3Btn
            //
            this.UpdateP3Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP3Btn.Cursor = Cursors.Default;
            this.UpdateP3Btn.Enabled = false;
            this.UpdateP3Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP3Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP3Btn.Location = new System.Drawing.Point(528, 96);
            this.UpdateP3Btn.Name = "UpdateP3Btn";
            this.UpdateP3Btn.RightToLeft = RightToLeft.No;
            this.UpdateP3Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP3Btn.TabIndex = 28;
            this.UpdateP3Btn.Text = "Update";
            this.UpdateP3Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP4Btn
            //
            this.UpdateP4Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP4Btn.Cursor = Cursors.Default;
            this.UpdateP4Btn.Enabled = false;
            this.UpdateP4Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP4Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP4Btn.Location = new System.Drawing.Point(528, 128);
            this.UpdateP4Btn.Name = "UpdateP4Btn";
            this.UpdateP4Btn.RightToLeft = RightToLeft.No;
            this.UpdateP4Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP4Btn.TabIndex = 37;
            this.UpdateP4Btn.Text = "Update";
            this.UpdateP4Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP5Btn
            //
            this.UpdateP5Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP5Btn.Cursor = Cursors.Default;
            this.UpdateP5Btn.Enabled = false;
            this.UpdateP5Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP5Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP5Btn.Location = new System.Drawing.Point(528, 160);
            this.UpdateP5Btn.Name = "UpdateP5Btn";
            this.UpdateP5Btn.RightToLeft = RightToLeft.No;
            this.UpdateP5Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP5Btn.TabIndex = 46;
            this.UpdateP5Btn.Text = "Update";
            this.UpdateP5Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP7Btn
            //
            this.UpdateP7Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP7Btn.Cursor = Cursors.Default;
            this.UpdateP7Btn.Enabled = false;
            this.UpdateP7Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP7Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP7Btn.Location = new System.Drawing.Point(528, 224);
            this.UpdateP7Btn.Name = "UpdateP7Btn";
            this.UpdateP7Btn.RightToLeft = RightToLeft.No;
            this.UpdateP7Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP7Btn.TabIndex = 64;
            this.UpdateP7Btn.Text = "Update";
            this.UpdateP7Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP8Btn
            //
            this.UpdateP8Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP8Btn.Cursor = Cursors.Default;
            this.UpdateP8Btn.Enabled = false;
            this.UpdateP8Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP8Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP8Btn.Location = new System.Drawing.Point(528, 256);
            this.UpdateP8Btn.Name = "UpdateP8Btn";
            this.UpdateP8Btn.RightToLeft = RightToLeft.No;
            this.UpdateP8Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP8Btn.TabIndex = 73;
            this.UpdateP8Btn.Text = "Update";
            this.UpdateP8Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP10Btn
            //
            this.UpdateP10Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP10Btn.Cursor = Cursors.Default;
            this.UpdateP10Btn.Enabled = false;
            this.UpdateP10Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP10Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP10Btn.Location = new System.Drawing.Point(528, 320);
            this.UpdateP10Btn.Name = "UpdateP10Btn";
            this.UpdateP10Btn.RightToLeft = RightToLeft.No;
            this.UpdateP10Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP10Btn.TabIndex = 91;
            this.UpdateP10Btn.Text = "Update";
            this.UpdateP10Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP2Btn
            //
            this.UpdateP2Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP2Btn.Cursor = Cursors.Default;
            this.UpdateP2Btn.Enabled = false;
            this.UpdateP2Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP2Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP2Btn.Location = new System.Drawing.Point(528, 64);
            this.UpdateP2Btn.Name = "UpdateP2Btn";
            this.UpdateP2Btn.RightToLeft = RightToLeft.No;
            this.UpdateP2Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP2Btn.TabIndex = 19;
            this.UpdateP2Btn.Text = "Update";
            this.UpdateP2Btn.UseVisualStyleBackColor = false;
            //
            //UpdateP1Btn
            //
            this.UpdateP1Btn.BackColor = System.Drawing.SystemColors.Control;
            this.UpdateP1Btn.Cursor = Cursors.Default;
            this.UpdateP1Btn.Enabled = false;
            this.UpdateP1Btn.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateP1Btn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UpdateP1Btn.Location = new System.Drawing.Point(528, 32);
            this.UpdateP1Btn.Name = "UpdateP1Btn";
            this.UpdateP1Btn.RightToLeft = RightToLeft.No;
            this.UpdateP1Btn.Size = new System.Drawing.Size(54, 20);
            this.UpdateP1Btn.TabIndex = 10;
            this.UpdateP1Btn.Text = "Update";
            this.UpdateP1Btn.UseVisualStyleBackColor = false;
            //
            //Label30
            //
            this.Label30.AutoSize = true;
            this.Label30.BackColor = System.Drawing.SystemColors.Control;
            this.Label30.Cursor = Cursors.Default;
            this.Label30.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label30.Location = new System.Drawing.Point(8, 448);
            this.Label30.Name = "Label30";
            this.Label30.RightToLeft = RightToLeft.No;
            this.Label30.Size = new System.Drawing.Size(74, 18);
            this.Label30.TabIndex = 115;
            this.Label30.Text = "Footer D:";
            //
            //Label18
            //
            this.Label18.AutoSize = true;
            this.Label18.BackColor = System.Drawing.SystemColors.Control;
            this.Label18.Cursor = Cursors.Default;
            this.Label18.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label18.Location = new System.Drawing.Point(8, 416);
            this.Label18.Name = "Label18";
            this.Label18.RightToLeft = RightToLeft.No;
            this.Label18.Size = new System.Drawing.Size(73, 18);
            this.Label18.TabIndex = 112;
            this.Label18.Text = "Footer B:";
            //
            //P3RandomDownLbl
            //
            this.P3RandomDownLbl.AutoSize = true;
            this.P3RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P3RandomDownLbl.Cursor = Cursors.Default;
            this.P3RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P3RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P3RandomDownLbl.Location = new System.Drawing.Point(280, 96);
            this.P3RandomDownLbl.Name = "P3RandomDownLbl";
            this.P3RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P3RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P3RandomDownLbl.TabIndex = 25;
            this.P3RandomDownLbl.Text = "+ 0 - 2";
            //
            //P1RandomDownLbl
            //
            this.P1RandomDownLbl.AutoSize = true;
            this.P1RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P1RandomDownLbl.Cursor = Cursors.Default;
            this.P1RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P1RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P1RandomDownLbl.Location = new System.Drawing.Point(280, 32);
            this.P1RandomDownLbl.Name = "P1RandomDownLbl";
            this.P1RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P1RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P1RandomDownLbl.TabIndex = 7;
            this.P1RandomDownLbl.Text = "+ 0 - 4";
            //
            //P4RandomDownLbl
            //
            this.P4RandomDownLbl.AutoSize = true;
            this.P4RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P4RandomDownLbl.Cursor = Cursors.Default;
            this.P4RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P4RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P4RandomDownLbl.Location = new System.Drawing.Point(280, 128);
            this.P4RandomDownLbl.Name = "P4RandomDownLbl";
            this.P4RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P4RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P4RandomDownLbl.TabIndex = 34;
            this.P4RandomDownLbl.Text = "+ 0 - 2";
            //
            //P5RandomDownLbl
            //
            this.P5RandomDownLbl.AutoSize = true;
            this.P5RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P5RandomDownLbl.Cursor = Cursors.Default;
            this.P5RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P5RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P5RandomDownLbl.Location = new System.Drawing.Point(280, 160);
            this.P5RandomDownLbl.Name = "P5RandomDownLbl";
            this.P5RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P5RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P5RandomDownLbl.TabIndex = 43;
            this.P5RandomDownLbl.Text = "+ 0 - 2";
            //
            //P6RandomDownLbl
            //
            this.P6RandomDownLbl.AutoSize = true;
            this.P6RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P6RandomDownLbl.Cursor = Cursors.Default;
            this.P6RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P6RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P6RandomDownLbl.Location = new System.Drawing.Point(280, 192);
            this.P6RandomDownLbl.Name = "P6RandomDownLbl";
            this.P6RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P6RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P6RandomDownLbl.TabIndex = 52;
            this.P6RandomDownLbl.Text = "+ 0 - 2";
            //
            //P7RandomDownLbl
            //
            this.P7RandomDownLbl.AutoSize = true;
            this.P7RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P7RandomDownLbl.Cursor = Cursors.Default;
            this.P7RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P7RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P7RandomDownLbl.Location = new System.Drawing.Point(280, 224);
            this.P7RandomDownLbl.Name = "P7RandomDownLbl";
            this.P7RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P7RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P7RandomDownLbl.TabIndex = 61;
            this.P7RandomDownLbl.Text = "+ 0 - 2";
            //
            //P8RandomDownLbl
            //
            this.P8RandomDownLbl.AutoSize = true;
            this.P8RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P8RandomDownLbl.Cursor = Cursors.Default;
            this.P8RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P8RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P8RandomDownLbl.Location = new System.Drawing.Point(280, 256);
            this.P8RandomDownLbl.Name = "P8RandomDownLbl";
            this.P8RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P8RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P8RandomDownLbl.TabIndex = 70;
            this.P8RandomDownLbl.Text = "+ 0 - 4";
            //
            //P9RandomDownLbl
            //
            this.P9RandomDownLbl.AutoSize = true;
            this.P9RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P9RandomDownLbl.Cursor = Cursors.Default;
            this.P9RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P9RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P9RandomDownLbl.Location = new System.Drawing.Point(280, 288);
            this.P9RandomDownLbl.Name = "P9RandomDownLbl";
            this.P9RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P9RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P9RandomDownLbl.TabIndex = 79;
            this.P9RandomDownLbl.Text = "+ 0 - 4";
            //
            //P10RandomDownLbl
            //
            this.P10RandomDownLbl.AutoSize = true;
            this.P10RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P10RandomDownLbl.Cursor = Cursors.Default;
            this.P10RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P10RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P10RandomDownLbl.Location = new System.Drawing.Point(280, 320);
            this.P10RandomDownLbl.Name = "P10RandomDownLbl";
            this.P10RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P10RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P10RandomDownLbl.TabIndex = 88;
            this.P10RandomDownLbl.Text = "+ 0 - 4";
            //
            //P11RandomDownLbl
            //
            this.P11RandomDownLbl.AutoSize = true;
            this.P11RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P11RandomDownLbl.Cursor = Cursors.Default;
            this.P11RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P11RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P11RandomDownLbl.Location = new System.Drawing.Point(280, 352);
            this.P11RandomDownLbl.Name = "P11RandomDownLbl";
            this.P11RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P11RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P11RandomDownLbl.TabIndex = 97;
            this.P11RandomDownLbl.Text = "+ 0 - 2";
            //
            //P12RandomDownLbl
            //
            this.P12RandomDownLbl.AutoSize = true;
            this.P12RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P12RandomDownLbl.Cursor = Cursors.Default;
            this.P12RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P12RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P12RandomDownLbl.Location = new System.Drawing.Point(280, 384);
            this.P12RandomDownLbl.Name = "P12RandomDownLbl";
            this.P12RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P12RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P12RandomDownLbl.TabIndex = 106;
            this.P12RandomDownLbl.Text = "+ 0 - 4";
            //
            //P2RandomDownLbl
            //
            this.P2RandomDownLbl.AutoSize = true;
            this.P2RandomDownLbl.BackColor = System.Drawing.SystemColors.Control;
            this.P2RandomDownLbl.Cursor = Cursors.Default;
            this.P2RandomDownLbl.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P2RandomDownLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P2RandomDownLbl.Location = new System.Drawing.Point(280, 64);
            this.P2RandomDownLbl.Name = "P2RandomDownLbl";
            this.P2RandomDownLbl.RightToLeft = RightToLeft.No;
            this.P2RandomDownLbl.Size = new System.Drawing.Size(52, 18);
            this.P2RandomDownLbl.TabIndex = 16;
            this.P2RandomDownLbl.Text = "+ 0 - 2";
            //
            //Label16
            //
            this.Label16.AutoSize = true;
            this.Label16.BackColor = System.Drawing.SystemColors.Control;
            this.Label16.Cursor = Cursors.Default;
            this.Label16.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label16.Location = new System.Drawing.Point(448, 8);
            this.Label16.Name = "Label16";
            this.Label16.RightToLeft = RightToLeft.No;
            this.Label16.Size = new System.Drawing.Size(63, 16);
            this.Label16.TabIndex = 3;
            this.Label16.Text = "Max Prijs";
            //
            //Label15
            //
            this.Label15.AutoSize = true;
            this.Label15.BackColor = System.Drawing.SystemColors.Control;
            this.Label15.Cursor = Cursors.Default;
            this.Label15.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label15.Location = new System.Drawing.Point(352, 8);
            this.Label15.Name = "Label15";
            this.Label15.RightToLeft = RightToLeft.No;
            this.Label15.Size = new System.Drawing.Size(59, 16);
            this.Label15.TabIndex = 2;
            this.Label15.Text = "Min Prijs";
            //
            //Label14
            //
            this.Label14.AutoSize = true;
            this.Label14.BackColor = System.Drawing.SystemColors.Control;
            this.Label14.Cursor = Cursors.Default;
            this.Label14.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label14.Location = new System.Drawing.Point(240, 8);
            this.Label14.Name = "Label14";
            this.Label14.RightToLeft = RightToLeft.No;
            this.Label14.Size = new System.Drawing.Size(90, 16);
            this.Label14.TabIndex = 1;
            this.Label14.Text = "Down Ratio %";
            //
            //Label13
            //
            this.Label13.AutoSize = true;
            this.Label13.BackColor = System.Drawing.SystemColors.Control;
            this.Label13.Cursor = Cursors.Default;
            this.Label13.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label13.Location = new System.Drawing.Point(144, 8);
            this.Label13.Name = "Label13";
            this.Label13.RightToLeft = RightToLeft.No;
            this.Label13.Size = new System.Drawing.Size(74, 16);
            this.Label13.TabIndex = 0;
            this.Label13.Text = "Up Ratio %";
            //
            //p1Txt
            //
            this.p1Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p1Txt.Location = new System.Drawing.Point(12, 32);
            this.p1Txt.MaxLength = 15;
            this.p1Txt.Name = "p1Txt";
            this.p1Txt.Size = new System.Drawing.Size(123, 22);
            this.p1Txt.TabIndex = 4;
            this.p1Txt.Text = "Heineken Bier";
            this.p1Txt.TextChanged += new System.EventHandler(this.p1Txt_TextChanged);
            //
            //p2Txt
            //
            this.p2Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p2Txt.Location = new System.Drawing.Point(12, 64);
            this.p2Txt.MaxLength = 15;
            this.p2Txt.Name = "p2Txt";
            this.p2Txt.Size = new System.Drawing.Size(123, 22);
            this.p2Txt.TabIndex = 13;
            this.p2Txt.Text = "Smirnoff Ice";
            this.p2Txt.TextChanged += new System.EventHandler(this.p2Txt_TextChanged);
            //
            //p3Txt
            //
            this.p3Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p3Txt.Location = new System.Drawing.Point(12, 96);
            this.p3Txt.MaxLength = 15;
            this.p3Txt.Name = "p3Txt";
            this.p3Txt.Size = new System.Drawing.Size(123, 22);
            this.p3Txt.TabIndex = 22;
            this.p3Txt.Text = "Passoa Jus";
            this.p3Txt.TextChanged += new System.EventHandler(this.p3Txt_TextChanged);
            //
            //p4Txt
            //
            this.p4Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p4Txt.Location = new System.Drawing.Point(12, 128);
            this.p4Txt.MaxLength = 15;
            this.p4Txt.Name = "p4Txt";
            this.p4Txt.Size = new System.Drawing.Size(123, 22);
            this.p4Txt.TabIndex = 31;
            this.p4Txt.Text = "Cola Beerenburg";
            this.p4Txt.TextChanged += new System.EventHandler(this.p4Txt_TextChanged);
            //
            //p5Txt
            //
            this.p5Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p5Txt.Location = new System.Drawing.Point(12, 160);
            this.p5Txt.MaxLength = 15;
            this.p5Txt.Name = "p5Txt";
            this.p5Txt.Size = new System.Drawing.Size(123, 22);
            this.p5Txt.TabIndex = 40;
            this.p5Txt.Text = "Bacardi Cola";
            this.p5Txt.TextChanged += new System.EventHandler(this.p5Txt_TextChanged);
            //
            //p6Txt
            //
            this.p6Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p6Txt.Location = new System.Drawing.Point(12, 192);
            this.p6Txt.MaxLength = 15;
            this.p6Txt.Name = "p6Txt";
            this.p6Txt.Size = new System.Drawing.Size(123, 22);
            this.p6Txt.TabIndex = 49;
            this.p6Txt.Text = "Pisang Ambon";
            this.p6Txt.TextChanged += new System.EventHandler(this.p6Txt_TextChanged);
            //
            //p7Txt
            //
            this.p7Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p7Txt.Location = new System.Drawing.Point(12, 224);
            this.p7Txt.MaxLength = 15;
            this.p7Txt.Name = "p7Txt";
            this.p7Txt.Size = new System.Drawing.Size(123, 22);
            this.p7Txt.TabIndex = 58;
            this.p7Txt.Text = "Wijn";
            this.p7Txt.TextChanged += new System.EventHandler(this.p7Txt_TextChanged);
            //
            //p8Txt
            //
            this.p8Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p8Txt.Location = new System.Drawing.Point(12, 256);
            this.p8Txt.MaxLength = 15;
            this.p8Txt.Name = "p8Txt";
            this.p8Txt.Size = new System.Drawing.Size(123, 22);
            this.p8Txt.TabIndex = 67;
            this.p8Txt.Text = "Coca Cola";
            this.p8Txt.TextChanged += new System.EventHandler(this.p8Txt_TextChanged);
            //
            //p9Txt
            //
            this.p9Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p9Txt.Location = new System.Drawing.Point(12, 288);
            this.p9Txt.MaxLength = 15;
            this.p9Txt.Name = "p9Txt";
            this.p9Txt.Size = new System.Drawing.Size(123, 22);
            this.p9Txt.TabIndex = 76;
            this.p9Txt.Text = "Sisi Orange";
            this.p9Txt.TextChanged += new System.EventHandler(this.p9Txt_TextChanged);
            //
            //p10Txt
            //
            this.p10Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p10Txt.Location = new System.Drawing.Point(12, 320);
            this.p10Txt.MaxLength = 15;
            this.p10Txt.Name = "p10Txt";
            this.p10Txt.Size = new System.Drawing.Size(123, 22);
            this.p10Txt.TabIndex = 85;
            this.p10Txt.Text = "Hero Cassis";
            this.p10Txt.TextChanged += new System.EventHandler(this.p10Txt_TextChanged);
            //
            //p11Txt
            //
            this.p11Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p11Txt.Location = new System.Drawing.Point(12, 352);
            this.p11Txt.MaxLength = 15;
            this.p11Txt.Name = "p11Txt";
            this.p11Txt.Size = new System.Drawing.Size(123, 22);
            this.p11Txt.TabIndex = 94;
            this.p11Txt.Text = "Red Bull";
            this.p11Txt.TextChanged += new System.EventHandler(this.p11Txt_TextChanged);
            //
            //p12Txt
            //
            this.p12Txt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p12Txt.Location = new System.Drawing.Point(12, 384);
            this.p12Txt.MaxLength = 15;
            this.p12Txt.Name = "p12Txt";
            this.p12Txt.Size = new System.Drawing.Size(123, 22);
            this.p12Txt.TabIndex = 103;
            this.p12Txt.Text = "Lipton Ice Tea";
            this.p12Txt.TextChanged += new System.EventHandler(this.p12Txt_TextChanged);
            //
            //SettingsFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 14.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(723, 477);
            this.Controls.Add(this.p12Txt);
            this.Controls.Add(this.p11Txt);
            this.Controls.Add(this.p10Txt);
            this.Controls.Add(this.p9Txt);
            this.Controls.Add(this.p8Txt);
            this.Controls.Add(this.p7Txt);
            this.Controls.Add(this.p6Txt);
            this.Controls.Add(this.p5Txt);
            this.Controls.Add(this.p4Txt);
            this.Controls.Add(this.p3Txt);
            this.Controls.Add(this.p2Txt);
            this.Controls.Add(this.p1Txt);
            this.Controls.Add(this.ResetP1Btn);
            this.Controls.Add(this.ResetP2Btn);
            this.Controls.Add(this.ResetP3Btn);
            this.Controls.Add(this.ResetP4Btn);
            this.Controls.Add(this.ResetP5Btn);
            this.Controls.Add(this.ResetP6Btn);
            this.Controls.Add(this.ResetP7Btn);
            this.Controls.Add(this.ResetP8Btn);
            this.Controls.Add(this.ResetP9Btn);
            this.Controls.Add(this.ResetP10Btn);
            this.Controls.Add(this.ResetP11Btn);
            this.Controls.Add(this.ResetP12Btn);
            this.Controls.Add(this.DisableP11Btn);
            this.Controls.Add(this.DisableP12Btn);
            this.Controls.Add(this.DisableP1Btn);
            this.Controls.Add(this.DisableP2Btn);
            this.Controls.Add(this.DisableP3Btn);
            this.Controls.Add(this.DisableP4Btn);
            this.Controls.Add(this.DisableP5Btn);
            this.Controls.Add(this.DisableP6Btn);
            this.Controls.Add(this.DisableP7Btn);
            this.Controls.Add(this.DisableP8Btn);
            this.Controls.Add(this.DisableP9Btn);
            this.Controls.Add(this.DisableP10Btn);
            this.Controls.Add(this.FooterDBtn);
            this.Controls.Add(this.FooterBBtn);
            this.Controls.Add(this.FooterD);
            this.Controls.Add(this.FooterB);
            this.Controls.Add(this.P1MaxTxt);
            this.Controls.Add(this.P2MaxTxt);
            this.Controls.Add(this.P3MaxTxt);
            this.Controls.Add(this.P4MaxTxt);
            this.Controls.Add(this.P5MaxTxt);
            this.Controls.Add(this.P6MaxTxt);
            this.Controls.Add(this.P7MaxTxt);
            this.Controls.Add(this.P8MaxTxt);
            this.Controls.Add(this.P9MaxTxt);
            this.Controls.Add(this.P10MaxTxt);
            this.Controls.Add(this.P1MinTxt);
            this.Controls.Add(this.P3MinTxt);
            this.Controls.Add(this.P5MinTxt);
            this.Controls.Add(this.P11MinTxt);
            this.Controls.Add(this.P12MinTxt);
            this.Controls.Add(this.P12MaxTxt);
            this.Controls.Add(this.P11MaxTxt);
            this.Controls.Add(this.P10MinTxt);
            this.Controls.Add(this.P9MinTxt);
            this.Controls.Add(this.P8MinTxt);
            this.Controls.Add(this.P7MinTxt);
            this.Controls.Add(this.P6MinTxt);
            this.Controls.Add(this.P4MinTxt);
            this.Controls.Add(this.P2MinTxt);
            this.Controls.Add(this.P5DownTxt);
            this.Controls.Add(this.P6DownTxt);
            this.Controls.Add(this.P7DownTxt);
            this.Controls.Add(this.P8DownTxt);
            this.Controls.Add(this.P9DownTxt);
            this.Controls.Add(this.P10DownTxt);
            this.Controls.Add(this.P11DownTxt);
            this.Controls.Add(this.P12DownTxt);
            this.Controls.Add(this.P4DownTxt);
            this.Controls.Add(this.P3DownTxt);
            this.Controls.Add(this.P2DownTxt);
            this.Controls.Add(this.P1DownTxt);
            this.Controls.Add(this.P5UpTxt);
            this.Controls.Add(this.P6UpTxt);
            this.Controls.Add(this.P7UpTxt);
            this.Controls.Add(this.P8UpTxt);
            this.Controls.Add(this.P9UpTxt);
            this.Controls.Add(this.P10UpTxt);
            this.Controls.Add(this.P11UpTxt);
            this.Controls.Add(this.P12UpTxt);
            this.Controls.Add(this.P4UpTxt);
            this.Controls.Add(this.P3UpTxt);
            this.Controls.Add(this.P2UpTxt);
            this.Controls.Add(this.P1UpTxt);
            this.Controls.Add(this.UpdateP12Btn);
            this.Controls.Add(this.UpdateP11Btn);
            this.Controls.Add(this.UpdateP9Btn);
            this.Controls.Add(this.UpdateP6Btn);
            this.Controls.Add(this.UpdateP3Btn);
            this.Controls.Add(this.UpdateP4Btn);
            this.Controls.Add(this.UpdateP5Btn);
            this.Controls.Add(this.UpdateP7Btn);
            this.Controls.Add(this.UpdateP8Btn);
            this.Controls.Add(this.UpdateP10Btn);
            this.Controls.Add(this.UpdateP2Btn);
            this.Controls.Add(this.UpdateP1Btn);
            this.Controls.Add(this.Label30);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.P3RandomDownLbl);
            this.Controls.Add(this.P1RandomDownLbl);
            this.Controls.Add(this.P4RandomDownLbl);
            this.Controls.Add(this.P5RandomDownLbl);
            this.Controls.Add(this.P6RandomDownLbl);
            this.Controls.Add(this.P7RandomDownLbl);
            this.Controls.Add(this.P8RandomDownLbl);
            this.Controls.Add(this.P9RandomDownLbl);
            this.Controls.Add(this.P10RandomDownLbl);
            this.Controls.Add(this.P11RandomDownLbl);
            this.Controls.Add(this.P12RandomDownLbl);
            this.Controls.Add(this.P2RandomDownLbl);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.Label13);
            this.Cursor = Cursors.Default;
            this.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Location = new System.Drawing.Point(623, 255);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsFrm";
            this.RightToLeft = RightToLeft.No;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Instellingen Koersen";
            this.Load += new System.EventHandler(this.SettingsFrm_Load);
            this.FormClosing += new FormClosingEventHandler(this.SettingsFrm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
