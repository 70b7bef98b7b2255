using Microsoft.VisualBasic.CompilerServices;

namespace GTAVPS3XBOX360Cheats {
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {

        // Required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.Label53 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.PictureBox35 = new System.Windows.Forms.PictureBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.PictureBox23 = new System.Windows.Forms.PictureBox();
            this.PictureBox22 = new System.Windows.Forms.PictureBox();
            this.PictureBox21 = new System.Windows.Forms.PictureBox();
            this.PictureBox24 = new System.Windows.Forms.PictureBox();
            this.PictureBox25 = new System.Windows.Forms.PictureBox();
            this.PictureBox26 = new System.Windows.Forms.PictureBox();
            this.PictureBox27 = new System.Windows.Forms.PictureBox();
            this.PictureBox28 = new System.Windows.Forms.PictureBox();
            this.PictureBox29 = new System.Windows.Forms.PictureBox();
            this.PictureBox30 = new System.Windows.Forms.PictureBox();
            this.PictureBox31 = new System.Windows.Forms.PictureBox();
            this.PictureBox32 = new System.Windows.Forms.PictureBox();
            this.PictureBox33 = new System.Windows.Forms.PictureBox();
            this.PictureBox34 = new System.Windows.Forms.PictureBox();
            this.PictureBox36 = new System.Windows.Forms.PictureBox();
            this.PictureBox37 = new System.Windows.Forms.PictureBox();
            this.PictureBox38 = new System.Windows.Forms.PictureBox();
            this.PictureBox39 = new System.Windows.Forms.PictureBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label34 = new System.Windows.Forms.Label();
            this.Label35 = new System.Windows.Forms.Label();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.PictureBox64 = new System.Windows.Forms.PictureBox();
            this.PictureBox63 = new System.Windows.Forms.PictureBox();
            this.PictureBox62 = new System.Windows.Forms.PictureBox();
            this.PictureBox61 = new System.Windows.Forms.PictureBox();
            this.PictureBox60 = new System.Windows.Forms.PictureBox();
            this.PictureBox59 = new System.Windows.Forms.PictureBox();
            this.PictureBox58 = new System.Windows.Forms.PictureBox();
            this.PictureBox57 = new System.Windows.Forms.PictureBox();
            this.PictureBox56 = new System.Windows.Forms.PictureBox();
            this.PictureBox55 = new System.Windows.Forms.PictureBox();
            this.PictureBox53 = new System.Windows.Forms.PictureBox();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label55 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.Label57 = new System.Windows.Forms.Label();
            this.Label58 = new System.Windows.Forms.Label();
            this.Label59 = new System.Windows.Forms.Label();
            this.Label60 = new System.Windows.Forms.Label();
            this.Label61 = new System.Windows.Forms.Label();
            this.Label62 = new System.Windows.Forms.Label();
            this.Label63 = new System.Windows.Forms.Label();
            this.Label64 = new System.Windows.Forms.Label();
            this.PictureBox51 = new System.Windows.Forms.PictureBox();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label52 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.PictureBox50 = new System.Windows.Forms.PictureBox();
            this.PictureBox49 = new System.Windows.Forms.PictureBox();
            this.PictureBox48 = new System.Windows.Forms.PictureBox();
            this.PictureBox47 = new System.Windows.Forms.PictureBox();
            this.PictureBox40 = new System.Windows.Forms.PictureBox();
            this.PictureBox46 = new System.Windows.Forms.PictureBox();
            this.PictureBox45 = new System.Windows.Forms.PictureBox();
            this.PictureBox44 = new System.Windows.Forms.PictureBox();
            this.PictureBox43 = new System.Windows.Forms.PictureBox();
            this.PictureBox41 = new System.Windows.Forms.PictureBox();
            this.PictureBox42 = new System.Windows.Forms.PictureBox();
            this.Label51 = new System.Windows.Forms.Label();
            this.Label50 = new System.Windows.Forms.Label();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label41 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.PictureBox17 = new System.Windows.Forms.PictureBox();
            this.Label72 = new System.Windows.Forms.Label();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.PictureBox54 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox13 = new System.Windows.Forms.PictureBox();
            this.PictureBox20 = new System.Windows.Forms.PictureBox();
            this.PictureBox19 = new System.Windows.Forms.PictureBox();
            this.PictureBox18 = new System.Windows.Forms.PictureBox();
            this.PictureBox16 = new System.Windows.Forms.PictureBox();
            this.PictureBox15 = new System.Windows.Forms.PictureBox();
            this.PictureBox14 = new System.Windows.Forms.PictureBox();
            this.PictureBox12 = new System.Windows.Forms.PictureBox();
            this.PictureBox8 = new System.Windows.Forms.PictureBox();
            this.PictureBox11 = new System.Windows.Forms.PictureBox();
            this.PictureBox10 = new System.Windows.Forms.PictureBox();
            this.PictureBox9 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.Label65 = new System.Windows.Forms.Label();
            this.Label66 = new System.Windows.Forms.Label();
            this.Label67 = new System.Windows.Forms.Label();
            this.Label68 = new System.Windows.Forms.Label();
            this.Label69 = new System.Windows.Forms.Label();
            this.Label70 = new System.Windows.Forms.Label();
            this.Label71 = new System.Windows.Forms.Label();
            this.Label73 = new System.Windows.Forms.Label();
            this.Label74 = new System.Windows.Forms.Label();
            this.Label75 = new System.Windows.Forms.Label();
            this.Label76 = new System.Windows.Forms.Label();
            this.Label77 = new System.Windows.Forms.Label();
            this.Label78 = new System.Windows.Forms.Label();
            this.Label79 = new System.Windows.Forms.Label();
            this.Label80 = new System.Windows.Forms.Label();
            this.Label81 = new System.Windows.Forms.Label();
            this.Label82 = new System.Windows.Forms.Label();
            this.Label83 = new System.Windows.Forms.Label();
            this.Label84 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.PictureBox52 = new System.Windows.Forms.PictureBox();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox51)).BeginInit();
            this.TabPage1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox42)).BeginInit();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox52)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabPage2
            // 
            this.TabPage2.AutoScroll = true;
            this.TabPage2.BackColor = System.Drawing.Color.White;
            this.TabPage2.Controls.Add(this.Label53);
            this.TabPage2.Controls.Add(this.Button2);
            this.TabPage2.Controls.Add(this.GroupBox3);
            this.TabPage2.Controls.Add(this.GroupBox4);
            this.TabPage2.Controls.Add(this.PictureBox51);
            this.TabPage2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TabPage2.Location = new System.Drawing.Point(4, 74);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(1074, 576);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "XBOX360";
            // 
            // Label53
            // 
            this.Label53.AutoSize = true;
            this.Label53.Font = new System.Drawing.Font("Script MT Bold", 20.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.Label53.ForeColor = System.Drawing.Color.DodgerBlue;
            this.Label53.Location = new System.Drawing.Point(6, 528);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(130, 33);
            this.Label53.TabIndex = 37;
            this.Label53.Text = ".:B E S T:.";
            // 
            // Button2
            // 
            this.Button2.Font = new System.Drawing.Font("Century Gothic", 12f);
            this.Button2.Location = new System.Drawing.Point(460, 524);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(94, 34);
            this.Button2.TabIndex = 29;
            this.Button2.Text = "Click me!";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.PictureBox35);
            this.GroupBox3.Controls.Add(this.Label27);
            this.GroupBox3.Controls.Add(this.PictureBox23);
            this.GroupBox3.Controls.Add(this.PictureBox22);
            this.GroupBox3.Controls.Add(this.PictureBox21);
            this.GroupBox3.Controls.Add(this.PictureBox24);
            this.GroupBox3.Controls.Add(this.PictureBox25);
            this.GroupBox3.Controls.Add(this.PictureBox26);
            this.GroupBox3.Controls.Add(this.PictureBox27);
            this.GroupBox3.Controls.Add(this.PictureBox28);
            this.GroupBox3.Controls.Add(this.PictureBox29);
            this.GroupBox3.Controls.Add(this.PictureBox30);
            this.GroupBox3.Controls.Add(this.PictureBox31);
            this.GroupBox3.Controls.Add(this.PictureBox32);
            this.GroupBox3.Controls.Add(this.PictureBox33);
            this.GroupBox3.Controls.Add(this.PictureBox34);
            this.GroupBox3.Controls.Add(this.PictureBox36);
            this.GroupBox3.Controls.Add(this.PictureBox37);
            this.GroupBox3.Controls.Add(this.PictureBox38);
            this.GroupBox3.Controls.Add(this.PictureBox39);
            this.GroupBox3.Controls.Add(this.PictureBox6);
            this.GroupBox3.Controls.Add(this.Label40);
            this.GroupBox3.Controls.Add(this.Label4);
            this.GroupBox3.Controls.Add(this.Label6);
            this.GroupBox3.Controls.Add(this.Label16);
            this.GroupBox3.Controls.Add(this.Label24);
            this.GroupBox3.Controls.Add(this.Label25);
            this.GroupBox3.Controls.Add(this.Label26);
            this.GroupBox3.Controls.Add(this.Label28);
            this.GroupBox3.Controls.Add(this.Label29);
            this.GroupBox3.Controls.Add(this.Label30);
            this.GroupBox3.Controls.Add(this.Label31);
            this.GroupBox3.Controls.Add(this.Label32);
            this.GroupBox3.Controls.Add(this.Label33);
            this.GroupBox3.Controls.Add(this.Label34);
            this.GroupBox3.Controls.Add(this.Label35);
            this.GroupBox3.Controls.Add(this.Label36);
            this.GroupBox3.Controls.Add(this.Label37);
            this.GroupBox3.Controls.Add(this.Label38);
            this.GroupBox3.Controls.Add(this.Label39);
            this.GroupBox3.Font = new System.Drawing.Font("Century Gothic", 38f);
            this.GroupBox3.Location = new System.Drawing.Point(6, 3);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(498, 515);
            this.GroupBox3.TabIndex = 27;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "General";
            // 
            // PictureBox35
            // 
            this.PictureBox35.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox35.Image")));
            this.PictureBox35.Location = new System.Drawing.Point(242, 381);
            this.PictureBox35.Name = "PictureBox35";
            this.PictureBox35.Size = new System.Drawing.Size(250, 20);
            this.PictureBox35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox35.TabIndex = 75;
            this.PictureBox35.TabStop = false;
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label27.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label27.Location = new System.Drawing.Point(4, 323);
            this.Label27.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label27.Name = "Label27";
            this.Label27.Padding = new System.Windows.Forms.Padding(1);
            this.Label27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label27.Size = new System.Drawing.Size(122, 23);
            this.Label27.TabIndex = 68;
            this.Label27.Text = "Flaming Bullets";
            // 
            // PictureBox23
            // 
            this.PictureBox23.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox23.Image")));
            this.PictureBox23.Location = new System.Drawing.Point(279, 132);
            this.PictureBox23.Name = "PictureBox23";
            this.PictureBox23.Size = new System.Drawing.Size(213, 20);
            this.PictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox23.TabIndex = 75;
            this.PictureBox23.TabStop = false;
            // 
            // PictureBox22
            // 
            this.PictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox22.Image")));
            this.PictureBox22.Location = new System.Drawing.Point(321, 111);
            this.PictureBox22.Name = "PictureBox22";
            this.PictureBox22.Size = new System.Drawing.Size(171, 20);
            this.PictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox22.TabIndex = 75;
            this.PictureBox22.TabStop = false;
            // 
            // PictureBox21
            // 
            this.PictureBox21.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox21.Image")));
            this.PictureBox21.Location = new System.Drawing.Point(274, 90);
            this.PictureBox21.Name = "PictureBox21";
            this.PictureBox21.Size = new System.Drawing.Size(218, 20);
            this.PictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox21.TabIndex = 75;
            this.PictureBox21.TabStop = false;
            // 
            // PictureBox24
            // 
            this.PictureBox24.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox24.Image")));
            this.PictureBox24.Location = new System.Drawing.Point(214, 153);
            this.PictureBox24.Name = "PictureBox24";
            this.PictureBox24.Size = new System.Drawing.Size(278, 20);
            this.PictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox24.TabIndex = 75;
            this.PictureBox24.TabStop = false;
            // 
            // PictureBox25
            // 
            this.PictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox25.Image")));
            this.PictureBox25.Location = new System.Drawing.Point(214, 175);
            this.PictureBox25.Name = "PictureBox25";
            this.PictureBox25.Size = new System.Drawing.Size(277, 20);
            this.PictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox25.TabIndex = 75;
            this.PictureBox25.TabStop = false;
            // 
            // PictureBox26
            // 
            this.PictureBox26.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox26.Image")));
            this.PictureBox26.Location = new System.Drawing.Point(263, 197);
            this.PictureBox26.Name = "PictureBox26";
            this.PictureBox26.Size = new System.Drawing.Size(228, 20);
            this.PictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox26.TabIndex = 75;
            this.PictureBox26.TabStop = false;
            // 
            // PictureBox27
            // 
            this.PictureBox27.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox27.Image")));
            this.PictureBox27.Location = new System.Drawing.Point(281, 218);
            this.PictureBox27.Name = "PictureBox27";
            this.PictureBox27.Size = new System.Drawing.Size(211, 20);
            this.PictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox27.TabIndex = 75;
            this.PictureBox27.TabStop = false;
            // 
            // PictureBox28
            // 
            this.PictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox28.Image")));
            this.PictureBox28.Location = new System.Drawing.Point(306, 239);
            this.PictureBox28.Name = "PictureBox28";
            this.PictureBox28.Size = new System.Drawing.Size(185, 20);
            this.PictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox28.TabIndex = 75;
            this.PictureBox28.TabStop = false;
            // 
            // PictureBox29
            // 
            this.PictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox29.Image")));
            this.PictureBox29.Location = new System.Drawing.Point(217, 260);
            this.PictureBox29.Name = "PictureBox29";
            this.PictureBox29.Size = new System.Drawing.Size(275, 20);
            this.PictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox29.TabIndex = 75;
            this.PictureBox29.TabStop = false;
            // 
            // PictureBox30
            // 
            this.PictureBox30.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox30.Image")));
            this.PictureBox30.Location = new System.Drawing.Point(162, 281);
            this.PictureBox30.Name = "PictureBox30";
            this.PictureBox30.Size = new System.Drawing.Size(330, 20);
            this.PictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox30.TabIndex = 75;
            this.PictureBox30.TabStop = false;
            // 
            // PictureBox31
            // 
            this.PictureBox31.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox31.Image")));
            this.PictureBox31.Location = new System.Drawing.Point(259, 302);
            this.PictureBox31.Name = "PictureBox31";
            this.PictureBox31.Size = new System.Drawing.Size(232, 20);
            this.PictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox31.TabIndex = 75;
            this.PictureBox31.TabStop = false;
            // 
            // PictureBox32
            // 
            this.PictureBox32.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox32.Image")));
            this.PictureBox32.Location = new System.Drawing.Point(168, 323);
            this.PictureBox32.Name = "PictureBox32";
            this.PictureBox32.Size = new System.Drawing.Size(324, 20);
            this.PictureBox32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox32.TabIndex = 75;
            this.PictureBox32.TabStop = false;
            // 
            // PictureBox33
            // 
            this.PictureBox33.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox33.Image")));
            this.PictureBox33.Location = new System.Drawing.Point(269, 343);
            this.PictureBox33.Name = "PictureBox33";
            this.PictureBox33.Size = new System.Drawing.Size(223, 20);
            this.PictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox33.TabIndex = 75;
            this.PictureBox33.TabStop = false;
            // 
            // PictureBox34
            // 
            this.PictureBox34.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox34.Image")));
            this.PictureBox34.Location = new System.Drawing.Point(230, 362);
            this.PictureBox34.Name = "PictureBox34";
            this.PictureBox34.Size = new System.Drawing.Size(262, 20);
            this.PictureBox34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox34.TabIndex = 75;
            this.PictureBox34.TabStop = false;
            // 
            // PictureBox36
            // 
            this.PictureBox36.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox36.Image")));
            this.PictureBox36.Location = new System.Drawing.Point(223, 402);
            this.PictureBox36.Name = "PictureBox36";
            this.PictureBox36.Size = new System.Drawing.Size(269, 20);
            this.PictureBox36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox36.TabIndex = 75;
            this.PictureBox36.TabStop = false;
            // 
            // PictureBox37
            // 
            this.PictureBox37.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox37.Image")));
            this.PictureBox37.Location = new System.Drawing.Point(171, 423);
            this.PictureBox37.Name = "PictureBox37";
            this.PictureBox37.Size = new System.Drawing.Size(320, 20);
            this.PictureBox37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox37.TabIndex = 75;
            this.PictureBox37.TabStop = false;
            // 
            // PictureBox38
            // 
            this.PictureBox38.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox38.Image")));
            this.PictureBox38.Location = new System.Drawing.Point(174, 446);
            this.PictureBox38.Name = "PictureBox38";
            this.PictureBox38.Size = new System.Drawing.Size(318, 20);
            this.PictureBox38.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox38.TabIndex = 75;
            this.PictureBox38.TabStop = false;
            // 
            // PictureBox39
            // 
            this.PictureBox39.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox39.Image")));
            this.PictureBox39.Location = new System.Drawing.Point(291, 466);
            this.PictureBox39.Name = "PictureBox39";
            this.PictureBox39.Size = new System.Drawing.Size(201, 42);
            this.PictureBox39.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox39.TabIndex = 75;
            this.PictureBox39.TabStop = false;
            // 
            // PictureBox6
            // 
            this.PictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox6.Image")));
            this.PictureBox6.Location = new System.Drawing.Point(295, 69);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(197, 20);
            this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox6.TabIndex = 75;
            this.PictureBox6.TabStop = false;
            // 
            // Label40
            // 
            this.Label40.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label40.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label40.Location = new System.Drawing.Point(4, 471);
            this.Label40.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label40.Name = "Label40";
            this.Label40.Padding = new System.Windows.Forms.Padding(1);
            this.Label40.Size = new System.Drawing.Size(77, 33);
            this.Label40.TabIndex = 74;
            this.Label40.Text = "Skyfall";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label4.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label4.Location = new System.Drawing.Point(4, 446);
            this.Label4.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label4.Name = "Label4";
            this.Label4.Padding = new System.Windows.Forms.Padding(1);
            this.Label4.Size = new System.Drawing.Size(180, 23);
            this.Label4.TabIndex = 73;
            this.Label4.Text = "Max Health and Armor";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label6.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label6.Location = new System.Drawing.Point(4, 423);
            this.Label6.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label6.Name = "Label6";
            this.Label6.Padding = new System.Windows.Forms.Padding(1);
            this.Label6.Size = new System.Drawing.Size(116, 23);
            this.Label6.TabIndex = 72;
            this.Label6.Text = "Give weapons";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label16.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label16.Location = new System.Drawing.Point(4, 403);
            this.Label16.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label16.Name = "Label16";
            this.Label16.Padding = new System.Windows.Forms.Padding(1);
            this.Label16.Size = new System.Drawing.Size(151, 23);
            this.Label16.TabIndex = 71;
            this.Label16.Text = "Invincibility (5mins)";
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label24.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label24.Location = new System.Drawing.Point(4, 381);
            this.Label24.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label24.Name = "Label24";
            this.Label24.Padding = new System.Windows.Forms.Padding(1);
            this.Label24.Size = new System.Drawing.Size(97, 23);
            this.Label24.TabIndex = 70;
            this.Label24.Text = "Super jump";
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label25.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label25.Location = new System.Drawing.Point(4, 362);
            this.Label25.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label25.Name = "Label25";
            this.Label25.Padding = new System.Windows.Forms.Padding(1);
            this.Label25.Size = new System.Drawing.Size(157, 23);
            this.Label25.TabIndex = 67;
            this.Label25.Text = "Moon Gravity (cars)";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label26.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label26.Location = new System.Drawing.Point(4, 343);
            this.Label26.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label26.Name = "Label26";
            this.Label26.Padding = new System.Windows.Forms.Padding(1);
            this.Label26.Size = new System.Drawing.Size(83, 23);
            this.Label26.TabIndex = 69;
            this.Label26.Text = "Fast swim";
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label28.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label28.Location = new System.Drawing.Point(4, 302);
            this.Label28.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label28.Name = "Label28";
            this.Label28.Padding = new System.Windows.Forms.Padding(1);
            this.Label28.Size = new System.Drawing.Size(191, 23);
            this.Label28.TabIndex = 66;
            this.Label28.Text = "Special Ability Recharge";
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label29.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label29.Location = new System.Drawing.Point(4, 281);
            this.Label29.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label29.Name = "Label29";
            this.Label29.Padding = new System.Windows.Forms.Padding(1);
            this.Label29.Size = new System.Drawing.Size(133, 23);
            this.Label29.TabIndex = 65;
            this.Label29.Text = "Explosive bullets";
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label30.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label30.Location = new System.Drawing.Point(4, 260);
            this.Label30.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label30.Name = "Label30";
            this.Label30.Padding = new System.Windows.Forms.Padding(1);
            this.Label30.Size = new System.Drawing.Size(123, 23);
            this.Label30.TabIndex = 64;
            this.Label30.Text = "Give Parachute";
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label31.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label31.Location = new System.Drawing.Point(4, 239);
            this.Label31.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label31.Name = "Label31";
            this.Label31.Padding = new System.Windows.Forms.Padding(1);
            this.Label31.Size = new System.Drawing.Size(74, 23);
            this.Label31.TabIndex = 63;
            this.Label31.Text = "Fast Run";
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label32.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label32.Location = new System.Drawing.Point(4, 218);
            this.Label32.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label32.Name = "Label32";
            this.Label32.Padding = new System.Windows.Forms.Padding(1);
            this.Label32.Size = new System.Drawing.Size(104, 23);
            this.Label32.TabIndex = 62;
            this.Label32.Text = "Drunk Mode";
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label33.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label33.Location = new System.Drawing.Point(4, 197);
            this.Label33.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label33.Name = "Label33";
            this.Label33.Padding = new System.Windows.Forms.Padding(1);
            this.Label33.Size = new System.Drawing.Size(188, 23);
            this.Label33.TabIndex = 61;
            this.Label33.Text = "Explosive Melee Attacks";
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label34.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label34.Location = new System.Drawing.Point(4, 175);
            this.Label34.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label34.Name = "Label34";
            this.Label34.Padding = new System.Windows.Forms.Padding(1);
            this.Label34.Size = new System.Drawing.Size(215, 23);
            this.Label34.TabIndex = 60;
            this.Label34.Text = "Lower Wanted Level (1 star)";
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label35.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label35.Location = new System.Drawing.Point(4, 153);
            this.Label35.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label35.Name = "Label35";
            this.Label35.Padding = new System.Windows.Forms.Padding(1);
            this.Label35.Size = new System.Drawing.Size(209, 23);
            this.Label35.TabIndex = 59;
            this.Label35.Text = "Raise Wanted Level (1 star)";
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label36.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label36.Location = new System.Drawing.Point(3, 132);
            this.Label36.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label36.Name = "Label36";
            this.Label36.Padding = new System.Windows.Forms.Padding(1);
            this.Label36.Size = new System.Drawing.Size(208, 23);
            this.Label36.TabIndex = 58;
            this.Label36.Text = "Slow Motion Aim (3 levels)";
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label37.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label37.Location = new System.Drawing.Point(4, 111);
            this.Label37.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label37.Name = "Label37";
            this.Label37.Padding = new System.Windows.Forms.Padding(1);
            this.Label37.Size = new System.Drawing.Size(174, 23);
            this.Label37.TabIndex = 57;
            this.Label37.Text = "Slow motion (3 levels)";
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label38.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label38.Location = new System.Drawing.Point(4, 91);
            this.Label38.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label38.Name = "Label38";
            this.Label38.Padding = new System.Windows.Forms.Padding(1);
            this.Label38.Size = new System.Drawing.Size(94, 23);
            this.Label38.TabIndex = 56;
            this.Label38.Text = "Slidey Cars";
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label39.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label39.Location = new System.Drawing.Point(4, 69);
            this.Label39.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label39.Name = "Label39";
            this.Label39.Padding = new System.Windows.Forms.Padding(1);
            this.Label39.Size = new System.Drawing.Size(133, 23);
            this.Label39.TabIndex = 55;
            this.Label39.Text = "Change weather";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.PictureBox64);
            this.GroupBox4.Controls.Add(this.PictureBox63);
            this.GroupBox4.Controls.Add(this.PictureBox62);
            this.GroupBox4.Controls.Add(this.PictureBox61);
            this.GroupBox4.Controls.Add(this.PictureBox60);
            this.GroupBox4.Controls.Add(this.PictureBox59);
            this.GroupBox4.Controls.Add(this.PictureBox58);
            this.GroupBox4.Controls.Add(this.PictureBox57);
            this.GroupBox4.Controls.Add(this.PictureBox56);
            this.GroupBox4.Controls.Add(this.PictureBox55);
            this.GroupBox4.Controls.Add(this.PictureBox53);
            this.GroupBox4.Controls.Add(this.Label54);
            this.GroupBox4.Controls.Add(this.Label55);
            this.GroupBox4.Controls.Add(this.Label56);
            this.GroupBox4.Controls.Add(this.Label57);
            this.GroupBox4.Controls.Add(this.Label58);
            this.GroupBox4.Controls.Add(this.Label59);
            this.GroupBox4.Controls.Add(this.Label60);
            this.GroupBox4.Controls.Add(this.Label61);
            this.GroupBox4.Controls.Add(this.Label62);
            this.GroupBox4.Controls.Add(this.Label63);
            this.GroupBox4.Controls.Add(this.Label64);
            this.GroupBox4.Font = new System.Drawing.Font("Century Gothic", 38f);
            this.GroupBox4.Location = new System.Drawing.Point(510, 3);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GroupBox4.Size = new System.Drawing.Size(548, 394);
            this.GroupBox4.TabIndex = 28;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Vehicles";
            // 
            // PictureBox64
            // 
            this.PictureBox64.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox64.Image")));
            this.PictureBox64.Location = new System.Drawing.Point(262, 343);
            this.PictureBox64.Name = "PictureBox64";
            this.PictureBox64.Size = new System.Drawing.Size(279, 20);
            this.PictureBox64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox64.TabIndex = 85;
            this.PictureBox64.TabStop = false;
            // 
            // PictureBox63
            // 
            this.PictureBox63.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox63.Image")));
            this.PictureBox63.Location = new System.Drawing.Point(212, 316);
            this.PictureBox63.Name = "PictureBox63";
            this.PictureBox63.Size = new System.Drawing.Size(329, 20);
            this.PictureBox63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox63.TabIndex = 85;
            this.PictureBox63.TabStop = false;
            // 
            // PictureBox62
            // 
            this.PictureBox62.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox62.Image")));
            this.PictureBox62.Location = new System.Drawing.Point(299, 288);
            this.PictureBox62.Name = "PictureBox62";
            this.PictureBox62.Size = new System.Drawing.Size(242, 20);
            this.PictureBox62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox62.TabIndex = 85;
            this.PictureBox62.TabStop = false;
            // 
            // PictureBox61
            // 
            this.PictureBox61.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox61.Image")));
            this.PictureBox61.Location = new System.Drawing.Point(220, 260);
            this.PictureBox61.Name = "PictureBox61";
            this.PictureBox61.Size = new System.Drawing.Size(321, 20);
            this.PictureBox61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox61.TabIndex = 85;
            this.PictureBox61.TabStop = false;
            // 
            // PictureBox60
            // 
            this.PictureBox60.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox60.Image")));
            this.PictureBox60.Location = new System.Drawing.Point(270, 232);
            this.PictureBox60.Name = "PictureBox60";
            this.PictureBox60.Size = new System.Drawing.Size(271, 20);
            this.PictureBox60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox60.TabIndex = 85;
            this.PictureBox60.TabStop = false;
            // 
            // PictureBox59
            // 
            this.PictureBox59.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox59.Image")));
            this.PictureBox59.Location = new System.Drawing.Point(236, 206);
            this.PictureBox59.Name = "PictureBox59";
            this.PictureBox59.Size = new System.Drawing.Size(305, 20);
            this.PictureBox59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox59.TabIndex = 85;
            this.PictureBox59.TabStop = false;
            // 
            // PictureBox58
            // 
            this.PictureBox58.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox58.Image")));
            this.PictureBox58.Location = new System.Drawing.Point(207, 179);
            this.PictureBox58.Name = "PictureBox58";
            this.PictureBox58.Size = new System.Drawing.Size(334, 20);
            this.PictureBox58.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox58.TabIndex = 85;
            this.PictureBox58.TabStop = false;
            // 
            // PictureBox57
            // 
            this.PictureBox57.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox57.Image")));
            this.PictureBox57.Location = new System.Drawing.Point(281, 153);
            this.PictureBox57.Name = "PictureBox57";
            this.PictureBox57.Size = new System.Drawing.Size(260, 20);
            this.PictureBox57.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox57.TabIndex = 85;
            this.PictureBox57.TabStop = false;
            // 
            // PictureBox56
            // 
            this.PictureBox56.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox56.Image")));
            this.PictureBox56.Location = new System.Drawing.Point(273, 125);
            this.PictureBox56.Name = "PictureBox56";
            this.PictureBox56.Size = new System.Drawing.Size(268, 20);
            this.PictureBox56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox56.TabIndex = 85;
            this.PictureBox56.TabStop = false;
            // 
            // PictureBox55
            // 
            this.PictureBox55.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox55.Image")));
            this.PictureBox55.Location = new System.Drawing.Point(229, 97);
            this.PictureBox55.Name = "PictureBox55";
            this.PictureBox55.Size = new System.Drawing.Size(312, 20);
            this.PictureBox55.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox55.TabIndex = 85;
            this.PictureBox55.TabStop = false;
            // 
            // PictureBox53
            // 
            this.PictureBox53.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox53.Image")));
            this.PictureBox53.Location = new System.Drawing.Point(273, 69);
            this.PictureBox53.Name = "PictureBox53";
            this.PictureBox53.Size = new System.Drawing.Size(268, 20);
            this.PictureBox53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox53.TabIndex = 85;
            this.PictureBox53.TabStop = false;
            // 
            // Label54
            // 
            this.Label54.AutoSize = true;
            this.Label54.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label54.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label54.Location = new System.Drawing.Point(27, 343);
            this.Label54.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label54.Name = "Label54";
            this.Label54.Padding = new System.Windows.Forms.Padding(10);
            this.Label54.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label54.Size = new System.Drawing.Size(120, 41);
            this.Label54.TabIndex = 84;
            this.Label54.Text = "Trashmaster";
            // 
            // Label55
            // 
            this.Label55.AutoSize = true;
            this.Label55.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label55.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label55.Location = new System.Drawing.Point(27, 316);
            this.Label55.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label55.Name = "Label55";
            this.Label55.Padding = new System.Windows.Forms.Padding(10);
            this.Label55.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label55.Size = new System.Drawing.Size(108, 41);
            this.Label55.TabIndex = 83;
            this.Label55.Text = "Stuntplane";
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label56.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label56.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label56.Location = new System.Drawing.Point(27, 288);
            this.Label56.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label56.Name = "Label56";
            this.Label56.Padding = new System.Windows.Forms.Padding(10);
            this.Label56.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label56.Size = new System.Drawing.Size(81, 41);
            this.Label56.TabIndex = 82;
            this.Label56.Text = "Stretch";
            // 
            // Label57
            // 
            this.Label57.AutoSize = true;
            this.Label57.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label57.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label57.Location = new System.Drawing.Point(27, 260);
            this.Label57.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label57.Name = "Label57";
            this.Label57.Padding = new System.Windows.Forms.Padding(10);
            this.Label57.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label57.Size = new System.Drawing.Size(91, 41);
            this.Label57.TabIndex = 81;
            this.Label57.Text = "Sanchez";
            // 
            // Label58
            // 
            this.Label58.AutoSize = true;
            this.Label58.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label58.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label58.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label58.Location = new System.Drawing.Point(27, 232);
            this.Label58.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label58.Name = "Label58";
            this.Label58.Padding = new System.Windows.Forms.Padding(10);
            this.Label58.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label58.Size = new System.Drawing.Size(99, 41);
            this.Label58.TabIndex = 80;
            this.Label58.Text = "Rapid GT";
            // 
            // Label59
            // 
            this.Label59.AutoSize = true;
            this.Label59.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label59.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label59.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label59.Location = new System.Drawing.Point(27, 206);
            this.Label59.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label59.Name = "Label59";
            this.Label59.Padding = new System.Windows.Forms.Padding(10);
            this.Label59.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label59.Size = new System.Drawing.Size(88, 41);
            this.Label59.TabIndex = 79;
            this.Label59.Text = "PCJ 600";
            // 
            // Label60
            // 
            this.Label60.AutoSize = true;
            this.Label60.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label60.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label60.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label60.Location = new System.Drawing.Point(27, 179);
            this.Label60.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label60.Name = "Label60";
            this.Label60.Padding = new System.Windows.Forms.Padding(10);
            this.Label60.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label60.Size = new System.Drawing.Size(78, 41);
            this.Label60.TabIndex = 78;
            this.Label60.Text = "Duster";
            // 
            // Label61
            // 
            this.Label61.AutoSize = true;
            this.Label61.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label61.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label61.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label61.Location = new System.Drawing.Point(27, 152);
            this.Label61.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label61.Name = "Label61";
            this.Label61.Padding = new System.Windows.Forms.Padding(10);
            this.Label61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label61.Size = new System.Drawing.Size(79, 41);
            this.Label61.TabIndex = 76;
            this.Label61.Text = "Comet";
            // 
            // Label62
            // 
            this.Label62.AutoSize = true;
            this.Label62.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label62.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label62.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label62.Location = new System.Drawing.Point(27, 125);
            this.Label62.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label62.Name = "Label62";
            this.Label62.Padding = new System.Windows.Forms.Padding(10);
            this.Label62.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label62.Size = new System.Drawing.Size(78, 41);
            this.Label62.TabIndex = 77;
            this.Label62.Text = "Caddy";
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label63.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label63.Location = new System.Drawing.Point(27, 97);
            this.Label63.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label63.Name = "Label63";
            this.Label63.Padding = new System.Windows.Forms.Padding(10);
            this.Label63.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label63.Size = new System.Drawing.Size(89, 41);
            this.Label63.TabIndex = 75;
            this.Label63.Text = "Buzzard";
            // 
            // Label64
            // 
            this.Label64.AutoSize = true;
            this.Label64.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label64.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label64.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label64.Location = new System.Drawing.Point(27, 70);
            this.Label64.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label64.Name = "Label64";
            this.Label64.Padding = new System.Windows.Forms.Padding(10);
            this.Label64.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label64.Size = new System.Drawing.Size(63, 41);
            this.Label64.TabIndex = 74;
            this.Label64.Text = "BMX";
            // 
            // PictureBox51
            // 
            this.PictureBox51.BackColor = System.Drawing.Color.White;
            this.PictureBox51.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox51.Image")));
            this.PictureBox51.Location = new System.Drawing.Point(788, 386);
            this.PictureBox51.Name = "PictureBox51";
            this.PictureBox51.Size = new System.Drawing.Size(263, 173);
            this.PictureBox51.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox51.TabIndex = 30;
            this.PictureBox51.TabStop = false;
            // 
            // TabPage1
            // 
            this.TabPage1.BackColor = System.Drawing.Color.White;
            this.TabPage1.Controls.Add(this.Button1);
            this.TabPage1.Controls.Add(this.Label52);
            this.TabPage1.Controls.Add(this.GroupBox1);
            this.TabPage1.Controls.Add(this.GroupBox2);
            this.TabPage1.Controls.Add(this.PictureBox52);
            this.TabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.TabPage1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.TabPage1.Location = new System.Drawing.Point(4, 74);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TabPage1.Size = new System.Drawing.Size(1074, 576);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "PS3     ";
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Century Gothic", 12f);
            this.Button1.ForeColor = System.Drawing.Color.Black;
            this.Button1.Location = new System.Drawing.Point(460, 524);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(94, 34);
            this.Button1.TabIndex = 37;
            this.Button1.Text = "Click me!";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.Font = new System.Drawing.Font("Script MT Bold", 20.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.Label52.Location = new System.Drawing.Point(6, 528);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(130, 33);
            this.Label52.TabIndex = 36;
            this.Label52.Text = ".:B E S T:.";
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.White;
            this.GroupBox1.Controls.Add(this.PictureBox50);
            this.GroupBox1.Controls.Add(this.PictureBox49);
            this.GroupBox1.Controls.Add(this.PictureBox48);
            this.GroupBox1.Controls.Add(this.PictureBox47);
            this.GroupBox1.Controls.Add(this.PictureBox40);
            this.GroupBox1.Controls.Add(this.PictureBox46);
            this.GroupBox1.Controls.Add(this.PictureBox45);
            this.GroupBox1.Controls.Add(this.PictureBox44);
            this.GroupBox1.Controls.Add(this.PictureBox43);
            this.GroupBox1.Controls.Add(this.PictureBox41);
            this.GroupBox1.Controls.Add(this.PictureBox42);
            this.GroupBox1.Controls.Add(this.Label51);
            this.GroupBox1.Controls.Add(this.Label50);
            this.GroupBox1.Controls.Add(this.Label49);
            this.GroupBox1.Controls.Add(this.Label48);
            this.GroupBox1.Controls.Add(this.Label47);
            this.GroupBox1.Controls.Add(this.Label46);
            this.GroupBox1.Controls.Add(this.Label45);
            this.GroupBox1.Controls.Add(this.Label43);
            this.GroupBox1.Controls.Add(this.Label44);
            this.GroupBox1.Controls.Add(this.Label42);
            this.GroupBox1.Controls.Add(this.Label41);
            this.GroupBox1.Font = new System.Drawing.Font("Century Gothic", 38f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.GroupBox1.Location = new System.Drawing.Point(510, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GroupBox1.Size = new System.Drawing.Size(548, 394);
            this.GroupBox1.TabIndex = 33;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Vehicles";
            // 
            // PictureBox50
            // 
            this.PictureBox50.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox50.Image")));
            this.PictureBox50.Location = new System.Drawing.Point(265, 343);
            this.PictureBox50.Name = "PictureBox50";
            this.PictureBox50.Size = new System.Drawing.Size(272, 20);
            this.PictureBox50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox50.TabIndex = 74;
            this.PictureBox50.TabStop = false;
            // 
            // PictureBox49
            // 
            this.PictureBox49.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox49.Image")));
            this.PictureBox49.Location = new System.Drawing.Point(208, 316);
            this.PictureBox49.Name = "PictureBox49";
            this.PictureBox49.Size = new System.Drawing.Size(329, 20);
            this.PictureBox49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox49.TabIndex = 74;
            this.PictureBox49.TabStop = false;
            // 
            // PictureBox48
            // 
            this.PictureBox48.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox48.Image")));
            this.PictureBox48.Location = new System.Drawing.Point(288, 288);
            this.PictureBox48.Name = "PictureBox48";
            this.PictureBox48.Size = new System.Drawing.Size(249, 20);
            this.PictureBox48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox48.TabIndex = 74;
            this.PictureBox48.TabStop = false;
            // 
            // PictureBox47
            // 
            this.PictureBox47.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox47.Image")));
            this.PictureBox47.Location = new System.Drawing.Point(213, 260);
            this.PictureBox47.Name = "PictureBox47";
            this.PictureBox47.Size = new System.Drawing.Size(324, 20);
            this.PictureBox47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox47.TabIndex = 74;
            this.PictureBox47.TabStop = false;
            // 
            // PictureBox40
            // 
            this.PictureBox40.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox40.Image")));
            this.PictureBox40.Location = new System.Drawing.Point(274, 232);
            this.PictureBox40.Name = "PictureBox40";
            this.PictureBox40.Size = new System.Drawing.Size(263, 20);
            this.PictureBox40.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox40.TabIndex = 74;
            this.PictureBox40.TabStop = false;
            // 
            // PictureBox46
            // 
            this.PictureBox46.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox46.Image")));
            this.PictureBox46.Location = new System.Drawing.Point(222, 206);
            this.PictureBox46.Name = "PictureBox46";
            this.PictureBox46.Size = new System.Drawing.Size(315, 20);
            this.PictureBox46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox46.TabIndex = 74;
            this.PictureBox46.TabStop = false;
            // 
            // PictureBox45
            // 
            this.PictureBox45.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox45.Image")));
            this.PictureBox45.Location = new System.Drawing.Point(228, 179);
            this.PictureBox45.Name = "PictureBox45";
            this.PictureBox45.Size = new System.Drawing.Size(309, 20);
            this.PictureBox45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox45.TabIndex = 74;
            this.PictureBox45.TabStop = false;
            // 
            // PictureBox44
            // 
            this.PictureBox44.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox44.Image")));
            this.PictureBox44.Location = new System.Drawing.Point(266, 151);
            this.PictureBox44.Name = "PictureBox44";
            this.PictureBox44.Size = new System.Drawing.Size(277, 20);
            this.PictureBox44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox44.TabIndex = 74;
            this.PictureBox44.TabStop = false;
            // 
            // PictureBox43
            // 
            this.PictureBox43.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox43.Image")));
            this.PictureBox43.Location = new System.Drawing.Point(280, 125);
            this.PictureBox43.Name = "PictureBox43";
            this.PictureBox43.Size = new System.Drawing.Size(257, 20);
            this.PictureBox43.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox43.TabIndex = 74;
            this.PictureBox43.TabStop = false;
            // 
            // PictureBox41
            // 
            this.PictureBox41.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox41.Image")));
            this.PictureBox41.Location = new System.Drawing.Point(225, 97);
            this.PictureBox41.Name = "PictureBox41";
            this.PictureBox41.Size = new System.Drawing.Size(312, 20);
            this.PictureBox41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox41.TabIndex = 74;
            this.PictureBox41.TabStop = false;
            // 
            // PictureBox42
            // 
            this.PictureBox42.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox42.Image")));
            this.PictureBox42.Location = new System.Drawing.Point(258, 70);
            this.PictureBox42.Name = "PictureBox42";
            this.PictureBox42.Size = new System.Drawing.Size(279, 20);
            this.PictureBox42.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox42.TabIndex = 63;
            this.PictureBox42.TabStop = false;
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label51.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label51.Location = new System.Drawing.Point(27, 343);
            this.Label51.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label51.Name = "Label51";
            this.Label51.Padding = new System.Windows.Forms.Padding(10);
            this.Label51.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label51.Size = new System.Drawing.Size(120, 41);
            this.Label51.TabIndex = 73;
            this.Label51.Text = "Trashmaster";
            // 
            // Label50
            // 
            this.Label50.AutoSize = true;
            this.Label50.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label50.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label50.Location = new System.Drawing.Point(27, 316);
            this.Label50.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label50.Name = "Label50";
            this.Label50.Padding = new System.Windows.Forms.Padding(10);
            this.Label50.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label50.Size = new System.Drawing.Size(108, 41);
            this.Label50.TabIndex = 72;
            this.Label50.Text = "Stuntplane";
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label49.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label49.Location = new System.Drawing.Point(27, 288);
            this.Label49.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label49.Name = "Label49";
            this.Label49.Padding = new System.Windows.Forms.Padding(10);
            this.Label49.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label49.Size = new System.Drawing.Size(81, 41);
            this.Label49.TabIndex = 71;
            this.Label49.Text = "Stretch";
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label48.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label48.Location = new System.Drawing.Point(27, 260);
            this.Label48.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label48.Name = "Label48";
            this.Label48.Padding = new System.Windows.Forms.Padding(10);
            this.Label48.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label48.Size = new System.Drawing.Size(91, 41);
            this.Label48.TabIndex = 70;
            this.Label48.Text = "Sanchez";
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label47.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label47.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label47.Location = new System.Drawing.Point(27, 232);
            this.Label47.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label47.Name = "Label47";
            this.Label47.Padding = new System.Windows.Forms.Padding(10);
            this.Label47.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label47.Size = new System.Drawing.Size(99, 41);
            this.Label47.TabIndex = 69;
            this.Label47.Text = "Rapid GT";
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label46.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label46.Location = new System.Drawing.Point(27, 206);
            this.Label46.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label46.Name = "Label46";
            this.Label46.Padding = new System.Windows.Forms.Padding(10);
            this.Label46.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label46.Size = new System.Drawing.Size(88, 41);
            this.Label46.TabIndex = 68;
            this.Label46.Text = "PCJ 600";
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label45.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label45.Location = new System.Drawing.Point(27, 179);
            this.Label45.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label45.Name = "Label45";
            this.Label45.Padding = new System.Windows.Forms.Padding(10);
            this.Label45.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label45.Size = new System.Drawing.Size(78, 41);
            this.Label45.TabIndex = 67;
            this.Label45.Text = "Duster";
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label43.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label43.Location = new System.Drawing.Point(27, 152);
            this.Label43.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label43.Name = "Label43";
            this.Label43.Padding = new System.Windows.Forms.Padding(10);
            this.Label43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label43.Size = new System.Drawing.Size(79, 41);
            this.Label43.TabIndex = 65;
            this.Label43.Text = "Comet";
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label44.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label44.Location = new System.Drawing.Point(27, 125);
            this.Label44.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label44.Name = "Label44";
            this.Label44.Padding = new System.Windows.Forms.Padding(10);
            this.Label44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label44.Size = new System.Drawing.Size(78, 41);
            this.Label44.TabIndex = 66;
            this.Label44.Text = "Caddy";
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label42.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label42.Location = new System.Drawing.Point(27, 97);
            this.Label42.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label42.Name = "Label42";
            this.Label42.Padding = new System.Windows.Forms.Padding(10);
            this.Label42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label42.Size = new System.Drawing.Size(89, 41);
            this.Label42.TabIndex = 64;
            this.Label42.Text = "Buzzard";
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label41.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label41.Location = new System.Drawing.Point(27, 70);
            this.Label41.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label41.Name = "Label41";
            this.Label41.Padding = new System.Windows.Forms.Padding(10);
            this.Label41.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label41.Size = new System.Drawing.Size(63, 41);
            this.Label41.TabIndex = 63;
            this.Label41.Text = "BMX";
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.Color.White;
            this.GroupBox2.Controls.Add(this.PictureBox17);
            this.GroupBox2.Controls.Add(this.Label72);
            this.GroupBox2.Controls.Add(this.PictureBox7);
            this.GroupBox2.Controls.Add(this.PictureBox54);
            this.GroupBox2.Controls.Add(this.PictureBox2);
            this.GroupBox2.Controls.Add(this.PictureBox13);
            this.GroupBox2.Controls.Add(this.PictureBox20);
            this.GroupBox2.Controls.Add(this.PictureBox19);
            this.GroupBox2.Controls.Add(this.PictureBox18);
            this.GroupBox2.Controls.Add(this.PictureBox16);
            this.GroupBox2.Controls.Add(this.PictureBox15);
            this.GroupBox2.Controls.Add(this.PictureBox14);
            this.GroupBox2.Controls.Add(this.PictureBox12);
            this.GroupBox2.Controls.Add(this.PictureBox8);
            this.GroupBox2.Controls.Add(this.PictureBox11);
            this.GroupBox2.Controls.Add(this.PictureBox10);
            this.GroupBox2.Controls.Add(this.PictureBox9);
            this.GroupBox2.Controls.Add(this.PictureBox1);
            this.GroupBox2.Controls.Add(this.PictureBox5);
            this.GroupBox2.Controls.Add(this.PictureBox4);
            this.GroupBox2.Controls.Add(this.PictureBox3);
            this.GroupBox2.Controls.Add(this.Label65);
            this.GroupBox2.Controls.Add(this.Label66);
            this.GroupBox2.Controls.Add(this.Label67);
            this.GroupBox2.Controls.Add(this.Label68);
            this.GroupBox2.Controls.Add(this.Label69);
            this.GroupBox2.Controls.Add(this.Label70);
            this.GroupBox2.Controls.Add(this.Label71);
            this.GroupBox2.Controls.Add(this.Label73);
            this.GroupBox2.Controls.Add(this.Label74);
            this.GroupBox2.Controls.Add(this.Label75);
            this.GroupBox2.Controls.Add(this.Label76);
            this.GroupBox2.Controls.Add(this.Label77);
            this.GroupBox2.Controls.Add(this.Label78);
            this.GroupBox2.Controls.Add(this.Label79);
            this.GroupBox2.Controls.Add(this.Label80);
            this.GroupBox2.Controls.Add(this.Label81);
            this.GroupBox2.Controls.Add(this.Label82);
            this.GroupBox2.Controls.Add(this.Label83);
            this.GroupBox2.Controls.Add(this.Label84);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.Label23);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Controls.Add(this.Label21);
            this.GroupBox2.Controls.Add(this.Label20);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.Label19);
            this.GroupBox2.Controls.Add(this.Label18);
            this.GroupBox2.Controls.Add(this.Label14);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Controls.Add(this.Label11);
            this.GroupBox2.Controls.Add(this.Label12);
            this.GroupBox2.Controls.Add(this.Label13);
            this.GroupBox2.Font = new System.Drawing.Font("Century Gothic", 38f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.GroupBox2.Location = new System.Drawing.Point(6, 3);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(498, 515);
            this.GroupBox2.TabIndex = 32;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "General";
            // 
            // PictureBox17
            // 
            this.PictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox17.Image")));
            this.PictureBox17.Location = new System.Drawing.Point(221, 381);
            this.PictureBox17.Name = "PictureBox17";
            this.PictureBox17.Size = new System.Drawing.Size(268, 20);
            this.PictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox17.TabIndex = 59;
            this.PictureBox17.TabStop = false;
            // 
            // Label72
            // 
            this.Label72.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label72.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label72.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label72.Location = new System.Drawing.Point(4, 323);
            this.Label72.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label72.Name = "Label72";
            this.Label72.Padding = new System.Windows.Forms.Padding(10);
            this.Label72.Size = new System.Drawing.Size(140, 23);
            this.Label72.TabIndex = 88;
            this.Label72.Text = "Flaming Bullets";
            // 
            // PictureBox7
            // 
            this.PictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox7.Image")));
            this.PictureBox7.Location = new System.Drawing.Point(253, 196);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(237, 20);
            this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox7.TabIndex = 41;
            this.PictureBox7.TabStop = false;
            // 
            // PictureBox54
            // 
            this.PictureBox54.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox54.Image")));
            this.PictureBox54.Location = new System.Drawing.Point(212, 176);
            this.PictureBox54.Name = "PictureBox54";
            this.PictureBox54.Size = new System.Drawing.Size(282, 21);
            this.PictureBox54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox54.TabIndex = 69;
            this.PictureBox54.TabStop = false;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(212, 151);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(282, 27);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox2.TabIndex = 39;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox13
            // 
            this.PictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox13.Image")));
            this.PictureBox13.Location = new System.Drawing.Point(276, 465);
            this.PictureBox13.Name = "PictureBox13";
            this.PictureBox13.Size = new System.Drawing.Size(214, 38);
            this.PictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox13.TabIndex = 56;
            this.PictureBox13.TabStop = false;
            // 
            // PictureBox20
            // 
            this.PictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox20.Image")));
            this.PictureBox20.Location = new System.Drawing.Point(177, 443);
            this.PictureBox20.Name = "PictureBox20";
            this.PictureBox20.Size = new System.Drawing.Size(313, 20);
            this.PictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox20.TabIndex = 62;
            this.PictureBox20.TabStop = false;
            // 
            // PictureBox19
            // 
            this.PictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox19.Image")));
            this.PictureBox19.Location = new System.Drawing.Point(167, 420);
            this.PictureBox19.Name = "PictureBox19";
            this.PictureBox19.Size = new System.Drawing.Size(323, 24);
            this.PictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox19.TabIndex = 61;
            this.PictureBox19.TabStop = false;
            // 
            // PictureBox18
            // 
            this.PictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox18.Image")));
            this.PictureBox18.Location = new System.Drawing.Point(241, 400);
            this.PictureBox18.Name = "PictureBox18";
            this.PictureBox18.Size = new System.Drawing.Size(249, 20);
            this.PictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox18.TabIndex = 60;
            this.PictureBox18.TabStop = false;
            // 
            // PictureBox16
            // 
            this.PictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox16.Image")));
            this.PictureBox16.Location = new System.Drawing.Point(237, 360);
            this.PictureBox16.Name = "PictureBox16";
            this.PictureBox16.Size = new System.Drawing.Size(253, 19);
            this.PictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox16.TabIndex = 58;
            this.PictureBox16.TabStop = false;
            // 
            // PictureBox15
            // 
            this.PictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox15.Image")));
            this.PictureBox15.Location = new System.Drawing.Point(256, 340);
            this.PictureBox15.Name = "PictureBox15";
            this.PictureBox15.Size = new System.Drawing.Size(234, 20);
            this.PictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox15.TabIndex = 57;
            this.PictureBox15.TabStop = false;
            // 
            // PictureBox14
            // 
            this.PictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox14.Image")));
            this.PictureBox14.Location = new System.Drawing.Point(182, 321);
            this.PictureBox14.Name = "PictureBox14";
            this.PictureBox14.Size = new System.Drawing.Size(308, 20);
            this.PictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox14.TabIndex = 56;
            this.PictureBox14.TabStop = false;
            // 
            // PictureBox12
            // 
            this.PictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox12.Image")));
            this.PictureBox12.Location = new System.Drawing.Point(273, 301);
            this.PictureBox12.Name = "PictureBox12";
            this.PictureBox12.Size = new System.Drawing.Size(217, 20);
            this.PictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox12.TabIndex = 55;
            this.PictureBox12.TabStop = false;
            // 
            // PictureBox8
            // 
            this.PictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox8.Image")));
            this.PictureBox8.Location = new System.Drawing.Point(161, 279);
            this.PictureBox8.Name = "PictureBox8";
            this.PictureBox8.Size = new System.Drawing.Size(329, 21);
            this.PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox8.TabIndex = 54;
            this.PictureBox8.TabStop = false;
            // 
            // PictureBox11
            // 
            this.PictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox11.Image")));
            this.PictureBox11.Location = new System.Drawing.Point(205, 259);
            this.PictureBox11.Name = "PictureBox11";
            this.PictureBox11.Size = new System.Drawing.Size(286, 19);
            this.PictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox11.TabIndex = 45;
            this.PictureBox11.TabStop = false;
            // 
            // PictureBox10
            // 
            this.PictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox10.Image")));
            this.PictureBox10.Location = new System.Drawing.Point(300, 237);
            this.PictureBox10.Name = "PictureBox10";
            this.PictureBox10.Size = new System.Drawing.Size(190, 20);
            this.PictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox10.TabIndex = 44;
            this.PictureBox10.TabStop = false;
            // 
            // PictureBox9
            // 
            this.PictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox9.Image")));
            this.PictureBox9.Location = new System.Drawing.Point(276, 217);
            this.PictureBox9.Name = "PictureBox9";
            this.PictureBox9.Size = new System.Drawing.Size(214, 20);
            this.PictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox9.TabIndex = 43;
            this.PictureBox9.TabStop = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(274, 131);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(216, 20);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 38;
            this.PictureBox1.TabStop = false;
            // 
            // PictureBox5
            // 
            this.PictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox5.Image")));
            this.PictureBox5.Location = new System.Drawing.Point(319, 111);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(171, 20);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox5.TabIndex = 31;
            this.PictureBox5.TabStop = false;
            // 
            // PictureBox4
            // 
            this.PictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox4.Image")));
            this.PictureBox4.Location = new System.Drawing.Point(282, 91);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(207, 20);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox4.TabIndex = 30;
            this.PictureBox4.TabStop = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox3.Image")));
            this.PictureBox3.Location = new System.Drawing.Point(270, 71);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(220, 20);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox3.TabIndex = 29;
            this.PictureBox3.TabStop = false;
            // 
            // Label65
            // 
            this.Label65.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label65.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label65.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label65.Location = new System.Drawing.Point(4, 471);
            this.Label65.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label65.Name = "Label65";
            this.Label65.Padding = new System.Windows.Forms.Padding(10);
            this.Label65.Size = new System.Drawing.Size(77, 33);
            this.Label65.TabIndex = 94;
            this.Label65.Text = "Skyfall";
            // 
            // Label66
            // 
            this.Label66.AutoSize = true;
            this.Label66.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label66.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label66.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label66.Location = new System.Drawing.Point(4, 446);
            this.Label66.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label66.Name = "Label66";
            this.Label66.Padding = new System.Windows.Forms.Padding(10);
            this.Label66.Size = new System.Drawing.Size(198, 41);
            this.Label66.TabIndex = 93;
            this.Label66.Text = "Max Health and Armor";
            // 
            // Label67
            // 
            this.Label67.AutoSize = true;
            this.Label67.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label67.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label67.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label67.Location = new System.Drawing.Point(4, 423);
            this.Label67.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label67.Name = "Label67";
            this.Label67.Padding = new System.Windows.Forms.Padding(10);
            this.Label67.Size = new System.Drawing.Size(134, 41);
            this.Label67.TabIndex = 92;
            this.Label67.Text = "Give weapons";
            // 
            // Label68
            // 
            this.Label68.AutoSize = true;
            this.Label68.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label68.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label68.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label68.Location = new System.Drawing.Point(4, 403);
            this.Label68.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label68.Name = "Label68";
            this.Label68.Padding = new System.Windows.Forms.Padding(10);
            this.Label68.Size = new System.Drawing.Size(169, 41);
            this.Label68.TabIndex = 91;
            this.Label68.Text = "Invincibility (5mins)";
            // 
            // Label69
            // 
            this.Label69.AutoSize = true;
            this.Label69.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label69.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label69.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label69.Location = new System.Drawing.Point(4, 381);
            this.Label69.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label69.Name = "Label69";
            this.Label69.Padding = new System.Windows.Forms.Padding(10);
            this.Label69.Size = new System.Drawing.Size(115, 41);
            this.Label69.TabIndex = 90;
            this.Label69.Text = "Super jump";
            // 
            // Label70
            // 
            this.Label70.AutoSize = true;
            this.Label70.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label70.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label70.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label70.Location = new System.Drawing.Point(4, 362);
            this.Label70.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label70.Name = "Label70";
            this.Label70.Padding = new System.Windows.Forms.Padding(10);
            this.Label70.Size = new System.Drawing.Size(175, 41);
            this.Label70.TabIndex = 87;
            this.Label70.Text = "Moon Gravity (cars)";
            // 
            // Label71
            // 
            this.Label71.AutoSize = true;
            this.Label71.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label71.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label71.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label71.Location = new System.Drawing.Point(4, 343);
            this.Label71.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label71.Name = "Label71";
            this.Label71.Padding = new System.Windows.Forms.Padding(10);
            this.Label71.Size = new System.Drawing.Size(101, 41);
            this.Label71.TabIndex = 89;
            this.Label71.Text = "Fast swim";
            // 
            // Label73
            // 
            this.Label73.AutoSize = true;
            this.Label73.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label73.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label73.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label73.Location = new System.Drawing.Point(4, 302);
            this.Label73.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label73.Name = "Label73";
            this.Label73.Padding = new System.Windows.Forms.Padding(10);
            this.Label73.Size = new System.Drawing.Size(209, 41);
            this.Label73.TabIndex = 86;
            this.Label73.Text = "Special Ability Recharge";
            // 
            // Label74
            // 
            this.Label74.AutoSize = true;
            this.Label74.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label74.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label74.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label74.Location = new System.Drawing.Point(4, 281);
            this.Label74.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label74.Name = "Label74";
            this.Label74.Padding = new System.Windows.Forms.Padding(10);
            this.Label74.Size = new System.Drawing.Size(151, 41);
            this.Label74.TabIndex = 85;
            this.Label74.Text = "Explosive bullets";
            // 
            // Label75
            // 
            this.Label75.AutoSize = true;
            this.Label75.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label75.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label75.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label75.Location = new System.Drawing.Point(4, 260);
            this.Label75.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label75.Name = "Label75";
            this.Label75.Padding = new System.Windows.Forms.Padding(10);
            this.Label75.Size = new System.Drawing.Size(141, 41);
            this.Label75.TabIndex = 84;
            this.Label75.Text = "Give Parachute";
            // 
            // Label76
            // 
            this.Label76.AutoSize = true;
            this.Label76.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label76.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label76.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label76.Location = new System.Drawing.Point(4, 239);
            this.Label76.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label76.Name = "Label76";
            this.Label76.Padding = new System.Windows.Forms.Padding(10);
            this.Label76.Size = new System.Drawing.Size(92, 41);
            this.Label76.TabIndex = 83;
            this.Label76.Text = "Fast Run";
            // 
            // Label77
            // 
            this.Label77.AutoSize = true;
            this.Label77.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label77.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label77.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label77.Location = new System.Drawing.Point(4, 218);
            this.Label77.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label77.Name = "Label77";
            this.Label77.Padding = new System.Windows.Forms.Padding(10);
            this.Label77.Size = new System.Drawing.Size(122, 41);
            this.Label77.TabIndex = 82;
            this.Label77.Text = "Drunk Mode";
            // 
            // Label78
            // 
            this.Label78.AutoSize = true;
            this.Label78.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label78.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label78.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label78.Location = new System.Drawing.Point(4, 197);
            this.Label78.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label78.Name = "Label78";
            this.Label78.Padding = new System.Windows.Forms.Padding(10);
            this.Label78.Size = new System.Drawing.Size(206, 41);
            this.Label78.TabIndex = 81;
            this.Label78.Text = "Explosive Melee Attacks";
            // 
            // Label79
            // 
            this.Label79.AutoSize = true;
            this.Label79.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label79.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label79.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label79.Location = new System.Drawing.Point(4, 175);
            this.Label79.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label79.Name = "Label79";
            this.Label79.Padding = new System.Windows.Forms.Padding(10);
            this.Label79.Size = new System.Drawing.Size(233, 41);
            this.Label79.TabIndex = 80;
            this.Label79.Text = "Lower Wanted Level (1 star)";
            // 
            // Label80
            // 
            this.Label80.AutoSize = true;
            this.Label80.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label80.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label80.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label80.Location = new System.Drawing.Point(4, 153);
            this.Label80.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label80.Name = "Label80";
            this.Label80.Padding = new System.Windows.Forms.Padding(10);
            this.Label80.Size = new System.Drawing.Size(227, 41);
            this.Label80.TabIndex = 79;
            this.Label80.Text = "Raise Wanted Level (1 star)";
            // 
            // Label81
            // 
            this.Label81.AutoSize = true;
            this.Label81.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label81.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label81.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label81.Location = new System.Drawing.Point(3, 132);
            this.Label81.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label81.Name = "Label81";
            this.Label81.Padding = new System.Windows.Forms.Padding(10);
            this.Label81.Size = new System.Drawing.Size(226, 41);
            this.Label81.TabIndex = 78;
            this.Label81.Text = "Slow Motion Aim (3 levels)";
            // 
            // Label82
            // 
            this.Label82.AutoSize = true;
            this.Label82.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label82.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label82.Location = new System.Drawing.Point(4, 111);
            this.Label82.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label82.Name = "Label82";
            this.Label82.Padding = new System.Windows.Forms.Padding(10);
            this.Label82.Size = new System.Drawing.Size(192, 41);
            this.Label82.TabIndex = 77;
            this.Label82.Text = "Slow motion (3 levels)";
            // 
            // Label83
            // 
            this.Label83.AutoSize = true;
            this.Label83.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label83.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label83.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label83.Location = new System.Drawing.Point(4, 91);
            this.Label83.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label83.Name = "Label83";
            this.Label83.Padding = new System.Windows.Forms.Padding(10);
            this.Label83.Size = new System.Drawing.Size(112, 41);
            this.Label83.TabIndex = 76;
            this.Label83.Text = "Slidey Cars";
            // 
            // Label84
            // 
            this.Label84.AutoSize = true;
            this.Label84.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label84.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label84.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label84.Location = new System.Drawing.Point(4, 69);
            this.Label84.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label84.Name = "Label84";
            this.Label84.Padding = new System.Windows.Forms.Padding(10);
            this.Label84.Size = new System.Drawing.Size(151, 41);
            this.Label84.TabIndex = 75;
            this.Label84.Text = "Change weather";
            // 
            // Label15
            // 
            this.Label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label15.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label15.Location = new System.Drawing.Point(4, 469);
            this.Label15.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label15.Name = "Label15";
            this.Label15.Padding = new System.Windows.Forms.Padding(10);
            this.Label15.Size = new System.Drawing.Size(77, 33);
            this.Label15.TabIndex = 47;
            this.Label15.Text = "Skyfall";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label23.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label23.Location = new System.Drawing.Point(4, 443);
            this.Label23.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label23.Name = "Label23";
            this.Label23.Padding = new System.Windows.Forms.Padding(10);
            this.Label23.Size = new System.Drawing.Size(198, 41);
            this.Label23.TabIndex = 54;
            this.Label23.Text = "Max Health and Armor";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label22.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label22.Location = new System.Drawing.Point(4, 419);
            this.Label22.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label22.Name = "Label22";
            this.Label22.Padding = new System.Windows.Forms.Padding(10);
            this.Label22.Size = new System.Drawing.Size(134, 41);
            this.Label22.TabIndex = 53;
            this.Label22.Text = "Give weapons";
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label21.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label21.Location = new System.Drawing.Point(4, 399);
            this.Label21.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label21.Name = "Label21";
            this.Label21.Padding = new System.Windows.Forms.Padding(10);
            this.Label21.Size = new System.Drawing.Size(169, 41);
            this.Label21.TabIndex = 52;
            this.Label21.Text = "Invincibility (5mins)";
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label20.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label20.Location = new System.Drawing.Point(4, 379);
            this.Label20.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label20.Name = "Label20";
            this.Label20.Padding = new System.Windows.Forms.Padding(10);
            this.Label20.Size = new System.Drawing.Size(115, 41);
            this.Label20.TabIndex = 51;
            this.Label20.Text = "Super jump";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label17.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label17.Location = new System.Drawing.Point(4, 360);
            this.Label17.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label17.Name = "Label17";
            this.Label17.Padding = new System.Windows.Forms.Padding(10);
            this.Label17.Size = new System.Drawing.Size(135, 41);
            this.Label17.TabIndex = 48;
            this.Label17.Text = "Moon Gravity ";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label19.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label19.Location = new System.Drawing.Point(4, 341);
            this.Label19.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label19.Name = "Label19";
            this.Label19.Padding = new System.Windows.Forms.Padding(10);
            this.Label19.Size = new System.Drawing.Size(101, 41);
            this.Label19.TabIndex = 50;
            this.Label19.Text = "Fast swim";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label18.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label18.Location = new System.Drawing.Point(4, 320);
            this.Label18.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label18.Name = "Label18";
            this.Label18.Padding = new System.Windows.Forms.Padding(10);
            this.Label18.Size = new System.Drawing.Size(140, 41);
            this.Label18.TabIndex = 49;
            this.Label18.Text = "Flaming Bullets";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label14.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label14.Location = new System.Drawing.Point(4, 300);
            this.Label14.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label14.Name = "Label14";
            this.Label14.Padding = new System.Windows.Forms.Padding(10);
            this.Label14.Size = new System.Drawing.Size(209, 41);
            this.Label14.TabIndex = 46;
            this.Label14.Text = "Special Ability Recharge";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label1.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label1.Location = new System.Drawing.Point(4, 278);
            this.Label1.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label1.Name = "Label1";
            this.Label1.Padding = new System.Windows.Forms.Padding(10);
            this.Label1.Size = new System.Drawing.Size(151, 41);
            this.Label1.TabIndex = 37;
            this.Label1.Text = "Explosive bullets";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label2.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label2.Location = new System.Drawing.Point(4, 257);
            this.Label2.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label2.Name = "Label2";
            this.Label2.Padding = new System.Windows.Forms.Padding(10);
            this.Label2.Size = new System.Drawing.Size(141, 41);
            this.Label2.TabIndex = 36;
            this.Label2.Text = "Give Parachute";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label3.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label3.Location = new System.Drawing.Point(4, 237);
            this.Label3.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label3.Name = "Label3";
            this.Label3.Padding = new System.Windows.Forms.Padding(10);
            this.Label3.Size = new System.Drawing.Size(92, 41);
            this.Label3.TabIndex = 35;
            this.Label3.Text = "Fast Run";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label5.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label5.Location = new System.Drawing.Point(4, 216);
            this.Label5.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label5.Name = "Label5";
            this.Label5.Padding = new System.Windows.Forms.Padding(10);
            this.Label5.Size = new System.Drawing.Size(122, 41);
            this.Label5.TabIndex = 34;
            this.Label5.Text = "Drunk Mode";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label7.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label7.Location = new System.Drawing.Point(4, 195);
            this.Label7.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label7.Name = "Label7";
            this.Label7.Padding = new System.Windows.Forms.Padding(10);
            this.Label7.Size = new System.Drawing.Size(206, 41);
            this.Label7.TabIndex = 32;
            this.Label7.Text = "Explosive Melee Attacks";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label8.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label8.Location = new System.Drawing.Point(4, 173);
            this.Label8.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label8.Name = "Label8";
            this.Label8.Padding = new System.Windows.Forms.Padding(10);
            this.Label8.Size = new System.Drawing.Size(233, 41);
            this.Label8.TabIndex = 31;
            this.Label8.Text = "Lower Wanted Level (1 star)";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label9.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label9.Location = new System.Drawing.Point(4, 150);
            this.Label9.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label9.Name = "Label9";
            this.Label9.Padding = new System.Windows.Forms.Padding(10);
            this.Label9.Size = new System.Drawing.Size(227, 41);
            this.Label9.TabIndex = 30;
            this.Label9.Text = "Raise Wanted Level (1 star)";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label10.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label10.Location = new System.Drawing.Point(3, 130);
            this.Label10.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label10.Name = "Label10";
            this.Label10.Padding = new System.Windows.Forms.Padding(10);
            this.Label10.Size = new System.Drawing.Size(226, 41);
            this.Label10.TabIndex = 29;
            this.Label10.Text = "Slow Motion Aim (3 levels)";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label11.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label11.Location = new System.Drawing.Point(4, 109);
            this.Label11.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label11.Name = "Label11";
            this.Label11.Padding = new System.Windows.Forms.Padding(10);
            this.Label11.Size = new System.Drawing.Size(192, 41);
            this.Label11.TabIndex = 28;
            this.Label11.Text = "Slow motion (3 levels)";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label12.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label12.Location = new System.Drawing.Point(4, 90);
            this.Label12.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label12.Name = "Label12";
            this.Label12.Padding = new System.Windows.Forms.Padding(10);
            this.Label12.Size = new System.Drawing.Size(112, 41);
            this.Label12.TabIndex = 27;
            this.Label12.Text = "Slidey Cars";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label13.Font = new System.Drawing.Font("Microsoft YaHei Light", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label13.Location = new System.Drawing.Point(4, 69);
            this.Label13.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.Label13.Name = "Label13";
            this.Label13.Padding = new System.Windows.Forms.Padding(10);
            this.Label13.Size = new System.Drawing.Size(151, 41);
            this.Label13.TabIndex = 26;
            this.Label13.Text = "Change weather";
            // 
            // PictureBox52
            // 
            this.PictureBox52.BackColor = System.Drawing.Color.White;
            this.PictureBox52.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox52.Image")));
            this.PictureBox52.Location = new System.Drawing.Point(812, 435);
            this.PictureBox52.Name = "PictureBox52";
            this.PictureBox52.Size = new System.Drawing.Size(239, 100);
            this.PictureBox52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox52.TabIndex = 35;
            this.PictureBox52.TabStop = false;
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.TabControl1.Font = new System.Drawing.Font("Century Gothic", 38f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.TabControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TabControl1.ItemSize = new System.Drawing.Size(60, 70);
            this.TabControl1.Location = new System.Drawing.Point(-3, 1);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.Padding = new System.Drawing.Point(175, 0);
            this.TabControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(1082, 654);
            this.TabControl1.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.ClientSize = new System.Drawing.Size(1064, 639);
            this.Controls.Add(this.TabControl1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GTAV Cheats | PS3 • XBOX360";
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox51)).EndInit();
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox42)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox52)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.Label Label53;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.PictureBox PictureBox35;
        internal System.Windows.Forms.Label Label27;
        internal System.Windows.Forms.PictureBox PictureBox23;
        internal System.Windows.Forms.PictureBox PictureBox22;
        internal System.Windows.Forms.PictureBox PictureBox21;
        internal System.Windows.Forms.PictureBox PictureBox24;
        internal System.Windows.Forms.PictureBox PictureBox25;
        internal System.Windows.Forms.PictureBox PictureBox26;
        internal System.Windows.Forms.PictureBox PictureBox27;
        internal System.Windows.Forms.PictureBox PictureBox28;
        internal System.Windows.Forms.PictureBox PictureBox29;
        internal System.Windows.Forms.PictureBox PictureBox30;
        internal System.Windows.Forms.PictureBox PictureBox31;
        internal System.Windows.Forms.PictureBox PictureBox32;
        internal System.Windows.Forms.PictureBox PictureBox33;
        internal System.Windows.Forms.PictureBox PictureBox34;
        internal System.Windows.Forms.PictureBox PictureBox36;
        internal System.Windows.Forms.PictureBox PictureBox37;
        internal System.Windows.Forms.PictureBox PictureBox38;
        internal System.Windows.Forms.PictureBox PictureBox39;
        internal System.Windows.Forms.PictureBox PictureBox6;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.Label Label30;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.Label Label32;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.Label Label34;
        internal System.Windows.Forms.Label Label35;
        internal System.Windows.Forms.Label Label36;
        internal System.Windows.Forms.Label Label37;
        internal System.Windows.Forms.Label Label38;
        internal System.Windows.Forms.Label Label39;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.PictureBox PictureBox64;
        internal System.Windows.Forms.PictureBox PictureBox63;
        internal System.Windows.Forms.PictureBox PictureBox62;
        internal System.Windows.Forms.PictureBox PictureBox61;
        internal System.Windows.Forms.PictureBox PictureBox60;
        internal System.Windows.Forms.PictureBox PictureBox59;
        internal System.Windows.Forms.PictureBox PictureBox58;
        internal System.Windows.Forms.PictureBox PictureBox57;
        internal System.Windows.Forms.PictureBox PictureBox56;
        internal System.Windows.Forms.PictureBox PictureBox55;
        internal System.Windows.Forms.PictureBox PictureBox53;
        internal System.Windows.Forms.Label Label54;
        internal System.Windows.Forms.Label Label55;
        internal System.Windows.Forms.Label Label56;
        internal System.Windows.Forms.Label Label57;
        internal System.Windows.Forms.Label Label58;
        internal System.Windows.Forms.Label Label59;
        internal System.Windows.Forms.Label Label60;
        internal System.Windows.Forms.Label Label61;
        internal System.Windows.Forms.Label Label62;
        internal System.Windows.Forms.Label Label63;
        internal System.Windows.Forms.Label Label64;
        internal System.Windows.Forms.PictureBox PictureBox51;
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Label Label52;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.PictureBox PictureBox50;
        internal System.Windows.Forms.PictureBox PictureBox49;
        internal System.Windows.Forms.PictureBox PictureBox48;
        internal System.Windows.Forms.PictureBox PictureBox47;
        internal System.Windows.Forms.PictureBox PictureBox40;
        internal System.Windows.Forms.PictureBox PictureBox46;
        internal System.Windows.Forms.PictureBox PictureBox45;
        internal System.Windows.Forms.PictureBox PictureBox44;
        internal System.Windows.Forms.PictureBox PictureBox43;
        internal System.Windows.Forms.PictureBox PictureBox41;
        internal System.Windows.Forms.PictureBox PictureBox42;
        internal System.Windows.Forms.Label Label51;
        internal System.Windows.Forms.Label Label50;
        internal System.Windows.Forms.Label Label49;
        internal System.Windows.Forms.Label Label48;
        internal System.Windows.Forms.Label Label47;
        internal System.Windows.Forms.Label Label46;
        internal System.Windows.Forms.Label Label45;
        internal System.Windows.Forms.Label Label43;
        internal System.Windows.Forms.Label Label44;
        internal System.Windows.Forms.Label Label42;
        internal System.Windows.Forms.Label Label41;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.PictureBox PictureBox17;
        internal System.Windows.Forms.Label Label72;
        internal System.Windows.Forms.PictureBox PictureBox7;
        internal System.Windows.Forms.PictureBox PictureBox54;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.PictureBox PictureBox13;
        internal System.Windows.Forms.PictureBox PictureBox20;
        internal System.Windows.Forms.PictureBox PictureBox19;
        internal System.Windows.Forms.PictureBox PictureBox18;
        internal System.Windows.Forms.PictureBox PictureBox16;
        internal System.Windows.Forms.PictureBox PictureBox15;
        internal System.Windows.Forms.PictureBox PictureBox14;
        internal System.Windows.Forms.PictureBox PictureBox12;
        internal System.Windows.Forms.PictureBox PictureBox8;
        internal System.Windows.Forms.PictureBox PictureBox11;
        internal System.Windows.Forms.PictureBox PictureBox10;
        internal System.Windows.Forms.PictureBox PictureBox9;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.PictureBox PictureBox5;
        internal System.Windows.Forms.PictureBox PictureBox4;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.Label Label65;
        internal System.Windows.Forms.Label Label66;
        internal System.Windows.Forms.Label Label67;
        internal System.Windows.Forms.Label Label68;
        internal System.Windows.Forms.Label Label69;
        internal System.Windows.Forms.Label Label70;
        internal System.Windows.Forms.Label Label71;
        internal System.Windows.Forms.Label Label73;
        internal System.Windows.Forms.Label Label74;
        internal System.Windows.Forms.Label Label75;
        internal System.Windows.Forms.Label Label76;
        internal System.Windows.Forms.Label Label77;
        internal System.Windows.Forms.Label Label78;
        internal System.Windows.Forms.Label Label79;
        internal System.Windows.Forms.Label Label80;
        internal System.Windows.Forms.Label Label81;
        internal System.Windows.Forms.Label Label82;
        internal System.Windows.Forms.Label Label83;
        internal System.Windows.Forms.Label Label84;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.PictureBox PictureBox52;
        internal System.Windows.Forms.TabControl TabControl1;
    }
}
