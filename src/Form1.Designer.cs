using System.Windows.Forms;
// ReSharper disable All

namespace BelmeRel
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tbctrl1 = new System.Windows.Forms.TabControl();
            this.CIF_CBRPage = new System.Windows.Forms.TabPage();
            this.lblCIF_CBR_GB = new System.Windows.Forms.Label();
            this.btnCIF_CBR_Calc = new System.Windows.Forms.Button();
            this.txtCIF_CBRHDDSize = new System.Windows.Forms.TextBox();
            this.lblCIF_CBR_MaxRate = new System.Windows.Forms.Label();
            this.cmbxCIF_CBR_MAXRate = new System.Windows.Forms.ComboBox();
            this.lblCIF_CBR_HDDUsed = new System.Windows.Forms.Label();
            this.CIF_VBRPage = new System.Windows.Forms.TabPage();
            this.btnCIF_VBR_Calc = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCIF_VBRHDDSize = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbxCIF_VBRMAXBitRate = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbxCIF_VBRPictureQuality = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.D1_CBRPage = new System.Windows.Forms.TabPage();
            this.btnD1_CBR_Calc = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtD1_CBRHDDSize = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbxD1_CBR_MAXRate = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.D1_VBRPage = new System.Windows.Forms.TabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.btnD1_VBR_Calc = new System.Windows.Forms.Button();
            this.txtD1_VBRHDDSize = new System.Windows.Forms.TextBox();
            this.cmbxD1_VBRMAXBitRate = new System.Windows.Forms.ComboBox();
            this.cmbxD1_VBRPictureQuality = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.PS_9304S_CBRPage = new System.Windows.Forms.TabPage();
            this.label18 = new System.Windows.Forms.Label();
            this.btnPS_9304S_CBR_Calc = new System.Windows.Forms.Button();
            this.txtPS_9304S_CBRHDDSize = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbxPS_9304S_CBRPictureQuality = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.PS_9308S_CBRPage = new System.Windows.Forms.TabPage();
            this.btnPS_9308s_CBR_Calc = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.txtPS_9308S_CBRHDDSize = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbxPS_9308S_CBRPictureQuality = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdbtnPS_9316HE = new System.Windows.Forms.RadioButton();
            this.rdbtnPS_9316M = new System.Windows.Forms.RadioButton();
            this.rdbtnPS_9308S = new System.Windows.Forms.RadioButton();
            this.rdbtnPS_9304S = new System.Windows.Forms.RadioButton();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbctrl1.SuspendLayout();
            this.CIF_CBRPage.SuspendLayout();
            this.CIF_VBRPage.SuspendLayout();
            this.D1_CBRPage.SuspendLayout();
            this.D1_VBRPage.SuspendLayout();
            this.PS_9304S_CBRPage.SuspendLayout();
            this.PS_9308S_CBRPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbctrl1
            // 
            this.tbctrl1.Controls.Add(this.CIF_CBRPage);
            this.tbctrl1.Controls.Add(this.CIF_VBRPage);
            this.tbctrl1.Controls.Add(this.D1_CBRPage);
            this.tbctrl1.Controls.Add(this.D1_VBRPage);
            this.tbctrl1.Controls.Add(this.PS_9304S_CBRPage);
            this.tbctrl1.Controls.Add(this.PS_9308S_CBRPage);
            this.tbctrl1.Location = new System.Drawing.Point(39, 124);
            this.tbctrl1.Name = "tbctrl1";
            this.tbctrl1.SelectedIndex = 0;
            this.tbctrl1.Size = new System.Drawing.Size(403, 377);
            this.tbctrl1.TabIndex = 0;
            // 
            // CIF_CBRPage
            // 
            this.CIF_CBRPage.Controls.Add(this.lblCIF_CBR_GB);
            this.CIF_CBRPage.Controls.Add(this.btnCIF_CBR_Calc);
            this.CIF_CBRPage.Controls.Add(this.txtCIF_CBRHDDSize);
            this.CIF_CBRPage.Controls.Add(this.lblCIF_CBR_MaxRate);
            this.CIF_CBRPage.Controls.Add(this.cmbxCIF_CBR_MAXRate);
            this.CIF_CBRPage.Controls.Add(this.lblCIF_CBR_HDDUsed);
            this.CIF_CBRPage.Location = new System.Drawing.Point(4, 22);
            this.CIF_CBRPage.Name = "CIF_CBRPage";
            this.CIF_CBRPage.Padding = new System.Windows.Forms.Padding(3);
            this.CIF_CBRPage.Size = new System.Drawing.Size(395, 351);
            this.CIF_CBRPage.TabIndex = 0;
            this.CIF_CBRPage.Text = "CIF-CBR";
            this.CIF_CBRPage.UseVisualStyleBackColor = true;
            // 
            // lblCIF_CBR_GB
            // 
            this.lblCIF_CBR_GB.AutoSize = true;
            this.lblCIF_CBR_GB.Location = new System.Drawing.Point(208, 77);
            this.lblCIF_CBR_GB.Name = "lblCIF_CBR_GB";
            this.lblCIF_CBR_GB.Size = new System.Drawing.Size(22, 13);
            this.lblCIF_CBR_GB.TabIndex = 21;
            this.lblCIF_CBR_GB.Text = "GB";
            // 
            // btnCIF_CBR_Calc
            // 
            this.btnCIF_CBR_Calc.Location = new System.Drawing.Point(181, 300);
            this.btnCIF_CBR_Calc.Name = "btnCIF_CBR_Calc";
            this.btnCIF_CBR_Calc.Size = new System.Drawing.Size(75, 23);
            this.btnCIF_CBR_Calc.TabIndex = 16;
            this.btnCIF_CBR_Calc.Text = "Calculate";
            this.btnCIF_CBR_Calc.UseVisualStyleBackColor = true;
            this.btnCIF_CBR_Calc.Click += new System.EventHandler(this.btnCIF_CBR_Calc_Click);
            // 
            // txtCIF_CBRHDDSize
            // 
            this.txtCIF_CBRHDDSize.Location = new System.Drawing.Point(102, 70);
            this.txtCIF_CBRHDDSize.Name = "txtCIF_CBRHDDSize";
            this.txtCIF_CBRHDDSize.Size = new System.Drawing.Size(100, 20);
            this.txtCIF_CBRHDDSize.TabIndex = 19;
            // 
            // lblCIF_CBR_MaxRate
            // 
            this.lblCIF_CBR_MaxRate.AutoSize = true;
            this.lblCIF_CBR_MaxRate.Location = new System.Drawing.Point(7, 31);
            this.lblCIF_CBR_MaxRate.Name = "lblCIF_CBR_MaxRate";
            this.lblCIF_CBR_MaxRate.Size = new System.Drawing.Size(60, 13);
            this.lblCIF_CBR_MaxRate.TabIndex = 1;
            this.lblCIF_CBR_MaxRate.Text = "Max Bitrate";
            // 
            // cmbxCIF_CBR_MAXRate
            // 
            this.cmbxCIF_CBR_MAXRate.FormattingEnabled = true;
            this.cmbxCIF_CBR_MAXRate.Location = new System.Drawing.Point(102, 28);
            this.cmbxCIF_CBR_MAXRate.Name = "cmbxCIF_CBR_MAXRate";
            this.cmbxCIF_CBR_MAXRate.Size = new System.Drawing.Size(166, 21);
            this.cmbxCIF_CBR_MAXRate.TabIndex = 0;
            this.cmbxCIF_CBR_MAXRate.SelectedIndexChanged += new System.EventHandler(this.cmbxCIF_CBR_MAXRate_SelectedIndexChanged_1);
            // 
            // lblCIF_CBR_HDDUsed
            // 
            this.lblCIF_CBR_HDDUsed.AutoSize = true;
            this.lblCIF_CBR_HDDUsed.Location = new System.Drawing.Point(7, 73);
            this.lblCIF_CBR_HDDUsed.Name = "lblCIF_CBR_HDDUsed";
            this.lblCIF_CBR_HDDUsed.Size = new System.Drawing.Size(76, 13);
            this.lblCIF_CBR_HDDUsed.TabIndex = 17;
            this.lblCIF_CBR_HDDUsed.Text = "ใช้ HDD ขนาด";
            // 
            // CIF_VBRPage
            // 
            this.CIF_VBRPage.Controls.Add(this.btnCIF_VBR_Calc);
            this.CIF_VBRPage.Controls.Add(this.label7);
            this.CIF_VBRPage.Controls.Add(this.txtCIF_VBRHDDSize);
            this.CIF_VBRPage.Controls.Add(this.label6);
            this.CIF_VBRPage.Controls.Add(this.cmbxCIF_VBRMAXBitRate);
            this.CIF_VBRPage.Controls.Add(this.label3);
            this.CIF_VBRPage.Controls.Add(this.cmbxCIF_VBRPictureQuality);
            this.CIF_VBRPage.Controls.Add(this.label2);
            this.CIF_VBRPage.Location = new System.Drawing.Point(4, 22);
            this.CIF_VBRPage.Name = "CIF_VBRPage";
            this.CIF_VBRPage.Padding = new System.Windows.Forms.Padding(3);
            this.CIF_VBRPage.Size = new System.Drawing.Size(395, 351);
            this.CIF_VBRPage.TabIndex = 1;
            this.CIF_VBRPage.Text = "CIF-VBR";
            this.CIF_VBRPage.UseVisualStyleBackColor = true;
            // 
            // btnCIF_VBR_Calc
            // 
            this.btnCIF_VBR_Calc.Location = new System.Drawing.Point(181, 300);
            this.btnCIF_VBR_Calc.Name = "btnCIF_VBR_Calc";
            this.btnCIF_VBR_Calc.Size = new System.Drawing.Size(75, 23);
            this.btnCIF_VBR_Calc.TabIndex = 7;
            this.btnCIF_VBR_Calc.Text = "Caculate";
            this.btnCIF_VBR_Calc.UseVisualStyleBackColor = true;
            this.btnCIF_VBR_Calc.Click += new System.EventHandler(this.btnCIF_VBR_Calc_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(208, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "GB";
            // 
            // txtCIF_VBRHDDSize
            // 
            this.txtCIF_VBRHDDSize.Location = new System.Drawing.Point(102, 104);
            this.txtCIF_VBRHDDSize.Name = "txtCIF_VBRHDDSize";
            this.txtCIF_VBRHDDSize.Size = new System.Drawing.Size(100, 20);
            this.txtCIF_VBRHDDSize.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 111);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "ใช้ HDD ขนาด";
            // 
            // cmbxCIF_VBRMAXBitRate
            // 
            this.cmbxCIF_VBRMAXBitRate.FormattingEnabled = true;
            this.cmbxCIF_VBRMAXBitRate.Location = new System.Drawing.Point(102, 70);
            this.cmbxCIF_VBRMAXBitRate.Name = "cmbxCIF_VBRMAXBitRate";
            this.cmbxCIF_VBRMAXBitRate.Size = new System.Drawing.Size(166, 21);
            this.cmbxCIF_VBRMAXBitRate.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Max Bitrate";
            // 
            // cmbxCIF_VBRPictureQuality
            // 
            this.cmbxCIF_VBRPictureQuality.FormattingEnabled = true;
            this.cmbxCIF_VBRPictureQuality.Location = new System.Drawing.Point(102, 28);
            this.cmbxCIF_VBRPictureQuality.Name = "cmbxCIF_VBRPictureQuality";
            this.cmbxCIF_VBRPictureQuality.Size = new System.Drawing.Size(166, 21);
            this.cmbxCIF_VBRPictureQuality.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "คุณภาพรูปภาพ";
            // 
            // D1_CBRPage
            // 
            this.D1_CBRPage.Controls.Add(this.btnD1_CBR_Calc);
            this.D1_CBRPage.Controls.Add(this.label5);
            this.D1_CBRPage.Controls.Add(this.txtD1_CBRHDDSize);
            this.D1_CBRPage.Controls.Add(this.label4);
            this.D1_CBRPage.Controls.Add(this.cmbxD1_CBR_MAXRate);
            this.D1_CBRPage.Controls.Add(this.label1);
            this.D1_CBRPage.Location = new System.Drawing.Point(4, 22);
            this.D1_CBRPage.Name = "D1_CBRPage";
            this.D1_CBRPage.Size = new System.Drawing.Size(395, 351);
            this.D1_CBRPage.TabIndex = 2;
            this.D1_CBRPage.Text = "D1-CBR";
            this.D1_CBRPage.UseVisualStyleBackColor = true;
            // 
            // btnD1_CBR_Calc
            // 
            this.btnD1_CBR_Calc.Location = new System.Drawing.Point(181, 300);
            this.btnD1_CBR_Calc.Name = "btnD1_CBR_Calc";
            this.btnD1_CBR_Calc.Size = new System.Drawing.Size(75, 23);
            this.btnD1_CBR_Calc.TabIndex = 8;
            this.btnD1_CBR_Calc.Text = "Calculate";
            this.btnD1_CBR_Calc.UseVisualStyleBackColor = true;
            this.btnD1_CBR_Calc.Click += new System.EventHandler(this.btnD1_CBR_Calc_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(208, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "GB";
            // 
            // txtD1_CBRHDDSize
            // 
            this.txtD1_CBRHDDSize.Location = new System.Drawing.Point(102, 70);
            this.txtD1_CBRHDDSize.Name = "txtD1_CBRHDDSize";
            this.txtD1_CBRHDDSize.Size = new System.Drawing.Size(100, 20);
            this.txtD1_CBRHDDSize.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "ใช้ HDD ขนาด";
            // 
            // cmbxD1_CBR_MAXRate
            // 
            this.cmbxD1_CBR_MAXRate.FormattingEnabled = true;
            this.cmbxD1_CBR_MAXRate.Location = new System.Drawing.Point(102, 28);
            this.cmbxD1_CBR_MAXRate.Name = "cmbxD1_CBR_MAXRate";
            this.cmbxD1_CBR_MAXRate.Size = new System.Drawing.Size(166, 21);
            this.cmbxD1_CBR_MAXRate.TabIndex = 1;
            this.cmbxD1_CBR_MAXRate.SelectedIndexChanged += new System.EventHandler(this.cmbxD1_CBR_MAXRate_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Max Bitrate";
            // 
            // D1_VBRPage
            // 
            this.D1_VBRPage.Controls.Add(this.label11);
            this.D1_VBRPage.Controls.Add(this.btnD1_VBR_Calc);
            this.D1_VBRPage.Controls.Add(this.txtD1_VBRHDDSize);
            this.D1_VBRPage.Controls.Add(this.cmbxD1_VBRMAXBitRate);
            this.D1_VBRPage.Controls.Add(this.cmbxD1_VBRPictureQuality);
            this.D1_VBRPage.Controls.Add(this.label10);
            this.D1_VBRPage.Controls.Add(this.label9);
            this.D1_VBRPage.Controls.Add(this.label8);
            this.D1_VBRPage.Location = new System.Drawing.Point(4, 22);
            this.D1_VBRPage.Name = "D1_VBRPage";
            this.D1_VBRPage.Size = new System.Drawing.Size(395, 351);
            this.D1_VBRPage.TabIndex = 3;
            this.D1_VBRPage.Text = "D1-VBR";
            this.D1_VBRPage.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(208, 111);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "GB";
            // 
            // btnD1_VBR_Calc
            // 
            this.btnD1_VBR_Calc.Location = new System.Drawing.Point(181, 300);
            this.btnD1_VBR_Calc.Name = "btnD1_VBR_Calc";
            this.btnD1_VBR_Calc.Size = new System.Drawing.Size(75, 23);
            this.btnD1_VBR_Calc.TabIndex = 6;
            this.btnD1_VBR_Calc.Text = "Calculate";
            this.btnD1_VBR_Calc.UseVisualStyleBackColor = true;
            this.btnD1_VBR_Calc.Click += new System.EventHandler(this.btnD1_VBR_Calc_Click);
            // 
            // txtD1_VBRHDDSize
            // 
            this.txtD1_VBRHDDSize.Location = new System.Drawing.Point(102, 108);
            this.txtD1_VBRHDDSize.Name = "txtD1_VBRHDDSize";
            this.txtD1_VBRHDDSize.Size = new System.Drawing.Size(100, 20);
            this.txtD1_VBRHDDSize.TabIndex = 5;
            // 
            // cmbxD1_VBRMAXBitRate
            // 
            this.cmbxD1_VBRMAXBitRate.FormattingEnabled = true;
            this.cmbxD1_VBRMAXBitRate.Location = new System.Drawing.Point(102, 70);
            this.cmbxD1_VBRMAXBitRate.Name = "cmbxD1_VBRMAXBitRate";
            this.cmbxD1_VBRMAXBitRate.Size = new System.Drawing.Size(166, 21);
            this.cmbxD1_VBRMAXBitRate.TabIndex = 4;
            // 
            // cmbxD1_VBRPictureQuality
            // 
            this.cmbxD1_VBRPictureQuality.FormattingEnabled = true;
            this.cmbxD1_VBRPictureQuality.Location = new System.Drawing.Point(102, 28);
            this.cmbxD1_VBRPictureQuality.Name = "cmbxD1_VBRPictureQuality";
            this.cmbxD1_VBRPictureQuality.Size = new System.Drawing.Size(166, 21);
            this.cmbxD1_VBRPictureQuality.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 111);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "ใช้ HDD ขนาด";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Max Bitrate";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "คุณภาพรูปภาพ";
            // 
            // PS_9304S_CBRPage
            // 
            this.PS_9304S_CBRPage.Controls.Add(this.label18);
            this.PS_9304S_CBRPage.Controls.Add(this.btnPS_9304S_CBR_Calc);
            this.PS_9304S_CBRPage.Controls.Add(this.txtPS_9304S_CBRHDDSize);
            this.PS_9304S_CBRPage.Controls.Add(this.label17);
            this.PS_9304S_CBRPage.Controls.Add(this.cmbxPS_9304S_CBRPictureQuality);
            this.PS_9304S_CBRPage.Controls.Add(this.label16);
            this.PS_9304S_CBRPage.Location = new System.Drawing.Point(4, 22);
            this.PS_9304S_CBRPage.Name = "PS_9304S_CBRPage";
            this.PS_9304S_CBRPage.Size = new System.Drawing.Size(395, 351);
            this.PS_9304S_CBRPage.TabIndex = 4;
            this.PS_9304S_CBRPage.Text = "PS-9304S-CBR";
            this.PS_9304S_CBRPage.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(208, 77);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 13);
            this.label18.TabIndex = 5;
            this.label18.Text = "GB";
            // 
            // btnPS_9304S_CBR_Calc
            // 
            this.btnPS_9304S_CBR_Calc.Location = new System.Drawing.Point(181, 300);
            this.btnPS_9304S_CBR_Calc.Name = "btnPS_9304S_CBR_Calc";
            this.btnPS_9304S_CBR_Calc.Size = new System.Drawing.Size(75, 23);
            this.btnPS_9304S_CBR_Calc.TabIndex = 4;
            this.btnPS_9304S_CBR_Calc.Text = "Calculate";
            this.btnPS_9304S_CBR_Calc.UseVisualStyleBackColor = true;
            this.btnPS_9304S_CBR_Calc.Click += new System.EventHandler(this.btnPS_9304S_CBR_Calc_Click);
            // 
            // txtPS_9304S_CBRHDDSize
            // 
            this.txtPS_9304S_CBRHDDSize.Location = new System.Drawing.Point(102, 70);
            this.txtPS_9304S_CBRHDDSize.Name = "txtPS_9304S_CBRHDDSize";
            this.txtPS_9304S_CBRHDDSize.Size = new System.Drawing.Size(100, 20);
            this.txtPS_9304S_CBRHDDSize.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 73);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(76, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "ใช้ HDD ขนาด";
            // 
            // cmbxPS_9304S_CBRPictureQuality
            // 
            this.cmbxPS_9304S_CBRPictureQuality.FormattingEnabled = true;
            this.cmbxPS_9304S_CBRPictureQuality.Location = new System.Drawing.Point(102, 28);
            this.cmbxPS_9304S_CBRPictureQuality.Name = "cmbxPS_9304S_CBRPictureQuality";
            this.cmbxPS_9304S_CBRPictureQuality.Size = new System.Drawing.Size(166, 21);
            this.cmbxPS_9304S_CBRPictureQuality.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(76, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "คุณภาพรูปภาพ";
            // 
            // PS_9308S_CBRPage
            // 
            this.PS_9308S_CBRPage.Controls.Add(this.btnPS_9308s_CBR_Calc);
            this.PS_9308S_CBRPage.Controls.Add(this.label21);
            this.PS_9308S_CBRPage.Controls.Add(this.txtPS_9308S_CBRHDDSize);
            this.PS_9308S_CBRPage.Controls.Add(this.label20);
            this.PS_9308S_CBRPage.Controls.Add(this.cmbxPS_9308S_CBRPictureQuality);
            this.PS_9308S_CBRPage.Controls.Add(this.label19);
            this.PS_9308S_CBRPage.Location = new System.Drawing.Point(4, 22);
            this.PS_9308S_CBRPage.Name = "PS_9308S_CBRPage";
            this.PS_9308S_CBRPage.Size = new System.Drawing.Size(395, 351);
            this.PS_9308S_CBRPage.TabIndex = 5;
            this.PS_9308S_CBRPage.Text = "PS-9308S-CBR";
            this.PS_9308S_CBRPage.UseVisualStyleBackColor = true;
            // 
            // btnPS_9308s_CBR_Calc
            // 
            this.btnPS_9308s_CBR_Calc.Location = new System.Drawing.Point(181, 300);
            this.btnPS_9308s_CBR_Calc.Name = "btnPS_9308s_CBR_Calc";
            this.btnPS_9308s_CBR_Calc.Size = new System.Drawing.Size(75, 23);
            this.btnPS_9308s_CBR_Calc.TabIndex = 5;
            this.btnPS_9308s_CBR_Calc.Text = "Calculate";
            this.btnPS_9308s_CBR_Calc.UseVisualStyleBackColor = true;
            this.btnPS_9308s_CBR_Calc.Click += new System.EventHandler(this.btnPS_9308s_CBR_Calc_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(208, 77);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(22, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "GB";
            // 
            // txtPS_9308S_CBRHDDSize
            // 
            this.txtPS_9308S_CBRHDDSize.Location = new System.Drawing.Point(102, 70);
            this.txtPS_9308S_CBRHDDSize.Name = "txtPS_9308S_CBRHDDSize";
            this.txtPS_9308S_CBRHDDSize.Size = new System.Drawing.Size(100, 20);
            this.txtPS_9308S_CBRHDDSize.TabIndex = 3;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 73);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(76, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "ใช้ HDD ขนาด";
            // 
            // cmbxPS_9308S_CBRPictureQuality
            // 
            this.cmbxPS_9308S_CBRPictureQuality.FormattingEnabled = true;
            this.cmbxPS_9308S_CBRPictureQuality.Location = new System.Drawing.Point(102, 28);
            this.cmbxPS_9308S_CBRPictureQuality.Name = "cmbxPS_9308S_CBRPictureQuality";
            this.cmbxPS_9308S_CBRPictureQuality.Size = new System.Drawing.Size(166, 21);
            this.cmbxPS_9308S_CBRPictureQuality.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 31);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "คุณภาพรูปภาพ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdbtnPS_9316HE);
            this.groupBox1.Controls.Add(this.rdbtnPS_9316M);
            this.groupBox1.Controls.Add(this.rdbtnPS_9308S);
            this.groupBox1.Controls.Add(this.rdbtnPS_9304S);
            this.groupBox1.Location = new System.Drawing.Point(39, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(743, 69);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "รุ่น DVR:";
            // 
            // rdbtnPS_9316HE
            // 
            this.rdbtnPS_9316HE.AutoSize = true;
            this.rdbtnPS_9316HE.Location = new System.Drawing.Point(485, 30);
            this.rdbtnPS_9316HE.Name = "rdbtnPS_9316HE";
            this.rdbtnPS_9316HE.Size = new System.Drawing.Size(81, 17);
            this.rdbtnPS_9316HE.TabIndex = 3;
            this.rdbtnPS_9316HE.TabStop = true;
            this.rdbtnPS_9316HE.Text = "PS-9316HE";
            this.rdbtnPS_9316HE.UseVisualStyleBackColor = true;
            this.rdbtnPS_9316HE.CheckedChanged += new System.EventHandler(this.rdbtnPS_9316HE_CheckedChanged);
            // 
            // rdbtnPS_9316M
            // 
            this.rdbtnPS_9316M.AutoSize = true;
            this.rdbtnPS_9316M.Location = new System.Drawing.Point(314, 30);
            this.rdbtnPS_9316M.Name = "rdbtnPS_9316M";
            this.rdbtnPS_9316M.Size = new System.Drawing.Size(75, 17);
            this.rdbtnPS_9316M.TabIndex = 2;
            this.rdbtnPS_9316M.TabStop = true;
            this.rdbtnPS_9316M.Text = "PS-9316M";
            this.rdbtnPS_9316M.UseVisualStyleBackColor = true;
            this.rdbtnPS_9316M.CheckedChanged += new System.EventHandler(this.rdbtnPS_9316M_CheckedChanged);
            // 
            // rdbtnPS_9308S
            // 
            this.rdbtnPS_9308S.AutoSize = true;
            this.rdbtnPS_9308S.Location = new System.Drawing.Point(165, 30);
            this.rdbtnPS_9308S.Name = "rdbtnPS_9308S";
            this.rdbtnPS_9308S.Size = new System.Drawing.Size(73, 17);
            this.rdbtnPS_9308S.TabIndex = 1;
            this.rdbtnPS_9308S.TabStop = true;
            this.rdbtnPS_9308S.Text = "PS-9308S";
            this.rdbtnPS_9308S.UseVisualStyleBackColor = true;
            this.rdbtnPS_9308S.CheckedChanged += new System.EventHandler(this.rdbtnPS_9308S_CheckedChanged);
            // 
            // rdbtnPS_9304S
            // 
            this.rdbtnPS_9304S.AutoSize = true;
            this.rdbtnPS_9304S.Location = new System.Drawing.Point(33, 30);
            this.rdbtnPS_9304S.Name = "rdbtnPS_9304S";
            this.rdbtnPS_9304S.Size = new System.Drawing.Size(73, 17);
            this.rdbtnPS_9304S.TabIndex = 0;
            this.rdbtnPS_9304S.TabStop = true;
            this.rdbtnPS_9304S.Text = "PS-9304S";
            this.rdbtnPS_9304S.UseVisualStyleBackColor = true;
            this.rdbtnPS_9304S.CheckedChanged += new System.EventHandler(this.rdbtnPS_9304S_CheckedChanged);
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(477, 124);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            this.txtResult.Size = new System.Drawing.Size(305, 373);
            this.txtResult.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(53, 519);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "หมายเหตุ:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(69, 544);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(160, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "อัตราความเร็วคิดที่ความเร็วสูงสุด";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(825, 585);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tbctrl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "BelmeRel";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tbctrl1.ResumeLayout(false);
            this.CIF_CBRPage.ResumeLayout(false);
            this.CIF_CBRPage.PerformLayout();
            this.CIF_VBRPage.ResumeLayout(false);
            this.CIF_VBRPage.PerformLayout();
            this.D1_CBRPage.ResumeLayout(false);
            this.D1_CBRPage.PerformLayout();
            this.D1_VBRPage.ResumeLayout(false);
            this.D1_VBRPage.PerformLayout();
            this.PS_9304S_CBRPage.ResumeLayout(false);
            this.PS_9304S_CBRPage.PerformLayout();
            this.PS_9308S_CBRPage.ResumeLayout(false);
            this.PS_9308S_CBRPage.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TabControl tbctrl1;
        private TabPage CIF_CBRPage;
        private TabPage CIF_VBRPage;
        private TabPage D1_CBRPage;
        private TabPage D1_VBRPage;
        private GroupBox groupBox1;
        private RadioButton rdbtnPS_9316HE;
        private RadioButton rdbtnPS_9316M;
        private RadioButton rdbtnPS_9308S;
        private RadioButton rdbtnPS_9304S;
        private TextBox txtResult;
        private Label lblCIF_CBR_MaxRate;
        private ComboBox cmbxCIF_CBR_MAXRate;
        private Button btnCIF_CBR_Calc;
        private Label lblCIF_CBR_GB;
        private TextBox txtCIF_CBRHDDSize;
        private Label lblCIF_CBR_HDDUsed;
        private ComboBox cmbxD1_CBR_MAXRate;
        private Label label1;
        private Label label5;
        private TextBox txtD1_CBRHDDSize;
        private Label label4;
        private Button btnD1_CBR_Calc;
        private ComboBox cmbxCIF_VBRPictureQuality;
        private Label label2;
        private Label label3;
        private ComboBox cmbxCIF_VBRMAXBitRate;
        private TextBox txtCIF_VBRHDDSize;
        private Label label6;
        private Label label7;
        private Button btnCIF_VBR_Calc;
        private Label label10;
        private Label label9;
        private Label label8;
        private ComboBox cmbxD1_VBRPictureQuality;
        private Button btnD1_VBR_Calc;
        private TextBox txtD1_VBRHDDSize;
        private ComboBox cmbxD1_VBRMAXBitRate;
        private Label label11;
        private TabPage PS_9304S_CBRPage;
        private TabPage PS_9308S_CBRPage;
        private Button btnPS_9304S_CBR_Calc;
        private TextBox txtPS_9304S_CBRHDDSize;
        private Label label17;
        private ComboBox cmbxPS_9304S_CBRPictureQuality;
        private Label label16;
        private Label label18;
        private Button btnPS_9308s_CBR_Calc;
        private Label label21;
        private TextBox txtPS_9308S_CBRHDDSize;
        private Label label20;
        private ComboBox cmbxPS_9308S_CBRPictureQuality;
        private Label label19;
        private Label label12;
        private Label label13;
    }
}
