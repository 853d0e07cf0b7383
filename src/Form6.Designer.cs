using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using IPAddressControlLib;

namespace UART
{
    partial class Form6
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns toolTip1, which was created with it, so disposing components
            // releases the tooltip.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form6));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lab_gzms = new System.Windows.Forms.Label();
            this.lab_Time = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbJK = new System.Windows.Forms.ComboBox();
            this.cbLK = new System.Windows.Forms.ComboBox();
            this.cbJYW = new System.Windows.Forms.ComboBox();
            this.cbTZW = new System.Windows.Forms.ComboBox();
            this.cbSJW = new System.Windows.Forms.ComboBox();
            this.cbBTL = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.txtFWQDZ4 = new System.Windows.Forms.TextBox();
            this.txtFWQDZ3 = new System.Windows.Forms.TextBox();
            this.txtFWQDZ2 = new System.Windows.Forms.TextBox();
            this.txtFWQDZ1 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtFWQDK1 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtFWQDK2 = new System.Windows.Forms.TextBox();
            this.txtFWQDK4 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtFWQDK3 = new System.Windows.Forms.TextBox();
            this.cbGZMS = new System.Windows.Forms.ComboBox();
            this.txtBJDK = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtDNS = new IPAddressControlLib.IPAddressControl();
            this.txtMRWG = new IPAddressControlLib.IPAddressControl();
            this.txtZWYM = new IPAddressControlLib.IPAddressControl();
            this.txtIPDZ = new IPAddressControlLib.IPAddressControl();
            this.cbIPPZ = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtUDPDK1 = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.txtUDPDZ4 = new System.Windows.Forms.TextBox();
            this.txtUDPDZ3 = new System.Windows.Forms.TextBox();
            this.txtUDPDZ2 = new System.Windows.Forms.TextBox();
            this.txtUDPDZ1 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtUDPDK4 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtUDPDK3 = new System.Windows.Forms.TextBox();
            this.txtUDPDK2 = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtXMM = new System.Windows.Forms.TextBox();
            this.txtMAC = new System.Windows.Forms.TextBox();
            this.txtID = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.txtYZMM = new System.Windows.Forms.TextBox();
            this.cbCJJZ = new System.Windows.Forms.ComboBox();
            this.cbLJCFFS = new System.Windows.Forms.ComboBox();
            this.cbLJFSXX = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtFBCD = new System.Windows.Forms.TextBox();
            this.txtZJG = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cbDDZDLJSLCZ = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbZDLJSL = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtInactivitytime = new System.Windows.Forms.TextBox();
            this.txtKeepalive = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.btnGJSZ = new System.Windows.Forms.Button();
            this.btnQD = new System.Windows.Forms.Button();
            this.btnHFMR = new System.Windows.Forms.Button();
            this.btnQX = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btSYSM = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox13);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(9, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(568, 561);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本配置";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.button1);
            this.groupBox13.Controls.Add(this.lab_gzms);
            this.groupBox13.Controls.Add(this.lab_Time);
            this.groupBox13.Controls.Add(this.label50);
            this.groupBox13.Controls.Add(this.label49);
            this.groupBox13.Controls.Add(this.listView1);
            this.groupBox13.Location = new System.Drawing.Point(10, 439);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(548, 113);
            this.groupBox13.TabIndex = 3;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "运行状态";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(429, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(107, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "读取运行状态";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lab_gzms
            // 
            this.lab_gzms.AutoSize = true;
            this.lab_gzms.Location = new System.Drawing.Point(346, 13);
            this.lab_gzms.Name = "lab_gzms";
            this.lab_gzms.Size = new System.Drawing.Size(15, 20);
            this.lab_gzms.TabIndex = 7;
            this.lab_gzms.Text = "*";
            // 
            // lab_Time
            // 
            this.lab_Time.AutoSize = true;
            this.lab_Time.Location = new System.Drawing.Point(175, 13);
            this.lab_Time.Name = "lab_Time";
            this.lab_Time.Size = new System.Drawing.Size(15, 20);
            this.lab_Time.TabIndex = 6;
            this.lab_Time.Text = "*";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(270, 13);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(79, 20);
            this.label50.TabIndex = 5;
            this.label50.Text = "工作模式：";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(64, 13);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(117, 20);
            this.label49.TabIndex = 5;
            this.label49.Text = "运行时间(分钟)：";
            // 
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.listView1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(13, 38);
            this.listView1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(523, 66);
            this.listView1.TabIndex = 4;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "IP";
            this.columnHeader6.Width = 300;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "端口";
            this.columnHeader7.Width = 110;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "状态";
            this.columnHeader8.Width = 110;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbJK);
            this.groupBox4.Controls.Add(this.cbLK);
            this.groupBox4.Controls.Add(this.cbJYW);
            this.groupBox4.Controls.Add(this.cbTZW);
            this.groupBox4.Controls.Add(this.cbSJW);
            this.groupBox4.Controls.Add(this.cbBTL);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Location = new System.Drawing.Point(288, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(270, 208);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "串口";
            // 
            // cbJK
            // 
            this.cbJK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJK.FormattingEnabled = true;
            this.cbJK.Items.AddRange(new object[] {
            "RS232   ",
            "RS485"});
            this.cbJK.Location = new System.Drawing.Point(84, 171);
            this.cbJK.Name = "cbJK";
            this.cbJK.Size = new System.Drawing.Size(160, 28);
            this.cbJK.TabIndex = 3;
            this.cbJK.SelectedIndexChanged += new System.EventHandler(this.cbJK_SelectedIndexChanged);
            // 
            // cbLK
            // 
            this.cbLK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLK.Enabled = false;
            this.cbLK.FormattingEnabled = true;
            this.cbLK.Items.AddRange(new object[] {
            "自动   ",
            "RTS   ",
            "CTS   ",
            "RTS&CTS"});
            this.cbLK.Location = new System.Drawing.Point(84, 140);
            this.cbLK.Name = "cbLK";
            this.cbLK.Size = new System.Drawing.Size(160, 28);
            this.cbLK.TabIndex = 3;
            // 
            // cbJYW
            // 
            this.cbJYW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJYW.FormattingEnabled = true;
            this.cbJYW.Items.AddRange(new object[] {
            "无校验  ",
            "奇校验 ",
            "偶校验"});
            this.cbJYW.Location = new System.Drawing.Point(84, 110);
            this.cbJYW.Name = "cbJYW";
            this.cbJYW.Size = new System.Drawing.Size(160, 28);
            this.cbJYW.TabIndex = 3;
            // 
            // cbTZW
            // 
            this.cbTZW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTZW.FormattingEnabled = true;
            this.cbTZW.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.cbTZW.Location = new System.Drawing.Point(84, 80);
            this.cbTZW.Name = "cbTZW";
            this.cbTZW.Size = new System.Drawing.Size(160, 28);
            this.cbTZW.TabIndex = 3;
            // 
            // cbSJW
            // 
            this.cbSJW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSJW.Enabled = false;
            this.cbSJW.FormattingEnabled = true;
            this.cbSJW.Items.AddRange(new object[] {
            "8",
            "9"});
            this.cbSJW.Location = new System.Drawing.Point(84, 50);
            this.cbSJW.Name = "cbSJW";
            this.cbSJW.Size = new System.Drawing.Size(160, 28);
            this.cbSJW.TabIndex = 3;
            // 
            // cbBTL
            // 
            this.cbBTL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBTL.FormattingEnabled = true;
            this.cbBTL.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "256000 "});
            this.cbBTL.Location = new System.Drawing.Point(84, 20);
            this.cbBTL.Name = "cbBTL";
            this.cbBTL.Size = new System.Drawing.Size(160, 28);
            this.cbBTL.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(30, 174);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 20);
            this.label17.TabIndex = 2;
            this.label17.Text = "接口：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(30, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(51, 20);
            this.label16.TabIndex = 2;
            this.label16.Text = "流控：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 114);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 20);
            this.label15.TabIndex = 2;
            this.label15.Text = "校验位：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 84);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 20);
            this.label14.TabIndex = 2;
            this.label14.Text = "停止位：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 54);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 20);
            this.label13.TabIndex = 2;
            this.label13.Text = "数据位：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 20);
            this.label12.TabIndex = 2;
            this.label12.Text = "波特率：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox10);
            this.groupBox3.Controls.Add(this.cbGZMS);
            this.groupBox3.Controls.Add(this.txtBJDK);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(10, 225);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(548, 214);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "工作模式";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.txtFWQDZ4);
            this.groupBox10.Controls.Add(this.txtFWQDZ3);
            this.groupBox10.Controls.Add(this.txtFWQDZ2);
            this.groupBox10.Controls.Add(this.txtFWQDZ1);
            this.groupBox10.Controls.Add(this.label31);
            this.groupBox10.Controls.Add(this.label36);
            this.groupBox10.Controls.Add(this.txtFWQDK1);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Controls.Add(this.label32);
            this.groupBox10.Controls.Add(this.label8);
            this.groupBox10.Controls.Add(this.label9);
            this.groupBox10.Controls.Add(this.label35);
            this.groupBox10.Controls.Add(this.txtFWQDK2);
            this.groupBox10.Controls.Add(this.txtFWQDK4);
            this.groupBox10.Controls.Add(this.label33);
            this.groupBox10.Controls.Add(this.txtFWQDK3);
            this.groupBox10.Location = new System.Drawing.Point(9, 50);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(530, 155);
            this.groupBox10.TabIndex = 3;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "服务器";
            // 
            // txtFWQDZ4
            // 
            this.txtFWQDZ4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDZ4.Location = new System.Drawing.Point(77, 118);
            this.txtFWQDZ4.MaxLength = 32;
            this.txtFWQDZ4.Name = "txtFWQDZ4";
            this.txtFWQDZ4.Size = new System.Drawing.Size(262, 26);
            this.txtFWQDZ4.TabIndex = 7;
            this.txtFWQDZ4.MouseEnter += new System.EventHandler(this.txtFWQDZ4_MouseEnter);
            this.txtFWQDZ4.MouseLeave += new System.EventHandler(this.txtFWQDZ4_MouseLeave);
            // 
            // txtFWQDZ3
            // 
            this.txtFWQDZ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDZ3.Location = new System.Drawing.Point(77, 85);
            this.txtFWQDZ3.MaxLength = 32;
            this.txtFWQDZ3.Name = "txtFWQDZ3";
            this.txtFWQDZ3.Size = new System.Drawing.Size(262, 26);
            this.txtFWQDZ3.TabIndex = 7;
            this.txtFWQDZ3.MouseEnter += new System.EventHandler(this.txtFWQDZ3_MouseEnter);
            this.txtFWQDZ3.MouseLeave += new System.EventHandler(this.txtFWQDZ3_MouseLeave);
            // 
            // txtFWQDZ2
            // 
            this.txtFWQDZ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDZ2.Location = new System.Drawing.Point(77, 52);
            this.txtFWQDZ2.MaxLength = 32;
            this.txtFWQDZ2.Name = "txtFWQDZ2";
            this.txtFWQDZ2.Size = new System.Drawing.Size(262, 26);
            this.txtFWQDZ2.TabIndex = 7;
            this.txtFWQDZ2.MouseEnter += new System.EventHandler(this.txtFWQDZ2_MouseEnter);
            this.txtFWQDZ2.MouseLeave += new System.EventHandler(this.txtFWQDZ2_MouseLeave);
            // 
            // txtFWQDZ1
            // 
            this.txtFWQDZ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDZ1.Location = new System.Drawing.Point(77, 19);
            this.txtFWQDZ1.MaxLength = 32;
            this.txtFWQDZ1.Name = "txtFWQDZ1";
            this.txtFWQDZ1.Size = new System.Drawing.Size(262, 26);
            this.txtFWQDZ1.TabIndex = 7;
            this.txtFWQDZ1.MouseEnter += new System.EventHandler(this.txtFWQDZ1_MouseEnter);
            this.txtFWQDZ1.MouseLeave += new System.EventHandler(this.txtFWQDZ1_MouseLeave);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(15, 55);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 20);
            this.label31.TabIndex = 1;
            this.label31.Text = "地址2：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(359, 121);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(73, 20);
            this.label36.TabIndex = 1;
            this.label36.Text = "端口号4：";
            // 
            // txtFWQDK1
            // 
            this.txtFWQDK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDK1.Location = new System.Drawing.Point(435, 19);
            this.txtFWQDK1.Name = "txtFWQDK1";
            this.txtFWQDK1.Size = new System.Drawing.Size(78, 26);
            this.txtFWQDK1.TabIndex = 2;
            this.txtFWQDK1.TextChanged += new System.EventHandler(this.txtFWQDK1_TextChanged);
            this.txtFWQDK1.MouseEnter += new System.EventHandler(this.txtFWQDK1_MouseEnter);
            this.txtFWQDK1.MouseLeave += new System.EventHandler(this.txtFWQDK1_MouseLeave);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(359, 88);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(73, 20);
            this.label34.TabIndex = 1;
            this.label34.Text = "端口号3：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(359, 55);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 20);
            this.label32.TabIndex = 1;
            this.label32.Text = "端口号2：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 20);
            this.label8.TabIndex = 1;
            this.label8.Text = "地址1：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(359, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 20);
            this.label9.TabIndex = 1;
            this.label9.Text = "端口号1：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(15, 121);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(59, 20);
            this.label35.TabIndex = 1;
            this.label35.Text = "地址4：";
            // 
            // txtFWQDK2
            // 
            this.txtFWQDK2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDK2.Location = new System.Drawing.Point(435, 52);
            this.txtFWQDK2.Name = "txtFWQDK2";
            this.txtFWQDK2.Size = new System.Drawing.Size(78, 26);
            this.txtFWQDK2.TabIndex = 2;
            this.txtFWQDK2.TextChanged += new System.EventHandler(this.txtFWQDK2_TextChanged);
            this.txtFWQDK2.MouseEnter += new System.EventHandler(this.txtFWQDK2_MouseEnter);
            this.txtFWQDK2.MouseLeave += new System.EventHandler(this.txtFWQDK2_MouseLeave);
            // 
            // txtFWQDK4
            // 
            this.txtFWQDK4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDK4.Location = new System.Drawing.Point(435, 118);
            this.txtFWQDK4.Name = "txtFWQDK4";
            this.txtFWQDK4.Size = new System.Drawing.Size(78, 26);
            this.txtFWQDK4.TabIndex = 2;
            this.txtFWQDK4.TextChanged += new System.EventHandler(this.txtFWQDK4_TextChanged);
            this.txtFWQDK4.MouseEnter += new System.EventHandler(this.txtFWQDK4_MouseEnter);
            this.txtFWQDK4.MouseLeave += new System.EventHandler(this.txtFWQDK4_MouseLeave);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(15, 88);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(59, 20);
            this.label33.TabIndex = 1;
            this.label33.Text = "地址3：";
            // 
            // txtFWQDK3
            // 
            this.txtFWQDK3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDK3.Location = new System.Drawing.Point(435, 85);
            this.txtFWQDK3.Name = "txtFWQDK3";
            this.txtFWQDK3.Size = new System.Drawing.Size(78, 26);
            this.txtFWQDK3.TabIndex = 2;
            this.txtFWQDK3.TextChanged += new System.EventHandler(this.txtFWQDK3_TextChanged);
            this.txtFWQDK3.MouseEnter += new System.EventHandler(this.txtFWQDK3_MouseEnter);
            this.txtFWQDK3.MouseLeave += new System.EventHandler(this.txtFWQDK3_MouseLeave);
            // 
            // cbGZMS
            // 
            this.cbGZMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGZMS.FormattingEnabled = true;
            this.cbGZMS.Items.AddRange(new object[] {
            "TCP_sever",
            "TCP_client",
            "UDP"});
            this.cbGZMS.Location = new System.Drawing.Point(86, 19);
            this.cbGZMS.Name = "cbGZMS";
            this.cbGZMS.Size = new System.Drawing.Size(162, 28);
            this.cbGZMS.TabIndex = 11;
            this.cbGZMS.SelectedIndexChanged += new System.EventHandler(this.cbGZMS_SelectedIndexChanged);
            // 
            // txtBJDK
            // 
            this.txtBJDK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBJDK.Location = new System.Drawing.Point(444, 21);
            this.txtBJDK.Name = "txtBJDK";
            this.txtBJDK.Size = new System.Drawing.Size(78, 26);
            this.txtBJDK.TabIndex = 4;
            this.txtBJDK.TextChanged += new System.EventHandler(this.txtBJDK_TextChanged);
            this.txtBJDK.MouseEnter += new System.EventHandler(this.txtBJDK_MouseEnter);
            this.txtBJDK.MouseLeave += new System.EventHandler(this.txtBJDK_MouseLeave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(348, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 20);
            this.label7.TabIndex = 1;
            this.label7.Text = "本机端口号：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 20);
            this.label6.TabIndex = 1;
            this.label6.Text = "工作模式：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtDNS);
            this.groupBox2.Controls.Add(this.txtMRWG);
            this.groupBox2.Controls.Add(this.txtZWYM);
            this.groupBox2.Controls.Add(this.txtIPDZ);
            this.groupBox2.Controls.Add(this.cbIPPZ);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(10, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(270, 208);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "网络";
            // 
            // txtDNS
            // 
            this.txtDNS.AllowInternalTab = false;
            this.txtDNS.AutoHeight = true;
            this.txtDNS.BackColor = System.Drawing.SystemColors.Window;
            this.txtDNS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDNS.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDNS.Enabled = false;
            this.txtDNS.Location = new System.Drawing.Point(88, 152);
            this.txtDNS.MinimumSize = new System.Drawing.Size(109, 26);
            this.txtDNS.Name = "txtDNS";
            this.txtDNS.ReadOnly = false;
            this.txtDNS.Size = new System.Drawing.Size(160, 26);
            this.txtDNS.TabIndex = 3;
            this.txtDNS.Text = "...";
            // 
            // txtMRWG
            // 
            this.txtMRWG.AllowInternalTab = false;
            this.txtMRWG.AutoHeight = true;
            this.txtMRWG.BackColor = System.Drawing.SystemColors.Window;
            this.txtMRWG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMRWG.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMRWG.Location = new System.Drawing.Point(88, 120);
            this.txtMRWG.MinimumSize = new System.Drawing.Size(109, 26);
            this.txtMRWG.Name = "txtMRWG";
            this.txtMRWG.ReadOnly = false;
            this.txtMRWG.Size = new System.Drawing.Size(160, 26);
            this.txtMRWG.TabIndex = 2;
            this.txtMRWG.Text = "...";
            // 
            // txtZWYM
            // 
            this.txtZWYM.AllowInternalTab = false;
            this.txtZWYM.AutoHeight = true;
            this.txtZWYM.BackColor = System.Drawing.SystemColors.Window;
            this.txtZWYM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZWYM.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtZWYM.Location = new System.Drawing.Point(88, 88);
            this.txtZWYM.MinimumSize = new System.Drawing.Size(109, 26);
            this.txtZWYM.Name = "txtZWYM";
            this.txtZWYM.ReadOnly = false;
            this.txtZWYM.Size = new System.Drawing.Size(160, 26);
            this.txtZWYM.TabIndex = 1;
            this.txtZWYM.Text = "...";
            // 
            // txtIPDZ
            // 
            this.txtIPDZ.AllowInternalTab = false;
            this.txtIPDZ.AutoHeight = true;
            this.txtIPDZ.BackColor = System.Drawing.SystemColors.Window;
            this.txtIPDZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIPDZ.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIPDZ.Location = new System.Drawing.Point(88, 56);
            this.txtIPDZ.MinimumSize = new System.Drawing.Size(109, 26);
            this.txtIPDZ.Name = "txtIPDZ";
            this.txtIPDZ.ReadOnly = false;
            this.txtIPDZ.Size = new System.Drawing.Size(160, 26);
            this.txtIPDZ.TabIndex = 0;
            this.txtIPDZ.Text = "...";
            // 
            // cbIPPZ
            // 
            this.cbIPPZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIPPZ.FormattingEnabled = true;
            this.cbIPPZ.Items.AddRange(new object[] {
            "静态IP",
            "动态IP"});
            this.cbIPPZ.Location = new System.Drawing.Point(88, 22);
            this.cbIPPZ.Name = "cbIPPZ";
            this.cbIPPZ.Size = new System.Drawing.Size(160, 28);
            this.cbIPPZ.TabIndex = 10;
            this.cbIPPZ.SelectedIndexChanged += new System.EventHandler(this.cbIPPZ_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(33, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 20);
            this.label5.TabIndex = 0;
            this.label5.Text = "DNS：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "默认网关：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "子网掩码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "IP地址：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "IP配置：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(359, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 20);
            this.label11.TabIndex = 1;
            this.label11.Text = "端口号1：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 20);
            this.label10.TabIndex = 1;
            this.label10.Text = "地址1：";
            // 
            // txtUDPDK1
            // 
            this.txtUDPDK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDK1.Location = new System.Drawing.Point(435, 19);
            this.txtUDPDK1.Name = "txtUDPDK1";
            this.txtUDPDK1.Size = new System.Drawing.Size(78, 26);
            this.txtUDPDK1.TabIndex = 2;
            this.txtUDPDK1.TextChanged += new System.EventHandler(this.txtUDPDK1_TextChanged);
            this.txtUDPDK1.MouseEnter += new System.EventHandler(this.txtUDPDK1_MouseEnter);
            this.txtUDPDK1.MouseLeave += new System.EventHandler(this.txtUDPDK1_MouseLeave);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox14);
            this.groupBox5.Controls.Add(this.groupBox12);
            this.groupBox5.Controls.Add(this.groupBox11);
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Location = new System.Drawing.Point(586, 1);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(593, 599);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "高级设置";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label53);
            this.groupBox14.Controls.Add(this.checkBox4);
            this.groupBox14.Controls.Add(this.textBox1);
            this.groupBox14.Controls.Add(this.textBox2);
            this.groupBox14.Controls.Add(this.label51);
            this.groupBox14.Controls.Add(this.label52);
            this.groupBox14.Controls.Add(this.checkBox3);
            this.groupBox14.Location = new System.Drawing.Point(248, 341);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(334, 98);
            this.groupBox14.TabIndex = 8;
            this.groupBox14.TabStop = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(209, 36);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(85, 20);
            this.label53.TabIndex = 18;
            this.label53.Text = "(1-255)分钟";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox4.Location = new System.Drawing.Point(279, 68);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(51, 21);
            this.checkBox4.TabIndex = 17;
            this.checkBox4.Text = "HEX";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(82, 68);
            this.textBox1.MaxLength = 20;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(195, 23);
            this.textBox1.TabIndex = 15;
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Location = new System.Drawing.Point(83, 34);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(120, 26);
            this.textBox2.TabIndex = 16;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(5, 68);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(79, 20);
            this.label51.TabIndex = 13;
            this.label51.Text = "数据内容：";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(5, 37);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(79, 20);
            this.label52.TabIndex = 14;
            this.label52.Text = "发送周期：";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(13, 12);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(98, 24);
            this.checkBox3.TabIndex = 12;
            this.checkBox3.Text = "启用心跳包";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label48);
            this.groupBox12.Controls.Add(this.label47);
            this.groupBox12.Location = new System.Drawing.Point(10, 341);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(215, 98);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "名词解释";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(38, 55);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(173, 20);
            this.label48.TabIndex = 0;
            this.label48.Text = "Inactivity time：闲置超时";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(38, 26);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(170, 20);
            this.label47.TabIndex = 0;
            this.label47.Text = "Keepalive：TCP保活机制";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txtUDPDZ4);
            this.groupBox11.Controls.Add(this.txtUDPDZ3);
            this.groupBox11.Controls.Add(this.txtUDPDZ2);
            this.groupBox11.Controls.Add(this.txtUDPDZ1);
            this.groupBox11.Controls.Add(this.label42);
            this.groupBox11.Controls.Add(this.label41);
            this.groupBox11.Controls.Add(this.label40);
            this.groupBox11.Controls.Add(this.label39);
            this.groupBox11.Controls.Add(this.label38);
            this.groupBox11.Controls.Add(this.txtUDPDK4);
            this.groupBox11.Controls.Add(this.label37);
            this.groupBox11.Controls.Add(this.txtUDPDK3);
            this.groupBox11.Controls.Add(this.label10);
            this.groupBox11.Controls.Add(this.txtUDPDK2);
            this.groupBox11.Controls.Add(this.label11);
            this.groupBox11.Controls.Add(this.txtUDPDK1);
            this.groupBox11.Location = new System.Drawing.Point(27, 438);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(530, 155);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "UDP";
            // 
            // txtUDPDZ4
            // 
            this.txtUDPDZ4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDZ4.Location = new System.Drawing.Point(77, 118);
            this.txtUDPDZ4.MaxLength = 32;
            this.txtUDPDZ4.Name = "txtUDPDZ4";
            this.txtUDPDZ4.Size = new System.Drawing.Size(262, 26);
            this.txtUDPDZ4.TabIndex = 5;
            this.txtUDPDZ4.MouseEnter += new System.EventHandler(this.txtUDPDZ4_MouseEnter);
            this.txtUDPDZ4.MouseLeave += new System.EventHandler(this.txtUDPDZ4_MouseLeave);
            // 
            // txtUDPDZ3
            // 
            this.txtUDPDZ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDZ3.Location = new System.Drawing.Point(77, 85);
            this.txtUDPDZ3.MaxLength = 32;
            this.txtUDPDZ3.Name = "txtUDPDZ3";
            this.txtUDPDZ3.Size = new System.Drawing.Size(262, 26);
            this.txtUDPDZ3.TabIndex = 5;
            this.txtUDPDZ3.MouseEnter += new System.EventHandler(this.txtUDPDZ3_MouseEnter);
            this.txtUDPDZ3.MouseLeave += new System.EventHandler(this.txtUDPDZ3_MouseLeave);
            // 
            // txtUDPDZ2
            // 
            this.txtUDPDZ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDZ2.Location = new System.Drawing.Point(77, 52);
            this.txtUDPDZ2.MaxLength = 32;
            this.txtUDPDZ2.Name = "txtUDPDZ2";
            this.txtUDPDZ2.Size = new System.Drawing.Size(262, 26);
            this.txtUDPDZ2.TabIndex = 5;
            this.txtUDPDZ2.MouseEnter += new System.EventHandler(this.txtUDPDZ2_MouseEnter);
            this.txtUDPDZ2.MouseLeave += new System.EventHandler(this.txtUDPDZ2_MouseLeave);
            // 
            // txtUDPDZ1
            // 
            this.txtUDPDZ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDZ1.Location = new System.Drawing.Point(77, 19);
            this.txtUDPDZ1.MaxLength = 32;
            this.txtUDPDZ1.Name = "txtUDPDZ1";
            this.txtUDPDZ1.Size = new System.Drawing.Size(262, 26);
            this.txtUDPDZ1.TabIndex = 5;
            this.txtUDPDZ1.MouseEnter += new System.EventHandler(this.txtUDPDZ1_MouseEnter);
            this.txtUDPDZ1.MouseLeave += new System.EventHandler(this.txtUDPDZ1_MouseLeave);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(15, 121);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(59, 20);
            this.label42.TabIndex = 1;
            this.label42.Text = "地址4：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(359, 121);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(73, 20);
            this.label41.TabIndex = 1;
            this.label41.Text = "端口号4：";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(15, 88);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(59, 20);
            this.label40.TabIndex = 1;
            this.label40.Text = "地址3：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(359, 88);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(73, 20);
            this.label39.TabIndex = 1;
            this.label39.Text = "端口号3：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(15, 55);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(59, 20);
            this.label38.TabIndex = 1;
            this.label38.Text = "地址2：";
            // 
            // txtUDPDK4
            // 
            this.txtUDPDK4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDK4.Location = new System.Drawing.Point(435, 118);
            this.txtUDPDK4.Name = "txtUDPDK4";
            this.txtUDPDK4.Size = new System.Drawing.Size(78, 26);
            this.txtUDPDK4.TabIndex = 2;
            this.txtUDPDK4.TextChanged += new System.EventHandler(this.txtUDPDK4_TextChanged);
            this.txtUDPDK4.MouseEnter += new System.EventHandler(this.txtUDPDK4_MouseEnter);
            this.txtUDPDK4.MouseLeave += new System.EventHandler(this.txtUDPDK4_MouseLeave);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(359, 55);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(73, 20);
            this.label37.TabIndex = 1;
            this.label37.Text = "端口号2：";
            // 
            // txtUDPDK3
            // 
            this.txtUDPDK3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDK3.Location = new System.Drawing.Point(435, 85);
            this.txtUDPDK3.Name = "txtUDPDK3";
            this.txtUDPDK3.Size = new System.Drawing.Size(78, 26);
            this.txtUDPDK3.TabIndex = 2;
            this.txtUDPDK3.TextChanged += new System.EventHandler(this.txtUDPDK3_TextChanged);
            this.txtUDPDK3.MouseEnter += new System.EventHandler(this.txtUDPDK3_MouseEnter);
            this.txtUDPDK3.MouseLeave += new System.EventHandler(this.txtUDPDK3_MouseLeave);
            // 
            // txtUDPDK2
            // 
            this.txtUDPDK2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDK2.Location = new System.Drawing.Point(435, 52);
            this.txtUDPDK2.Name = "txtUDPDK2";
            this.txtUDPDK2.Size = new System.Drawing.Size(78, 26);
            this.txtUDPDK2.TabIndex = 2;
            this.txtUDPDK2.TextChanged += new System.EventHandler(this.txtUDPDK2_TextChanged);
            this.txtUDPDK2.MouseEnter += new System.EventHandler(this.txtUDPDK2_MouseEnter);
            this.txtUDPDK2.MouseLeave += new System.EventHandler(this.txtUDPDK2_MouseLeave);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtXMM);
            this.groupBox9.Controls.Add(this.txtMAC);
            this.groupBox9.Controls.Add(this.txtID);
            this.groupBox9.Controls.Add(this.checkBox1);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Location = new System.Drawing.Point(354, 171);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(228, 167);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "特殊功能";
            // 
            // txtXMM
            // 
            this.txtXMM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXMM.Location = new System.Drawing.Point(95, 107);
            this.txtXMM.MaxLength = 8;
            this.txtXMM.Name = "txtXMM";
            this.txtXMM.Size = new System.Drawing.Size(120, 26);
            this.txtXMM.TabIndex = 4;
            this.txtXMM.MouseEnter += new System.EventHandler(this.txtXMM_MouseEnter);
            this.txtXMM.MouseLeave += new System.EventHandler(this.txtXMM_MouseLeave);
            // 
            // txtMAC
            // 
            this.txtMAC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMAC.Enabled = false;
            this.txtMAC.Location = new System.Drawing.Point(95, 55);
            this.txtMAC.MaxLength = 17;
            this.txtMAC.Name = "txtMAC";
            this.txtMAC.Size = new System.Drawing.Size(120, 26);
            this.txtMAC.TabIndex = 4;
            this.txtMAC.MouseEnter += new System.EventHandler(this.txtMAC_MouseEnter);
            this.txtMAC.MouseLeave += new System.EventHandler(this.txtMAC_MouseLeave);
            // 
            // txtID
            // 
            this.txtID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtID.Location = new System.Drawing.Point(95, 21);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(120, 26);
            this.txtID.TabIndex = 4;
            this.txtID.TextChanged += new System.EventHandler(this.txtID_TextChanged);
            this.txtID.MouseEnter += new System.EventHandler(this.txtID_MouseEnter);
            this.txtID.MouseLeave += new System.EventHandler(this.txtID_MouseLeave);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(12, 83);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(84, 24);
            this.checkBox1.TabIndex = 5;
            this.checkBox1.Text = "密码修改";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(28, 110);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 20);
            this.label30.TabIndex = 4;
            this.label30.Text = "新密码：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(37, 58);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 20);
            this.label28.TabIndex = 4;
            this.label28.Text = "MAC：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(55, 24);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(38, 20);
            this.label27.TabIndex = 4;
            this.label27.Text = "ID：";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.checkBox2);
            this.groupBox8.Controls.Add(this.txtYZMM);
            this.groupBox8.Controls.Add(this.cbCJJZ);
            this.groupBox8.Controls.Add(this.cbLJCFFS);
            this.groupBox8.Controls.Add(this.cbLJFSXX);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.label43);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Location = new System.Drawing.Point(10, 171);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(338, 167);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "特殊功能";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox2.Location = new System.Drawing.Point(284, 136);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(51, 21);
            this.checkBox2.TabIndex = 8;
            this.checkBox2.Text = "HEX";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // txtYZMM
            // 
            this.txtYZMM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYZMM.Location = new System.Drawing.Point(93, 132);
            this.txtYZMM.MaxLength = 20;
            this.txtYZMM.Name = "txtYZMM";
            this.txtYZMM.Size = new System.Drawing.Size(185, 26);
            this.txtYZMM.TabIndex = 5;
            this.txtYZMM.MouseEnter += new System.EventHandler(this.txtYZMM_MouseEnter);
            this.txtYZMM.MouseLeave += new System.EventHandler(this.txtYZMM_MouseLeave);
            // 
            // cbCJJZ
            // 
            this.cbCJJZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCJJZ.FormattingEnabled = true;
            this.cbCJJZ.Items.AddRange(new object[] {
            "不重启  ",
            "重复连接30次后重启"});
            this.cbCJJZ.Location = new System.Drawing.Point(126, 93);
            this.cbCJJZ.Name = "cbCJJZ";
            this.cbCJJZ.Size = new System.Drawing.Size(152, 28);
            this.cbCJJZ.TabIndex = 4;
            // 
            // cbLJCFFS
            // 
            this.cbLJCFFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLJCFFS.FormattingEnabled = true;
            this.cbLJCFFS.Items.AddRange(new object[] {
            "上电建立连接  ",
            "串口有数据触发连接   ",
            "外部触发建立连接"});
            this.cbLJCFFS.Location = new System.Drawing.Point(126, 19);
            this.cbLJCFFS.Name = "cbLJCFFS";
            this.cbLJCFFS.Size = new System.Drawing.Size(152, 28);
            this.cbLJCFFS.TabIndex = 4;
            // 
            // cbLJFSXX
            // 
            this.cbLJFSXX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLJFSXX.FormattingEnabled = true;
            this.cbLJFSXX.Items.AddRange(new object[] {
            "不发送  ",
            "连接发送ID  ",
            "连接发送验证信息"});
            this.cbLJFSXX.Location = new System.Drawing.Point(126, 57);
            this.cbLJFSXX.Name = "cbLJFSXX";
            this.cbLJFSXX.Size = new System.Drawing.Size(152, 28);
            this.cbLJFSXX.TabIndex = 4;
            this.cbLJFSXX.SelectedIndexChanged += new System.EventHandler(this.cbLJFSXX_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(21, 135);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(79, 20);
            this.label26.TabIndex = 3;
            this.label26.Text = "验证信息：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(45, 97);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(79, 20);
            this.label25.TabIndex = 3;
            this.label25.Text = "重启机制：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(17, 22);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(107, 20);
            this.label43.TabIndex = 3;
            this.label43.Text = "连接触发方式：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 61);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(107, 20);
            this.label22.TabIndex = 3;
            this.label22.Text = "连接发送消息：";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label46);
            this.groupBox7.Controls.Add(this.label45);
            this.groupBox7.Controls.Add(this.txtFBCD);
            this.groupBox7.Controls.Add(this.txtZJG);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Location = new System.Drawing.Point(10, 118);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(573, 53);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "串口";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(523, 21);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(37, 20);
            this.label46.TabIndex = 11;
            this.label46.Text = "字节";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(248, 21);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(37, 20);
            this.label45.TabIndex = 10;
            this.label45.Text = "毫秒";
            // 
            // txtFBCD
            // 
            this.txtFBCD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFBCD.Location = new System.Drawing.Point(401, 18);
            this.txtFBCD.Name = "txtFBCD";
            this.txtFBCD.Size = new System.Drawing.Size(120, 26);
            this.txtFBCD.TabIndex = 4;
            this.txtFBCD.TextChanged += new System.EventHandler(this.txtFBCD_TextChanged);
            this.txtFBCD.MouseEnter += new System.EventHandler(this.txtFBCD_MouseEnter);
            this.txtFBCD.MouseLeave += new System.EventHandler(this.txtFBCD_MouseLeave);
            // 
            // txtZJG
            // 
            this.txtZJG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZJG.Location = new System.Drawing.Point(126, 18);
            this.txtZJG.Name = "txtZJG";
            this.txtZJG.Size = new System.Drawing.Size(120, 26);
            this.txtZJG.TabIndex = 4;
            this.txtZJG.TextChanged += new System.EventHandler(this.txtZJG_TextChanged);
            this.txtZJG.MouseEnter += new System.EventHandler(this.txtZJG_MouseEnter);
            this.txtZJG.MouseLeave += new System.EventHandler(this.txtZJG_MouseLeave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(322, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(79, 20);
            this.label24.TabIndex = 3;
            this.label24.Text = "分包长度：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(61, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 20);
            this.label23.TabIndex = 3;
            this.label23.Text = "帧间隔：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.cbDDZDLJSLCZ);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.cbZDLJSL);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.txtInactivitytime);
            this.groupBox6.Controls.Add(this.txtKeepalive);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Location = new System.Drawing.Point(10, 17);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(573, 100);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "网络";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(524, 23);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(23, 20);
            this.label44.TabIndex = 10;
            this.label44.Text = "秒";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(248, 22);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 20);
            this.label29.TabIndex = 9;
            this.label29.Text = "秒";
            // 
            // cbDDZDLJSLCZ
            // 
            this.cbDDZDLJSLCZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDDZDLJSLCZ.FormattingEnabled = true;
            this.cbDDZDLJSLCZ.Items.AddRange(new object[] {
            "不允许建立新的连接   ",
            "关闭最早的连接"});
            this.cbDDZDLJSLCZ.Location = new System.Drawing.Point(403, 55);
            this.cbDDZDLJSLCZ.Name = "cbDDZDLJSLCZ";
            this.cbDDZDLJSLCZ.Size = new System.Drawing.Size(160, 28);
            this.cbDDZDLJSLCZ.TabIndex = 8;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(252, 58);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(149, 20);
            this.label21.TabIndex = 7;
            this.label21.Text = "达到最大连接数操作：";
            // 
            // cbZDLJSL
            // 
            this.cbZDLJSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbZDLJSL.FormattingEnabled = true;
            this.cbZDLJSL.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cbZDLJSL.Location = new System.Drawing.Point(126, 55);
            this.cbZDLJSL.Name = "cbZDLJSL";
            this.cbZDLJSL.Size = new System.Drawing.Size(120, 28);
            this.cbZDLJSL.TabIndex = 6;
            this.cbZDLJSL.SelectedIndexChanged += new System.EventHandler(this.cbZDLJSL_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(19, 58);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(107, 20);
            this.label20.TabIndex = 5;
            this.label20.Text = "最大连接数量：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(284, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(117, 20);
            this.label19.TabIndex = 4;
            this.label19.Text = "Inactivity time：";
            // 
            // txtInactivitytime
            // 
            this.txtInactivitytime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInactivitytime.Location = new System.Drawing.Point(402, 20);
            this.txtInactivitytime.Name = "txtInactivitytime";
            this.txtInactivitytime.Size = new System.Drawing.Size(120, 26);
            this.txtInactivitytime.TabIndex = 16;
            this.txtInactivitytime.TextChanged += new System.EventHandler(this.txtInactivitytime_TextChanged);
            this.txtInactivitytime.MouseEnter += new System.EventHandler(this.txtInactivitytime_MouseEnter);
            this.txtInactivitytime.MouseLeave += new System.EventHandler(this.txtInactivitytime_MouseLeave);
            // 
            // txtKeepalive
            // 
            this.txtKeepalive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKeepalive.Location = new System.Drawing.Point(126, 19);
            this.txtKeepalive.Name = "txtKeepalive";
            this.txtKeepalive.Size = new System.Drawing.Size(120, 26);
            this.txtKeepalive.TabIndex = 15;
            this.txtKeepalive.Text = "30";
            this.txtKeepalive.TextChanged += new System.EventHandler(this.txtKeepalive_TextChanged);
            this.txtKeepalive.MouseEnter += new System.EventHandler(this.txtKeepalive_MouseEnter);
            this.txtKeepalive.MouseLeave += new System.EventHandler(this.txtKeepalive_MouseLeave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(38, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 20);
            this.label18.TabIndex = 2;
            this.label18.Text = "Keepalive：";
            // 
            // btnGJSZ
            // 
            this.btnGJSZ.Location = new System.Drawing.Point(469, 568);
            this.btnGJSZ.Name = "btnGJSZ";
            this.btnGJSZ.Size = new System.Drawing.Size(110, 35);
            this.btnGJSZ.TabIndex = 8;
            this.btnGJSZ.Text = "显示高级设置";
            this.btnGJSZ.UseVisualStyleBackColor = true;
            this.btnGJSZ.Click += new System.EventHandler(this.btnGJSZ_Click);
            this.btnGJSZ.MouseEnter += new System.EventHandler(this.btnGJSZ_MouseEnter);
            this.btnGJSZ.MouseLeave += new System.EventHandler(this.btnGJSZ_MouseLeave);
            // 
            // btnQD
            // 
            this.btnQD.Location = new System.Drawing.Point(124, 568);
            this.btnQD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnQD.Name = "btnQD";
            this.btnQD.Size = new System.Drawing.Size(110, 35);
            this.btnQD.TabIndex = 5;
            this.btnQD.Text = "确定";
            this.btnQD.UseVisualStyleBackColor = true;
            this.btnQD.Click += new System.EventHandler(this.btnQD_Click);
            this.btnQD.MouseEnter += new System.EventHandler(this.btnQD_MouseEnter);
            this.btnQD.MouseLeave += new System.EventHandler(this.btnQD_MouseLeave);
            // 
            // btnHFMR
            // 
            this.btnHFMR.Location = new System.Drawing.Point(354, 568);
            this.btnHFMR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHFMR.Name = "btnHFMR";
            this.btnHFMR.Size = new System.Drawing.Size(110, 35);
            this.btnHFMR.TabIndex = 7;
            this.btnHFMR.Text = "恢复默认配置";
            this.btnHFMR.UseVisualStyleBackColor = true;
            this.btnHFMR.Click += new System.EventHandler(this.btnHFMR_Click);
            this.btnHFMR.MouseEnter += new System.EventHandler(this.btnHFMR_MouseEnter);
            this.btnHFMR.MouseLeave += new System.EventHandler(this.btnHFMR_MouseLeave);
            // 
            // btnQX
            // 
            this.btnQX.Location = new System.Drawing.Point(239, 568);
            this.btnQX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnQX.Name = "btnQX";
            this.btnQX.Size = new System.Drawing.Size(110, 35);
            this.btnQX.TabIndex = 6;
            this.btnQX.Text = "取消";
            this.btnQX.UseVisualStyleBackColor = true;
            this.btnQX.Click += new System.EventHandler(this.btnQX_Click);
            this.btnQX.MouseEnter += new System.EventHandler(this.btnQX_MouseEnter);
            this.btnQX.MouseLeave += new System.EventHandler(this.btnQX_MouseLeave);
            // 
            // btSYSM
            // 
            this.btSYSM.Enabled = false;
            this.btSYSM.Location = new System.Drawing.Point(9, 568);
            this.btSYSM.Name = "btSYSM";
            this.btSYSM.Size = new System.Drawing.Size(110, 35);
            this.btSYSM.TabIndex = 7;
            this.btSYSM.Text = "使用说明";
            this.btSYSM.UseVisualStyleBackColor = true;
            this.btSYSM.Click += new System.EventHandler(this.btSYSM_Click);
            this.btSYSM.MouseEnter += new System.EventHandler(this.btSYSM_MouseEnter);
            this.btSYSM.MouseLeave += new System.EventHandler(this.btSYSM_MouseLeave);
            // 
            // Form6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1188, 612);
            this.Controls.Add(this.btSYSM);
            this.Controls.Add(this.btnQX);
            this.Controls.Add(this.btnHFMR);
            this.Controls.Add(this.btnQD);
            this.Controls.Add(this.btnGJSZ);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form6";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "S2E - Configurator";
            this.Load += new System.EventHandler(this.Form6_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private ComboBox cbIPPZ;
        /// <summary>
        /// The selected index is the interface byte written last in the payload.
        /// </summary>
        private ComboBox cbJK;
        private ComboBox cbLK;
        private ComboBox cbJYW;
        private ComboBox cbTZW;
        private ComboBox cbSJW;
        /// <summary>
        /// Item order is the baud-rate byte value, so reordering items changes what is sent.
        /// </summary>
        private ComboBox cbBTL;
        private GroupBox groupBox10;
        /// <summary>
        /// Parented to groupBox5 here; cbGZMS_SelectedIndexChanged moves it into groupBox3 for UDP.
        /// </summary>
        private GroupBox groupBox11;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private Label label7;
        private Label label6;
        private Label label9;
        private Label label8;
        private TextBox txtFWQDZ4;
        private TextBox txtFWQDZ3;
        private TextBox txtFWQDZ2;
        private TextBox txtFWQDZ1;
        private Label label31;
        private Label label36;
        private TextBox txtFWQDK1;
        private Label label34;
        private Label label32;
        private Label label35;
        private TextBox txtFWQDK2;
        private TextBox txtFWQDK4;
        private Label label33;
        private TextBox txtFWQDK3;
        private ComboBox cbGZMS;
        private TextBox txtBJDK;
        private GroupBox groupBox9;
        private GroupBox groupBox8;
        private GroupBox groupBox7;
        private Label label30;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label25;
        private Label label22;
        private Label label24;
        private Label label23;
        private ComboBox cbCJJZ;
        private ComboBox cbLJCFFS;
        private ComboBox cbLJFSXX;
        /// <summary>
        /// MaxLength 20 matches the 20-byte verification field, which means at most ten bytes when
        /// entered as hex.
        /// </summary>
        private TextBox txtYZMM;
        /// <summary>
        /// MaxLength 8 matches the eight-byte password field.
        /// </summary>
        private TextBox txtXMM;
        /// <summary>
        /// Disabled with MaxLength 17, which is six hex pairs and five colons as Init writes them.
        /// </summary>
        private TextBox txtMAC;
        private TextBox txtID;
        /// <summary>
        /// Disabled in the designer. While unchecked, the loaded Password is written back.
        /// </summary>
        private CheckBox checkBox1;
        private Label label18;
        private TextBox txtZJG;
        private TextBox txtFBCD;
        private TextBox txtKeepalive;
        private Button btnQD;
        private Button btnQX;
        private Label label45;
        private Label label46;
        private Button btnGJSZ;
        private GroupBox groupBox12;
        private Label label48;
        private Label label47;
        private Label label19;
        private Label label20;
        private TextBox txtInactivitytime;
        /// <summary>
        /// The index is the stored connection count minus one.
        /// </summary>
        private ComboBox cbZDLJSL;
        private Label label21;
        private ComboBox cbDDZDLJSLCZ;
        private Label label29;
        private Button btnHFMR;
        private TextBox txtUDPDZ4;
        private TextBox txtUDPDZ3;
        private TextBox txtUDPDZ2;
        private TextBox txtUDPDZ1;
        private Label label42;
        private Label label41;
        private Label label40;
        private Label label39;
        private Label label38;
        private TextBox txtUDPDK4;
        private Label label37;
        private TextBox txtUDPDK3;
        private Label label10;
        private TextBox txtUDPDK2;
        private Label label11;
        private TextBox txtUDPDK1;
        private Label label43;
        private Label label44;
        private GroupBox groupBox13;
        private Label label49;
        public ListView listView1;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private Label lab_Time;
        private Label label50;
        private Label lab_gzms;
        private Button button1;
        /// <summary>
        /// Empty text is "...", which CreatNewPeiZhi writes as 0.0.0.0.
        /// </summary>
        private IPAddressControl txtIPDZ;
        private IPAddressControl txtZWYM;
        private IPAddressControl txtMRWG;
        private IPAddressControl txtDNS;
        private ToolTip toolTip1;
        private Button btSYSM;
        private CheckBox checkBox2;
        private GroupBox groupBox14;
        private TextBox textBox1;
        private TextBox textBox2;
        private Label label51;
        private Label label52;
        private CheckBox checkBox3;
        private Label label53;
        private CheckBox checkBox4;
    }
}
