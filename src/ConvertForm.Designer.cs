namespace UTCTimeConverter
{
    partial class ConvertForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConvertForm));
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.timeZoneTabPage = new System.Windows.Forms.TabPage();
            this.timeZoneListView = new System.Windows.Forms.ListView();
            this.timeZoneColumnHeader = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.timeColumnHeader = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.localTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.localTimeTextBox = new System.Windows.Forms.TextBox();
            this.pstTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.pstTimeTextBox = new System.Windows.Forms.TextBox();
            this.mstTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.mstTimeTextBox = new System.Windows.Forms.TextBox();
            this.cstTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.cstTimeTextBox = new System.Windows.Forms.TextBox();
            this.estTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.estTimeTextBox = new System.Windows.Forms.TextBox();
            this.gmtTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.gmtTimeTextBox = new System.Windows.Forms.TextBox();
            this.formatTabPage = new System.Windows.Forms.TabPage();
            this.convertGroupBox33 = new System.Windows.Forms.GroupBox();
            this.convertTextBox33 = new System.Windows.Forms.TextBox();
            this.convertGroupBox32 = new System.Windows.Forms.GroupBox();
            this.convertTextBox32 = new System.Windows.Forms.TextBox();
            this.convertButton3 = new System.Windows.Forms.Button();
            this.convertGroupBox31 = new System.Windows.Forms.GroupBox();
            this.convertTextBox31 = new System.Windows.Forms.TextBox();
            this.convertGroupBox23 = new System.Windows.Forms.GroupBox();
            this.convertTextBox23 = new System.Windows.Forms.TextBox();
            this.convertGroupBox22 = new System.Windows.Forms.GroupBox();
            this.convertTextBox22 = new System.Windows.Forms.TextBox();
            this.convertButton2 = new System.Windows.Forms.Button();
            this.convertGroupBox21 = new System.Windows.Forms.GroupBox();
            this.convertTextBox21 = new System.Windows.Forms.TextBox();
            this.convertGroupBox13 = new System.Windows.Forms.GroupBox();
            this.convertTextBox13 = new System.Windows.Forms.TextBox();
            this.convertGroupBox12 = new System.Windows.Forms.GroupBox();
            this.convertTextBox12 = new System.Windows.Forms.TextBox();
            this.convertButton1 = new System.Windows.Forms.Button();
            this.convertGroupBox11 = new System.Windows.Forms.GroupBox();
            this.convertTextBox11 = new System.Windows.Forms.TextBox();
            this.currentTabPage = new System.Windows.Forms.TabPage();
            this.currentGroupBox1 = new System.Windows.Forms.GroupBox();
            this.currentTextBox1 = new System.Windows.Forms.TextBox();
            this.refreshButton = new System.Windows.Forms.Button();
            this.currentGroupBox3 = new System.Windows.Forms.GroupBox();
            this.currentTextBox3 = new System.Windows.Forms.TextBox();
            this.currentGroupBox2 = new System.Windows.Forms.GroupBox();
            this.currentTextBox2 = new System.Windows.Forms.TextBox();
            this.utcTimeButton = new System.Windows.Forms.Button();
            this.utcTimeGroupBox = new System.Windows.Forms.GroupBox();
            this.utcTimeTextBox = new System.Windows.Forms.TextBox();
            this.tabControl.SuspendLayout();
            this.timeZoneTabPage.SuspendLayout();
            this.localTimeGroupBox.SuspendLayout();
            this.pstTimeGroupBox.SuspendLayout();
            this.mstTimeGroupBox.SuspendLayout();
            this.cstTimeGroupBox.SuspendLayout();
            this.estTimeGroupBox.SuspendLayout();
            this.gmtTimeGroupBox.SuspendLayout();
            this.formatTabPage.SuspendLayout();
            this.convertGroupBox33.SuspendLayout();
            this.convertGroupBox32.SuspendLayout();
            this.convertGroupBox31.SuspendLayout();
            this.convertGroupBox23.SuspendLayout();
            this.convertGroupBox22.SuspendLayout();
            this.convertGroupBox21.SuspendLayout();
            this.convertGroupBox13.SuspendLayout();
            this.convertGroupBox12.SuspendLayout();
            this.convertGroupBox11.SuspendLayout();
            this.currentTabPage.SuspendLayout();
            this.currentGroupBox1.SuspendLayout();
            this.currentGroupBox3.SuspendLayout();
            this.currentGroupBox2.SuspendLayout();
            this.utcTimeGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabel
            // 
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new System.Drawing.Point(10, 524);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new System.Drawing.Size(149, 12);
            this.linkLabel.TabIndex = 2;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "www.zoneclock.example";
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.timeZoneTabPage);
            this.tabControl.Controls.Add(this.formatTabPage);
            this.tabControl.Controls.Add(this.currentTabPage);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(516, 509);
            this.tabControl.TabIndex = 25;
            // 
            // timeZoneTabPage
            // 
            this.timeZoneTabPage.Controls.Add(this.utcTimeButton);
            this.timeZoneTabPage.Controls.Add(this.utcTimeGroupBox);
            this.timeZoneTabPage.Controls.Add(this.timeZoneListView);
            this.timeZoneTabPage.Controls.Add(this.localTimeGroupBox);
            this.timeZoneTabPage.Controls.Add(this.pstTimeGroupBox);
            this.timeZoneTabPage.Controls.Add(this.mstTimeGroupBox);
            this.timeZoneTabPage.Controls.Add(this.cstTimeGroupBox);
            this.timeZoneTabPage.Controls.Add(this.estTimeGroupBox);
            this.timeZoneTabPage.Controls.Add(this.gmtTimeGroupBox);
            this.timeZoneTabPage.Location = new System.Drawing.Point(4, 22);
            this.timeZoneTabPage.Name = "timeZoneTabPage";
            this.timeZoneTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.timeZoneTabPage.Size = new System.Drawing.Size(508, 483);
            this.timeZoneTabPage.TabIndex = 0;
            this.timeZoneTabPage.Text = "Time Zone Conversion";
            this.timeZoneTabPage.UseVisualStyleBackColor = true;
            // 
            // timeZoneListView
            // 
            this.timeZoneListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.timeZoneColumnHeader,
            this.timeColumnHeader});
            this.timeZoneListView.GridLines = true;
            this.timeZoneListView.Location = new System.Drawing.Point(12, 248);
            this.timeZoneListView.Name = "timeZoneListView";
            this.timeZoneListView.Size = new System.Drawing.Size(476, 220);
            this.timeZoneListView.TabIndex = 59;
            this.timeZoneListView.UseCompatibleStateImageBehavior = false;
            this.timeZoneListView.View = System.Windows.Forms.View.Details;
            // 
            // timeZoneColumnHeader
            // 
            this.timeZoneColumnHeader.Text = "Time Zone";
            this.timeZoneColumnHeader.Width = 260;
            // 
            // timeColumnHeader
            // 
            this.timeColumnHeader.Text = "Time";
            this.timeColumnHeader.Width = 180;
            // 
            // localTimeGroupBox
            // 
            this.localTimeGroupBox.Controls.Add(this.localTimeTextBox);
            this.localTimeGroupBox.Location = new System.Drawing.Point(298, 186);
            this.localTimeGroupBox.Name = "localTimeGroupBox";
            this.localTimeGroupBox.Size = new System.Drawing.Size(190, 46);
            this.localTimeGroupBox.TabIndex = 58;
            this.localTimeGroupBox.TabStop = false;
            this.localTimeGroupBox.Text = "Local Time";
            // 
            // localTimeTextBox
            // 
            this.localTimeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.localTimeTextBox.Location = new System.Drawing.Point(16, 16);
            this.localTimeTextBox.Name = "localTimeTextBox";
            this.localTimeTextBox.ReadOnly = true;
            this.localTimeTextBox.Size = new System.Drawing.Size(160, 21);
            this.localTimeTextBox.TabIndex = 2;
            // 
            // pstTimeGroupBox
            // 
            this.pstTimeGroupBox.Controls.Add(this.pstTimeTextBox);
            this.pstTimeGroupBox.Location = new System.Drawing.Point(298, 134);
            this.pstTimeGroupBox.Name = "pstTimeGroupBox";
            this.pstTimeGroupBox.Size = new System.Drawing.Size(190, 46);
            this.pstTimeGroupBox.TabIndex = 57;
            this.pstTimeGroupBox.TabStop = false;
            this.pstTimeGroupBox.Text = "PST Time";
            // 
            // pstTimeTextBox
            // 
            this.pstTimeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.pstTimeTextBox.Location = new System.Drawing.Point(16, 16);
            this.pstTimeTextBox.Name = "pstTimeTextBox";
            this.pstTimeTextBox.ReadOnly = true;
            this.pstTimeTextBox.Size = new System.Drawing.Size(160, 21);
            this.pstTimeTextBox.TabIndex = 2;
            // 
            // mstTimeGroupBox
            // 
            this.mstTimeGroupBox.Controls.Add(this.mstTimeTextBox);
            this.mstTimeGroupBox.Location = new System.Drawing.Point(298, 82);
            this.mstTimeGroupBox.Name = "mstTimeGroupBox";
            this.mstTimeGroupBox.Size = new System.Drawing.Size(190, 46);
            this.mstTimeGroupBox.TabIndex = 56;
            this.mstTimeGroupBox.TabStop = false;
            this.mstTimeGroupBox.Text = "MST Time";
            // 
            // mstTimeTextBox
            // 
            this.mstTimeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.mstTimeTextBox.Location = new System.Drawing.Point(16, 16);
            this.mstTimeTextBox.Name = "mstTimeTextBox";
            this.mstTimeTextBox.ReadOnly = true;
            this.mstTimeTextBox.Size = new System.Drawing.Size(160, 21);
            this.mstTimeTextBox.TabIndex = 2;
            // 
            // cstTimeGroupBox
            // 
            this.cstTimeGroupBox.Controls.Add(this.cstTimeTextBox);
            this.cstTimeGroupBox.Location = new System.Drawing.Point(12, 186);
            this.cstTimeGroupBox.Name = "cstTimeGroupBox";
            this.cstTimeGroupBox.Size = new System.Drawing.Size(190, 46);
            this.cstTimeGroupBox.TabIndex = 55;
            this.cstTimeGroupBox.TabStop = false;
            this.cstTimeGroupBox.Text = "CST Time";
            // 
            // cstTimeTextBox
            // 
            this.cstTimeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.cstTimeTextBox.Location = new System.Drawing.Point(16, 16);
            this.cstTimeTextBox.Name = "cstTimeTextBox";
            this.cstTimeTextBox.ReadOnly = true;
            this.cstTimeTextBox.Size = new System.Drawing.Size(160, 21);
            this.cstTimeTextBox.TabIndex = 2;
            // 
            // estTimeGroupBox
            // 
            this.estTimeGroupBox.Controls.Add(this.estTimeTextBox);
            this.estTimeGroupBox.Location = new System.Drawing.Point(12, 134);
            this.estTimeGroupBox.Name = "estTimeGroupBox";
            this.estTimeGroupBox.Size = new System.Drawing.Size(190, 46);
            this.estTimeGroupBox.TabIndex = 54;
            this.estTimeGroupBox.TabStop = false;
            this.estTimeGroupBox.Text = "EST Time";
            // 
            // estTimeTextBox
            // 
            this.estTimeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.estTimeTextBox.Location = new System.Drawing.Point(16, 16);
            this.estTimeTextBox.Name = "estTimeTextBox";
            this.estTimeTextBox.ReadOnly = true;
            this.estTimeTextBox.Size = new System.Drawing.Size(160, 21);
            this.estTimeTextBox.TabIndex = 2;
            // 
            // gmtTimeGroupBox
            // 
            this.gmtTimeGroupBox.Controls.Add(this.gmtTimeTextBox);
            this.gmtTimeGroupBox.Location = new System.Drawing.Point(12, 82);
            this.gmtTimeGroupBox.Name = "gmtTimeGroupBox";
            this.gmtTimeGroupBox.Size = new System.Drawing.Size(190, 46);
            this.gmtTimeGroupBox.TabIndex = 53;
            this.gmtTimeGroupBox.TabStop = false;
            this.gmtTimeGroupBox.Text = "GMT Time";
            // 
            // gmtTimeTextBox
            // 
            this.gmtTimeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.gmtTimeTextBox.Location = new System.Drawing.Point(16, 16);
            this.gmtTimeTextBox.Name = "gmtTimeTextBox";
            this.gmtTimeTextBox.ReadOnly = true;
            this.gmtTimeTextBox.Size = new System.Drawing.Size(160, 21);
            this.gmtTimeTextBox.TabIndex = 2;
            // 
            // formatTabPage
            // 
            this.formatTabPage.Controls.Add(this.convertGroupBox33);
            this.formatTabPage.Controls.Add(this.convertGroupBox32);
            this.formatTabPage.Controls.Add(this.convertButton3);
            this.formatTabPage.Controls.Add(this.convertGroupBox31);
            this.formatTabPage.Controls.Add(this.convertGroupBox23);
            this.formatTabPage.Controls.Add(this.convertGroupBox22);
            this.formatTabPage.Controls.Add(this.convertButton2);
            this.formatTabPage.Controls.Add(this.convertGroupBox21);
            this.formatTabPage.Controls.Add(this.convertGroupBox13);
            this.formatTabPage.Controls.Add(this.convertGroupBox12);
            this.formatTabPage.Controls.Add(this.convertButton1);
            this.formatTabPage.Controls.Add(this.convertGroupBox11);
            this.formatTabPage.Location = new System.Drawing.Point(4, 22);
            this.formatTabPage.Name = "formatTabPage";
            this.formatTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.formatTabPage.Size = new System.Drawing.Size(508, 483);
            this.formatTabPage.TabIndex = 1;
            this.formatTabPage.Text = "Time Format Conversion";
            this.formatTabPage.UseVisualStyleBackColor = true;
            // 
            // convertGroupBox33
            // 
            this.convertGroupBox33.Controls.Add(this.convertTextBox33);
            this.convertGroupBox33.Location = new System.Drawing.Point(298, 296);
            this.convertGroupBox33.Name = "convertGroupBox33";
            this.convertGroupBox33.Size = new System.Drawing.Size(190, 46);
            this.convertGroupBox33.TabIndex = 34;
            this.convertGroupBox33.TabStop = false;
            this.convertGroupBox33.Text = "UTC Seconds";
            // 
            // convertTextBox33
            // 
            this.convertTextBox33.BackColor = System.Drawing.SystemColors.Window;
            this.convertTextBox33.Location = new System.Drawing.Point(16, 16);
            this.convertTextBox33.Name = "convertTextBox33";
            this.convertTextBox33.ReadOnly = true;
            this.convertTextBox33.Size = new System.Drawing.Size(160, 21);
            this.convertTextBox33.TabIndex = 2;
            // 
            // convertGroupBox32
            // 
            this.convertGroupBox32.Controls.Add(this.convertTextBox32);
            this.convertGroupBox32.Location = new System.Drawing.Point(298, 244);
            this.convertGroupBox32.Name = "convertGroupBox32";
            this.convertGroupBox32.Size = new System.Drawing.Size(190, 46);
            this.convertGroupBox32.TabIndex = 33;
            this.convertGroupBox32.TabStop = false;
            this.convertGroupBox32.Text = "UTC Time";
            // 
            // convertTextBox32
            // 
            this.convertTextBox32.BackColor = System.Drawing.SystemColors.Window;
            this.convertTextBox32.Location = new System.Drawing.Point(16, 16);
            this.convertTextBox32.Name = "convertTextBox32";
            this.convertTextBox32.ReadOnly = true;
            this.convertTextBox32.Size = new System.Drawing.Size(160, 21);
            this.convertTextBox32.TabIndex = 2;
            // 
            // convertButton3
            // 
            this.convertButton3.Location = new System.Drawing.Point(212, 288);
            this.convertButton3.Name = "convertButton3";
            this.convertButton3.Size = new System.Drawing.Size(76, 23);
            this.convertButton3.TabIndex = 32;
            this.convertButton3.Text = "Convert";
            this.convertButton3.UseVisualStyleBackColor = true;
            this.convertButton3.Click += new System.EventHandler(this.convertButton3_Click);
            // 
            // convertGroupBox31
            // 
            this.convertGroupBox31.Controls.Add(this.convertTextBox31);
            this.convertGroupBox31.Location = new System.Drawing.Point(12, 273);
            this.convertGroupBox31.Name = "convertGroupBox31";
            this.convertGroupBox31.Size = new System.Drawing.Size(190, 46);
            this.convertGroupBox31.TabIndex = 31;
            this.convertGroupBox31.TabStop = false;
            this.convertGroupBox31.Text = "Local Time";
            // 
            // convertTextBox31
            // 
            this.convertTextBox31.Location = new System.Drawing.Point(16, 16);
            this.convertTextBox31.Name = "convertTextBox31";
            this.convertTextBox31.Size = new System.Drawing.Size(160, 21);
            this.convertTextBox31.TabIndex = 2;
            // 
            // convertGroupBox23
            // 
            this.convertGroupBox23.Controls.Add(this.convertTextBox23);
            this.convertGroupBox23.Location = new System.Drawing.Point(298, 178);
            this.convertGroupBox23.Name = "convertGroupBox23";
            this.convertGroupBox23.Size = new System.Drawing.Size(190, 46);
            this.convertGroupBox23.TabIndex = 30;
            this.convertGroupBox23.TabStop = false;
            this.convertGroupBox23.Text = "Local Time";
            // 
            // convertTextBox23
            // 
            this.convertTextBox23.BackColor = System.Drawing.SystemColors.Window;
            this.convertTextBox23.Location = new System.Drawing.Point(16, 17);
            this.convertTextBox23.Name = "convertTextBox23";
            this.convertTextBox23.ReadOnly = true;
            this.convertTextBox23.Size = new System.Drawing.Size(160, 21);
            this.convertTextBox23.TabIndex = 2;
            // 
            // convertGroupBox22
            // 
            this.convertGroupBox22.Controls.Add(this.convertTextBox22);
            this.convertGroupBox22.Location = new System.Drawing.Point(298, 126);
            this.convertGroupBox22.Name = "convertGroupBox22";
            this.convertGroupBox22.Size = new System.Drawing.Size(190, 46);
            this.convertGroupBox22.TabIndex = 29;
            this.convertGroupBox22.TabStop = false;
            this.convertGroupBox22.Text = "UTC Time";
            // 
            // convertTextBox22
            // 
            this.convertTextBox22.BackColor = System.Drawing.SystemColors.Window;
            this.convertTextBox22.Location = new System.Drawing.Point(16, 17);
            this.convertTextBox22.Name = "convertTextBox22";
            this.convertTextBox22.ReadOnly = true;
            this.convertTextBox22.Size = new System.Drawing.Size(160, 21);
            this.convertTextBox22.TabIndex = 2;
            // 
            // convertButton2
            // 
            this.convertButton2.Location = new System.Drawing.Point(212, 170);
            this.convertButton2.Name = "convertButton2";
            this.convertButton2.Size = new System.Drawing.Size(76, 23);
            this.convertButton2.TabIndex = 28;
            this.convertButton2.Text = "Convert";
            this.convertButton2.UseVisualStyleBackColor = true;
            this.convertButton2.Click += new System.EventHandler(this.convertButton2_Click);
            // 
            // convertGroupBox21
            // 
            this.convertGroupBox21.Controls.Add(this.convertTextBox21);
            this.convertGroupBox21.Location = new System.Drawing.Point(12, 156);
            this.convertGroupBox21.Name = "convertGroupBox21";
            this.convertGroupBox21.Size = new System.Drawing.Size(190, 46);
            this.convertGroupBox21.TabIndex = 27;
            this.convertGroupBox21.TabStop = false;
            this.convertGroupBox21.Text = "UTC Seconds";
            // 
            // convertTextBox21
            // 
            this.convertTextBox21.Location = new System.Drawing.Point(16, 16);
            this.convertTextBox21.Name = "convertTextBox21";
            this.convertTextBox21.Size = new System.Drawing.Size(160, 21);
            this.convertTextBox21.TabIndex = 2;
            // 
            // convertGroupBox13
            // 
            this.convertGroupBox13.Controls.Add(this.convertTextBox13);
            this.convertGroupBox13.Location = new System.Drawing.Point(298, 58);
            this.convertGroupBox13.Name = "convertGroupBox13";
            this.convertGroupBox13.Size = new System.Drawing.Size(190, 46);
            this.convertGroupBox13.TabIndex = 26;
            this.convertGroupBox13.TabStop = false;
            this.convertGroupBox13.Text = "UTC Seconds";
            // 
            // convertTextBox13
            // 
            this.convertTextBox13.BackColor = System.Drawing.SystemColors.Window;
            this.convertTextBox13.Location = new System.Drawing.Point(16, 16);
            this.convertTextBox13.Name = "convertTextBox13";
            this.convertTextBox13.ReadOnly = true;
            this.convertTextBox13.Size = new System.Drawing.Size(160, 21);
            this.convertTextBox13.TabIndex = 2;
            // 
            // convertGroupBox12
            // 
            this.convertGroupBox12.Controls.Add(this.convertTextBox12);
            this.convertGroupBox12.Location = new System.Drawing.Point(298, 6);
            this.convertGroupBox12.Name = "convertGroupBox12";
            this.convertGroupBox12.Size = new System.Drawing.Size(190, 46);
            this.convertGroupBox12.TabIndex = 25;
            this.convertGroupBox12.TabStop = false;
            this.convertGroupBox12.Text = "Local Time";
            // 
            // convertTextBox12
            // 
            this.convertTextBox12.BackColor = System.Drawing.SystemColors.Window;
            this.convertTextBox12.Location = new System.Drawing.Point(16, 16);
            this.convertTextBox12.Name = "convertTextBox12";
            this.convertTextBox12.ReadOnly = true;
            this.convertTextBox12.Size = new System.Drawing.Size(160, 21);
            this.convertTextBox12.TabIndex = 2;
            // 
            // convertButton1
            // 
            this.convertButton1.Location = new System.Drawing.Point(212, 47);
            this.convertButton1.Name = "convertButton1";
            this.convertButton1.Size = new System.Drawing.Size(76, 23);
            this.convertButton1.TabIndex = 24;
            this.convertButton1.Text = "Convert";
            this.convertButton1.UseVisualStyleBackColor = true;
            this.convertButton1.Click += new System.EventHandler(this.convertButton1_Click);
            // 
            // convertGroupBox11
            // 
            this.convertGroupBox11.Controls.Add(this.convertTextBox11);
            this.convertGroupBox11.Location = new System.Drawing.Point(12, 33);
            this.convertGroupBox11.Name = "convertGroupBox11";
            this.convertGroupBox11.Size = new System.Drawing.Size(190, 46);
            this.convertGroupBox11.TabIndex = 23;
            this.convertGroupBox11.TabStop = false;
            this.convertGroupBox11.Text = "UTC Time";
            // 
            // convertTextBox11
            // 
            this.convertTextBox11.Location = new System.Drawing.Point(16, 16);
            this.convertTextBox11.Name = "convertTextBox11";
            this.convertTextBox11.Size = new System.Drawing.Size(160, 21);
            this.convertTextBox11.TabIndex = 2;
            // 
            // currentTabPage
            // 
            this.currentTabPage.Controls.Add(this.currentGroupBox1);
            this.currentTabPage.Controls.Add(this.refreshButton);
            this.currentTabPage.Controls.Add(this.currentGroupBox3);
            this.currentTabPage.Controls.Add(this.currentGroupBox2);
            this.currentTabPage.Location = new System.Drawing.Point(4, 22);
            this.currentTabPage.Name = "currentTabPage";
            this.currentTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.currentTabPage.Size = new System.Drawing.Size(508, 483);
            this.currentTabPage.TabIndex = 2;
            this.currentTabPage.Text = "Current UTC Time";
            this.currentTabPage.UseVisualStyleBackColor = true;
            // 
            // currentGroupBox1
            // 
            this.currentGroupBox1.Controls.Add(this.currentTextBox1);
            this.currentGroupBox1.Location = new System.Drawing.Point(10, 123);
            this.currentGroupBox1.Name = "currentGroupBox1";
            this.currentGroupBox1.Size = new System.Drawing.Size(190, 46);
            this.currentGroupBox1.TabIndex = 28;
            this.currentGroupBox1.TabStop = false;
            this.currentGroupBox1.Text = "Current Local Time";
            // 
            // currentTextBox1
            // 
            this.currentTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.currentTextBox1.Location = new System.Drawing.Point(16, 16);
            this.currentTextBox1.Name = "currentTextBox1";
            this.currentTextBox1.ReadOnly = true;
            this.currentTextBox1.Size = new System.Drawing.Size(160, 21);
            this.currentTextBox1.TabIndex = 2;
            // 
            // refreshButton
            // 
            this.refreshButton.Location = new System.Drawing.Point(212, 33);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(76, 23);
            this.refreshButton.TabIndex = 27;
            this.refreshButton.Text = "Refresh";
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // currentGroupBox3
            // 
            this.currentGroupBox3.Controls.Add(this.currentTextBox3);
            this.currentGroupBox3.Location = new System.Drawing.Point(10, 71);
            this.currentGroupBox3.Name = "currentGroupBox3";
            this.currentGroupBox3.Size = new System.Drawing.Size(190, 46);
            this.currentGroupBox3.TabIndex = 26;
            this.currentGroupBox3.TabStop = false;
            this.currentGroupBox3.Text = "Current UTC Seconds";
            // 
            // currentTextBox3
            // 
            this.currentTextBox3.BackColor = System.Drawing.SystemColors.Window;
            this.currentTextBox3.Location = new System.Drawing.Point(16, 16);
            this.currentTextBox3.Name = "currentTextBox3";
            this.currentTextBox3.ReadOnly = true;
            this.currentTextBox3.Size = new System.Drawing.Size(160, 21);
            this.currentTextBox3.TabIndex = 2;
            // 
            // currentGroupBox2
            // 
            this.currentGroupBox2.Controls.Add(this.currentTextBox2);
            this.currentGroupBox2.Location = new System.Drawing.Point(12, 19);
            this.currentGroupBox2.Name = "currentGroupBox2";
            this.currentGroupBox2.Size = new System.Drawing.Size(190, 46);
            this.currentGroupBox2.TabIndex = 25;
            this.currentGroupBox2.TabStop = false;
            this.currentGroupBox2.Text = "Current UTC Time";
            // 
            // currentTextBox2
            // 
            this.currentTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.currentTextBox2.Location = new System.Drawing.Point(16, 16);
            this.currentTextBox2.Name = "currentTextBox2";
            this.currentTextBox2.ReadOnly = true;
            this.currentTextBox2.Size = new System.Drawing.Size(160, 21);
            this.currentTextBox2.TabIndex = 2;
            // 
            // utcTimeButton
            // 
            this.utcTimeButton.Location = new System.Drawing.Point(212, 33);
            this.utcTimeButton.Name = "utcTimeButton";
            this.utcTimeButton.Size = new System.Drawing.Size(76, 23);
            this.utcTimeButton.TabIndex = 61;
            this.utcTimeButton.Text = "Convert";
            this.utcTimeButton.UseVisualStyleBackColor = true;
            this.utcTimeButton.Click += new System.EventHandler(this.utcTimeButton_Click);
            // 
            // utcTimeGroupBox
            // 
            this.utcTimeGroupBox.Controls.Add(this.utcTimeTextBox);
            this.utcTimeGroupBox.Location = new System.Drawing.Point(12, 19);
            this.utcTimeGroupBox.Name = "utcTimeGroupBox";
            this.utcTimeGroupBox.Size = new System.Drawing.Size(190, 46);
            this.utcTimeGroupBox.TabIndex = 60;
            this.utcTimeGroupBox.TabStop = false;
            this.utcTimeGroupBox.Text = "UTC Time";
            // 
            // utcTimeTextBox
            // 
            this.utcTimeTextBox.Location = new System.Drawing.Point(16, 16);
            this.utcTimeTextBox.Name = "utcTimeTextBox";
            this.utcTimeTextBox.Size = new System.Drawing.Size(160, 21);
            this.utcTimeTextBox.TabIndex = 2;
            // 
            // ConvertForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 547);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.linkLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConvertForm";
            this.Text = "UTC Time Converter";
            this.Shown += new System.EventHandler(this.ConvertForm_Shown);
            this.tabControl.ResumeLayout(false);
            this.timeZoneTabPage.ResumeLayout(false);
            this.localTimeGroupBox.ResumeLayout(false);
            this.localTimeGroupBox.PerformLayout();
            this.pstTimeGroupBox.ResumeLayout(false);
            this.pstTimeGroupBox.PerformLayout();
            this.mstTimeGroupBox.ResumeLayout(false);
            this.mstTimeGroupBox.PerformLayout();
            this.cstTimeGroupBox.ResumeLayout(false);
            this.cstTimeGroupBox.PerformLayout();
            this.estTimeGroupBox.ResumeLayout(false);
            this.estTimeGroupBox.PerformLayout();
            this.gmtTimeGroupBox.ResumeLayout(false);
            this.gmtTimeGroupBox.PerformLayout();
            this.formatTabPage.ResumeLayout(false);
            this.convertGroupBox33.ResumeLayout(false);
            this.convertGroupBox33.PerformLayout();
            this.convertGroupBox32.ResumeLayout(false);
            this.convertGroupBox32.PerformLayout();
            this.convertGroupBox31.ResumeLayout(false);
            this.convertGroupBox31.PerformLayout();
            this.convertGroupBox23.ResumeLayout(false);
            this.convertGroupBox23.PerformLayout();
            this.convertGroupBox22.ResumeLayout(false);
            this.convertGroupBox22.PerformLayout();
            this.convertGroupBox21.ResumeLayout(false);
            this.convertGroupBox21.PerformLayout();
            this.convertGroupBox13.ResumeLayout(false);
            this.convertGroupBox13.PerformLayout();
            this.convertGroupBox12.ResumeLayout(false);
            this.convertGroupBox12.PerformLayout();
            this.convertGroupBox11.ResumeLayout(false);
            this.convertGroupBox11.PerformLayout();
            this.currentTabPage.ResumeLayout(false);
            this.currentGroupBox1.ResumeLayout(false);
            this.currentGroupBox1.PerformLayout();
            this.currentGroupBox3.ResumeLayout(false);
            this.currentGroupBox3.PerformLayout();
            this.currentGroupBox2.ResumeLayout(false);
            this.currentGroupBox2.PerformLayout();
            this.utcTimeGroupBox.ResumeLayout(false);
            this.utcTimeGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabel;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage timeZoneTabPage;
        private System.Windows.Forms.TabPage formatTabPage;
        private System.Windows.Forms.GroupBox convertGroupBox33;
        private System.Windows.Forms.TextBox convertTextBox33;
        private System.Windows.Forms.GroupBox convertGroupBox32;
        private System.Windows.Forms.TextBox convertTextBox32;
        private System.Windows.Forms.Button convertButton3;
        private System.Windows.Forms.GroupBox convertGroupBox31;
        private System.Windows.Forms.TextBox convertTextBox31;
        private System.Windows.Forms.GroupBox convertGroupBox23;
        private System.Windows.Forms.TextBox convertTextBox23;
        private System.Windows.Forms.GroupBox convertGroupBox22;
        private System.Windows.Forms.TextBox convertTextBox22;
        private System.Windows.Forms.Button convertButton2;
        private System.Windows.Forms.GroupBox convertGroupBox21;
        private System.Windows.Forms.TextBox convertTextBox21;
        private System.Windows.Forms.GroupBox convertGroupBox13;
        private System.Windows.Forms.TextBox convertTextBox13;
        private System.Windows.Forms.GroupBox convertGroupBox12;
        private System.Windows.Forms.TextBox convertTextBox12;
        private System.Windows.Forms.Button convertButton1;
        private System.Windows.Forms.GroupBox convertGroupBox11;
        private System.Windows.Forms.TextBox convertTextBox11;
        private System.Windows.Forms.GroupBox gmtTimeGroupBox;
        private System.Windows.Forms.TextBox gmtTimeTextBox;
        private System.Windows.Forms.GroupBox estTimeGroupBox;
        private System.Windows.Forms.TextBox estTimeTextBox;
        private System.Windows.Forms.GroupBox cstTimeGroupBox;
        private System.Windows.Forms.TextBox cstTimeTextBox;
        private System.Windows.Forms.GroupBox localTimeGroupBox;
        private System.Windows.Forms.TextBox localTimeTextBox;
        private System.Windows.Forms.GroupBox pstTimeGroupBox;
        private System.Windows.Forms.TextBox pstTimeTextBox;
        private System.Windows.Forms.GroupBox mstTimeGroupBox;
        private System.Windows.Forms.TextBox mstTimeTextBox;
        private System.Windows.Forms.ListView timeZoneListView;
        private System.Windows.Forms.ColumnHeader timeZoneColumnHeader;
        private System.Windows.Forms.ColumnHeader timeColumnHeader;
        private System.Windows.Forms.TabPage currentTabPage;
        private System.Windows.Forms.GroupBox currentGroupBox1;
        private System.Windows.Forms.TextBox currentTextBox1;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.GroupBox currentGroupBox3;
        private System.Windows.Forms.TextBox currentTextBox3;
        private System.Windows.Forms.GroupBox currentGroupBox2;
        private System.Windows.Forms.TextBox currentTextBox2;
        private System.Windows.Forms.Button utcTimeButton;
        private System.Windows.Forms.GroupBox utcTimeGroupBox;
        private System.Windows.Forms.TextBox utcTimeTextBox;
    }
}
