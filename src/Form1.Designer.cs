namespace DiveLogger
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btn_AddDive = new Telerik.WinControls.UI.RadButton();
            this.btn_ViewDive = new Telerik.WinControls.UI.RadButton();
            this.statusStripDivesForm = new System.Windows.Forms.StatusStrip();
            this.statusStripDivesFormLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.loggedDives = new System.Windows.Forms.DataGridView();
            this.btn_deleteDive = new Telerik.WinControls.UI.RadButton();
            this.btn_About = new Telerik.WinControls.UI.RadButton();
            this.btn_settings = new Telerik.WinControls.UI.RadButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.lab_bottomTimeThisDay = new Telerik.WinControls.UI.RadLabel();
            this.lab_divesThisDay = new Telerik.WinControls.UI.RadLabel();
            this.lab_diveDepth = new Telerik.WinControls.UI.RadLabel();
            this.lab_diveBottomTime = new Telerik.WinControls.UI.RadLabel();
            this.lab_diveVisability = new Telerik.WinControls.UI.RadLabel();
            this.lab_DiveEndTime = new Telerik.WinControls.UI.RadLabel();
            this.lab_diveStartTime = new Telerik.WinControls.UI.RadLabel();
            this.lab_diveDate = new Telerik.WinControls.UI.RadLabel();
            this.lab_diveLocation = new Telerik.WinControls.UI.RadLabel();
            this.lab_diveNumber = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radlabel = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txt_comments = new System.Windows.Forms.TextBox();
            this.lab_DiveEndBar = new Telerik.WinControls.UI.RadLabel();
            this.lbl_temp_Bottom = new Telerik.WinControls.UI.RadLabel();
            this.lbl_temp_Surface = new Telerik.WinControls.UI.RadLabel();
            this.lbl_dive_Conditions = new Telerik.WinControls.UI.RadLabel();
            this.lbl_dive_weight = new Telerik.WinControls.UI.RadLabel();
            this.lbl_dive_Exposure = new Telerik.WinControls.UI.RadLabel();
            this.lbl_temp_Air = new Telerik.WinControls.UI.RadLabel();
            this.lbl_dive_O2Mix = new Telerik.WinControls.UI.RadLabel();
            this.lab_diveStartBar = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lbl_TotalNumberOfDives = new Telerik.WinControls.UI.RadLabel();
            this.lbl_salt_weight_avg = new Telerik.WinControls.UI.RadLabel();
            this.lbl_fresh_weight_avg = new Telerik.WinControls.UI.RadLabel();
            this.lbl_most_dived = new Telerik.WinControls.UI.RadLabel();
            this.lbl_unqiueDiveLocations = new Telerik.WinControls.UI.RadLabel();
            this.lbl_longestdive = new Telerik.WinControls.UI.RadLabel();
            this.lbl_deepestdive = new Telerik.WinControls.UI.RadLabel();
            this.lbl_shorevboatdives = new Telerik.WinControls.UI.RadLabel();
            this.lab_totalBottomTime = new Telerik.WinControls.UI.RadLabel();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btn_AddDive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ViewDive)).BeginInit();
            this.statusStripDivesForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loggedDives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_deleteDive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_About)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_settings)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_bottomTimeThisDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_divesThisDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveDepth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveBottomTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveVisability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_DiveEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radlabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lab_DiveEndBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp_Bottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp_Surface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_dive_Conditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_dive_weight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_dive_Exposure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp_Air)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_dive_O2Mix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveStartBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TotalNumberOfDives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_salt_weight_avg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_fresh_weight_avg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_most_dived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_unqiueDiveLocations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_longestdive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_deepestdive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_shorevboatdives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_totalBottomTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_AddDive
            // 
            this.btn_AddDive.Location = new System.Drawing.Point(13, 378);
            this.btn_AddDive.Name = "btn_AddDive";
            this.btn_AddDive.Size = new System.Drawing.Size(87, 24);
            this.btn_AddDive.TabIndex = 2;
            this.btn_AddDive.Text = "Add Dive";
            this.btn_AddDive.Click += new System.EventHandler(this.btn_AddDive_Click);
            // 
            // btn_ViewDive
            // 
            this.btn_ViewDive.Location = new System.Drawing.Point(106, 378);
            this.btn_ViewDive.Name = "btn_ViewDive";
            this.btn_ViewDive.Size = new System.Drawing.Size(77, 24);
            this.btn_ViewDive.TabIndex = 3;
            this.btn_ViewDive.Text = "Edit Dive";
            this.btn_ViewDive.Click += new System.EventHandler(this.btn_ViewDive_Click);
            // 
            // statusStripDivesForm
            // 
            this.statusStripDivesForm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusStripDivesFormLabel});
            this.statusStripDivesForm.Location = new System.Drawing.Point(0, 422);
            this.statusStripDivesForm.Name = "statusStripDivesForm";
            this.statusStripDivesForm.Size = new System.Drawing.Size(972, 22);
            this.statusStripDivesForm.TabIndex = 4;
            this.statusStripDivesForm.Text = "statusStrip1";
            // 
            // statusStripDivesFormLabel
            // 
            this.statusStripDivesFormLabel.Name = "statusStripDivesFormLabel";
            this.statusStripDivesFormLabel.Size = new System.Drawing.Size(112, 17);
            this.statusStripDivesFormLabel.Text = "Dive Logger Loaded";
            // 
            // loggedDives
            // 
            this.loggedDives.AllowUserToAddRows = false;
            this.loggedDives.AllowUserToDeleteRows = false;
            this.loggedDives.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.loggedDives.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.loggedDives.Location = new System.Drawing.Point(13, 13);
            this.loggedDives.Name = "loggedDives";
            this.loggedDives.ReadOnly = true;
            this.loggedDives.Size = new System.Drawing.Size(570, 359);
            this.loggedDives.TabIndex = 1;
            this.loggedDives.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.loggedDives_CellClick);
            this.loggedDives.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.loggedDives_CellMouseUp);
            this.loggedDives.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.loggedDives_CellDoubleClick);
            this.loggedDives.KeyDown += new System.Windows.Forms.KeyEventHandler(this.loggedDives_KeyDown);
            this.loggedDives.KeyUp += new System.Windows.Forms.KeyEventHandler(this.loggedDives_KeyUp);
            // 
            // btn_deleteDive
            // 
            this.btn_deleteDive.Location = new System.Drawing.Point(189, 378);
            this.btn_deleteDive.Name = "btn_deleteDive";
            this.btn_deleteDive.Size = new System.Drawing.Size(77, 24);
            this.btn_deleteDive.TabIndex = 4;
            this.btn_deleteDive.Text = "Delete Dive";
            this.btn_deleteDive.Click += new System.EventHandler(this.btn_deleteDive_Click);
            // 
            // btn_About
            // 
            this.btn_About.Location = new System.Drawing.Point(919, 378);
            this.btn_About.Name = "btn_About";
            this.btn_About.Size = new System.Drawing.Size(41, 24);
            this.btn_About.TabIndex = 7;
            this.btn_About.Text = "About";
            this.btn_About.Click += new System.EventHandler(this.btn_About_Click);
            // 
            // btn_settings
            // 
            this.btn_settings.Location = new System.Drawing.Point(855, 378);
            this.btn_settings.Name = "btn_settings";
            this.btn_settings.Size = new System.Drawing.Size(58, 24);
            this.btn_settings.TabIndex = 6;
            this.btn_settings.Text = "Settings";
            this.btn_settings.Click += new System.EventHandler(this.btn_settings_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(589, 13);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(371, 359);
            this.tabControl1.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Window;
            this.tabPage1.Controls.Add(this.radSeparator1);
            this.tabPage1.Controls.Add(this.lab_bottomTimeThisDay);
            this.tabPage1.Controls.Add(this.lab_divesThisDay);
            this.tabPage1.Controls.Add(this.lab_diveDepth);
            this.tabPage1.Controls.Add(this.lab_diveBottomTime);
            this.tabPage1.Controls.Add(this.lab_diveVisability);
            this.tabPage1.Controls.Add(this.lab_DiveEndTime);
            this.tabPage1.Controls.Add(this.lab_diveStartTime);
            this.tabPage1.Controls.Add(this.lab_diveDate);
            this.tabPage1.Controls.Add(this.lab_diveLocation);
            this.tabPage1.Controls.Add(this.lab_diveNumber);
            this.tabPage1.Controls.Add(this.radLabel11);
            this.tabPage1.Controls.Add(this.radLabel10);
            this.tabPage1.Controls.Add(this.radlabel);
            this.tabPage1.Controls.Add(this.radLabel9);
            this.tabPage1.Controls.Add(this.radLabel8);
            this.tabPage1.Controls.Add(this.radLabel4);
            this.tabPage1.Controls.Add(this.radLabel3);
            this.tabPage1.Controls.Add(this.radLabel2);
            this.tabPage1.Controls.Add(this.radLabel7);
            this.tabPage1.Controls.Add(this.radLabel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(363, 333);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Dive Summary";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(6, 190);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.ShadowOffset = new System.Drawing.Point(0, 0);
            this.radSeparator1.Size = new System.Drawing.Size(343, 11);
            this.radSeparator1.TabIndex = 34;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // lab_bottomTimeThisDay
            // 
            this.lab_bottomTimeThisDay.Location = new System.Drawing.Point(125, 231);
            this.lab_bottomTimeThisDay.Name = "lab_bottomTimeThisDay";
            this.lab_bottomTimeThisDay.Size = new System.Drawing.Size(9, 16);
            this.lab_bottomTimeThisDay.TabIndex = 26;
            this.lab_bottomTimeThisDay.Text = ".";
            // 
            // lab_divesThisDay
            // 
            this.lab_divesThisDay.Location = new System.Drawing.Point(125, 207);
            this.lab_divesThisDay.Name = "lab_divesThisDay";
            this.lab_divesThisDay.Size = new System.Drawing.Size(9, 16);
            this.lab_divesThisDay.TabIndex = 27;
            this.lab_divesThisDay.Text = ".";
            // 
            // lab_diveDepth
            // 
            this.lab_diveDepth.Location = new System.Drawing.Point(125, 172);
            this.lab_diveDepth.Name = "lab_diveDepth";
            this.lab_diveDepth.Size = new System.Drawing.Size(9, 16);
            this.lab_diveDepth.TabIndex = 22;
            this.lab_diveDepth.Text = ".";
            // 
            // lab_diveBottomTime
            // 
            this.lab_diveBottomTime.Location = new System.Drawing.Point(125, 148);
            this.lab_diveBottomTime.Name = "lab_diveBottomTime";
            this.lab_diveBottomTime.Size = new System.Drawing.Size(9, 16);
            this.lab_diveBottomTime.TabIndex = 23;
            this.lab_diveBottomTime.Text = ".";
            // 
            // lab_diveVisability
            // 
            this.lab_diveVisability.Location = new System.Drawing.Point(125, 124);
            this.lab_diveVisability.Name = "lab_diveVisability";
            this.lab_diveVisability.Size = new System.Drawing.Size(9, 16);
            this.lab_diveVisability.TabIndex = 24;
            this.lab_diveVisability.Text = ".";
            // 
            // lab_DiveEndTime
            // 
            this.lab_DiveEndTime.Location = new System.Drawing.Point(125, 102);
            this.lab_DiveEndTime.Name = "lab_DiveEndTime";
            this.lab_DiveEndTime.Size = new System.Drawing.Size(9, 16);
            this.lab_DiveEndTime.TabIndex = 33;
            this.lab_DiveEndTime.Text = ".";
            // 
            // lab_diveStartTime
            // 
            this.lab_diveStartTime.Location = new System.Drawing.Point(125, 78);
            this.lab_diveStartTime.Name = "lab_diveStartTime";
            this.lab_diveStartTime.Size = new System.Drawing.Size(9, 16);
            this.lab_diveStartTime.TabIndex = 28;
            this.lab_diveStartTime.Text = ".";
            // 
            // lab_diveDate
            // 
            this.lab_diveDate.Location = new System.Drawing.Point(125, 54);
            this.lab_diveDate.Name = "lab_diveDate";
            this.lab_diveDate.Size = new System.Drawing.Size(9, 16);
            this.lab_diveDate.TabIndex = 29;
            this.lab_diveDate.Text = ".";
            // 
            // lab_diveLocation
            // 
            this.lab_diveLocation.AutoSize = false;
            this.lab_diveLocation.Location = new System.Drawing.Point(125, 30);
            this.lab_diveLocation.Name = "lab_diveLocation";
            this.lab_diveLocation.Size = new System.Drawing.Size(224, 16);
            this.lab_diveLocation.TabIndex = 30;
            this.lab_diveLocation.Text = ".";
            // 
            // lab_diveNumber
            // 
            this.lab_diveNumber.Location = new System.Drawing.Point(125, 6);
            this.lab_diveNumber.Name = "lab_diveNumber";
            this.lab_diveNumber.Size = new System.Drawing.Size(9, 16);
            this.lab_diveNumber.TabIndex = 25;
            this.lab_diveNumber.Text = ".";
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(6, 231);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(118, 16);
            this.radLabel11.TabIndex = 14;
            this.radLabel11.Text = "Bottom Time This Day";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(6, 207);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(82, 16);
            this.radLabel10.TabIndex = 9;
            this.radLabel10.Text = "Dives This Day";
            // 
            // radlabel
            // 
            this.radlabel.Location = new System.Drawing.Point(6, 172);
            this.radlabel.Name = "radlabel";
            this.radlabel.Size = new System.Drawing.Size(62, 16);
            this.radlabel.TabIndex = 10;
            this.radlabel.Text = "Dive Depth";
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(6, 148);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(96, 16);
            this.radLabel9.TabIndex = 11;
            this.radLabel9.Text = "Dive Bottom Time";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(6, 124);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(77, 16);
            this.radLabel8.TabIndex = 15;
            this.radLabel8.Text = "Dive Visability";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(6, 102);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(80, 16);
            this.radLabel4.TabIndex = 21;
            this.radLabel4.Text = "Dive End Time";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(6, 78);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(84, 16);
            this.radLabel3.TabIndex = 16;
            this.radLabel3.Text = "Dive Start Time";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(6, 54);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(56, 16);
            this.radLabel2.TabIndex = 17;
            this.radLabel2.Text = "Dive Date";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(6, 30);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(75, 16);
            this.radLabel7.TabIndex = 18;
            this.radLabel7.Text = "Dive Location";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(6, 6);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(72, 16);
            this.radLabel1.TabIndex = 12;
            this.radLabel1.Text = "Dive Number";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Window;
            this.tabPage2.Controls.Add(this.txt_comments);
            this.tabPage2.Controls.Add(this.lab_DiveEndBar);
            this.tabPage2.Controls.Add(this.lbl_temp_Bottom);
            this.tabPage2.Controls.Add(this.lbl_temp_Surface);
            this.tabPage2.Controls.Add(this.lbl_dive_Conditions);
            this.tabPage2.Controls.Add(this.lbl_dive_weight);
            this.tabPage2.Controls.Add(this.lbl_dive_Exposure);
            this.tabPage2.Controls.Add(this.lbl_temp_Air);
            this.tabPage2.Controls.Add(this.lbl_dive_O2Mix);
            this.tabPage2.Controls.Add(this.lab_diveStartBar);
            this.tabPage2.Controls.Add(this.radLabel13);
            this.tabPage2.Controls.Add(this.radLabel6);
            this.tabPage2.Controls.Add(this.radLabel16);
            this.tabPage2.Controls.Add(this.radLabel14);
            this.tabPage2.Controls.Add(this.radLabel15);
            this.tabPage2.Controls.Add(this.radLabel17);
            this.tabPage2.Controls.Add(this.radLabel5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(363, 333);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Dive Detail";
            // 
            // txt_comments
            // 
            this.txt_comments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_comments.Location = new System.Drawing.Point(7, 265);
            this.txt_comments.Multiline = true;
            this.txt_comments.Name = "txt_comments";
            this.txt_comments.ReadOnly = true;
            this.txt_comments.Size = new System.Drawing.Size(350, 62);
            this.txt_comments.TabIndex = 37;
            // 
            // lab_DiveEndBar
            // 
            this.lab_DiveEndBar.Location = new System.Drawing.Point(126, 52);
            this.lab_DiveEndBar.Name = "lab_DiveEndBar";
            this.lab_DiveEndBar.Size = new System.Drawing.Size(9, 16);
            this.lab_DiveEndBar.TabIndex = 35;
            this.lab_DiveEndBar.Text = ".";
            // 
            // lbl_temp_Bottom
            // 
            this.lbl_temp_Bottom.Location = new System.Drawing.Point(262, 174);
            this.lbl_temp_Bottom.Name = "lbl_temp_Bottom";
            this.lbl_temp_Bottom.Size = new System.Drawing.Size(9, 16);
            this.lbl_temp_Bottom.TabIndex = 36;
            this.lbl_temp_Bottom.Text = ".";
            // 
            // lbl_temp_Surface
            // 
            this.lbl_temp_Surface.Location = new System.Drawing.Point(126, 174);
            this.lbl_temp_Surface.Name = "lbl_temp_Surface";
            this.lbl_temp_Surface.Size = new System.Drawing.Size(9, 16);
            this.lbl_temp_Surface.TabIndex = 36;
            this.lbl_temp_Surface.Text = ".";
            // 
            // lbl_dive_Conditions
            // 
            this.lbl_dive_Conditions.Location = new System.Drawing.Point(126, 74);
            this.lbl_dive_Conditions.Name = "lbl_dive_Conditions";
            this.lbl_dive_Conditions.Size = new System.Drawing.Size(9, 16);
            this.lbl_dive_Conditions.TabIndex = 36;
            this.lbl_dive_Conditions.Text = ".";
            // 
            // lbl_dive_weight
            // 
            this.lbl_dive_weight.Location = new System.Drawing.Point(126, 118);
            this.lbl_dive_weight.Name = "lbl_dive_weight";
            this.lbl_dive_weight.Size = new System.Drawing.Size(9, 16);
            this.lbl_dive_weight.TabIndex = 36;
            this.lbl_dive_weight.Text = ".";
            // 
            // lbl_dive_Exposure
            // 
            this.lbl_dive_Exposure.Location = new System.Drawing.Point(126, 96);
            this.lbl_dive_Exposure.Name = "lbl_dive_Exposure";
            this.lbl_dive_Exposure.Size = new System.Drawing.Size(9, 16);
            this.lbl_dive_Exposure.TabIndex = 36;
            this.lbl_dive_Exposure.Text = ".";
            // 
            // lbl_temp_Air
            // 
            this.lbl_temp_Air.Location = new System.Drawing.Point(7, 174);
            this.lbl_temp_Air.Name = "lbl_temp_Air";
            this.lbl_temp_Air.Size = new System.Drawing.Size(9, 16);
            this.lbl_temp_Air.TabIndex = 36;
            this.lbl_temp_Air.Text = ".";
            // 
            // lbl_dive_O2Mix
            // 
            this.lbl_dive_O2Mix.Location = new System.Drawing.Point(126, 6);
            this.lbl_dive_O2Mix.Name = "lbl_dive_O2Mix";
            this.lbl_dive_O2Mix.Size = new System.Drawing.Size(9, 16);
            this.lbl_dive_O2Mix.TabIndex = 36;
            this.lbl_dive_O2Mix.Text = ".";
            // 
            // lab_diveStartBar
            // 
            this.lab_diveStartBar.Location = new System.Drawing.Point(126, 28);
            this.lab_diveStartBar.Name = "lab_diveStartBar";
            this.lab_diveStartBar.Size = new System.Drawing.Size(9, 16);
            this.lab_diveStartBar.TabIndex = 36;
            this.lab_diveStartBar.Text = ".";
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(6, 243);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(61, 16);
            this.radLabel13.TabIndex = 33;
            this.radLabel13.Text = "Comments";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(7, 52);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(100, 16);
            this.radLabel6.TabIndex = 33;
            this.radLabel6.Text = "Dive End Pressure";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(7, 74);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(86, 16);
            this.radLabel16.TabIndex = 34;
            this.radLabel16.Text = "Dive Conditions";
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(7, 118);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(41, 16);
            this.radLabel14.TabIndex = 34;
            this.radLabel14.Text = "Weight";
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(7, 96);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(80, 16);
            this.radLabel15.TabIndex = 34;
            this.radLabel15.Text = "Dive Exposure";
            // 
            // radLabel17
            // 
            this.radLabel17.Location = new System.Drawing.Point(7, 6);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(42, 16);
            this.radLabel17.TabIndex = 34;
            this.radLabel17.Text = "O2 Mix";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(7, 28);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(104, 16);
            this.radLabel5.TabIndex = 34;
            this.radLabel5.Text = "Dive Start Pressure";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lbl_TotalNumberOfDives);
            this.tabPage3.Controls.Add(this.lbl_salt_weight_avg);
            this.tabPage3.Controls.Add(this.lbl_fresh_weight_avg);
            this.tabPage3.Controls.Add(this.lbl_most_dived);
            this.tabPage3.Controls.Add(this.lbl_unqiueDiveLocations);
            this.tabPage3.Controls.Add(this.lbl_longestdive);
            this.tabPage3.Controls.Add(this.lbl_deepestdive);
            this.tabPage3.Controls.Add(this.lbl_shorevboatdives);
            this.tabPage3.Controls.Add(this.lab_totalBottomTime);
            this.tabPage3.Controls.Add(this.radLabel23);
            this.tabPage3.Controls.Add(this.radLabel22);
            this.tabPage3.Controls.Add(this.radLabel21);
            this.tabPage3.Controls.Add(this.radLabel25);
            this.tabPage3.Controls.Add(this.radLabel24);
            this.tabPage3.Controls.Add(this.radLabel26);
            this.tabPage3.Controls.Add(this.radLabel19);
            this.tabPage3.Controls.Add(this.radLabel18);
            this.tabPage3.Controls.Add(this.radLabel12);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(363, 333);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Global Statistics";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lbl_TotalNumberOfDives
            // 
            this.lbl_TotalNumberOfDives.Location = new System.Drawing.Point(125, 6);
            this.lbl_TotalNumberOfDives.Name = "lbl_TotalNumberOfDives";
            this.lbl_TotalNumberOfDives.Size = new System.Drawing.Size(9, 16);
            this.lbl_TotalNumberOfDives.TabIndex = 37;
            this.lbl_TotalNumberOfDives.Text = ".";
            // 
            // lbl_salt_weight_avg
            // 
            this.lbl_salt_weight_avg.Location = new System.Drawing.Point(125, 182);
            this.lbl_salt_weight_avg.Name = "lbl_salt_weight_avg";
            this.lbl_salt_weight_avg.Size = new System.Drawing.Size(9, 16);
            this.lbl_salt_weight_avg.TabIndex = 37;
            this.lbl_salt_weight_avg.Text = ".";
            // 
            // lbl_fresh_weight_avg
            // 
            this.lbl_fresh_weight_avg.Location = new System.Drawing.Point(125, 160);
            this.lbl_fresh_weight_avg.Name = "lbl_fresh_weight_avg";
            this.lbl_fresh_weight_avg.Size = new System.Drawing.Size(9, 16);
            this.lbl_fresh_weight_avg.TabIndex = 37;
            this.lbl_fresh_weight_avg.Text = ".";
            // 
            // lbl_most_dived
            // 
            this.lbl_most_dived.Location = new System.Drawing.Point(125, 138);
            this.lbl_most_dived.Name = "lbl_most_dived";
            this.lbl_most_dived.Size = new System.Drawing.Size(9, 16);
            this.lbl_most_dived.TabIndex = 37;
            this.lbl_most_dived.Text = ".";
            // 
            // lbl_unqiueDiveLocations
            // 
            this.lbl_unqiueDiveLocations.Location = new System.Drawing.Point(125, 116);
            this.lbl_unqiueDiveLocations.Name = "lbl_unqiueDiveLocations";
            this.lbl_unqiueDiveLocations.Size = new System.Drawing.Size(9, 16);
            this.lbl_unqiueDiveLocations.TabIndex = 37;
            this.lbl_unqiueDiveLocations.Text = ".";
            // 
            // lbl_longestdive
            // 
            this.lbl_longestdive.Location = new System.Drawing.Point(125, 94);
            this.lbl_longestdive.Name = "lbl_longestdive";
            this.lbl_longestdive.Size = new System.Drawing.Size(9, 16);
            this.lbl_longestdive.TabIndex = 37;
            this.lbl_longestdive.Text = ".";
            // 
            // lbl_deepestdive
            // 
            this.lbl_deepestdive.Location = new System.Drawing.Point(125, 72);
            this.lbl_deepestdive.Name = "lbl_deepestdive";
            this.lbl_deepestdive.Size = new System.Drawing.Size(9, 16);
            this.lbl_deepestdive.TabIndex = 37;
            this.lbl_deepestdive.Text = ".";
            // 
            // lbl_shorevboatdives
            // 
            this.lbl_shorevboatdives.Location = new System.Drawing.Point(125, 50);
            this.lbl_shorevboatdives.Name = "lbl_shorevboatdives";
            this.lbl_shorevboatdives.Size = new System.Drawing.Size(9, 16);
            this.lbl_shorevboatdives.TabIndex = 37;
            this.lbl_shorevboatdives.Text = ".";
            // 
            // lab_totalBottomTime
            // 
            this.lab_totalBottomTime.Location = new System.Drawing.Point(125, 28);
            this.lab_totalBottomTime.Name = "lab_totalBottomTime";
            this.lab_totalBottomTime.Size = new System.Drawing.Size(9, 16);
            this.lab_totalBottomTime.TabIndex = 37;
            this.lab_totalBottomTime.Text = ".";
            // 
            // radLabel23
            // 
            this.radLabel23.Location = new System.Drawing.Point(6, 182);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(87, 16);
            this.radLabel23.TabIndex = 36;
            this.radLabel23.Text = "Avg Weight Salt";
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(6, 160);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(96, 16);
            this.radLabel22.TabIndex = 36;
            this.radLabel22.Text = "Avg Weight Fresh";
            // 
            // radLabel21
            // 
            this.radLabel21.Location = new System.Drawing.Point(6, 50);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(79, 16);
            this.radLabel21.TabIndex = 36;
            this.radLabel21.Text = "Boat Vs Shore";
            // 
            // radLabel25
            // 
            this.radLabel25.Location = new System.Drawing.Point(6, 94);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(72, 16);
            this.radLabel25.TabIndex = 36;
            this.radLabel25.Text = "Longest Dive";
            // 
            // radLabel24
            // 
            this.radLabel24.Location = new System.Drawing.Point(6, 72);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(74, 16);
            this.radLabel24.TabIndex = 36;
            this.radLabel24.Text = "Deepest Dive";
            // 
            // radLabel26
            // 
            this.radLabel26.Location = new System.Drawing.Point(6, 138);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(63, 16);
            this.radLabel26.TabIndex = 36;
            this.radLabel26.Text = "Most Dived";
            // 
            // radLabel19
            // 
            this.radLabel19.Location = new System.Drawing.Point(6, 116);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(94, 16);
            this.radLabel19.TabIndex = 36;
            this.radLabel19.Text = "Unique Locations";
            // 
            // radLabel18
            // 
            this.radLabel18.Location = new System.Drawing.Point(6, 6);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(63, 16);
            this.radLabel18.TabIndex = 36;
            this.radLabel18.Text = "Total Dives";
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(6, 28);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(99, 16);
            this.radLabel12.TabIndex = 36;
            this.radLabel12.Text = "Total Bottom Time";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(972, 444);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btn_settings);
            this.Controls.Add(this.btn_About);
            this.Controls.Add(this.loggedDives);
            this.Controls.Add(this.statusStripDivesForm);
            this.Controls.Add(this.btn_deleteDive);
            this.Controls.Add(this.btn_ViewDive);
            this.Controls.Add(this.btn_AddDive);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(988, 482);
            this.MinimumSize = new System.Drawing.Size(988, 482);
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Dive Logger - Lorbedor Software";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btn_AddDive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ViewDive)).EndInit();
            this.statusStripDivesForm.ResumeLayout(false);
            this.statusStripDivesForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loggedDives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_deleteDive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_About)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_settings)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_bottomTimeThisDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_divesThisDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveDepth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveBottomTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveVisability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_DiveEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radlabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lab_DiveEndBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp_Bottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp_Surface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_dive_Conditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_dive_weight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_dive_Exposure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp_Air)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_dive_O2Mix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_diveStartBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_TotalNumberOfDives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_salt_weight_avg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_fresh_weight_avg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_most_dived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_unqiueDiveLocations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_longestdive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_deepestdive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_shorevboatdives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lab_totalBottomTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadButton btn_AddDive;
        private Telerik.WinControls.UI.RadButton btn_ViewDive;
        private System.Windows.Forms.StatusStrip statusStripDivesForm;
        private System.Windows.Forms.ToolStripStatusLabel statusStripDivesFormLabel;
        private System.Windows.Forms.DataGridView loggedDives;
        private Telerik.WinControls.UI.RadButton btn_deleteDive;
        private Telerik.WinControls.UI.RadButton btn_About;
        private Telerik.WinControls.UI.RadButton btn_settings;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadLabel lab_bottomTimeThisDay;
        private Telerik.WinControls.UI.RadLabel lab_divesThisDay;
        private Telerik.WinControls.UI.RadLabel lab_diveDepth;
        private Telerik.WinControls.UI.RadLabel lab_diveBottomTime;
        private Telerik.WinControls.UI.RadLabel lab_diveVisability;
        private Telerik.WinControls.UI.RadLabel lab_DiveEndTime;
        private Telerik.WinControls.UI.RadLabel lab_diveStartTime;
        private Telerik.WinControls.UI.RadLabel lab_diveDate;
        private Telerik.WinControls.UI.RadLabel lab_diveLocation;
        private Telerik.WinControls.UI.RadLabel lab_diveNumber;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radlabel;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.TabPage tabPage2;
        private Telerik.WinControls.UI.RadLabel lab_DiveEndBar;
        private Telerik.WinControls.UI.RadLabel lab_diveStartBar;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private System.Windows.Forms.TextBox txt_comments;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel lbl_temp_Bottom;
        private Telerik.WinControls.UI.RadLabel lbl_temp_Surface;
        private Telerik.WinControls.UI.RadLabel lbl_temp_Air;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel lbl_dive_Conditions;
        private Telerik.WinControls.UI.RadLabel lbl_dive_Exposure;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel lbl_dive_O2Mix;
        private Telerik.WinControls.UI.RadLabel lbl_dive_weight;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private System.Windows.Forms.TabPage tabPage3;
        private Telerik.WinControls.UI.RadLabel lab_totalBottomTime;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadLabel lbl_TotalNumberOfDives;
        private Telerik.WinControls.UI.RadLabel lbl_unqiueDiveLocations;
        private Telerik.WinControls.UI.RadLabel lbl_longestdive;
        private Telerik.WinControls.UI.RadLabel lbl_deepestdive;
        private Telerik.WinControls.UI.RadLabel lbl_shorevboatdives;
        private Telerik.WinControls.UI.RadLabel lbl_most_dived;
        private Telerik.WinControls.UI.RadLabel lbl_salt_weight_avg;
        private Telerik.WinControls.UI.RadLabel lbl_fresh_weight_avg;
    }
}
