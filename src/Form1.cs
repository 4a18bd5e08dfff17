/*
 * Keeps the main dive-log window in sync with a SQL Server Compact database. Construction starts a
 * background update check and then runs the database updater synchronously, so the schema step
 * finishes before Load first queries the table. Load builds the grid columns and fills them
 * through GridDataConnection. Grid clicks and key presses call ActivateSelection, which sets
 * diverrecords.SelectedRecordNumber and copies that record's fields and the global statistics into
 * the three tab pages. Add, edit, delete and settings open modal dialogs or change the database,
 * then reload the grid or the labels so the window matches the stored data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DiveLogger.Classes;
using Telerik.WinControls.UI;

namespace DiveLogger
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Built once when the type is initialized: the database file sits in a folder under the
        /// roaming application-data directory of the current user.
        /// </summary>
        public static string ConnectionString = @"Data Source=" + Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Lorbedor\\divedb.sdf";
        Dives diverrecords = new Dives();
        /// <summary>
        /// Written by checkForUpdates_DoWork on the worker thread and read by the completion
        /// handler after that work has finished.
        /// </summary>
        bool updateAvailable;

        public Form1()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the status label does not exist until
            // the designer code has created it.
            SetStatus("Checking For Updates");

            var checkForUpdates = new BackgroundWorker
            {
                WorkerSupportsCancellation = false,
                WorkerReportsProgress = false
            };
            checkForUpdates.DoWork += new DoWorkEventHandler(checkForUpdates_DoWork);
            checkForUpdates.RunWorkerCompleted += new RunWorkerCompletedEventHandler(CheckForUpdatesOnRunWorkerCompleted);
            // DoWork runs on a pool thread. RunWorkerCompleted is raised back on the thread that
            // started the worker, so its handler can touch controls and show dialogs.
            checkForUpdates.RunWorkerAsync();

            var dbUpdator = new DbUpdator();
            // Runs synchronously on the UI thread, before Load fires, so the grid query in
            // Form1_Load sees the updated database.
            dbUpdator.PerformDbUpdate();
        }

        private void CheckForUpdatesOnRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs runWorkerCompletedEventArgs)
        {
            var checkForUpdates = new CheckForUpdates();

            // UpdateNotification records whether the user was already told. When it is set, only
            // the status text changes. Otherwise the user is asked once, with No as the default
            // button, and the flag is then set.
            if (updateAvailable)
            {
                if (checkForUpdates.UpdateNotification)
                {
                    SetStatus("Update Available from http://www.dive-software.example");
                }
                else
                {
                    DialogResult dialogResult = MessageBox.Show("An update to Dive Logger is available to download\n\nGet Update?", "Update Information", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (dialogResult == DialogResult.Yes)
                    {
                        Process.Start("http://www.dive-software.example/");
                    }
                    checkForUpdates.UpdateNotification = true;
                    SetStatus("Update Available from http://www.dive-software.example");
                }
            }
            else
            {
                SetStatus();
                // Clearing the flag when no update exists means the next update found will prompt
                // again instead of only changing the status text.
                checkForUpdates.UpdateNotification = false;
            }
        }

        private void checkForUpdates_DoWork(object sender, DoWorkEventArgs e)
        {
            var checkForUpdates = new CheckForUpdates();
            if (checkForUpdates.LatestVersion)
            {
                updateAvailable = true;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            SetupDataGrid();
            GridDataConnection();
        }
        #region dive data grid

        /// <summary>
        /// ColumnCount = 4 creates four unbound text columns, whose order must match the arrays
        /// built in GridDataConnection. Column 0 holds the record id and is hidden, but
        /// ActivateSelection still reads it. The visible widths add up to 550 of the grid's 570
        /// pixels.
        /// </summary>
        private void SetupDataGrid()
        {
            Controls.Add(loggedDives);
            loggedDives.ColumnCount = 4;
            loggedDives.ColumnHeadersDefaultCellStyle.BackColor = Color.Aquamarine;
            loggedDives.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;
            loggedDives.AlternatingRowsDefaultCellStyle.BackColor = Color.Cyan;
            loggedDives.GridColor = Color.Black;
            loggedDives.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            loggedDives.AllowUserToResizeColumns = false;
            loggedDives.AllowUserToResizeRows = false;
            loggedDives.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            loggedDives.AutoSize = false;
            loggedDives.Width = 570;
            loggedDives.RowHeadersVisible = false;

            loggedDives.Columns[0].Name = "ID";
            loggedDives.Columns[0].Visible = false;
            loggedDives.Columns[1].Name = "Date";
            loggedDives.Columns[1].Width = 150;
            loggedDives.Columns[2].Name = "Dive Location";
            loggedDives.Columns[2].Width = 300;
            loggedDives.Columns[3].Name = "Bottom Time";
            loggedDives.Columns[3].Width = 100;
        }

        private void GridDataConnection()
        {
            var getTableList = new List<string[]>();
            // Rows are cleared before reading, so every call rebuilds the whole grid instead of
            // appending duplicates.
            loggedDives.Rows.Clear();
            using (var conn = new SqlCeConnection(ConnectionString))
            {
                conn.Open();
                using (var cmd = new SqlCeCommand("SELECT id,divelocation,divestarttime,diveduration FROM loggeddives order by divestarttime desc", conn))
                {
                    using (SqlCeDataReader rdr = cmd.ExecuteReader())
                    while (rdr.Read())
                    {
                        try
                        {
                            // The SQL column order is id, location, start, duration, but the array
                            // is built as id, start, location, duration to match the grid columns.
                            // NULL values become empty strings. The date keeps only the first 16
                            // characters of the culture-formatted DateTime. Under a dd/MM/yyyy
                            // HH:mm:ss culture, "25/12/2020 14:30:00" becomes "25/12/2020 14:30",
                            // dropping the seconds.
                            var data = new[] { rdr.IsDBNull(0) ? "" : rdr.GetInt64(0).ToString(), rdr.IsDBNull(2) ? "" : rdr.GetDateTime(2).ToString().Substring(0, 16), rdr.IsDBNull(1) ? "" : rdr.GetString(1), rdr.IsDBNull(3) ? "" : rdr.GetInt32(3).ToString() };
                            getTableList.Add(data);
                        }
                        catch (Exception ex)
                        {
                            // A row that fails to convert is reported in a message box and
                            // skipped. The rest of the rows still load.
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
                conn.Close();
            }
            var row = 0;
            foreach (var tabl in getTableList)
            {
                loggedDives.Rows.Add(getTableList[row]);
                row++;
            }
            // row ends as the count of rows added. With at least one row, the click handler is
            // called directly, with null arguments, to refresh the panels from the current
            // selection. With none, the edit and delete buttons are disabled and the active dive
            // is cleared.
            if (row != 0)
            {
                loggedDives_CellClick(null, null);
                btn_ViewDive.Enabled = true;
                btn_deleteDive.Enabled = true;
            }
            else
            {
                btn_ViewDive.Enabled = false;
                btn_deleteDive.Enabled = false;
                diverrecords.clearActiveDive();
            }
        }

        #endregion

        #region statusStrip
        internal void SetStatus()
        {
            statusStripDivesFormLabel.Text = "Dive Logger";
        }

        internal void SetStatus(string status)
        {
            statusStripDivesFormLabel.Text = status;
        }
        #endregion

        #region data table
        private void ActivateSelection()
        {
            // A new Setting is read on every call, so unit suffixes pick up changes made in the
            // settings dialog when this runs after it closes.
            var settings = new Setting();

            // Guard for an empty grid: SelectedRows[0] below would otherwise have no row to index.
            if (loggedDives.RowCount == 0)
                return;

            // The id comes from the hidden column 0 of the first selected row. Every label below
            // is then filled from diverrecords after this number is set.
            diverrecords.SelectedRecordNumber = int.Parse(loggedDives.SelectedRows[0].Cells[0].Value.ToString());

            lab_diveNumber.Text = diverrecords.DiveNumber.ToString();
            lab_diveLocation.Text = diverrecords.DiveLocation;
            lab_diveDate.Text = diverrecords.DiveStart.ToString("dd/MM/yy");
            lab_diveStartTime.Text = diverrecords.DiveStart.ToString("HH:mm");
            lab_DiveEndTime.Text = diverrecords.DiveEnd.ToString("HH:mm");
            lab_diveStartBar.Text = diverrecords.DiveStartBar + " " + settings.PressurePreferenceString;
            lab_DiveEndBar.Text = diverrecords.DiveEndBar + " " + settings.PressurePreferenceString;
            lab_diveVisability.Text = diverrecords.DiveVisability + " " + settings.DistancePreferenceString;
            lab_diveBottomTime.Text = diverrecords.DiveDuration.ToString();
            lab_diveDepth.Text = diverrecords.BottomDepth + " " + settings.DistancePreferenceString;
            lab_bottomTimeThisDay.Text = diverrecords.TotalBottomTimeThisDay.ToString();
            lab_divesThisDay.Text = diverrecords.TotalDivesThisDay.ToString();
            lab_totalBottomTime.Text = diverrecords.TotalBottomTime.ToString();
            txt_comments.Text = diverrecords.DiveComments;
            lbl_dive_O2Mix.Text = diverrecords.DiveO2 + " %";
            lbl_temp_Air.Text = "Air Temp " + diverrecords.DiveTempAir + settings.TempPreferenceString;
            lbl_temp_Surface.Text = "Surf Temp " + diverrecords.DiveTempSurface + settings.TempPreferenceString;
            lbl_temp_Bottom.Text = "Botm Temp " + diverrecords.DiveTempBottom + settings.TempPreferenceString;
            lbl_dive_weight.Text = diverrecords.DiveWeight + settings.WeightPreferenceString;

            var conditions = new StringBuilder();
            // A value of 1 selects the first word and any other value selects the second. For
            // example, ConWater=1, ConEntry=0 and ConDrift=1 give "Salt / Boat / Drift".
            conditions.Append(diverrecords.ConWater == 1 ? "Salt" : "Fresh");
            conditions.Append(" / ");
            conditions.Append(diverrecords.ConEntry == 1 ? "Shore" : "Boat");
            if (diverrecords.ConDrift == 1 || diverrecords.ConSurge == 1)
            {
                if (diverrecords.ConDrift == 1)
                    conditions.Append(" / Drift");
                if (diverrecords.ConSurge == 1)
                    conditions.Append(" / Surge");
            }
            lbl_dive_Conditions.Text = conditions.ToString();
            conditions.Clear();


            var expo = new StringBuilder();
            // Only suit codes 0 to 2 add text. Any other code leaves the builder empty, so the
            // accessories alone would read, for example, " / Boots". Suit 1 with boots and hood
            // gives "Wet Suit / Boots / Hood".
            switch (diverrecords.ExpdiveSuit)
            {
                case 0:
                    expo.Append("No Suit");
                    break;
                case 1:
                    expo.Append("Wet Suit");
                    break;
                case 2:
                    expo.Append("Dry Suit");
                    break;
            }
            if (diverrecords.ExpBoots == 1)
                expo.Append(" / Boots");
            if (diverrecords.ExpGloves == 1)
                expo.Append(" / Gloves");
            if (diverrecords.ExpHood == 1)
                expo.Append(" / Hood");

            lbl_dive_Exposure.Text = expo.ToString();
            expo.Clear();

            #region global labels

            // The global statistics tab is refreshed on every selection, even though its values do
            // not depend on which row is chosen.
            lbl_TotalNumberOfDives.Text = diverrecords.TotalNumberOfDives.ToString();
            lbl_shorevboatdives.Text = diverrecords.BoatVShoreDives;
            lbl_deepestdive.Text = diverrecords.DeepestDive + " " + settings.DistancePreferenceString + " (" + diverrecords.DeepestDiveLoc + ")";
            lbl_longestdive.Text = diverrecords.LongestDive + " Minutes (" + diverrecords.LongestDiveInfo + ")";
            lbl_unqiueDiveLocations.Text = diverrecords.UniqueDiveLoc.ToString();
            lbl_most_dived.Text = diverrecords.PopularDiveLoc;
            lbl_salt_weight_avg.Text = diverrecords.AvgWeightSalt + " " + settings.WeightPreferenceString;
            lbl_fresh_weight_avg.Text = diverrecords.AvgWeightFresh + " " + settings.WeightPreferenceString;
            #endregion
        }
        #endregion

        #region main form buttons

        private void LoadEditDio()
        {
            // A number above zero means a row has been activated, so the dialog opens on that
            // record's id. ShowDialog blocks until the dialog closes.
            if (diverrecords.SelectedRecordNumber > 0)
            {
                var editExisting = new AddDiveForm(diverrecords.SelectedRecordNumber)
                {
                    StartPosition = FormStartPosition.CenterParent
                };
                editExisting.ShowDialog(this);
            }
            else
            {
                SetStatus("Please select a record from the table or add a record");
            }
            // Reloading runs whether or not the dialog opened, so any saved change appears and the
            // selection panels are refreshed.
            GridDataConnection();
        }

        private void btn_ViewDive_Click(object sender, EventArgs e)
        {
            LoadEditDio();
        }
        #endregion

        #region dive grid
        private void loggedDives_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (loggedDives.RowCount == 0)
                return;
            LoadEditDio();
        }

        private void loggedDives_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown fires before an arrow key moves the selection, so it shows the old row.
            // KeyUp repeats the refresh once the selection has moved.
            ActivateSelection();
        }

        private void loggedDives_KeyUp(object sender, KeyEventArgs e)
        {
            ActivateSelection();
        }
        private void btn_AddDive_Click(object sender, EventArgs e)
        {
            // Passes 0 where the edit path passes a selected record id. Once the modal dialog
            // closes, the grid is reloaded to show any new row.
            var editDive = new AddDiveForm(0)
            {
                StartPosition = FormStartPosition.CenterParent
            };
            editDive.ShowDialog(this);
            GridDataConnection();
        }

        private void loggedDives_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ActivateSelection();
        }

        /// <summary>
        /// Mono raises CellClick on the mouse press, before the click moves the selection; CellMouseUp
        /// comes after the selection has moved, on Mono as on Windows.
        /// </summary>
        private void loggedDives_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            ActivateSelection();
        }

        #endregion

        private void btn_deleteDive_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Are you sure you want to delete this dive record?", "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            // Only an explicit No cancels. Closing the dialog any other way returns a result that
            // falls through.
            if (dialogResult == DialogResult.No)
            {
                return;
            }
            if (diverrecords.SelectedRecordNumber > 0)
            {
                AddDiveInformation.DeleteRecord(diverrecords.SelectedRecordNumber);
            }
            else
            {
                SetStatus("Please select a record from the table");
            }

            // Every detail and statistics label goes back to the "." placeholder the designer
            // sets, so nothing from the deleted record stays visible. The reload below fills them
            // again if any rows remain.
            lab_diveNumber.Text = ".";
            lab_diveLocation.Text = ".";
            lab_diveDate.Text = ".";
            lab_diveStartTime.Text = ".";
            lab_DiveEndTime.Text = ".";
            lab_diveStartBar.Text = ".";
            lab_DiveEndBar.Text = ".";
            lab_diveVisability.Text = ".";
            lab_diveBottomTime.Text = ".";
            lab_diveDepth.Text = ".";
            lab_bottomTimeThisDay.Text = ".";
            lab_divesThisDay.Text = ".";
            lab_totalBottomTime.Text = ".";
            lbl_dive_Conditions.Text = ".";
            lbl_dive_Exposure.Text = ".";
            lbl_dive_O2Mix.Text = ".";
            lbl_dive_weight.Text = ".";
            lbl_temp_Air.Text = ".";
            lbl_temp_Bottom.Text = ".";
            lbl_temp_Surface.Text = ".";
            txt_comments.Text = ".";
            lbl_TotalNumberOfDives.Text = ".";
            lbl_shorevboatdives.Text = ".";
            lbl_deepestdive.Text = ".";
            lbl_longestdive.Text = ".";
            lbl_unqiueDiveLocations.Text = ".";
            lbl_most_dived.Text = ".";
            lbl_fresh_weight_avg.Text = ".";
            lbl_salt_weight_avg.Text = ".";

            GridDataConnection();
        }

        private void btn_About_Click(object sender, EventArgs e)
        {
            var dbUpdator = new DbUpdator();
            // The version shown is read from DiveLogger.exe in the executable's own directory, and
            // is followed by the database version the updater reports.
            MessageBox.Show(
                "Dive Log " + FileVersionInfo.GetVersionInfo(Path.GetDirectoryName(Application.ExecutablePath) + "\\DiveLogger.exe").FileVersion + "\nDB Version " + dbUpdator.DbVersion + "\n\nBy Alex Marlow \nhttp://www.dive-software.example",
                "About");
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {

            var settings = new Settings
            {
                StartPosition = FormStartPosition.CenterParent
            };
            settings.ShowDialog(this);
            // Refreshes the labels after the modal settings dialog closes, so unit suffixes match
            // any new preference. This does nothing when the grid is empty.
            ActivateSelection();
        }
    }
}
