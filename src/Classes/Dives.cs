/*
 * Holds one logged dive loaded from the loggeddives table of a SQL Server Compact database, along
 * with same-day and all-time totals and summary statistics. Setting SelectedRecordNumber drives
 * the whole load: it reads the row with that id into the properties, then runs the same-day
 * totals, the all-time bottom time and the StatsCruncher statistics. Exposure and conditions are
 * stored as four-character digit strings and split into one integer field per digit. Each query
 * opens its own connection from Form1.ConnectionString and closes it before returning.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlServerCe;
using System.Collections.Generic;

namespace DiveLogger.Classes
{
    /// <summary>
    /// Acts as the current-dive state for the form: its properties are public and mutable, and
    /// loading, clearing and timestamping all write into the same instance.
    /// </summary>
    class Dives
    {
        int selectedRecordNumber;

        /// <summary>
        /// The helper has no fields, so this one instance serves every reload.
        /// </summary>
        StatsCruncher stats = new StatsCruncher();

        public int SelectedRecordNumber
        {
            get { return selectedRecordNumber; }
            // Reads the row whose id equals value and fills every dive property. Null columns get
            // fallbacks: 0 for numbers, "0" for location and comments, a fixed placeholder date
            // for times, and "0000" for exposure and conditions so that both parse to four zero
            // digits.
            set
            {
                selectedRecordNumber = value;
                using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
                {
                    string sql = "SELECT divelocation,divestarttime,diveendtime,divestartbar,diveendbar,divevisability,diveduration,divemaxdepth,diveweight,divecomments, divetemp_air, divetemp_surface, divetemp_bottom, diveexposure, diveconditions, diveO2,diveNumber from loggeddives where id = @id";
                    db.Open();
                    using (SqlCeCommand cmd = new SqlCeCommand(sql, db))
                    {
                        // The id is bound as a parameter rather than concatenated into the SQL
                        // text.
                        cmd.Parameters.Add("id", value);

                        SqlCeDataReader r = cmd.ExecuteReader();
                     
                        r.Read();
                        DiveLocation = r.IsDBNull(0)? "0" : r.GetString(0);
                        DiveStart = r.IsDBNull(1) ? DateTime.Parse("01/01/2012 00:00:00") : r.GetDateTime(1);
                        DiveEnd = r.IsDBNull(2) ? DateTime.Parse("01/01/2012 00:00:00") : r.GetDateTime(2);
                        DiveStartBar = r.IsDBNull(3) ? 0 : r.GetInt32(3);
                        DiveEndBar = r.IsDBNull(4) ? 0 : r.GetInt32(4);
                        DiveVisability = r.IsDBNull(5) ? 0 : r.GetInt32(5);
                        DiveDuration = r.IsDBNull(6) ? 0 : r.GetInt32(6);
                        BottomDepth = r.IsDBNull(7) ? 0 : r.GetInt32(7);
                        DiveWeight = r.IsDBNull(8) ? 0 : r.GetInt32(8);
                        DiveComments = r.IsDBNull(9) ? "0" : r.GetString(9);
                        DiveTempAir = r.IsDBNull(10) ? 0 : r.GetInt32(10);
                        DiveTempSurface = r.IsDBNull(11) ? 0 : r.GetInt32(11);
                        DiveTempBottom = r.IsDBNull(12) ? 0 : r.GetInt32(12);
                        DiveExpose = r.IsDBNull(13) ? "0000" : r.GetString(13);
                        DiveConditions = r.IsDBNull(14) ? "0000" : r.GetString(14);
                        DiveO2 = r.IsDBNull(15)? 0 : r.GetInt32(15);
                        // The column is read as a 64-bit value to match the long field.
                        DiveNumber = r.IsDBNull(16)? 0L : r.GetInt64(16);

                        // This call must come after DiveStart is assigned above, because it
                        // filters on that date.
                        caluculateTotalsForToday();
                        calculateTotalBottomTime();
                        StatCalculation();
                    }
                    db.Close();
                }
            }
        }

        /// <summary>
        /// Copies the positional list from CalculateStats into named properties: index 0 is the
        /// total, 1 boat, 2 shore, 3 deepest, 4 longest, 5 distinct locations, and 6 and 7 the
        /// average weights for fresh and salt water. Reordering the Add calls in CalculateStats
        /// would shift every one of these.
        /// </summary>
        private void  StatCalculation()
        {
            List<int> s = stats.CalculateStats();

            TotalNumberOfDives = s[0];
            // For example, 4 boat and 6 shore dives give "Boat: 4 Shore: 6".
            BoatVShoreDives = "Boat: " + s[1] + " Shore: " + s[2];
            DeepestDive = s[3];
            LongestDive = s[4];
            UniqueDiveLoc = s[5];

            PopularDiveLoc = stats.MostPopularDiveLoc();
            AvgWeightFresh = s[6];
            AvgWeightSalt = s[7];
            DeepestDiveLoc = stats.DeepestDiveInfo();
            LongestDiveInfo = stats.LongestDiveInfo();
        }

        /// <summary>
        /// Sums duration and counts the dives whose start falls on the same calendar day as
        /// DiveStart. The year, month and day parts are compared separately, so the time of day is
        /// ignored. Both totals are reset to 0 first.
        /// </summary>
        private void caluculateTotalsForToday()
        {
            TotalDivesThisDay = 0;
            TotalBottomTimeThisDay = 0;
            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();
                string sql = "SELECT SUM(diveduration) AS totaldurationfortoday FROM loggeddives WHERE (DATEPART(yy, divestarttime) = @year) AND (DATEPART(mm, divestarttime) = @month) AND (DATEPART(dd, divestarttime) = @day)";

                using (SqlCeCommand cmd = new SqlCeCommand(sql, db))
                {
                    cmd.Parameters.Add("year", DiveStart.Year);
                    cmd.Parameters.Add("month", DiveStart.Month);
                    cmd.Parameters.Add("day", DiveStart.Day);

                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    // SUM over no matching rows returns NULL, which becomes 0; two dives of 40 and
                    // 35 on that day give 75.
                    TotalBottomTimeThisDay = r.IsDBNull(0)?0:r.GetInt32(0);
                }

                // The previous command has been disposed, so the same parameter names are added
                // again on a new command.
                sql = "SELECT COUNT(*) AS totaldivesfortoday FROM loggeddives WHERE (DATEPART(yy, divestarttime) = @year) AND (DATEPART(mm, divestarttime) = @month) AND (DATEPART(dd, divestarttime) = @day)";

                using (SqlCeCommand cmd = new SqlCeCommand(sql, db))
                {
                    cmd.Parameters.Add("year", DiveStart.Year);
                    cmd.Parameters.Add("month", DiveStart.Month);
                    cmd.Parameters.Add("day", DiveStart.Day);

                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    TotalDivesThisDay = r.IsDBNull(0) ? 0 : r.GetInt32(0);
                }
                db.Close();
            }
            
        }

        /// <summary>
        /// Sums diveduration over the whole table, independent of the selected dive; the NULL that
        /// SUM returns on an empty table becomes 0.
        /// </summary>
        private void calculateTotalBottomTime()
        {
            TotalBottomTime = 0;
            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();
                string sql = "SELECT SUM(diveduration) AS totalduration FROM loggeddives";

                using (SqlCeCommand cmd = new SqlCeCommand(sql, db))
                {

                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    TotalBottomTime = r.IsDBNull(0)?0:r.GetInt32(0);
                }

                db.Close();
            }

        }

        /// <summary>
        /// Resets the active dive's fields to empty values. DiveWeight, DiveNumber and the
        /// statistics properties are not touched. DiveExpose and DiveConditions ignore null, so
        /// their digit fields keep their last values.
        /// </summary>
        internal void clearActiveDive()
        {
            Id = 0;
            DiveLocation = null;
            EntryTimeStamp = DateTime.Parse("01/01/12 00:00:00");
            DiveStart = DateTime.Parse("01/01/12 00:00:00");
            DiveEnd = DateTime.Parse("01/01/12 00:00:00");
            DiveStartBar = 0;
            DiveEndBar = 0;
            DiveVisability = 0;
            DiveDuration = 0;
            BottomDepth = 0;
            DiveComments = null;
            DiveTempAir = 0;
            DiveTempSurface = 0;
            DiveTempBottom = 0;
            DiveExpose = null;
            DiveConditions = null;
            DiveO2 = 0;
            TotalDivesThisDay = 0;
            TotalBottomTimeThisDay = 0;
            TotalBottomTime = 0;
        }

        public int Id { get; set; }
        public string DiveLocation { get; set; }
        public DateTime EntryTimeStamp { get; set; }
        public DateTime DiveStart { get; set; }
        public DateTime DiveEnd { get; set; }
        public int DiveStartBar { get; set; }
        public int DiveEndBar { get; set; }
        public int DiveVisability { get; set; }
        public int DiveDuration { get; set; }
        public decimal BottomDepth { get; set; }
        public int DiveWeight { get; set; }
        public string DiveComments { get; set; }
        public int DiveTempAir { get; set; }
        public int DiveTempSurface { get; set; }
        public int DiveTempBottom { get; set; }
        

        /// <summary>
        /// The getter concatenates the four digit fields, and the setter parses the first four
        /// characters, one digit each. For example "1203" gives suit 1, hood 2, gloves 0 and boots
        /// 3, and the getter returns "1203" again. The round trip keeps four characters only while
        /// each field holds 0 to 9. Null or empty input leaves the fields as they were.
        /// </summary>
        public string DiveExpose 
        {
            get { return (ExpdiveSuit.ToString() + ExpHood.ToString() + ExpGloves.ToString() + ExpBoots.ToString()); }
            set
            {
                diveExpose = value;
                if (!String.IsNullOrEmpty(diveExpose))
                {
                    ExpdiveSuit = int.Parse(diveExpose.Substring(0, 1));
                    ExpHood = int.Parse(diveExpose.Substring(1, 1));
                    ExpGloves = int.Parse(diveExpose.Substring(2, 1));
                    ExpBoots = int.Parse(diveExpose.Substring(3, 1));
                         
                }
            }
        }

        /// <summary>
        /// Uses the same four-digit encoding as DiveExpose, here for water, entry, surge and drift.
        /// StatsCruncher reads the first digit as water type (0 fresh, 1 salt) and counts a second
        /// digit of 0 as a boat dive.
        /// </summary>
        public string DiveConditions
        {
            get { return (ConWater.ToString() + ConEntry.ToString() + ConSurge.ToString() + ConDrift.ToString()); }
            set
            {
                diveConditions = value;
                if (!String.IsNullOrEmpty(diveConditions))
                {
                    ConWater = int.Parse(diveConditions.Substring(0, 1));
                    ConEntry = int.Parse(diveConditions.Substring(1, 1));
                    ConSurge = int.Parse(diveConditions.Substring(2, 1));
                    ConDrift = int.Parse(diveConditions.Substring(3, 1));
                }
            }
        }
        public int DiveO2 { get; set; }

        
        public int ExpdiveSuit;
        public int ExpHood;
        public int ExpGloves;
        public int ExpBoots;

        public int ConWater;
        public int ConEntry;
        public int ConSurge;
        public int ConDrift;

        /// <summary>
        /// These hold the last strings passed to the setters; the getters rebuild their values from
        /// the digit fields instead.
        /// </summary>
        private string diveExpose;
        private string diveConditions;

        public int TotalDivesThisDay { get; set; }
        public decimal TotalBottomTimeThisDay { get; set; }

        public decimal TotalBottomTime { get; set; }

        public long DiveNumber;

        public int TotalNumberOfDives { get; set; }
        public string BoatVShoreDives { get; set; }
        public int DeepestDive { get; set; }
        public int LongestDive { get; set; }
        public int UniqueDiveLoc { get; set; }
        public string PopularDiveLoc { get; set; }
        public int AvgWeightFresh { get; set; }
        public int AvgWeightSalt { get; set; }

        public string DeepestDiveLoc { get; set; }
        public string LongestDiveInfo { get; set; }

        /// <summary>
        /// Stamps EntryTimeStamp with the local current time; apart from this, only clearActiveDive
        /// sets it.
        /// </summary>
        public void SetTime()
        {
            EntryTimeStamp = DateTime.Now;
        }

        /// <summary>
        /// Returns each distinct location string once, in the order the database yields them; an
        /// empty table gives an empty list.
        /// </summary>
        public List<string> KnownDiveLocation()
        {
            List<string> loc = new List<string>();

            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT DISTINCT divelocation from loggeddives", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        loc.Add(r.GetString(0));
                    }
                }
            }
            return loc;
        }
    }
}
