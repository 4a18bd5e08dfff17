/*
 * Presents four unit preferences as radio-button pairs, each stored as 0 or 1 in a Setting object.
 * The constructor builds the controls and then loads the stored values into them, and any later
 * toggle marks the form as changed. Saving copies the checked options back as 0 or 1 and persists
 * them only when something changed. Either button closes the form.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

using DiveLogger.Classes;

namespace DiveLogger
{
  public partial class Settings : System.Windows.Forms.Form
  {

    /// <summary>
    /// Set by every radio toggle through changeMadeEvent, and it decides whether btn_save_Click
    /// writes anything.
    /// </summary>
    bool changeMade = false;

    DiveLogger.Classes.Setting userPreferences =
      new DiveLogger.Classes.Setting();

    public Settings()
    {
      InitializeComponent();
      SetPreferencesfromDb();
    }

    private void SetPreferencesfromDb()
    {
      // Zero selects the first option of each pair (KGs, meters, Celsius, bar), and any other
      // value selects the second.
      if (userPreferences.WeightPreferenceVal == 0)
      {
        this.grp_opt_weight_KGs.IsChecked = true;
      }
      else
      {
        this.grp_opt_weight_LBs.IsChecked = true;
      }

      if (userPreferences.DistancePreferenceVal == 0)
      {
        this.grp_opt_distance_meters.IsChecked = true;
      }
      else
      {
        this.grp_opt_distance_feet.IsChecked = true;
      }

      if (userPreferences.TempPreferenceVal == 0)
      {
        this.grp_opt_temp_celsius.IsChecked = true;
      }
      else
      {
        this.grp_opt_temp_fahrenheit.IsChecked = true;
      }


      if (userPreferences.PressurePreferenceVal == 0)
      {
        this.grp_opt_press_bar.IsChecked = true;
      }
      else
      {
        this.grp_opt_press_psi.IsChecked = true;
      }
      // Setting IsChecked above can run the toggle handlers wired in InitializeComponent, so the
      // flag is cleared here to keep an unedited save from writing.
      changeMade = false;

    } // end SetPreferencesfromDb

    private void btn_close_Click(object sender, EventArgs e)
    {

      this.Close();

    }

    private void btn_save_Click(object sender, EventArgs e)
    {
      // If nothing was toggled since loading, nothing is written and the form just closes.
      if (changeMade)
      {
        userPreferences.WeightPreferenceVal =
          this.grp_opt_weight_KGs.IsChecked ? 
          0 : 1;

        userPreferences.DistancePreferenceVal = 
          this.grp_opt_distance_meters.IsChecked ? 
          0 : 1;

        userPreferences.TempPreferenceVal = 
          this.grp_opt_temp_celsius.IsChecked ? 
          0 : 1;

        userPreferences.PressurePreferenceVal = 
          this.grp_opt_press_bar.IsChecked ? 
          0 : 1;
        
        userPreferences.SavePreferences();
      }

      this.Close();

    } // end btn_save_Click

    private void changeMadeEvent(object sender, StateChangedEventArgs args)
    {
      changeMade = true;
    }
  }
}
