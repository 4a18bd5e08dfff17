/*
 * Collects one dive's details and writes them back through an AddDiveInformation instance. The
 * form opens either blank with defaults for a new record or filled from an existing one. The
 * constructor picks add or edit mode from the record id, and that mode later decides whether Save
 * creates or updates. Changes to either time picker recompute the bottom time, which is kept in a
 * field and stored as the duration. Save validates first, copies every control into addDive, and
 * closes the form only when validation passes.
 */
using System;
using System.Windows.Forms;
using DiveLogger.Classes;

namespace DiveLogger
{
    public partial class AddDiveForm : Form
    {
        /// <summary>
        /// Single data object used by loading, populating and saving, so Save acts on the same
        /// instance that populateForm read from.
        /// </summary>
        AddDiveInformation addDive = new AddDiveInformation();
        /// <summary>
        /// Written only by bottomTimeCalc; Save stores it as the duration without recomputing it.
        /// </summary>
        int formcalcBottomTimeInt = 0;
        /// <summary>
        /// True for a new dive (record id 0) and false when editing; it picks CreateNewRecord or
        /// UpdateRecord on save and decides how the dive date is combined with the times.
        /// </summary>
        bool addMode;

        public AddDiveForm(Int32 recordID)
        {
            InitializeComponent();
            // Id 0 means a new dive: start defaults to one hour before now and end to now, so at
            // 14:20 the pickers show 13:20 and 14:20; each list starts on its first item.
            if (recordID == 0)
            {
                pck_diveDate.Value = DateTime.Today;
                pck_diveStartTime.Value = DateTime.Now.Subtract(TimeSpan.Parse("01:00:00"));
                pck_diveEndTime.Value = DateTime.Now;
                pck_expsuit.SelectedIndex = 0;
                pck_conWater.SelectedIndex = 0;
                pck_conEntry.SelectedIndex = 0;
                this.Text = "Add Dive";
                addMode = true;
            }

            // Any other id loads that record into the controls.
            if (recordID !=0)
            {
                this.Text = "Edit Dive";
                addMode = false;
                populateForm(recordID);
            }
            // Unit labels beside the matching inputs are filled from the current settings in both
            // modes.
            Classes.Setting settings = new Setting();
            lbl_diveVisopt.Text = settings.DistancePreferenceString;
            lbl_divedep.Text = settings.DistancePreferenceString;
            lbl_diveweight.Text = settings.WeightPreferenceString;
            lbl_temp1.Text = settings.TempPreferenceString;
            lbl_temp2.Text = settings.TempPreferenceString;
            lbl_temp3.Text = settings.TempPreferenceString;
            lbl_end_pressure_opt.Text = settings.PressurePreferenceString;
            lbl_start_pressure_opt.Text = settings.PressurePreferenceString;

        }

        /// <summary>
        /// Sealed so that the Text assignments in the constructor cannot reach an override in a
        /// derived class.
        /// </summary>
        public sealed override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        /// <summary>
        /// Fills the location box's suggestion list with the known dive locations; the designer
        /// sets the box to suggest from this custom source.
        /// </summary>
        private void AddDiveForm_Load(object sender, EventArgs e)
        {
            System.Windows.Forms.AutoCompleteStringCollection autoCompleteLocations = new System.Windows.Forms.AutoCompleteStringCollection();
            foreach (string diveLocation in addDive.KnownDiveLocation())
            {
                autoCompleteLocations.Add(diveLocation);
            }
            txt_location.AutoCompleteCustomSource = autoCompleteLocations;

        }

        /// <summary>
        /// Closes without writing anything to addDive, so nothing is saved.
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The record number is assigned before any property is read, and every control is then set
        /// from addDive. Check boxes are only ever checked here, for a stored value of 1; any other
        /// value leaves them as they are.
        /// </summary>
        private void populateForm(int iD)
        {
            addDive.SelectedRecordNumber = iD;
            
            txt_location.Text = addDive.DiveLocation;
            pck_diveDate.Value = addDive.DiveStart;
            pck_diveStartTime.Value = addDive.DiveStart;
            pck_diveEndTime.Value = addDive.DiveEnd;
            txt_diveStartBar.Value = addDive.DiveStartBar;
            txt_diveEndBar.Value = addDive.DiveEndBar;
            txt_diveVisability.Value = addDive.DiveVisability;
            txt_diveBottomDepth.Value = addDive.BottomDepth;
            txt_diveWeight.Value = addDive.DiveWeight;
            txt_diveComments.Text = addDive.DiveComments;

            txt_divetempAir.Value = addDive.DiveTempAir;
            txt_divetempSurface.Value = addDive.DiveTempSurface;
            txt_divetempBottom.Value = addDive.DiveTempBottom;
            txt_diveO2.Value = addDive.DiveO2;

            pck_expsuit.SelectedIndex = addDive.ExpdiveSuit;
            if (addDive.ExpHood == 1)
            { chk_expHood.Checked = true; }
            if (addDive.ExpGloves == 1)
            { chk_expGloves.Checked = true; }
            if (addDive.ExpBoots == 1)
            { chk_expBoots.Checked = true; }

            pck_conWater.SelectedIndex = addDive.ConWater;
            pck_conEntry.SelectedIndex = addDive.ConEntry;
            if (addDive.ConSurge == 1)
            { chk_conSurf.Checked = true; }
            if (addDive.ConDrift == 1)
            { chk_conDrift.Checked = true; }
        }

