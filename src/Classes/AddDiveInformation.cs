/*
 * Saves one dive's values to the loggeddives table as a new row or over an existing one, and
 * removes rows by id; the values are held in the inherited Dives properties. Each public method
 * opens its own connection from Form1.ConnectionString and closes it before it returns.
 * CreateNewRecord and UpdateRecord both build their statement through diveCommand, which binds the
 * seventeen columns they share. Each then adds the one parameter only its own statement needs:
 * diveNumber for the insert and id for the update. Callers set the properties before calling, and
 * for an update also SelectedRecordNumber.
 */
using System.Data.SqlServerCe;

namespace DiveLogger.Classes
{
    /// <summary>
    /// Writes the dive held in the Dives fields to loggeddives as a new row or over the selected
    /// one, and deletes rows.
    /// </summary>
    class AddDiveInformation : Dives
    {
        /// <summary>
        /// Numbers the new dive one more than the highest logged, 1 for the first.
        /// </summary>
        public void CreateNewRecord()
        {
            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();
                // The MAX query and the insert below run on the same open connection, so the
                // number is read just before the row that takes it is written.
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT MAX(diveNumber) FROM loggeddives", db))
                {
                    SqlCeDataReader r = cmd.ExecuteReader();
                    r.Read();
                    // MAX over an empty table gives NULL, so the first dive is numbered 1; with
                    // dives up to 7 logged, the new one is 8. DiveNumber is set on this object, so
                    // after the call it holds the stored number.
                    DiveNumber = r.IsDBNull(0) ? 1 : r.GetInt64(0) + 1;
                }

                string sql = "INSERT INTO loggeddives (diveNumber, entrytimestamp, divelocation, divestarttime, diveendtime, divestartbar, diveendbar, divevisability, diveduration, divemaxdepth, diveweight, divecomments, divetemp_air, divetemp_surface, divetemp_bottom, diveexposure, diveconditions, diveO2) VALUES (@diveNumber, @entrytimestamp, @divelocation, @divestarttime, @diveendtime, @divestartbar, @diveendbar, @divevisability, @diveduration, @divemaxdepth, @diveweight, @divecomments, @divetemp_air, @divetemp_surface, @divetemp_bottom, @diveexposure, @diveconditions, @diveO2)";
                using (SqlCeCommand cmd = diveCommand(sql, db))
                {
                    // diveNumber is bound here rather than in diveCommand because the UPDATE
                    // statement never changes it.
                    cmd.Parameters.Add("diveNumber", DiveNumber);
                    cmd.ExecuteNonQuery();
                }
                db.Close();
            }
        }

        /// <summary>
        /// Writes the fields over the row whose id is SelectedRecordNumber; its dive number stays.
        /// </summary>
        public void UpdateRecord()
        {
            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();
                string sql = "UPDATE loggeddives SET entrytimestamp = @entrytimestamp, divelocation = @divelocation, divestarttime = @divestarttime, diveendtime = @diveendtime, divestartbar = @divestartbar, diveendbar = @diveendbar, divevisability = @divevisability, diveduration = @diveduration, divemaxdepth = @divemaxdepth, diveweight = @diveweight, divecomments = @divecomments, divetemp_air = @divetemp_air, divetemp_surface = @divetemp_surface, divetemp_bottom = @divetemp_bottom, diveexposure = @diveexposure, diveconditions = @diveconditions, diveO2 = @diveO2 WHERE id = @id";
                using (SqlCeCommand cmd = diveCommand(sql, db))
                {
                    // id is the row key, which is separate from the dive number. If no row has
                    // this id, nothing is changed and no error is raised.
                    cmd.Parameters.Add("id", SelectedRecordNumber);
                    cmd.ExecuteNonQuery();
                }
                db.Close();
            }
        }

        /// <summary>
        /// Removes the row with this id and nothing else; an id with no row leaves the table as it
        /// was. Because the method is static, it needs no Dives values set.
        /// </summary>
        public static void DeleteRecord(int id)
        {
            using (SqlCeConnection db = new SqlCeConnection(Form1.ConnectionString))
            {
                db.Open();
                using (SqlCeCommand cmd = new SqlCeCommand("DELETE FROM loggeddives WHERE id = @id", db))
                {
                    cmd.Parameters.Add("id", id);
                    cmd.ExecuteNonQuery();
                }
                db.Close();
            }
        }

        /// <summary>
        /// A command over sql with every field the form sets bound; exposure and conditions go as
        /// the four-digit codes their getters build.
        /// </summary>
        private SqlCeCommand diveCommand(string sql, SqlCeConnection db)
        {
            // The caller disposes the returned command. The INSERT and UPDATE statements above
            // both name every one of these parameters, so one binding list serves both.
            SqlCeCommand cmd = new SqlCeCommand(sql, db);
            cmd.Parameters.Add("entrytimestamp", EntryTimeStamp);
            cmd.Parameters.Add("divelocation", DiveLocation);
            cmd.Parameters.Add("divestarttime", DiveStart);
            cmd.Parameters.Add("diveendtime", DiveEnd);
            cmd.Parameters.Add("divestartbar", DiveStartBar);
            cmd.Parameters.Add("diveendbar", DiveEndBar);
            cmd.Parameters.Add("divevisability", DiveVisability);
            cmd.Parameters.Add("diveduration", DiveDuration);
            // The maximum-depth column takes its value from BottomDepth.
            cmd.Parameters.Add("divemaxdepth", BottomDepth);
            cmd.Parameters.Add("diveweight", DiveWeight);
            cmd.Parameters.Add("divecomments", DiveComments);
            cmd.Parameters.Add("divetemp_air", DiveTempAir);
            cmd.Parameters.Add("divetemp_surface", DiveTempSurface);
            cmd.Parameters.Add("divetemp_bottom", DiveTempBottom);
            cmd.Parameters.Add("diveexposure", DiveExpose);
            cmd.Parameters.Add("diveconditions", DiveConditions);
            cmd.Parameters.Add("diveO2", DiveO2);
            return cmd;
        }
    }
}
