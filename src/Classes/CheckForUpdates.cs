/*
 * Checks for a newer release by downloading an XML version feed over HTTP and comparing the
 * version text it holds with the file version of the running DiveLogger.exe. It also stores a
 * yes/no flag in the settings table of the SQL Server Compact database. Reading LatestVersion runs
 * the whole check each time: it fills the shared text buffer, parses it, and keeps the found
 * version in a field that lasts across calls. Download or parse failures are caught and give
 * false.
 */
namespace DiveLogger.Classes
{
    using System;
    using System.IO;
    using System.Text;
    using System.Net;
    using System.Xml;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Data.SqlServerCe;

    class CheckForUpdates
    {
        /// <summary>
        /// Overwritten only when the feed holds the version element, so it keeps its earlier value,
        /// or null on the first call, when the element is missing.
        /// </summary>
        string latestVersionOnline;
        /// <summary>
        /// Holds the downloaded feed text and is cleared at the start of each check, so repeated
        /// checks do not append to earlier text.
        /// </summary>
        StringBuilder xmlVersionHTTPCollector = new StringBuilder();

        public bool LatestVersion
        {
            get
            {
                return this.getLatestVersion();
            }
        }

        public bool UpdateNotification
        {
            get
            {
                using (SqlCeConnection myConnection = new SqlCeConnection(Form1.ConnectionString))
                {
                    myConnection.Open();

                    string sql;
                    sql = "SELECT val from settings WHERE (ke = 'updatenotified')";

                    using (SqlCeCommand command = new SqlCeCommand(sql, myConnection))
                    {
                        var reader = command.ExecuteReader();

                        reader.Read();

                        // The setter writes "True" or "False", which bool.Parse reads back, and
                        // any other text throws FormatException. The result of Read is not
                        // checked, so a missing updatenotified row throws at GetString.
                        return bool.Parse(reader.GetString(0));
                    }
                }
            }
            set
            {
                using (SqlCeConnection myConnection = new SqlCeConnection(Form1.ConnectionString))
                {
                    myConnection.Open();

                    string sql;

                    sql = "UPDATE settings SET val = @val WHERE (ke = 'updatenotified')";

                    using (SqlCeCommand command = new SqlCeCommand(sql, myConnection))
                    {
                        command.Parameters.AddWithValue("@val", value.ToString());
                        command.ExecuteNonQuery();
                    }

                    myConnection.Close();
                }
            }
        }

        private bool getLatestVersion()
        {
            this.xmlVersionHTTPCollector.Clear();
            #region Download XML
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://updates.example/sw/updates/softwareVersions.xml");
                // The user agent carries the running exe's file version, read the same way as for
                // the comparison below.
                request.UserAgent = "DiveLogger " + FileVersionInfo.GetVersionInfo(Path.GetDirectoryName(Application.ExecutablePath) + @"\DiveLogger.exe").FileVersion;

                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                Stream resStream = response.GetResponseStream();

                if (resStream != null)
                {
                    StreamReader readStream = new StreamReader(resStream);
                    char[] read = new char[256];
                    // Read 256 charcters at a time.    

                    int count = readStream.Read(read, 0, 255);

                    // Read returns 0 only at the end of the stream, which ends the loop.
                    while (count > 0)
                    {
                        this.xmlVersionHTTPCollector.Append(read, 0, count);
                        count = readStream.Read(read, 0, 256);
                    }

                    readStream.Close();
                }

                if (resStream != null)
                {
                    resStream.Close();
                }

                response.Close();
            }
            catch (Exception)
            {

            }

            #endregion

            // Any exception during the download is swallowed. Partial text can remain, which then
            // fails to parse below and also yields false.
            if (this.xmlVersionHTTPCollector.Length == 0)
            {
                return false;
            }

            #region Manipulate XML

            try
            {
                XmlDocument xmlNotificationDoc = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched while the feed is
                // loaded.
                xmlNotificationDoc.XmlResolver = null;
                xmlNotificationDoc.LoadXml(this.xmlVersionHTTPCollector.ToString());
                // "/Updates" matches the root element only when it is named Updates, so the loop
                // runs at most once and reads only a direct child element.
                XmlNodeList notificationNodes = xmlNotificationDoc.SelectNodes("/Updates");
                foreach (XmlNode node in notificationNodes)
                {
                    XmlElement message = node["DiveLoggersoftwareversion"];
                    if (message != null)
                        this.latestVersionOnline = message.InnerText;

                }

                #endregion

                // Exact string comparison. If the element was never found, the field is null on
                // the first call, which differs from the exe version and returns true.
                if (this.latestVersionOnline != FileVersionInfo.GetVersionInfo(Path.GetDirectoryName(Application.ExecutablePath) + @"\DiveLogger.exe").FileVersion)
                    return true;
            }
            catch (Exception)
            {

            }

            // Reached when the versions match or when parsing threw.
            return false;
        }
    }
}
