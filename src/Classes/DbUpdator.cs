/*
 * Ensures the local SQL Server Compact database file exists and that its stored dbversion setting
 * equals the running DiveLogger.exe file version. PerformDbUpdate creates and fills a missing
 * database from divedb.sql next to the exe. It then reads DbVersion, which opens its own
 * connection, and writes the exe version when the two differ.
 */
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Data;

namespace DiveLogger.Classes
{
    class DbUpdator
    {
        /// <summary>
        /// Expects a dbversion row in settings. The Read result is unchecked, so a missing row
        /// throws at GetString.
        /// </summary>
        public string DbVersion
        {
            get
            {
                using (SqlCeConnection myConnection = new SqlCeConnection(Form1.ConnectionString))
                {
                    myConnection.Open();

                    string sql;
                    sql = "SELECT val FROM settings WHERE (ke = 'dbversion')";

                    using (SqlCeCommand command = new SqlCeCommand(sql, myConnection))
                    {
                        var reader = command.ExecuteReader();

                        reader.Read();

                        return reader.GetString(0);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the database from divedb.sql beside the exe when its file is missing, then
        /// records the exe's file version as dbversion when they differ.
        /// </summary>
        public void PerformDbUpdate()
        {
            // Assumes the connection string is exactly "Data Source=" followed by the path. For
            // example, "Data Source=C:\Logs\dive.sdf" gives "C:\Logs\dive.sdf", and any further
            // keywords would stay in the path.
            string dbFile = Form1.ConnectionString.Substring("Data Source=".Length);
            if (!File.Exists(dbFile))
            {
                // Makes sure the folder exists before the database file is created in it.
                Directory.CreateDirectory(Path.GetDirectoryName(dbFile));
                new SqlCeEngine(Form1.ConnectionString).CreateDatabase();
                using (SqlCeConnection myConnection = new SqlCeConnection(Form1.ConnectionString))
                {
                    myConnection.Open();
                    // SQL Server Compact runs one statement a command.
                    foreach (string sql in File.ReadAllText(Path.GetDirectoryName(Application.ExecutablePath) + @"\divedb.sql").Split(';'))
                    {
                        // The split happens at every ';', including any inside string literals.
                        // Blank pieces are skipped, so "A; B;" runs "A" and " B" and skips the
                        // trailing "".
                        if (sql.Trim().Length == 0)
                            continue;
                        using (SqlCeCommand command = new SqlCeCommand(sql, myConnection))
                        {
                            command.ExecuteNonQuery();
                        }
                    }
                }
            }

            // Plain string comparison. It also runs right after a fresh creation, so the version
            // stored by the script is replaced when it differs.
            if (DbVersion != FileVersionInfo.GetVersionInfo(Path.GetDirectoryName(Application.ExecutablePath) + @"\DiveLogger.exe").FileVersion)
            {
                using (SqlCeConnection myConnection = new SqlCeConnection(Form1.ConnectionString))
                {
                    myConnection.Open();
                    // Changes only the stored value. If no dbversion row exists, zero rows are
                    // updated and nothing is inserted.
                    using (SqlCeCommand command = new SqlCeCommand("UPDATE settings SET val = @val WHERE (ke = 'dbversion')", myConnection))
                    {
                        command.Parameters.AddWithValue("@val", FileVersionInfo.GetVersionInfo(Path.GetDirectoryName(Application.ExecutablePath) + @"\DiveLogger.exe").FileVersion);
                        command.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
