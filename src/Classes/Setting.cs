/*
 * Loads unit preferences from the single "prefunits" row of a SQL Server Compact settings table
 * and writes them back as the same four-digit string. The constructor reads the row through the
 * write-only PreferenceSettingsFromDb property, which fills the label and code properties. Callers
 * change the Val properties and then call SavePreferences.
 */
using System.Data.SqlServerCe;

namespace DiveLogger.Classes
{
    class Setting
    {
        internal Setting()
        {
            using (SqlCeConnection connection = new SqlCeConnection(Form1.ConnectionString))
            {
                connection.Open();
                using (SqlCeCommand myCommand = new SqlCeCommand(@"SELECT val from settings WHERE ke = ('prefunits')", connection))
                {
                    SqlCeDataReader rdr = myCommand.ExecuteReader();
                    rdr.Read();
                    PreferenceSettingsFromDb = rdr.GetString(0);
                }
                connection.Close();
            }
        }


        private string PreferenceSettingsFromDb
        {
            set
            {
                // Each character sets one unit: position 0 is temperature, 1 distance, 2 weight
                // and 3 pressure. "0" picks the metric label and any other character the imperial
                // one, so "0110" gives °C, Feet, LBs and Bar. Substring and int.Parse throw unless
                // the value has at least four digits.
                TempPreferenceString = (value.Substring(0, 1) == "0") ? "°C" : "°F";
                TempPreferenceVal = int.Parse(value.Substring(0, 1));
                DistancePreferenceString = (value.Substring(1, 1) == "0") ? "Meters" : "Feet";
                DistancePreferenceVal = int.Parse(value.Substring(1, 1));
                WeightPreferenceString = (value.Substring(2, 1) == "0") ? "KGs" : "LBs";
                WeightPreferenceVal = int.Parse(value.Substring(2, 1));
                PressurePreferenceString = (value.Substring(3, 1) == "0") ? "Bar" : "Psi";
                PressurePreferenceVal = int.Parse(value.Substring(3, 1));
            }
        }

        public string TempPreferenceString { get; set; }
        public int TempPreferenceVal { get; set; }
        public string DistancePreferenceString { get; set; }
        public int DistancePreferenceVal { get; set; }
        public string WeightPreferenceString { get; set; }
        public int WeightPreferenceVal { get; set; }
        public string PressurePreferenceString { get; set; }
        public int PressurePreferenceVal { get; set; }

        public void SavePreferences()
        {
            using (SqlCeConnection connection = new SqlCeConnection(Form1.ConnectionString))
            {
                connection.Open();
                using (SqlCeCommand myCommand = new SqlCeCommand(@"UPDATE settings SET val = @settingtosave WHERE ke=('prefunits')", connection))
                {
                    // Joins the four codes in the order the setter reads them, so codes 0, 1, 1, 0
                    // save as "0110". The label strings are not stored; they are rebuilt from
                    // these digits on the next load.
                    myCommand.Parameters.Add("settingtosave", TempPreferenceVal.ToString() + DistancePreferenceVal.ToString() + WeightPreferenceVal.ToString() + PressurePreferenceVal.ToString());
                    myCommand.ExecuteNonQuery();
                }
                connection.Close();
            }
        }
    }
}
