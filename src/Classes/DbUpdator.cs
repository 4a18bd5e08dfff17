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
        /// Assumes the 'dbversion' row exists; GetString throws when no row was read.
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

        public void PerformDbUpdate()
        {
            if (DbVersion != FileVersionInfo.GetVersionInfo(Path.GetDirectoryName(Application.ExecutablePath) + @"\DiveLogger.exe").FileVersion)
            {
            }
        }
    }
}
