namespace DiveLogger
{
  partial class Settings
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

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
      this.btn_save = new Telerik.WinControls.UI.RadButton();
      this.btn_close = new Telerik.WinControls.UI.RadButton();
      this.grp_opt_weight_KGs = new Telerik.WinControls.UI.RadRadioButton();
      this.grp_opt_weight_LBs = new Telerik.WinControls.UI.RadRadioButton();
      this.grp_weight = new System.Windows.Forms.GroupBox();
      this.grp_distance = new System.Windows.Forms.GroupBox();
      this.grp_opt_distance_feet = new Telerik.WinControls.UI.RadRadioButton();
      this.grp_opt_distance_meters = new Telerik.WinControls.UI.RadRadioButton();
      this.grp_temp = new System.Windows.Forms.GroupBox();
      this.grp_opt_temp_fahrenheit = new Telerik.WinControls.UI.RadRadioButton();
      this.grp_opt_temp_celsius = new Telerik.WinControls.UI.RadRadioButton();
      this.grp_pressurePref = new System.Windows.Forms.GroupBox();
      this.grp_opt_press_bar = new Telerik.WinControls.UI.RadRadioButton();
      this.grp_opt_press_psi = new Telerik.WinControls.UI.RadRadioButton();
      ((System.ComponentModel.ISupportInitialize)(this.btn_save)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btn_close)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_weight_KGs)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_weight_LBs)).BeginInit();
      this.grp_weight.SuspendLayout();
      this.grp_distance.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_distance_feet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_distance_meters)).BeginInit();
      this.grp_temp.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_temp_fahrenheit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_temp_celsius)).BeginInit();
      this.grp_pressurePref.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_press_bar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_press_psi)).BeginInit();
      this.SuspendLayout();
      // 
      // btn_save
      // 
      this.btn_save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btn_save.Location = new System.Drawing.Point(272, 182);
      this.btn_save.Name = "btn_save";
      this.btn_save.Size = new System.Drawing.Size(76, 24);
      this.btn_save.TabIndex = 0;
      this.btn_save.Text = "Save && Close";
      this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
      // 
      // btn_close
      // 
      this.btn_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btn_close.Location = new System.Drawing.Point(173, 182);
      this.btn_close.Name = "btn_close";
      this.btn_close.Size = new System.Drawing.Size(93, 24);
      this.btn_close.TabIndex = 1;
      this.btn_close.Text = "Cancel && Close";
      this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
      // 
      // grp_opt_weight_KGs
      // 
      this.grp_opt_weight_KGs.Location = new System.Drawing.Point(6, 19);
      this.grp_opt_weight_KGs.Name = "grp_opt_weight_KGs";
      this.grp_opt_weight_KGs.Size = new System.Drawing.Size(70, 18);
      this.grp_opt_weight_KGs.TabIndex = 2;
      this.grp_opt_weight_KGs.Text = "KGs";
      this.grp_opt_weight_KGs.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.changeMadeEvent);
      // 
      // grp_opt_weight_LBs
      // 
      this.grp_opt_weight_LBs.Location = new System.Drawing.Point(6, 43);
      this.grp_opt_weight_LBs.Name = "grp_opt_weight_LBs";
      this.grp_opt_weight_LBs.Size = new System.Drawing.Size(70, 18);
      this.grp_opt_weight_LBs.TabIndex = 2;
      this.grp_opt_weight_LBs.Text = "LBs";
      this.grp_opt_weight_LBs.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.changeMadeEvent);
      // 
      // grp_weight
      // 
      this.grp_weight.Controls.Add(this.grp_opt_weight_KGs);
      this.grp_weight.Controls.Add(this.grp_opt_weight_LBs);
      this.grp_weight.Location = new System.Drawing.Point(12, 12);
      this.grp_weight.Name = "grp_weight";
      this.grp_weight.Size = new System.Drawing.Size(131, 74);
      this.grp_weight.TabIndex = 3;
      this.grp_weight.TabStop = false;
      this.grp_weight.Text = "Weight Preference";
      // 
      // grp_distance
      // 
      this.grp_distance.Controls.Add(this.grp_opt_distance_feet);
      this.grp_distance.Controls.Add(this.grp_opt_distance_meters);
      this.grp_distance.Location = new System.Drawing.Point(12, 92);
      this.grp_distance.Name = "grp_distance";
      this.grp_distance.Size = new System.Drawing.Size(131, 77);
      this.grp_distance.TabIndex = 4;
      this.grp_distance.TabStop = false;
      this.grp_distance.Text = "Distance Measurement";
      // 
      // grp_opt_distance_feet
      // 
      this.grp_opt_distance_feet.Location = new System.Drawing.Point(7, 45);
      this.grp_opt_distance_feet.Name = "grp_opt_distance_feet";
      this.grp_opt_distance_feet.Size = new System.Drawing.Size(110, 18);
      this.grp_opt_distance_feet.TabIndex = 1;
      this.grp_opt_distance_feet.Text = "Feet";
      this.grp_opt_distance_feet.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.changeMadeEvent);
      // 
      // grp_opt_distance_meters
      // 
      this.grp_opt_distance_meters.Location = new System.Drawing.Point(7, 20);
      this.grp_opt_distance_meters.Name = "grp_opt_distance_meters";
      this.grp_opt_distance_meters.Size = new System.Drawing.Size(110, 18);
      this.grp_opt_distance_meters.TabIndex = 0;
      this.grp_opt_distance_meters.Text = "Meters";
      this.grp_opt_distance_meters.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.changeMadeEvent);
      // 
      // grp_temp
      // 
      this.grp_temp.Controls.Add(this.grp_opt_temp_fahrenheit);
      this.grp_temp.Controls.Add(this.grp_opt_temp_celsius);
      this.grp_temp.Location = new System.Drawing.Point(150, 12);
      this.grp_temp.Name = "grp_temp";
      this.grp_temp.Size = new System.Drawing.Size(200, 74);
      this.grp_temp.TabIndex = 5;
      this.grp_temp.TabStop = false;
      this.grp_temp.Text = "Temperature Scale";
      // 
      // grp_opt_temp_fahrenheit
      // 
      this.grp_opt_temp_fahrenheit.Location = new System.Drawing.Point(7, 43);
      this.grp_opt_temp_fahrenheit.Name = "grp_opt_temp_fahrenheit";
      this.grp_opt_temp_fahrenheit.Size = new System.Drawing.Size(110, 18);
      this.grp_opt_temp_fahrenheit.TabIndex = 1;
      this.grp_opt_temp_fahrenheit.Text = "Fahrenheit";
      this.grp_opt_temp_fahrenheit.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.changeMadeEvent);
      // 
      // grp_opt_temp_celsius
      // 
      this.grp_opt_temp_celsius.Location = new System.Drawing.Point(7, 18);
      this.grp_opt_temp_celsius.Name = "grp_opt_temp_celsius";
      this.grp_opt_temp_celsius.Size = new System.Drawing.Size(110, 18);
      this.grp_opt_temp_celsius.TabIndex = 0;
      this.grp_opt_temp_celsius.Text = "Celsius";
      this.grp_opt_temp_celsius.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.changeMadeEvent);
      // 
      // grp_pressurePref
      // 
      this.grp_pressurePref.Controls.Add(this.grp_opt_press_bar);
      this.grp_pressurePref.Controls.Add(this.grp_opt_press_psi);
      this.grp_pressurePref.Location = new System.Drawing.Point(150, 92);
      this.grp_pressurePref.Name = "grp_pressurePref";
      this.grp_pressurePref.Size = new System.Drawing.Size(200, 74);
      this.grp_pressurePref.TabIndex = 5;
      this.grp_pressurePref.TabStop = false;
      this.grp_pressurePref.Text = "Pressure Preference";
      // 
      // grp_opt_press_bar
      // 
      this.grp_opt_press_bar.Location = new System.Drawing.Point(7, 43);
      this.grp_opt_press_bar.Name = "grp_opt_press_bar";
      this.grp_opt_press_bar.Size = new System.Drawing.Size(110, 18);
      this.grp_opt_press_bar.TabIndex = 1;
      this.grp_opt_press_bar.Text = "Bar";
      this.grp_opt_press_bar.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.changeMadeEvent);
      // 
      // grp_opt_press_psi
      // 
      this.grp_opt_press_psi.Location = new System.Drawing.Point(7, 18);
      this.grp_opt_press_psi.Name = "grp_opt_press_psi";
      this.grp_opt_press_psi.Size = new System.Drawing.Size(110, 18);
      this.grp_opt_press_psi.TabIndex = 0;
      this.grp_opt_press_psi.Text = "PSI";
      this.grp_opt_press_psi.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.changeMadeEvent);
      // 
      // Settings
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(360, 218);
      this.Controls.Add(this.grp_pressurePref);
      this.Controls.Add(this.grp_temp);
      this.Controls.Add(this.grp_distance);
      this.Controls.Add(this.grp_weight);
      this.Controls.Add(this.btn_close);
      this.Controls.Add(this.btn_save);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Settings";
      this.Text = "Settings";
      ((System.ComponentModel.ISupportInitialize)(this.btn_save)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btn_close)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_weight_KGs)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_weight_LBs)).EndInit();
      this.grp_weight.ResumeLayout(false);
      this.grp_distance.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_distance_feet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_distance_meters)).EndInit();
      this.grp_temp.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_temp_fahrenheit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_temp_celsius)).EndInit();
      this.grp_pressurePref.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_press_bar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grp_opt_press_psi)).EndInit();
      this.ResumeLayout(false);
    }

    private Telerik.WinControls.UI.RadButton btn_save;
    private Telerik.WinControls.UI.RadButton btn_close;
    private Telerik.WinControls.UI.RadRadioButton grp_opt_weight_KGs;
    private Telerik.WinControls.UI.RadRadioButton grp_opt_weight_LBs;
    private System.Windows.Forms.GroupBox grp_weight;
    private System.Windows.Forms.GroupBox grp_distance;
    private Telerik.WinControls.UI.RadRadioButton grp_opt_distance_feet;
    private Telerik.WinControls.UI.RadRadioButton grp_opt_distance_meters;
    private System.Windows.Forms.GroupBox grp_temp;
    private Telerik.WinControls.UI.RadRadioButton grp_opt_temp_fahrenheit;
    private Telerik.WinControls.UI.RadRadioButton grp_opt_temp_celsius;
    private System.Windows.Forms.GroupBox grp_pressurePref;
    private Telerik.WinControls.UI.RadRadioButton grp_opt_press_bar;
    private Telerik.WinControls.UI.RadRadioButton grp_opt_press_psi;
  }
}
