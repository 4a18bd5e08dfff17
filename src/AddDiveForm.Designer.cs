namespace DiveLogger
{
    partial class AddDiveForm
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDiveForm));
            this.btn_Cancel = new Telerik.WinControls.UI.RadButton();
            this.btn_Save = new Telerik.WinControls.UI.RadButton();
            this.txt_location = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.pck_diveDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.lbl_bottomTime = new Telerik.WinControls.UI.RadLabel();
            this.pck_diveEndTime = new Telerik.WinControls.UI.RadDateTimePicker();
            this.pck_diveStartTime = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txt_diveStartBar = new Telerik.WinControls.UI.RadSpinEditor();
            this.txt_diveEndBar = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txt_diveVisability = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txt_diveBottomDepth = new Telerik.WinControls.UI.RadSpinEditor();
            this.lbl_diveVisopt = new Telerik.WinControls.UI.RadLabel();
            this.lbl_divedep = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txt_diveWeight = new Telerik.WinControls.UI.RadSpinEditor();
            this.lbl_diveweight = new Telerik.WinControls.UI.RadLabel();
            this.txt_diveComments = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.txt_divetempAir = new System.Windows.Forms.NumericUpDown();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txt_divetempBottom = new System.Windows.Forms.NumericUpDown();
            this.txt_divetempSurface = new System.Windows.Forms.NumericUpDown();
            this.lbl_temp3 = new Telerik.WinControls.UI.RadLabel();
            this.lbl_temp2 = new Telerik.WinControls.UI.RadLabel();
            this.lbl_temp1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.txt_diveO2 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chk_expBoots = new Telerik.WinControls.UI.RadCheckBox();
            this.chk_expGloves = new Telerik.WinControls.UI.RadCheckBox();
            this.chk_expHood = new Telerik.WinControls.UI.RadCheckBox();
            this.pck_expsuit = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.pck_conEntry = new Telerik.WinControls.UI.RadDropDownList();
            this.chk_conDrift = new Telerik.WinControls.UI.RadCheckBox();
            this.chk_conSurf = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.pck_conWater = new Telerik.WinControls.UI.RadDropDownList();
            this.lbl_end_pressure_opt = new Telerik.WinControls.UI.RadLabel();
            this.lbl_start_pressure_opt = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_location)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_diveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_bottomTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_diveEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_diveStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveStartBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveEndBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveVisability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveBottomDepth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_diveVisopt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_divedep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_diveweight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_divetempAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_divetempBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_divetempSurface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_expBoots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_expGloves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_expHood)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_expsuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_conEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_conDrift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_conSurf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_conWater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_end_pressure_opt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_start_pressure_opt)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.Location = new System.Drawing.Point(401, 526);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 24);
            this.btn_Cancel.TabIndex = 24;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(487, 526);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 24);
            this.btn_Save.TabIndex = 23;
            this.btn_Save.Text = "Save";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_location
            // 
            this.txt_location.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txt_location.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_location.Location = new System.Drawing.Point(132, 34);
            this.txt_location.MaxLength = 50;
            this.txt_location.Name = "txt_location";
            this.txt_location.Size = new System.Drawing.Size(349, 20);
            this.txt_location.TabIndex = 1;
            this.txt_location.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(12, 38);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(75, 16);
            this.radLabel1.TabIndex = 3;
            this.radLabel1.Text = "Dive Location";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(12, 64);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(56, 16);
            this.radLabel2.TabIndex = 3;
            this.radLabel2.Text = "Dive Date";
            // 
            // pck_diveDate
            // 
            this.pck_diveDate.Culture = new System.Globalization.CultureInfo("en-GB");
            this.pck_diveDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.pck_diveDate.Location = new System.Drawing.Point(132, 60);
            this.pck_diveDate.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.pck_diveDate.MinDate = new System.DateTime(((long)(0)));
            this.pck_diveDate.Name = "pck_diveDate";
            this.pck_diveDate.NullableValue = new System.DateTime(2012, 7, 31, 21, 32, 22, 884);
            this.pck_diveDate.NullDate = new System.DateTime(((long)(0)));
            this.pck_diveDate.Size = new System.Drawing.Size(134, 20);
            this.pck_diveDate.TabIndex = 2;
            this.pck_diveDate.TabStop = false;
            this.pck_diveDate.Text = "radDateTimePicker1";
            this.pck_diveDate.Value = new System.DateTime(2012, 7, 31, 21, 32, 22, 884);
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(12, 90);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(84, 16);
            this.radLabel3.TabIndex = 3;
            this.radLabel3.Text = "Dive Start Time";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(12, 116);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(80, 16);
            this.radLabel4.TabIndex = 3;
            this.radLabel4.Text = "Dive End Time";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(272, 116);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(70, 16);
            this.radLabel5.TabIndex = 3;
            this.radLabel5.Text = "Bottom Time";
            // 
            // lbl_bottomTime
            // 
            this.lbl_bottomTime.Location = new System.Drawing.Point(348, 116);
            this.lbl_bottomTime.Name = "lbl_bottomTime";
            this.lbl_bottomTime.Size = new System.Drawing.Size(9, 16);
            this.lbl_bottomTime.TabIndex = 3;
            this.lbl_bottomTime.Text = ".";
            // 
            // pck_diveEndTime
            // 
            this.pck_diveEndTime.Culture = new System.Globalization.CultureInfo("en-GB");
            this.pck_diveEndTime.CustomFormat = "HH:mm";
            this.pck_diveEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.pck_diveEndTime.Location = new System.Drawing.Point(132, 112);
            this.pck_diveEndTime.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.pck_diveEndTime.MinDate = new System.DateTime(((long)(0)));
            this.pck_diveEndTime.Name = "pck_diveEndTime";
            this.pck_diveEndTime.NullableValue = new System.DateTime(2012, 7, 31, 21, 32, 22, 924);
            this.pck_diveEndTime.NullDate = new System.DateTime(((long)(0)));
            this.pck_diveEndTime.ShowUpDown = true;
            this.pck_diveEndTime.Size = new System.Drawing.Size(134, 20);
            this.pck_diveEndTime.TabIndex = 4;
            this.pck_diveEndTime.TabStop = false;
            this.pck_diveEndTime.Text = "radDateTimePicker1";
            this.pck_diveEndTime.Value = new System.DateTime(2012, 7, 31, 21, 32, 22, 924);
            this.pck_diveEndTime.ValueChanged += new System.EventHandler(this.pck_diveEndTime_ValueChanged);
            // 
            // pck_diveStartTime
            // 
            this.pck_diveStartTime.Culture = new System.Globalization.CultureInfo("en-GB");
            this.pck_diveStartTime.CustomFormat = "HH:mm";
            this.pck_diveStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.pck_diveStartTime.Location = new System.Drawing.Point(132, 86);
            this.pck_diveStartTime.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.pck_diveStartTime.MinDate = new System.DateTime(((long)(0)));
            this.pck_diveStartTime.Name = "pck_diveStartTime";
            this.pck_diveStartTime.NullableValue = new System.DateTime(2012, 7, 31, 21, 32, 22, 934);
            this.pck_diveStartTime.NullDate = new System.DateTime(((long)(0)));
            this.pck_diveStartTime.ShowUpDown = true;
            this.pck_diveStartTime.Size = new System.Drawing.Size(134, 20);
            this.pck_diveStartTime.TabIndex = 3;
            this.pck_diveStartTime.TabStop = false;
            this.pck_diveStartTime.Text = "radDateTimePicker1";
            this.pck_diveStartTime.Value = new System.DateTime(2012, 7, 31, 21, 32, 22, 934);
            this.pck_diveStartTime.ValueChanged += new System.EventHandler(this.pck_diveStartTime_ValueChanged);
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(12, 142);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(104, 16);
            this.radLabel6.TabIndex = 3;
            this.radLabel6.Text = "Dive Start Pressure";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(12, 168);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(100, 16);
            this.radLabel7.TabIndex = 3;
            this.radLabel7.Text = "Dive End Pressure";
            // 
            // txt_diveStartBar
            // 
            this.txt_diveStartBar.Location = new System.Drawing.Point(132, 137);
            this.txt_diveStartBar.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.txt_diveStartBar.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.txt_diveStartBar.Name = "txt_diveStartBar";
            // 
            // 
            // 
            this.txt_diveStartBar.RootElement.AutoSizeMode = ((Telerik.WinControls.RadAutoSizeMode)(((Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren | Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize))));
            this.txt_diveStartBar.ShowBorder = true;
            this.txt_diveStartBar.Size = new System.Drawing.Size(69, 20);
            this.txt_diveStartBar.TabIndex = 5;
            this.txt_diveStartBar.TabStop = false;
            this.txt_diveStartBar.Value = new decimal(new int[] {
            350,
            0,
            0,
            0});
            // 
            // txt_diveEndBar
            // 
            this.txt_diveEndBar.Location = new System.Drawing.Point(132, 164);
            this.txt_diveEndBar.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.txt_diveEndBar.Name = "txt_diveEndBar";
            // 
            // 
            // 
            this.txt_diveEndBar.RootElement.AutoSizeMode = ((Telerik.WinControls.RadAutoSizeMode)(((Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren | Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize))));
            this.txt_diveEndBar.ShowBorder = true;
            this.txt_diveEndBar.Size = new System.Drawing.Size(69, 20);
            this.txt_diveEndBar.TabIndex = 6;
            this.txt_diveEndBar.TabStop = false;
            this.txt_diveEndBar.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(12, 194);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(77, 16);
            this.radLabel8.TabIndex = 3;
            this.radLabel8.Text = "Dive Visability";
            // 
            // txt_diveVisability
            // 
            this.txt_diveVisability.Location = new System.Drawing.Point(132, 190);
            this.txt_diveVisability.Name = "txt_diveVisability";
            // 
            // 
            // 
            this.txt_diveVisability.RootElement.AutoSizeMode = ((Telerik.WinControls.RadAutoSizeMode)(((Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren | Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize))));
            this.txt_diveVisability.ShowBorder = true;
            this.txt_diveVisability.Size = new System.Drawing.Size(69, 20);
            this.txt_diveVisability.TabIndex = 7;
            this.txt_diveVisability.TabStop = false;
            this.txt_diveVisability.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(12, 220);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(62, 16);
            this.radLabel9.TabIndex = 3;
            this.radLabel9.Text = "Dive Depth";
            // 
            // txt_diveBottomDepth
            // 
            this.txt_diveBottomDepth.Location = new System.Drawing.Point(132, 216);
            this.txt_diveBottomDepth.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.txt_diveBottomDepth.Name = "txt_diveBottomDepth";
            // 
            // 
            // 
            this.txt_diveBottomDepth.RootElement.AutoSizeMode = ((Telerik.WinControls.RadAutoSizeMode)(((Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren | Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize))));
            this.txt_diveBottomDepth.ShowBorder = true;
            this.txt_diveBottomDepth.Size = new System.Drawing.Size(69, 20);
            this.txt_diveBottomDepth.TabIndex = 8;
            this.txt_diveBottomDepth.TabStop = false;
            this.txt_diveBottomDepth.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lbl_diveVisopt
            // 
            this.lbl_diveVisopt.Location = new System.Drawing.Point(207, 194);
            this.lbl_diveVisopt.Name = "lbl_diveVisopt";
            this.lbl_diveVisopt.Size = new System.Drawing.Size(9, 16);
            this.lbl_diveVisopt.TabIndex = 3;
            this.lbl_diveVisopt.Text = ".";
            // 
            // lbl_divedep
            // 
            this.lbl_divedep.Location = new System.Drawing.Point(207, 220);
            this.lbl_divedep.Name = "lbl_divedep";
            this.lbl_divedep.Size = new System.Drawing.Size(9, 16);
            this.lbl_divedep.TabIndex = 3;
            this.lbl_divedep.Text = ".";
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(348, 194);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(67, 16);
            this.radLabel12.TabIndex = 3;
            this.radLabel12.Text = "Dive Weight";
            // 
            // txt_diveWeight
            // 
            this.txt_diveWeight.Location = new System.Drawing.Point(468, 190);
            this.txt_diveWeight.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.txt_diveWeight.Name = "txt_diveWeight";
            // 
            // 
            // 
            this.txt_diveWeight.RootElement.AutoSizeMode = ((Telerik.WinControls.RadAutoSizeMode)(((Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren | Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize))));
            this.txt_diveWeight.ShowBorder = true;
            this.txt_diveWeight.Size = new System.Drawing.Size(69, 20);
            this.txt_diveWeight.TabIndex = 9;
            this.txt_diveWeight.TabStop = false;
            this.txt_diveWeight.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lbl_diveweight
            // 
            this.lbl_diveweight.Location = new System.Drawing.Point(543, 194);
            this.lbl_diveweight.Name = "lbl_diveweight";
            this.lbl_diveweight.Size = new System.Drawing.Size(9, 16);
            this.lbl_diveweight.TabIndex = 3;
            this.lbl_diveweight.Text = ".";
            // 
            // txt_diveComments
            // 
            this.txt_diveComments.Location = new System.Drawing.Point(132, 452);
            this.txt_diveComments.MaxLength = 255;
            this.txt_diveComments.Multiline = true;
            this.txt_diveComments.Name = "txt_diveComments";
            this.txt_diveComments.RootElement.StretchVertically = true;
            this.txt_diveComments.Size = new System.Drawing.Size(434, 54);
            this.txt_diveComments.TabIndex = 22;
            this.txt_diveComments.TabStop = false;
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(12, 456);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(87, 16);
            this.radLabel14.TabIndex = 3;
            this.radLabel14.Text = "Dive Comments";
            // 
            // txt_divetempAir
            // 
            this.txt_divetempAir.Location = new System.Drawing.Point(127, 19);
            this.txt_divetempAir.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txt_divetempAir.Name = "txt_divetempAir";
            this.txt_divetempAir.Size = new System.Drawing.Size(44, 20);
            this.txt_divetempAir.TabIndex = 11;
            this.txt_divetempAir.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(101, 19);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(20, 16);
            this.radLabel15.TabIndex = 3;
            this.radLabel15.Text = "Air";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radLabel17);
            this.groupBox1.Controls.Add(this.radLabel16);
            this.groupBox1.Controls.Add(this.txt_divetempBottom);
            this.groupBox1.Controls.Add(this.radLabel15);
            this.groupBox1.Controls.Add(this.txt_divetempSurface);
            this.groupBox1.Controls.Add(this.txt_divetempAir);
            this.groupBox1.Controls.Add(this.lbl_temp3);
            this.groupBox1.Controls.Add(this.lbl_temp2);
            this.groupBox1.Controls.Add(this.lbl_temp1);
            this.groupBox1.Location = new System.Drawing.Point(5, 249);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(560, 55);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Temperatures";
            // 
            // radLabel17
            // 
            this.radLabel17.Location = new System.Drawing.Point(415, 19);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(42, 16);
            this.radLabel17.TabIndex = 3;
            this.radLabel17.Text = "Bottom";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(248, 19);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(45, 16);
            this.radLabel16.TabIndex = 3;
            this.radLabel16.Text = "Surface";
            // 
            // txt_divetempBottom
            // 
            this.txt_divetempBottom.Location = new System.Drawing.Point(463, 19);
            this.txt_divetempBottom.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txt_divetempBottom.Name = "txt_divetempBottom";
            this.txt_divetempBottom.Size = new System.Drawing.Size(44, 20);
            this.txt_divetempBottom.TabIndex = 13;
            this.txt_divetempBottom.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // txt_divetempSurface
            // 
            this.txt_divetempSurface.Location = new System.Drawing.Point(299, 19);
            this.txt_divetempSurface.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txt_divetempSurface.Name = "txt_divetempSurface";
            this.txt_divetempSurface.Size = new System.Drawing.Size(44, 20);
            this.txt_divetempSurface.TabIndex = 12;
            this.txt_divetempSurface.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // lbl_temp3
            // 
            this.lbl_temp3.Location = new System.Drawing.Point(513, 23);
            this.lbl_temp3.Name = "lbl_temp3";
            this.lbl_temp3.Size = new System.Drawing.Size(9, 16);
            this.lbl_temp3.TabIndex = 3;
            this.lbl_temp3.Text = ".";
            // 
            // lbl_temp2
            // 
            this.lbl_temp2.Location = new System.Drawing.Point(349, 23);
            this.lbl_temp2.Name = "lbl_temp2";
            this.lbl_temp2.Size = new System.Drawing.Size(9, 16);
            this.lbl_temp2.TabIndex = 3;
            this.lbl_temp2.Text = ".";
            // 
            // lbl_temp1
            // 
            this.lbl_temp1.Location = new System.Drawing.Point(177, 23);
            this.lbl_temp1.Name = "lbl_temp1";
            this.lbl_temp1.Size = new System.Drawing.Size(9, 16);
            this.lbl_temp1.TabIndex = 3;
            this.lbl_temp1.Text = ".";
            // 
            // radLabel18
            // 
            this.radLabel18.Location = new System.Drawing.Point(348, 220);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(42, 16);
            this.radLabel18.TabIndex = 3;
            this.radLabel18.Text = "O2 Mix";
            // 
            // txt_diveO2
            // 
            this.txt_diveO2.Location = new System.Drawing.Point(468, 216);
            this.txt_diveO2.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.txt_diveO2.Name = "txt_diveO2";
            // 
            // 
            // 
            this.txt_diveO2.RootElement.AutoSizeMode = ((Telerik.WinControls.RadAutoSizeMode)(((Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren | Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize))));
            this.txt_diveO2.ShowBorder = true;
            this.txt_diveO2.Size = new System.Drawing.Size(69, 20);
            this.txt_diveO2.TabIndex = 10;
            this.txt_diveO2.TabStop = false;
            this.txt_diveO2.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // radLabel19
            // 
            this.radLabel19.Location = new System.Drawing.Point(542, 220);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(16, 16);
            this.radLabel19.TabIndex = 3;
            this.radLabel19.Text = "%";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chk_expBoots);
            this.groupBox2.Controls.Add(this.chk_expGloves);
            this.groupBox2.Controls.Add(this.chk_expHood);
            this.groupBox2.Controls.Add(this.pck_expsuit);
            this.groupBox2.Controls.Add(this.radLabel20);
            this.groupBox2.Location = new System.Drawing.Point(5, 310);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(183, 127);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Exposure Protection";
            // 
            // chk_expBoots
            // 
            this.chk_expBoots.Location = new System.Drawing.Point(39, 97);
            this.chk_expBoots.Name = "chk_expBoots";
            this.chk_expBoots.Size = new System.Drawing.Size(49, 18);
            this.chk_expBoots.TabIndex = 17;
            this.chk_expBoots.Text = "Boots";
            // 
            // chk_expGloves
            // 
            this.chk_expGloves.Location = new System.Drawing.Point(39, 73);
            this.chk_expGloves.Name = "chk_expGloves";
            this.chk_expGloves.Size = new System.Drawing.Size(53, 18);
            this.chk_expGloves.TabIndex = 16;
            this.chk_expGloves.Text = "Gloves";
            // 
            // chk_expHood
            // 
            this.chk_expHood.Location = new System.Drawing.Point(39, 49);
            this.chk_expHood.Name = "chk_expHood";
            this.chk_expHood.Size = new System.Drawing.Size(48, 18);
            this.chk_expHood.TabIndex = 15;
            this.chk_expHood.Text = "Hood";
            // 
            // pck_expsuit
            // 
            this.pck_expsuit.DropDownAnimationEnabled = true;
            this.pck_expsuit.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem1.Text = "None";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "Wet";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "Dry";
            radListDataItem3.TextWrap = true;
            this.pck_expsuit.Items.Add(radListDataItem1);
            this.pck_expsuit.Items.Add(radListDataItem2);
            this.pck_expsuit.Items.Add(radListDataItem3);
            this.pck_expsuit.Location = new System.Drawing.Point(39, 23);
            this.pck_expsuit.Name = "pck_expsuit";
            this.pck_expsuit.ShowImageInEditorArea = true;
            this.pck_expsuit.Size = new System.Drawing.Size(72, 20);
            this.pck_expsuit.TabIndex = 14;
            // 
            // radLabel20
            // 
            this.radLabel20.Location = new System.Drawing.Point(7, 25);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(26, 16);
            this.radLabel20.TabIndex = 3;
            this.radLabel20.Text = "Suit";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radLabel22);
            this.groupBox3.Controls.Add(this.pck_conEntry);
            this.groupBox3.Controls.Add(this.chk_conDrift);
            this.groupBox3.Controls.Add(this.chk_conSurf);
            this.groupBox3.Controls.Add(this.radLabel21);
            this.groupBox3.Controls.Add(this.pck_conWater);
            this.groupBox3.Location = new System.Drawing.Point(194, 310);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(371, 127);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Dive Conditions";
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(13, 51);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(61, 16);
            this.radLabel22.TabIndex = 3;
            this.radLabel22.Text = "Entry / Exit";
            // 
            // pck_conEntry
            // 
            this.pck_conEntry.DropDownAnimationEnabled = true;
            this.pck_conEntry.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem4.Text = "Boat";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "Shore";
            radListDataItem5.TextWrap = true;
            this.pck_conEntry.Items.Add(radListDataItem4);
            this.pck_conEntry.Items.Add(radListDataItem5);
            this.pck_conEntry.Location = new System.Drawing.Point(76, 49);
            this.pck_conEntry.Name = "pck_conEntry";
            this.pck_conEntry.ShowImageInEditorArea = true;
            this.pck_conEntry.Size = new System.Drawing.Size(72, 20);
            this.pck_conEntry.TabIndex = 19;
            // 
            // chk_conDrift
            // 
            this.chk_conDrift.Location = new System.Drawing.Point(226, 49);
            this.chk_conDrift.Name = "chk_conDrift";
            this.chk_conDrift.Size = new System.Drawing.Size(90, 18);
            this.chk_conDrift.TabIndex = 21;
            this.chk_conDrift.Text = "Drift / Current";
            // 
            // chk_conSurf
            // 
            this.chk_conSurf.Location = new System.Drawing.Point(226, 25);
            this.chk_conSurf.Name = "chk_conSurf";
            this.chk_conSurf.Size = new System.Drawing.Size(80, 18);
            this.chk_conSurf.TabIndex = 20;
            this.chk_conSurf.Text = "Surf / Surge";
            // 
            // radLabel21
            // 
            this.radLabel21.Location = new System.Drawing.Point(13, 25);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(36, 16);
            this.radLabel21.TabIndex = 3;
            this.radLabel21.Text = "Water";
            // 
            // pck_conWater
            // 
            this.pck_conWater.DropDownAnimationEnabled = true;
            this.pck_conWater.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem6.Text = "Fresh";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Text = "Salt";
            radListDataItem7.TextWrap = true;
            this.pck_conWater.Items.Add(radListDataItem6);
            this.pck_conWater.Items.Add(radListDataItem7);
            this.pck_conWater.Location = new System.Drawing.Point(76, 23);
            this.pck_conWater.Name = "pck_conWater";
            this.pck_conWater.ShowImageInEditorArea = true;
            this.pck_conWater.Size = new System.Drawing.Size(72, 20);
            this.pck_conWater.TabIndex = 18;
            // 
            // lbl_end_pressure_opt
            // 
            this.lbl_end_pressure_opt.Location = new System.Drawing.Point(207, 168);
            this.lbl_end_pressure_opt.Name = "lbl_end_pressure_opt";
            this.lbl_end_pressure_opt.Size = new System.Drawing.Size(9, 16);
            this.lbl_end_pressure_opt.TabIndex = 3;
            this.lbl_end_pressure_opt.Text = ".";
            // 
            // lbl_start_pressure_opt
            // 
            this.lbl_start_pressure_opt.Location = new System.Drawing.Point(207, 141);
            this.lbl_start_pressure_opt.Name = "lbl_start_pressure_opt";
            this.lbl_start_pressure_opt.Size = new System.Drawing.Size(9, 16);
            this.lbl_start_pressure_opt.TabIndex = 3;
            this.lbl_start_pressure_opt.Text = ".";
            // 
            // AddDiveForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(584, 562);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txt_diveO2);
            this.Controls.Add(this.txt_diveWeight);
            this.Controls.Add(this.txt_diveBottomDepth);
            this.Controls.Add(this.txt_diveVisability);
            this.Controls.Add(this.txt_diveEndBar);
            this.Controls.Add(this.txt_diveStartBar);
            this.Controls.Add(this.pck_diveEndTime);
            this.Controls.Add(this.pck_diveStartTime);
            this.Controls.Add(this.pck_diveDate);
            this.Controls.Add(this.lbl_bottomTime);
            this.Controls.Add(this.radLabel18);
            this.Controls.Add(this.radLabel12);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.radLabel19);
            this.Controls.Add(this.lbl_diveweight);
            this.Controls.Add(this.lbl_divedep);
            this.Controls.Add(this.lbl_start_pressure_opt);
            this.Controls.Add(this.lbl_end_pressure_opt);
            this.Controls.Add(this.lbl_diveVisopt);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel14);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txt_diveComments);
            this.Controls.Add(this.txt_location);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 600);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 600);
            this.Name = "AddDiveForm";
            this.Text = "AddDive";
            this.Load += new System.EventHandler(this.AddDiveForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btn_Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_location)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_diveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_bottomTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_diveEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_diveStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveStartBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveEndBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveVisability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveBottomDepth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_diveVisopt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_divedep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_diveweight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_divetempAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_divetempBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_divetempSurface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_temp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_diveO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_expBoots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_expGloves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_expHood)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_expsuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_conEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_conDrift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_conSurf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pck_conWater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_end_pressure_opt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_start_pressure_opt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadButton btn_Cancel;
        private Telerik.WinControls.UI.RadButton btn_Save;
        private Telerik.WinControls.UI.RadTextBox txt_location;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDateTimePicker pck_diveDate;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel lbl_bottomTime;
        private Telerik.WinControls.UI.RadDateTimePicker pck_diveEndTime;
        private Telerik.WinControls.UI.RadDateTimePicker pck_diveStartTime;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadSpinEditor txt_diveStartBar;
        private Telerik.WinControls.UI.RadSpinEditor txt_diveEndBar;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadSpinEditor txt_diveVisability;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadSpinEditor txt_diveBottomDepth;
        private Telerik.WinControls.UI.RadLabel lbl_diveVisopt;
        private Telerik.WinControls.UI.RadLabel lbl_divedep;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadSpinEditor txt_diveWeight;
        private Telerik.WinControls.UI.RadLabel lbl_diveweight;
        private Telerik.WinControls.UI.RadTextBox txt_diveComments;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private System.Windows.Forms.NumericUpDown txt_divetempAir;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private System.Windows.Forms.GroupBox groupBox1;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private System.Windows.Forms.NumericUpDown txt_divetempBottom;
        private System.Windows.Forms.NumericUpDown txt_divetempSurface;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadSpinEditor txt_diveO2;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private System.Windows.Forms.GroupBox groupBox2;
        private Telerik.WinControls.UI.RadDropDownList pck_expsuit;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadCheckBox chk_expBoots;
        private Telerik.WinControls.UI.RadCheckBox chk_expGloves;
        private Telerik.WinControls.UI.RadCheckBox chk_expHood;
        private System.Windows.Forms.GroupBox groupBox3;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadDropDownList pck_conEntry;
        private Telerik.WinControls.UI.RadCheckBox chk_conDrift;
        private Telerik.WinControls.UI.RadCheckBox chk_conSurf;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadDropDownList pck_conWater;
        private Telerik.WinControls.UI.RadLabel lbl_temp3;
        private Telerik.WinControls.UI.RadLabel lbl_temp2;
        private Telerik.WinControls.UI.RadLabel lbl_temp1;
        private Telerik.WinControls.UI.RadLabel lbl_end_pressure_opt;
        private Telerik.WinControls.UI.RadLabel lbl_start_pressure_opt;

    }
}
