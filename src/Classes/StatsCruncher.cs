/*
 * Computes summary statistics over every row of loggeddives, opening one connection per method
 * call. CalculateStats returns eight integers in a fixed order, which Dives.StatCalculation reads
 * by position. Each of the three string methods takes the first row of a sorted or grouped query,
 * or returns "0" when there is no row or the location is null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlServerCe;

namespace DiveLogger.Classes
{
    /// <summary>
    /// Has no state, so every call queries the database afresh.
    /// </summary>
    class StatsCruncher
    {
        /// <summary>
        /// Builds the eight values in strict order on one open connection; every Add must stay in
        /// sequence because callers read the list by index. The MAX and AVG aggregates return NULL
        /// on an empty table, and those cases become 0.
        /// </summary>
        internal List<int> CalculateStats()
        {
            List<int> stats = new List<int>();

            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();
                SqlCeCommand cmd;

                //Total number of dives
                using (cmd = new SqlCeCommand("SELECT Count(*) from loggeddives as divecount", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    stats.Add(r.IsDBNull(0) ? 0 : r.GetInt32(0));
                }

                //Total number of boat and shore
                using (cmd = new SqlCeCommand("SELECT Count (*) from loggeddives as boatcount where  (SUBSTRING(diveconditions, 2, 1) = 0)", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    // A second conditions digit of 0 is what counts as a boat dive here.
                    stats.Add(r.IsDBNull(0) ? 0 : r.GetInt32(0));  //works out boat dives
                    // The shore count reuses index 0, so the total-count query must run first; for
                    // example, 10 dives with 4 by boat give 6 shore.
                    stats.Add(stats[0] - r.GetInt32(0));            //minus boat dives from total dives = shore dives
                }

                //deepest Dive
                using (cmd = new SqlCeCommand("SELECT MAX(divemaxdepth) as maxdpeth from loggeddives", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    stats.Add(r.IsDBNull(0) ? 0 : r.GetInt32(0));
                }

                //long dive
                using (cmd = new SqlCeCommand("SELECT MAX(diveduration) as maxduration from loggeddives", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    stats.Add(r.IsDBNull(0) ? 0 : r.GetInt32(0));
                }

                //total number of dives at unique locations
                using (cmd = new SqlCeCommand("select count(*) from (SELECT DISTINCT divelocation FROM loggeddives)  as t", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    // Counts the rows of the distinct-location subquery, so each different
                    // location value counts once however many dives it has.
                    stats.Add(r.IsDBNull(0) ? 0 : r.GetInt32(0));
                }

                //average weight fresh water
                using (cmd = new SqlCeCommand("SELECT AVG(diveweight) AS avgweight FROM loggeddives WHERE (SUBSTRING(diveconditions, 1, 1) = 0)", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    // A first conditions digit of 0 selects fresh-water dives; with no matching
                    // rows AVG returns NULL, giving 0.
                    stats.Add(r.IsDBNull(0) ? 0 : r.GetInt32(0));
                }

                //average weight salt water
                using (cmd = new SqlCeCommand("SELECT AVG(diveweight) AS avgweight FROM loggeddives WHERE (SUBSTRING(diveconditions, 1, 1) = 1)", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    // A first digit of 1 selects salt water; a dive with any other first digit is
                    // counted in neither average.
                    stats.Add(r.IsDBNull(0) ? 0 : r.GetInt32(0));
                }

                db.Close();
            }


            return stats;
        }

        /// <summary>
        /// Returns the location with the most rows, formatted with its count, for example "Reef (5
        /// times)". On a tie it returns whichever of the tied locations the database lists first.
        /// </summary>
        internal string MostPopularDiveLoc()
        {
            //most popular dive location

            string s;

            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();

                using (SqlCeCommand cmd = new SqlCeCommand("SELECT divelocation, COUNT(*) AS count FROM loggeddives GROUP BY divelocation ORDER BY count DESC", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();

                    // An empty table has no row and gives "0". The null check covers only the
                    // location. The string is built only when a location is present.
                    s = !r.Read() || r.IsDBNull(0) ? "0" : r.GetString(0) + " (" + r.GetInt32(1).ToString() + " times)";
                }
            }

            return s;
        }

        /// <summary>
        /// Returns only the location of the dive with the greatest divemaxdepth; the selected start
        /// time is not read.
        /// </summary>
        internal string DeepestDiveInfo()
        {
            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();

                using (SqlCeCommand cmd = new SqlCeCommand("SELECT divelocation, divestarttime FROM loggeddives ORDER BY divemaxdepth DESC", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();

                    return !r.Read() || r.IsDBNull(0) ? "0" : r.GetString(0);
                }
            }
        }

        /// <summary>
        /// Returns the location of the dive with the greatest diveduration, or "0" if the table is
        /// empty or that location is null.
        /// </summary>
        internal string LongestDiveInfo()
        {
            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();

                using (SqlCeCommand cmd = new SqlCeCommand("SELECT divelocation FROM loggeddives ORDER BY diveduration DESC", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();

                    return !r.Read() || r.IsDBNull(0) ? "0" : r.GetString(0);
                }
            }
        }
    }
}