        /// <summary>
        /// Shows only the first problem found and returns false, checking in order: empty location,
        /// end pressure not below start pressure, end time not after start time.
        /// </summary>
        private bool validateForm()
        {
            if (txt_location.Text == "")
            {
                MessageBox.Show("You must enter a Dive Location");
                return false;
            }

            // Equal pressures fail too: a start of 200 and an end of 200 shows the message.
            if (txt_diveEndBar.Value >= txt_diveStartBar.Value)
            {
                MessageBox.Show("Dive Start Pressure cannot be lower than Dive End Pressure", "Input Error");
                return false;
            }
            
            // Equal times are rejected. Only the clock times are compared, as only they are saved,
            // both on the chosen dive date.
            if (pck_diveEndTime.Value.TimeOfDay <= pck_diveStartTime.Value.TimeOfDay)
            {
                MessageBox.Show("Dive End Time cannot be before than Dive Start Time", "Input Error");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gives the minutes between the two pickers' clock times and ignores their dates. The cast
        /// drops any fraction, so 10:15:30 to 11:00:00 is 44.5 minutes and stores 44. An end time
        /// earlier in the day gives a negative count, and the label then reports invalid times
        /// instead.
        /// </summary>
        private void bottomTimeCalc()
        {
            var span = pck_diveEndTime.Value.TimeOfDay - pck_diveStartTime.Value.TimeOfDay;
            var totalminutes = span.TotalMilliseconds / 60000;
            formcalcBottomTimeInt = (Int32)totalminutes;
            if (formcalcBottomTimeInt < 0)
            {
                lbl_bottomTime.Text = "Invalid Start and End Time";
            }
            else
            {
                lbl_bottomTime.Text = formcalcBottomTimeInt + " Minutes";
            }


        }

        private void pck_diveStartTime_ValueChanged(object sender, EventArgs e)
        {
            bottomTimeCalc();
        }

        private void pck_diveEndTime_ValueChanged(object sender, EventArgs e)
        {
            bottomTimeCalc();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // When validation fails nothing is written and the form stays open for correction.
            if (validateForm() == true)
            { 
            addDive.EntryTimeStamp = DateTime.Now;
            addDive.DiveLocation = txt_location.Text;
            // In edit mode the date's time part is cut to midnight before the start clock time is
            // added. In add mode the picker value is used as it is; its constructor default is
            // today at midnight.
            addDive.DiveStart = (addMode == false) ? pck_diveDate.Value.Date.Add(pck_diveStartTime.Value.TimeOfDay) : pck_diveDate.Value.Add(pck_diveStartTime.Value.TimeOfDay);

            addDive.DiveEnd = (addMode == false) ? pck_diveDate.Value.Date.Add(pck_diveEndTime.Value.TimeOfDay) : pck_diveDate.Value.Add(pck_diveEndTime.Value.TimeOfDay);
            // These casts drop any fraction of the spin editor values.
            addDive.DiveStartBar = (Int32)txt_diveStartBar.Value;
            addDive.DiveEndBar = (Int32)txt_diveEndBar.Value;
            addDive.DiveVisability = (Int32)txt_diveVisability.Value;
            addDive.DiveDuration = formcalcBottomTimeInt;
            addDive.BottomDepth = (Int32)txt_diveBottomDepth.Value;
            addDive.DiveWeight = (Int32)txt_diveWeight.Value;
            addDive.DiveComments = txt_diveComments.Text;

            addDive.DiveTempAir = (Int32)txt_divetempAir.Value;
            addDive.DiveTempSurface = (Int32)txt_divetempSurface.Value;
            addDive.DiveTempBottom = (Int32)txt_divetempBottom.Value;
            addDive.DiveO2 = (Int32)txt_diveO2.Value;

            // Suit, water and entry are stored as list positions, so the order of the designer's
            // items must not change. Check boxes are stored as 1 or 0.
            addDive.ExpdiveSuit = pck_expsuit.SelectedIndex;
            addDive.ExpGloves = (chk_expGloves.Checked == true) ? 1 : 0;
            addDive.ExpHood = (chk_expHood.Checked == true) ? 1 : 0;
            addDive.ExpBoots = (chk_expBoots.Checked == true) ? 1 : 0;

            addDive.ConWater = pck_conWater.SelectedIndex;
            addDive.ConEntry = pck_conEntry.SelectedIndex;
            addDive.ConDrift = (chk_conDrift.Checked == true) ? 1 : 0;
            addDive.ConSurge = (chk_conSurf.Checked == true) ? 1 : 0;

            // The mode fixed in the constructor picks insert or update; the form then closes.
            if (addMode == true)
            {
                addDive.CreateNewRecord();
            }
            if (addMode == false)
            {
                addDive.UpdateRecord();
            }
            this.Close(); }
        }
    }

}
