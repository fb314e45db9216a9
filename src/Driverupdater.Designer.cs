using ReaLTaiizor.Child.Metro;
using ReaLTaiizor.Controls;
using ReaLTaiizor.Forms;
using ReaLTaiizor.Manager;


namespace Driverupdater
{
    partial class Driverupdater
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Driverupdater));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Driversandprograms = new ReaLTaiizor.Forms.SpaceForm();
            this.Header_lbl = new System.Windows.Forms.Label();
            this.spaceMaximize1 = new ReaLTaiizor.Controls.SpaceMaximize();
            this.spaceMinimize1 = new ReaLTaiizor.Controls.SpaceMinimize();
            this.spaceClose1 = new ReaLTaiizor.Controls.SpaceClose();
            this.metroTabControl1 = new ReaLTaiizor.Controls.MetroTabControl();
            this.info_page = new ReaLTaiizor.Child.Metro.MetroTabPage();
            this.Log_btn_INFO = new ReaLTaiizor.Controls.MetroButton();
            this.pcinfo_rtb = new ReaLTaiizor.Controls.MetroRichTextBox();
            this.Info_groupbox = new System.Windows.Forms.GroupBox();
            this.HDTune_btn_INFO = new System.Windows.Forms.Button();
            this.HDTune_lbl = new System.Windows.Forms.Label();
            this.HWINFO64_btn_INFO = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Crystalinfo_btn_INFO = new System.Windows.Forms.Button();
            this.driver_page = new ReaLTaiizor.Child.Metro.MetroTabPage();
            this.NVIDIA_Btn_DRIVER = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.AMD_btn_DRIVER = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.Windows_btn = new System.Windows.Forms.Button();
            this.Windows_lbl = new System.Windows.Forms.Label();
            this.google_btn = new System.Windows.Forms.Button();
            this.google_lbl = new System.Windows.Forms.Label();
            this.Antivirus_Page = new ReaLTaiizor.Child.Metro.MetroTabPage();
            this.Malwarebytes_btn_ANTI = new System.Windows.Forms.Button();
            this.Malwarebytes_lbl = new System.Windows.Forms.Label();
            this.Avast_Btn_ANTI = new System.Windows.Forms.Button();
            this.Avast_lbl = new System.Windows.Forms.Label();
            this.bench_page = new ReaLTaiizor.Child.Metro.MetroTabPage();
            this.furMark_btn_BENCH = new System.Windows.Forms.Button();
            this.FurMark_lbl_BENCH = new System.Windows.Forms.Label();
            this.cinebench_btn_BENCH = new System.Windows.Forms.Button();
            this.Cinebench_lbl = new System.Windows.Forms.Label();
            this.CyrstalMark_btn_BENCH = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.dmark_btn_BENCH = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.oem_page = new ReaLTaiizor.Child.Metro.MetroTabPage();
            this.label12 = new System.Windows.Forms.Label();
            this.lenovo_btn = new System.Windows.Forms.Button();
            this.ping_page = new ReaLTaiizor.Child.Metro.MetroTabPage();
            this.pingoutput_rtb = new ReaLTaiizor.Controls.MetroRichTextBox();
            this.ping_btn = new ReaLTaiizor.Controls.MetroButton();
            this.peripherals_page = new ReaLTaiizor.Child.Metro.MetroTabPage();
            this.print_page = new ReaLTaiizor.Child.Metro.MetroTabPage();
            this.Driversandprograms.SuspendLayout();
            this.metroTabControl1.SuspendLayout();
            this.info_page.SuspendLayout();
            this.Info_groupbox.SuspendLayout();
            this.driver_page.SuspendLayout();
            this.Antivirus_Page.SuspendLayout();
            this.bench_page.SuspendLayout();
            this.oem_page.SuspendLayout();
            this.ping_page.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Driversandprograms
            // 
            this.Driversandprograms.BackColor = System.Drawing.Color.FromArgb(42, 42, 42);
            this.Driversandprograms.BorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Driversandprograms.Controls.Add(this.Header_lbl);
            this.Driversandprograms.Controls.Add(this.spaceMaximize1);
            this.Driversandprograms.Controls.Add(this.spaceMinimize1);
            this.Driversandprograms.Controls.Add(this.spaceClose1);
            this.Driversandprograms.Controls.Add(this.metroTabControl1);
            this.Driversandprograms.Customization = "Kioq/yAgIP8qKir/Kioq/xwcHP/+/v7/Kysr/xkZGf8=";
            this.Driversandprograms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Driversandprograms.Font = new System.Drawing.Font("Verdana", 8F);
            this.Driversandprograms.Image = global::Driverupdater.Properties.Resources.driver_installation;
            this.Driversandprograms.Location = new System.Drawing.Point(0, 0);
            this.Driversandprograms.MinimumSize = new System.Drawing.Size(200, 25);
            this.Driversandprograms.Movable = true;
            this.Driversandprograms.Name = "Driversandprograms";
            this.Driversandprograms.NoRounding = false;
            this.Driversandprograms.Padding = new System.Windows.Forms.Padding(5, 35, 5, 5);
            this.Driversandprograms.Sizable = false;
            this.Driversandprograms.Size = new System.Drawing.Size(1163, 660);
            this.Driversandprograms.SmartBounds = true;
            this.Driversandprograms.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Driversandprograms.TabIndex = 0;
            this.Driversandprograms.Text = "Driver Updater / Installer.";
            this.Driversandprograms.TransparencyKey = System.Drawing.Color.Purple;
            this.Driversandprograms.Transparent = false;
            // 
            // Header_lbl
            // 
            this.Header_lbl.AutoSize = true;
            this.Header_lbl.ForeColor = System.Drawing.Color.White;
            this.Header_lbl.Location = new System.Drawing.Point(947, 7);
            this.Header_lbl.Name = "Header_lbl";
            this.Header_lbl.Size = new System.Drawing.Size(151, 13);
            this.Header_lbl.TabIndex = 21;
            this.Header_lbl.Text = "dd,MMM yyyy, HH:mm:ss";
            // 
            // spaceMaximize1
            // 
            this.spaceMaximize1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.spaceMaximize1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.spaceMaximize1.Customization = "G4qM/3LEtP8yMjL/Kioq/yPJzP8bioz//v7+/yMjI/8qKir/";
            this.spaceMaximize1.DefaultAnchor = true;
            this.spaceMaximize1.DefaultLocation = true;
            this.spaceMaximize1.Enabled = false;
            this.spaceMaximize1.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceMaximize1.Image = null;
            this.spaceMaximize1.Location = new System.Drawing.Point(1113, 3);
            this.spaceMaximize1.Name = "spaceMaximize1";
            this.spaceMaximize1.NoRounding = false;
            this.spaceMaximize1.Size = new System.Drawing.Size(23, 21);
            this.spaceMaximize1.TabIndex = 2;
            this.spaceMaximize1.Text = "+";
            this.spaceMaximize1.Transparent = false;
            this.spaceMaximize1.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // spaceMinimize1
            // 
            this.spaceMinimize1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.spaceMinimize1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.spaceMinimize1.Customization = "G4qM/3LEtP8yMjL/Kioq/yPJzP8bioz//v7+/yMjI/8qKir/";
            this.spaceMinimize1.DefaultAnchor = true;
            this.spaceMinimize1.DefaultLocation = true;
            this.spaceMinimize1.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceMinimize1.Image = null;
            this.spaceMinimize1.Location = new System.Drawing.Point(1089, 3);
            this.spaceMinimize1.Name = "spaceMinimize1";
            this.spaceMinimize1.NoRounding = false;
            this.spaceMinimize1.Size = new System.Drawing.Size(23, 21);
            this.spaceMinimize1.TabIndex = 1;
            this.spaceMinimize1.Text = "_";
            this.spaceMinimize1.Transparent = false;
            this.spaceMinimize1.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // spaceClose1
            // 
            this.spaceClose1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.spaceClose1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.spaceClose1.Customization = "DQ/S/xhh8/8yMjL/Kioq/x5/9/8ND9L//v7+/yMjI/8qKir/";
            this.spaceClose1.DefaultAnchor = true;
            this.spaceClose1.DefaultLocation = true;
            this.spaceClose1.Font = new System.Drawing.Font("Verdana", 8F);
            this.spaceClose1.Image = null;
            this.spaceClose1.Location = new System.Drawing.Point(1137, 3);
            this.spaceClose1.Name = "spaceClose1";
            this.spaceClose1.NoRounding = false;
            this.spaceClose1.Size = new System.Drawing.Size(23, 21);
            this.spaceClose1.TabIndex = 0;
            this.spaceClose1.Text = "x";
            this.spaceClose1.Transparent = false;
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.AllowDrop = true;
            this.metroTabControl1.AnimateEasingType = ReaLTaiizor.Enum.Metro.EasingType.CubeInOut;
            this.metroTabControl1.AnimateTime = 200;
            this.metroTabControl1.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.metroTabControl1.Controls.Add(this.info_page);
            this.metroTabControl1.Controls.Add(this.driver_page);
            this.metroTabControl1.Controls.Add(this.Antivirus_Page);
            this.metroTabControl1.Controls.Add(this.bench_page);
            this.metroTabControl1.Controls.Add(this.oem_page);
            this.metroTabControl1.Controls.Add(this.ping_page);
            this.metroTabControl1.Controls.Add(this.peripherals_page);
            this.metroTabControl1.Controls.Add(this.print_page);
            this.metroTabControl1.IsDerivedStyle = true;
            this.metroTabControl1.ItemSize = new System.Drawing.Size(100, 38);
            this.metroTabControl1.Location = new System.Drawing.Point(1, 23);
            this.metroTabControl1.MCursor = System.Windows.Forms.Cursors.Hand;
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 0;
            this.metroTabControl1.SelectedTextColor = System.Drawing.Color.White;
            this.metroTabControl1.Size = new System.Drawing.Size(1163, 637);
            this.metroTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.metroTabControl1.Speed = 100;
            this.metroTabControl1.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.metroTabControl1.StyleManager = null;
            this.metroTabControl1.TabIndex = 0;
            this.metroTabControl1.ThemeAuthor = "Taiizor";
            this.metroTabControl1.ThemeName = "MetroDark";
            this.metroTabControl1.UnselectedTextColor = System.Drawing.Color.Gray;
            // 
            // info_page
            // 
            this.info_page.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.info_page.Controls.Add(this.Log_btn_INFO);
            this.info_page.Controls.Add(this.pcinfo_rtb);
            this.info_page.Controls.Add(this.Info_groupbox);
            this.info_page.Font = null;
            this.info_page.ImageIndex = 0;
            this.info_page.ImageKey = null;
            this.info_page.IsDerivedStyle = true;
            this.info_page.Location = new System.Drawing.Point(4, 42);
            this.info_page.Name = "info_page";
            this.info_page.Size = new System.Drawing.Size(1155, 591);
            this.info_page.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.info_page.StyleManager = null;
            this.info_page.TabIndex = 3;
            this.info_page.Text = "Information";
            this.info_page.ThemeAuthor = "Taiizor";
            this.info_page.ThemeName = "MetroDark";
            this.info_page.ToolTipText = null;
            // 
            // Log_btn_INFO
            // 
            this.Log_btn_INFO.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.Log_btn_INFO.DisabledBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.Log_btn_INFO.DisabledForeColor = System.Drawing.Color.Gray;
            this.Log_btn_INFO.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Log_btn_INFO.HoverBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(207)))), ((int)(((byte)(255)))));
            this.Log_btn_INFO.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(207)))), ((int)(((byte)(255)))));
            this.Log_btn_INFO.HoverTextColor = System.Drawing.Color.White;
            this.Log_btn_INFO.IsDerivedStyle = true;
            this.Log_btn_INFO.Location = new System.Drawing.Point(817, 475);
            this.Log_btn_INFO.Name = "Log_btn_INFO";
            this.Log_btn_INFO.NormalBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.Log_btn_INFO.NormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.Log_btn_INFO.NormalTextColor = System.Drawing.Color.White;
            this.Log_btn_INFO.PressBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(147)))), ((int)(((byte)(195)))));
            this.Log_btn_INFO.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(147)))), ((int)(((byte)(195)))));
            this.Log_btn_INFO.PressTextColor = System.Drawing.Color.White;
            this.Log_btn_INFO.Size = new System.Drawing.Size(184, 58);
            this.Log_btn_INFO.Style = ReaLTaiizor.Enum.Metro.Style.Light;
            this.Log_btn_INFO.StyleManager = null;
            this.Log_btn_INFO.TabIndex = 46;
            this.Log_btn_INFO.Text = "Detailed Log File";
            this.Log_btn_INFO.ThemeAuthor = "Taiizor";
            this.Log_btn_INFO.ThemeName = "MetroLight";
            this.Log_btn_INFO.Click += new System.EventHandler(this.Log_btn_INFO_Click);
            // 
            // pcinfo_rtb
            // 
            this.pcinfo_rtb.AutoWordSelection = false;
            this.pcinfo_rtb.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.pcinfo_rtb.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.pcinfo_rtb.DisabledBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.pcinfo_rtb.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.pcinfo_rtb.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.pcinfo_rtb.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.pcinfo_rtb.IsDerivedStyle = true;
            this.pcinfo_rtb.Lines = null;
            this.pcinfo_rtb.Location = new System.Drawing.Point(489, 13);
            this.pcinfo_rtb.MaxLength = 32767;
            this.pcinfo_rtb.Name = "pcinfo_rtb";
            this.pcinfo_rtb.ReadOnly = false;
            this.pcinfo_rtb.Size = new System.Drawing.Size(512, 456);
            this.pcinfo_rtb.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.pcinfo_rtb.StyleManager = null;
            this.pcinfo_rtb.TabIndex = 45;
            this.pcinfo_rtb.ThemeAuthor = "Taiizor";
            this.pcinfo_rtb.ThemeName = "MetroDark";
            this.pcinfo_rtb.WordWrap = true;
            // 
            // Info_groupbox
            // 
            this.Info_groupbox.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.Info_groupbox.Controls.Add(this.HDTune_btn_INFO);
            this.Info_groupbox.Controls.Add(this.HDTune_lbl);
            this.Info_groupbox.Controls.Add(this.HWINFO64_btn_INFO);
            this.Info_groupbox.Controls.Add(this.label15);
            this.Info_groupbox.Controls.Add(this.label16);
            this.Info_groupbox.Controls.Add(this.Crystalinfo_btn_INFO);
            this.Info_groupbox.ForeColor = System.Drawing.Color.White;
            this.Info_groupbox.Location = new System.Drawing.Point(7, 3);
            this.Info_groupbox.Name = "Info_groupbox";
            this.Info_groupbox.Size = new System.Drawing.Size(402, 466);
            this.Info_groupbox.TabIndex = 44;
            this.Info_groupbox.TabStop = false;
            this.Info_groupbox.Text = "Apps";
            // 
            // HDTune_btn_INFO
            // 
            this.HDTune_btn_INFO.BackColor = System.Drawing.Color.Gainsboro;
            this.HDTune_btn_INFO.BackgroundImage = global::Driverupdater.Properties.Resources.HD_Tune_Pro;
            this.HDTune_btn_INFO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.HDTune_btn_INFO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HDTune_btn_INFO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HDTune_btn_INFO.Location = new System.Drawing.Point(23, 203);
            this.HDTune_btn_INFO.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.HDTune_btn_INFO.Name = "HDTune_btn_INFO";
            this.HDTune_btn_INFO.Size = new System.Drawing.Size(150, 122);
            this.HDTune_btn_INFO.TabIndex = 46;
            this.HDTune_btn_INFO.UseVisualStyleBackColor = false;
            this.HDTune_btn_INFO.Click += new System.EventHandler(this.HDTune_btn_INFO_Click);
            // 
            // HDTune_lbl
            // 
            this.HDTune_lbl.BackColor = System.Drawing.Color.Transparent;
            this.HDTune_lbl.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HDTune_lbl.ForeColor = System.Drawing.Color.White;
            this.HDTune_lbl.Location = new System.Drawing.Point(23, 328);
            this.HDTune_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.HDTune_lbl.Name = "HDTune_lbl";
            this.HDTune_lbl.Size = new System.Drawing.Size(150, 34);
            this.HDTune_lbl.TabIndex = 47;
            this.HDTune_lbl.Text = "HD Tune";
            this.HDTune_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HWINFO64_btn_INFO
            // 
            this.HWINFO64_btn_INFO.BackColor = System.Drawing.Color.Gainsboro;
            this.HWINFO64_btn_INFO.BackgroundImage = global::Driverupdater.Properties.Resources.logo_sm;
            this.HWINFO64_btn_INFO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.HWINFO64_btn_INFO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HWINFO64_btn_INFO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HWINFO64_btn_INFO.Location = new System.Drawing.Point(23, 29);
            this.HWINFO64_btn_INFO.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.HWINFO64_btn_INFO.Name = "HWINFO64_btn_INFO";
            this.HWINFO64_btn_INFO.Size = new System.Drawing.Size(150, 122);
            this.HWINFO64_btn_INFO.TabIndex = 40;
            this.HWINFO64_btn_INFO.UseVisualStyleBackColor = false;
            this.HWINFO64_btn_INFO.Click += new System.EventHandler(this.HWINFO64_btn_INFO_Click);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(193, 154);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(150, 34);
            this.label15.TabIndex = 43;
            this.label15.Text = "CrystalDiskInfo";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(23, 154);
            this.label16.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(150, 34);
            this.label16.TabIndex = 41;
            this.label16.Text = "HWINFO64";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Crystalinfo_btn_INFO
            // 
            this.Crystalinfo_btn_INFO.BackColor = System.Drawing.Color.Gainsboro;
            this.Crystalinfo_btn_INFO.BackgroundImage = global::Driverupdater.Properties.Resources.CrystalDiskInfoPortable_128;
            this.Crystalinfo_btn_INFO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Crystalinfo_btn_INFO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Crystalinfo_btn_INFO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Crystalinfo_btn_INFO.Location = new System.Drawing.Point(193, 29);
            this.Crystalinfo_btn_INFO.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.Crystalinfo_btn_INFO.Name = "Crystalinfo_btn_INFO";
            this.Crystalinfo_btn_INFO.Size = new System.Drawing.Size(150, 122);
            this.Crystalinfo_btn_INFO.TabIndex = 42;
            this.Crystalinfo_btn_INFO.UseVisualStyleBackColor = false;
            this.Crystalinfo_btn_INFO.Click += new System.EventHandler(this.Crystalinfo_btn_INFO_Click);
            // 
            // driver_page
            // 
            this.driver_page.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.driver_page.Controls.Add(this.NVIDIA_Btn_DRIVER);
            this.driver_page.Controls.Add(this.label13);
            this.driver_page.Controls.Add(this.AMD_btn_DRIVER);
            this.driver_page.Controls.Add(this.label14);
            this.driver_page.Controls.Add(this.Windows_btn);
            this.driver_page.Controls.Add(this.Windows_lbl);
            this.driver_page.Controls.Add(this.google_btn);
            this.driver_page.Controls.Add(this.google_lbl);
            this.driver_page.Font = null;
            this.driver_page.ImageIndex = 0;
            this.driver_page.ImageKey = null;
            this.driver_page.IsDerivedStyle = true;
            this.driver_page.Location = new System.Drawing.Point(4, 42);
            this.driver_page.Name = "driver_page";
            this.driver_page.Size = new System.Drawing.Size(1155, 591);
            this.driver_page.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.driver_page.StyleManager = null;
            this.driver_page.TabIndex = 0;
            this.driver_page.Text = "Drivers";
            this.driver_page.ThemeAuthor = "Taiizor";
            this.driver_page.ThemeName = "MetroDark";
            this.driver_page.ToolTipText = null;
            // 
            // NVIDIA_Btn_DRIVER
            // 
            this.NVIDIA_Btn_DRIVER.BackColor = System.Drawing.Color.Transparent;
            this.NVIDIA_Btn_DRIVER.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NVIDIA_Btn_DRIVER.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NVIDIA_Btn_DRIVER.Image = global::Driverupdater.Properties.Resources._1561949205873;
            this.NVIDIA_Btn_DRIVER.Location = new System.Drawing.Point(10, 10);
            this.NVIDIA_Btn_DRIVER.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.NVIDIA_Btn_DRIVER.Name = "NVIDIA_Btn_DRIVER";
            this.NVIDIA_Btn_DRIVER.Size = new System.Drawing.Size(150, 122);
            this.NVIDIA_Btn_DRIVER.TabIndex = 28;
            this.NVIDIA_Btn_DRIVER.UseVisualStyleBackColor = false;
            this.NVIDIA_Btn_DRIVER.Click += new System.EventHandler(this.NVIDIA_Btn_DRIVER_Click);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(10, 135);
            this.label13.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(150, 34);
            this.label13.TabIndex = 30;
            this.label13.Text = "NVIDIA Drivers";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AMD_btn_DRIVER
            // 
            this.AMD_btn_DRIVER.BackColor = System.Drawing.Color.Gainsboro;
            this.AMD_btn_DRIVER.BackgroundImage = global::Driverupdater.Properties.Resources.Amd_2;
            this.AMD_btn_DRIVER.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.AMD_btn_DRIVER.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AMD_btn_DRIVER.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AMD_btn_DRIVER.Location = new System.Drawing.Point(180, 10);
            this.AMD_btn_DRIVER.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.AMD_btn_DRIVER.Name = "AMD_btn_DRIVER";
            this.AMD_btn_DRIVER.Size = new System.Drawing.Size(150, 122);
            this.AMD_btn_DRIVER.TabIndex = 29;
            this.AMD_btn_DRIVER.UseVisualStyleBackColor = false;
            this.AMD_btn_DRIVER.Click += new System.EventHandler(this.AMD_btn_DRIVER_Click);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(180, 135);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 34);
            this.label14.TabIndex = 31;
            this.label14.Text = "AMD Drivers";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Windows_btn
            // 
            this.Windows_btn.BackColor = System.Drawing.Color.Gainsboro;
            this.Windows_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Windows_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Windows_btn.Location = new System.Drawing.Point(350, 10);
            this.Windows_btn.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.Windows_btn.Name = "Windows_btn";
            this.Windows_btn.Size = new System.Drawing.Size(150, 122);
            this.Windows_btn.TabIndex = 32;
            this.Windows_btn.UseVisualStyleBackColor = false;
            this.Windows_btn.Click += new System.EventHandler(this.Windows_btn_Click);
            // 
            // Windows_lbl
            // 
            this.Windows_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Windows_lbl.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Windows_lbl.ForeColor = System.Drawing.Color.White;
            this.Windows_lbl.Location = new System.Drawing.Point(350, 135);
            this.Windows_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.Windows_lbl.Name = "Windows_lbl";
            this.Windows_lbl.Size = new System.Drawing.Size(150, 34);
            this.Windows_lbl.TabIndex = 33;
            this.Windows_lbl.Text = "Windows 10";
            this.Windows_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // google_btn
            // 
            this.google_btn.BackColor = System.Drawing.Color.Gainsboro;
            this.google_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.google_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.google_btn.Location = new System.Drawing.Point(520, 10);
            this.google_btn.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.google_btn.Name = "google_btn";
            this.google_btn.Size = new System.Drawing.Size(150, 122);
            this.google_btn.TabIndex = 34;
            this.google_btn.UseVisualStyleBackColor = false;
            this.google_btn.Click += new System.EventHandler(this.google_btn_Click);
            // 
            // google_lbl
            // 
            this.google_lbl.BackColor = System.Drawing.Color.Transparent;
            this.google_lbl.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.google_lbl.ForeColor = System.Drawing.Color.White;
            this.google_lbl.Location = new System.Drawing.Point(520, 135);
            this.google_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.google_lbl.Name = "google_lbl";
            this.google_lbl.Size = new System.Drawing.Size(150, 34);
            this.google_lbl.TabIndex = 35;
            this.google_lbl.Text = "Google Chrome";
            this.google_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Antivirus_Page
            // 
            this.Antivirus_Page.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.Antivirus_Page.Controls.Add(this.Malwarebytes_btn_ANTI);
            this.Antivirus_Page.Controls.Add(this.Malwarebytes_lbl);
            this.Antivirus_Page.Controls.Add(this.Avast_Btn_ANTI);
            this.Antivirus_Page.Controls.Add(this.Avast_lbl);
            this.Antivirus_Page.Font = null;
            this.Antivirus_Page.ImageIndex = 0;
            this.Antivirus_Page.ImageKey = null;
            this.Antivirus_Page.IsDerivedStyle = true;
            this.Antivirus_Page.Location = new System.Drawing.Point(4, 42);
            this.Antivirus_Page.Name = "Antivirus_Page";
            this.Antivirus_Page.Size = new System.Drawing.Size(1155, 591);
            this.Antivirus_Page.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.Antivirus_Page.StyleManager = null;
            this.Antivirus_Page.TabIndex = 8;
            this.Antivirus_Page.Text = "Antivirus";
            this.Antivirus_Page.ThemeAuthor = "Taiizor";
            this.Antivirus_Page.ThemeName = "MetroDark";
            this.Antivirus_Page.ToolTipText = null;
            // 
            // Malwarebytes_btn_ANTI
            // 
            this.Malwarebytes_btn_ANTI.BackColor = System.Drawing.Color.Gainsboro;
            this.Malwarebytes_btn_ANTI.BackgroundImage = global::Driverupdater.Properties.Resources._0x0;
            this.Malwarebytes_btn_ANTI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Malwarebytes_btn_ANTI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Malwarebytes_btn_ANTI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Malwarebytes_btn_ANTI.Location = new System.Drawing.Point(177, 10);
            this.Malwarebytes_btn_ANTI.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.Malwarebytes_btn_ANTI.Name = "Malwarebytes_btn_ANTI";
            this.Malwarebytes_btn_ANTI.Size = new System.Drawing.Size(150, 122);
            this.Malwarebytes_btn_ANTI.TabIndex = 38;
            this.Malwarebytes_btn_ANTI.UseVisualStyleBackColor = false;
            this.Malwarebytes_btn_ANTI.Click += new System.EventHandler(this.Malwarebytes_btn_ANTI_Click);
            // 
            // Malwarebytes_lbl
            // 
            this.Malwarebytes_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Malwarebytes_lbl.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Malwarebytes_lbl.ForeColor = System.Drawing.Color.White;
            this.Malwarebytes_lbl.Location = new System.Drawing.Point(177, 135);
            this.Malwarebytes_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.Malwarebytes_lbl.Name = "Malwarebytes_lbl";
            this.Malwarebytes_lbl.Size = new System.Drawing.Size(150, 34);
            this.Malwarebytes_lbl.TabIndex = 39;
            this.Malwarebytes_lbl.Text = "Malwarebytes";
            this.Malwarebytes_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Avast_Btn_ANTI
            // 
            this.Avast_Btn_ANTI.BackColor = System.Drawing.Color.Gainsboro;
            this.Avast_Btn_ANTI.BackgroundImage = global::Driverupdater.Properties.Resources.Avast_Mobile_Security___Antivirus;
            this.Avast_Btn_ANTI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Avast_Btn_ANTI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Avast_Btn_ANTI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Avast_Btn_ANTI.Location = new System.Drawing.Point(14, 10);
            this.Avast_Btn_ANTI.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.Avast_Btn_ANTI.Name = "Avast_Btn_ANTI";
            this.Avast_Btn_ANTI.Size = new System.Drawing.Size(150, 122);
            this.Avast_Btn_ANTI.TabIndex = 36;
            this.Avast_Btn_ANTI.UseVisualStyleBackColor = false;
            this.Avast_Btn_ANTI.Click += new System.EventHandler(this.Avast_Btn_ANTI_Click);
            // 
            // Avast_lbl
            // 
            this.Avast_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Avast_lbl.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Avast_lbl.ForeColor = System.Drawing.Color.White;
            this.Avast_lbl.Location = new System.Drawing.Point(14, 135);
            this.Avast_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.Avast_lbl.Name = "Avast_lbl";
            this.Avast_lbl.Size = new System.Drawing.Size(150, 34);
            this.Avast_lbl.TabIndex = 37;
            this.Avast_lbl.Text = "Avast Installer";
            this.Avast_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bench_page
            // 
            this.bench_page.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.bench_page.Controls.Add(this.furMark_btn_BENCH);
            this.bench_page.Controls.Add(this.FurMark_lbl_BENCH);
            this.bench_page.Controls.Add(this.cinebench_btn_BENCH);
            this.bench_page.Controls.Add(this.Cinebench_lbl);
            this.bench_page.Controls.Add(this.CyrstalMark_btn_BENCH);
            this.bench_page.Controls.Add(this.label10);
            this.bench_page.Controls.Add(this.dmark_btn_BENCH);
            this.bench_page.Controls.Add(this.label11);
            this.bench_page.Font = null;
            this.bench_page.ImageIndex = 0;
            this.bench_page.ImageKey = null;
            this.bench_page.IsDerivedStyle = true;
            this.bench_page.Location = new System.Drawing.Point(4, 42);
            this.bench_page.Name = "bench_page";
            this.bench_page.Size = new System.Drawing.Size(1155, 591);
            this.bench_page.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.bench_page.StyleManager = null;
            this.bench_page.TabIndex = 1;
            this.bench_page.Text = "Benchmarks";
            this.bench_page.ThemeAuthor = "Taiizor";
            this.bench_page.ThemeName = "MetroDark";
            this.bench_page.ToolTipText = null;
            // 
            // furMark_btn_BENCH
            // 
            this.furMark_btn_BENCH.BackColor = System.Drawing.Color.Gainsboro;
            this.furMark_btn_BENCH.BackgroundImage = global::Driverupdater.Properties.Resources.FurMark_1;
            this.furMark_btn_BENCH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.furMark_btn_BENCH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.furMark_btn_BENCH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.furMark_btn_BENCH.Location = new System.Drawing.Point(519, 10);
            this.furMark_btn_BENCH.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.furMark_btn_BENCH.Name = "furMark_btn_BENCH";
            this.furMark_btn_BENCH.Size = new System.Drawing.Size(150, 122);
            this.furMark_btn_BENCH.TabIndex = 40;
            this.furMark_btn_BENCH.UseVisualStyleBackColor = false;
            this.furMark_btn_BENCH.Click += new System.EventHandler(this.furMark_btn_BENCH_Click);
            // 
            // FurMark_lbl_BENCH
            // 
            this.FurMark_lbl_BENCH.BackColor = System.Drawing.Color.Transparent;
            this.FurMark_lbl_BENCH.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FurMark_lbl_BENCH.ForeColor = System.Drawing.Color.White;
            this.FurMark_lbl_BENCH.Location = new System.Drawing.Point(520, 135);
            this.FurMark_lbl_BENCH.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.FurMark_lbl_BENCH.Name = "FurMark_lbl_BENCH";
            this.FurMark_lbl_BENCH.Size = new System.Drawing.Size(150, 34);
            this.FurMark_lbl_BENCH.TabIndex = 41;
            this.FurMark_lbl_BENCH.Text = "FurMark";
            this.FurMark_lbl_BENCH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cinebench_btn_BENCH
            // 
            this.cinebench_btn_BENCH.BackColor = System.Drawing.Color.Gainsboro;
            this.cinebench_btn_BENCH.BackgroundImage = global::Driverupdater.Properties.Resources.apps_40392_14241737495367733_936dff22_3d73_41cb_b675_fdad8f4a840a_3fbea6ba_ff44_4b2d_965a_0d5d4db7a85e;
            this.cinebench_btn_BENCH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cinebench_btn_BENCH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cinebench_btn_BENCH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cinebench_btn_BENCH.Location = new System.Drawing.Point(349, 10);
            this.cinebench_btn_BENCH.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.cinebench_btn_BENCH.Name = "cinebench_btn_BENCH";
            this.cinebench_btn_BENCH.Size = new System.Drawing.Size(150, 122);
            this.cinebench_btn_BENCH.TabIndex = 38;
            this.cinebench_btn_BENCH.UseVisualStyleBackColor = false;
            this.cinebench_btn_BENCH.Click += new System.EventHandler(this.cinebench_btn_BENCH_Click);
            // 
            // Cinebench_lbl
            // 
            this.Cinebench_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Cinebench_lbl.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cinebench_lbl.ForeColor = System.Drawing.Color.White;
            this.Cinebench_lbl.Location = new System.Drawing.Point(350, 135);
            this.Cinebench_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.Cinebench_lbl.Name = "Cinebench_lbl";
            this.Cinebench_lbl.Size = new System.Drawing.Size(150, 34);
            this.Cinebench_lbl.TabIndex = 39;
            this.Cinebench_lbl.Text = "Cinebench";
            this.Cinebench_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CyrstalMark_btn_BENCH
            // 
            this.CyrstalMark_btn_BENCH.BackColor = System.Drawing.Color.Gainsboro;
            this.CyrstalMark_btn_BENCH.BackgroundImage = global::Driverupdater.Properties.Resources.CrystalDiskMarkPortable_128;
            this.CyrstalMark_btn_BENCH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.CyrstalMark_btn_BENCH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CyrstalMark_btn_BENCH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyrstalMark_btn_BENCH.Location = new System.Drawing.Point(15, 10);
            this.CyrstalMark_btn_BENCH.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.CyrstalMark_btn_BENCH.Name = "CyrstalMark_btn_BENCH";
            this.CyrstalMark_btn_BENCH.Size = new System.Drawing.Size(150, 122);
            this.CyrstalMark_btn_BENCH.TabIndex = 34;
            this.CyrstalMark_btn_BENCH.UseVisualStyleBackColor = false;
            this.CyrstalMark_btn_BENCH.Click += new System.EventHandler(this.CyrstalMark_btn_BENCH_Click);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(15, 135);
            this.label10.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(150, 34);
            this.label10.TabIndex = 35;
            this.label10.Text = "CrystalDiskMark";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dmark_btn_BENCH
            // 
            this.dmark_btn_BENCH.BackColor = System.Drawing.Color.Gainsboro;
            this.dmark_btn_BENCH.BackgroundImage = global::Driverupdater.Properties.Resources._348974;
            this.dmark_btn_BENCH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.dmark_btn_BENCH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dmark_btn_BENCH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dmark_btn_BENCH.Location = new System.Drawing.Point(185, 10);
            this.dmark_btn_BENCH.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.dmark_btn_BENCH.Name = "dmark_btn_BENCH";
            this.dmark_btn_BENCH.Size = new System.Drawing.Size(150, 122);
            this.dmark_btn_BENCH.TabIndex = 36;
            this.dmark_btn_BENCH.UseVisualStyleBackColor = false;
            this.dmark_btn_BENCH.Click += new System.EventHandler(this.dmark_btn_BENCH_Click);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(186, 135);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(150, 34);
            this.label11.TabIndex = 37;
            this.label11.Text = "3DMark";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // oem_page
            // 
            this.oem_page.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.oem_page.Controls.Add(this.label12);
            this.oem_page.Controls.Add(this.lenovo_btn);
            this.oem_page.Font = null;
            this.oem_page.ImageIndex = 0;
            this.oem_page.ImageKey = null;
            this.oem_page.IsDerivedStyle = true;
            this.oem_page.Location = new System.Drawing.Point(4, 42);
            this.oem_page.Name = "oem_page";
            this.oem_page.Size = new System.Drawing.Size(1155, 591);
            this.oem_page.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.oem_page.StyleManager = null;
            this.oem_page.TabIndex = 2;
            this.oem_page.Text = "OEM Apps";
            this.oem_page.ThemeAuthor = "Taiizor";
            this.oem_page.ThemeName = "MetroDark";
            this.oem_page.ToolTipText = null;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(18, 135);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(150, 34);
            this.label12.TabIndex = 43;
            this.label12.Text = "Lenovovantage";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lenovo_btn
            // 
            this.lenovo_btn.BackColor = System.Drawing.Color.Gainsboro;
            this.lenovo_btn.BackgroundImage = global::Driverupdater.Properties.Resources.Vantage_Icon1;
            this.lenovo_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.lenovo_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lenovo_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lenovo_btn.Location = new System.Drawing.Point(15, 10);
            this.lenovo_btn.Margin = new System.Windows.Forms.Padding(10, 10, 10, 3);
            this.lenovo_btn.Name = "lenovo_btn";
            this.lenovo_btn.Size = new System.Drawing.Size(150, 122);
            this.lenovo_btn.TabIndex = 42;
            this.lenovo_btn.UseVisualStyleBackColor = false;
            this.lenovo_btn.Click += new System.EventHandler(this.lenovo_btn_Click);
            // 
            // ping_page
            // 
            this.ping_page.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.ping_page.Controls.Add(this.pingoutput_rtb);
            this.ping_page.Controls.Add(this.ping_btn);
            this.ping_page.Font = null;
            this.ping_page.ImageIndex = 0;
            this.ping_page.ImageKey = null;
            this.ping_page.IsDerivedStyle = true;
            this.ping_page.Location = new System.Drawing.Point(4, 42);
            this.ping_page.Name = "ping_page";
            this.ping_page.Size = new System.Drawing.Size(1155, 591);
            this.ping_page.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.ping_page.StyleManager = null;
            this.ping_page.TabIndex = 7;
            this.ping_page.Text = "Network";
            this.ping_page.ThemeAuthor = "Taiizor";
            this.ping_page.ThemeName = "MetroDark";
            this.ping_page.ToolTipText = null;
            // 
            // pingoutput_rtb
            // 
            this.pingoutput_rtb.AutoWordSelection = false;
            this.pingoutput_rtb.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.pingoutput_rtb.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.pingoutput_rtb.DisabledBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.pingoutput_rtb.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.pingoutput_rtb.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.pingoutput_rtb.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.pingoutput_rtb.IsDerivedStyle = true;
            this.pingoutput_rtb.Lines = null;
            this.pingoutput_rtb.Location = new System.Drawing.Point(270, 148);
            this.pingoutput_rtb.MaxLength = 32767;
            this.pingoutput_rtb.Name = "pingoutput_rtb";
            this.pingoutput_rtb.ReadOnly = true;
            this.pingoutput_rtb.Size = new System.Drawing.Size(618, 242);
            this.pingoutput_rtb.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.pingoutput_rtb.StyleManager = null;
            this.pingoutput_rtb.TabIndex = 1;
            this.pingoutput_rtb.Text = "Awaiting Response...";
            this.pingoutput_rtb.ThemeAuthor = "Taiizor";
            this.pingoutput_rtb.ThemeName = "MetroDark";
            this.pingoutput_rtb.Visible = false;
            this.pingoutput_rtb.WordWrap = true;
            // 
            // ping_btn
            // 
            this.ping_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ping_btn.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.ping_btn.DisabledBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.ping_btn.DisabledForeColor = System.Drawing.Color.Gray;
            this.ping_btn.Font = new System.Drawing.Font("Verdana", 12F);
            this.ping_btn.HoverBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(207)))), ((int)(((byte)(255)))));
            this.ping_btn.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(207)))), ((int)(((byte)(255)))));
            this.ping_btn.HoverTextColor = System.Drawing.Color.White;
            this.ping_btn.IsDerivedStyle = true;
            this.ping_btn.Location = new System.Drawing.Point(270, 396);
            this.ping_btn.Name = "ping_btn";
            this.ping_btn.NormalBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.ping_btn.NormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(177)))), ((int)(((byte)(225)))));
            this.ping_btn.NormalTextColor = System.Drawing.Color.White;
            this.ping_btn.PressBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(147)))), ((int)(((byte)(195)))));
            this.ping_btn.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(147)))), ((int)(((byte)(195)))));
            this.ping_btn.PressTextColor = System.Drawing.Color.White;
            this.ping_btn.Size = new System.Drawing.Size(618, 47);
            this.ping_btn.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.ping_btn.StyleManager = null;
            this.ping_btn.TabIndex = 0;
            this.ping_btn.Text = "Start Ping";
            this.ping_btn.ThemeAuthor = "Taiizor";
            this.ping_btn.ThemeName = "MetroDark";
            this.ping_btn.Click += new System.EventHandler(this.ping_btn_Click);
            // 
            // peripherals_page
            // 
            this.peripherals_page.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.peripherals_page.Font = null;
            this.peripherals_page.ImageIndex = 0;
            this.peripherals_page.ImageKey = null;
            this.peripherals_page.IsDerivedStyle = true;
            this.peripherals_page.Location = new System.Drawing.Point(4, 42);
            this.peripherals_page.Name = "peripherals_page";
            this.peripherals_page.Size = new System.Drawing.Size(1155, 591);
            this.peripherals_page.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.peripherals_page.StyleManager = null;
            this.peripherals_page.TabIndex = 5;
            this.peripherals_page.Text = "Peripherals";
            this.peripherals_page.ThemeAuthor = "Taiizor";
            this.peripherals_page.ThemeName = "MetroDark";
            this.peripherals_page.ToolTipText = null;
            // 
            // print_page
            // 
            this.print_page.BaseColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.print_page.Font = null;
            this.print_page.ImageIndex = 0;
            this.print_page.ImageKey = null;
            this.print_page.IsDerivedStyle = true;
            this.print_page.Location = new System.Drawing.Point(4, 42);
            this.print_page.Name = "print_page";
            this.print_page.Size = new System.Drawing.Size(1155, 591);
            this.print_page.Style = ReaLTaiizor.Enum.Metro.Style.Dark;
            this.print_page.StyleManager = null;
            this.print_page.TabIndex = 4;
            this.print_page.Text = "Print Drivers";
            this.print_page.ThemeAuthor = "Taiizor";
            this.print_page.ThemeName = "MetroDark";
            this.print_page.ToolTipText = null;
            // 
            // Driverupdater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(42, 42, 42);
            this.ClientSize = new System.Drawing.Size(1163, 660);
            this.Controls.Add(this.Driversandprograms);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(200, 25);
            this.Name = "Driverupdater";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DriverInstaller";
            this.TransparencyKey = System.Drawing.Color.Purple;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Driverupdater_FormClosing);
            this.Load += new System.EventHandler(this.Driverupdater_Load);
            this.Driversandprograms.ResumeLayout(false);
            this.Driversandprograms.PerformLayout();
            this.metroTabControl1.ResumeLayout(false);
            this.info_page.ResumeLayout(false);
            this.Info_groupbox.ResumeLayout(false);
            this.driver_page.ResumeLayout(false);
            this.Antivirus_Page.ResumeLayout(false);
            this.bench_page.ResumeLayout(false);
            this.oem_page.ResumeLayout(false);
            this.ping_page.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timer1;

        private ReaLTaiizor.Forms.SpaceForm Driversandprograms;
        private ReaLTaiizor.Controls.SpaceClose spaceClose1;
        private ReaLTaiizor.Controls.SpaceMinimize spaceMinimize1;
        private ReaLTaiizor.Controls.SpaceMaximize spaceMaximize1;
        private System.Windows.Forms.Label Header_lbl;
        private ReaLTaiizor.Controls.MetroTabControl metroTabControl1;
        private MetroTabPage bench_page;
        private MetroTabPage print_page;
        private MetroTabPage oem_page;
        private MetroTabPage info_page;
        private MetroTabPage peripherals_page;
        private MetroTabPage driver_page;
        private System.Windows.Forms.Button NVIDIA_Btn_DRIVER;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button AMD_btn_DRIVER;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button Windows_btn;
        private System.Windows.Forms.Label Windows_lbl;
        private System.Windows.Forms.Button google_btn;
        private System.Windows.Forms.Label google_lbl;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button Crystalinfo_btn_INFO;
        private System.Windows.Forms.Button HWINFO64_btn_INFO;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button CyrstalMark_btn_BENCH;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button dmark_btn_BENCH;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button lenovo_btn;
        private MetroTabPage ping_page;
        private ReaLTaiizor.Controls.MetroButton ping_btn;
        private ReaLTaiizor.Controls.MetroRichTextBox pingoutput_rtb;
        private System.Windows.Forms.GroupBox Info_groupbox;
        private ReaLTaiizor.Controls.MetroRichTextBox pcinfo_rtb;
        private System.Windows.Forms.Button HDTune_btn_INFO;
        private System.Windows.Forms.Label HDTune_lbl;
        private System.Windows.Forms.Button cinebench_btn_BENCH;
        private System.Windows.Forms.Label Cinebench_lbl;
        private MetroTabPage Antivirus_Page;
        private System.Windows.Forms.Button Avast_Btn_ANTI;
        private System.Windows.Forms.Label Avast_lbl;
        private System.Windows.Forms.Button Malwarebytes_btn_ANTI;
        private System.Windows.Forms.Label Malwarebytes_lbl;
        
        private ReaLTaiizor.Controls.MetroButton Log_btn_INFO;
        private System.Windows.Forms.Button furMark_btn_BENCH;
        private System.Windows.Forms.Label FurMark_lbl_BENCH;
    }
}
