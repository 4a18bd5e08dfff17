/*
 * Checks the main window's start-up, the settings dialog, the About box and the update check. The
 * assembly attribute puts every test class into one xUnit collection, so the tests run one at a
 * time. They share the database behind Form1.ConnectionString and, in the update tests,
 * WebRequest.DefaultWebProxy. The update tests point that proxy at a local listener from
 * UpdateSite.Site, which serves a chosen version number. Each then reads the status bar of a
 * freshly opened window.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DiveLogger.Classes;
using Xunit;

[assembly: CollectionBehavior(CollectionBehavior.CollectionPerAssembly)]

namespace DiveLogger.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartsOnAnEmptyLog()
        {
            Ui.Run(() =>
            {
                Form1 seen = null;
                string status = null;
                string[] tabs = null;
                int ticks = 0;
                // Program.Main returns only once its window closes, so this timer does the
                // checking while it runs. Polling every 100 ms, it finds the window and waits
                // until the status leaves Checking For Updates or 200 ticks (about 20 seconds)
                // pass. It then records the tab names and closes the window.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    seen = seen ?? (Application.OpenForms.Count > 0 ? (Form1)Application.OpenForms[0] : null);
                    status = seen == null ? null : Ui.Get<ToolStripStatusLabel>(seen, "statusStripDivesFormLabel").Text;
                    if (seen != null && (status != "Checking For Updates" || ++ticks == 200))
                    {
                        timer.Stop();
                        tabs = Ui.Get<TabControl>(seen, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
                        seen.Close();
                    }
                };
                timer.Start();
                // Program.Main is not public, so it is found and called by reflection. The values
                // captured in the timer are asserted only after Main returns.
                typeof(Form1).Assembly.GetType("DiveLogger.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                Assert.Equal("Dive Logger", status);
                // The path is the connection string after its Data Source= prefix; start-up must
                // have created the file there.
                Assert.True(File.Exists(Form1.ConnectionString.Substring("Data Source=".Length)));
                Assert.Equal(0, Ui.Get<DataGridView>(seen, "loggedDives").RowCount);
                Assert.Equal(new[] { "Dive Summary", "Dive Detail", "Global Statistics" }, tabs);
                Assert.False(Ui.Get<Button>(seen, "btn_ViewDive").Enabled);
                Assert.False(Ui.Get<Button>(seen, "btn_deleteDive").Enabled);
            });
        }

        /// <summary>
        /// The built assembly's file version. Tests expect it as both the program and the database
        /// version, and serve it as the up-to-date case.
        /// </summary>
        static readonly string Installed = FileVersionInfo.GetVersionInfo(typeof(Form1).Assembly.Location).FileVersion;

        [Fact]
        public void SettingsChangeTheUnitsEverywhereAndCancelStoresNothing()
        {
            Ui.Run(() =>
            {
                DiveTests.Log("Reef", new DateTime(2024, 5, 18, 9, 30, 0), 40);
                Form1 main = Ui.Open();
                Ui.Modal(() => Ui.Click(main, "btn_settings"), dialog =>
                {
                    Assert.True(Ui.Get<RadioButton>(dialog, "grp_opt_weight_KGs").Checked);
                    Assert.True(Ui.Get<RadioButton>(dialog, "grp_opt_press_bar").Checked);
                    Ui.Get<RadioButton>(dialog, "grp_opt_weight_LBs").Checked = true;
                    Ui.Get<RadioButton>(dialog, "grp_opt_distance_feet").Checked = true;
                    Ui.Get<RadioButton>(dialog, "grp_opt_temp_fahrenheit").Checked = true;
                    Ui.Get<RadioButton>(dialog, "grp_opt_press_psi").Checked = true;
                    Ui.Click(dialog, "btn_save");
                });
                // Switching units relabels the stored values without converting them: 6 stays 6,
                // 12 stays 12, 25 stays 25 and 200 stays 200.
                Assert.Equal("6LBs", Ui.Text(main, "lbl_dive_weight"));
                Assert.Equal("12 Feet", Ui.Text(main, "lab_diveDepth"));
                Assert.Equal("Air Temp 25°F", Ui.Text(main, "lbl_temp_Air"));
                Assert.Equal("200 Psi", Ui.Text(main, "lab_diveStartBar"));
                Assert.Equal("12 Feet (Reef)", Ui.Text(main, "lbl_deepestdive"));

                Ui.Modal(() => Ui.Click(main, "btn_settings"), dialog =>
                {
                    Assert.True(Ui.Get<RadioButton>(dialog, "grp_opt_weight_LBs").Checked);
                    Assert.True(Ui.Get<RadioButton>(dialog, "grp_opt_press_psi").Checked);
                    Ui.Get<RadioButton>(dialog, "grp_opt_weight_KGs").Checked = true;
                    // Closing instead of saving discards the KGs choice, so the weight still reads
                    // in LBs.
                    Ui.Click(dialog, "btn_close");
                });
                Assert.Equal("6LBs", Ui.Text(main, "lbl_dive_weight"));

                Ui.Modal(() => Ui.Click(main, "btn_AddDive"), dialog =>
                {
                    // The add dialog's unit labels also follow the stored settings.
                    Assert.Equal("LBs", Ui.Text(dialog, "lbl_diveweight"));
                    Assert.Equal("Feet", Ui.Text(dialog, "lbl_divedep"));
                    Assert.Equal("°F", Ui.Text(dialog, "lbl_temp1"));
                    Assert.Equal("Psi", Ui.Text(dialog, "lbl_start_pressure_opt"));
                    Ui.Click(dialog, "btn_Cancel");
                });
                main.Close();
            });
        }

        [Fact]
        public void AboutShowsTheProgramAndDatabaseVersions()
        {
            Ui.Run(() =>
            {
                Form1 main = Ui.Open();
                Ui.Modal(() => Ui.Click(main, "btn_About"), box =>
                {
                    Assert.Equal("Dive Log " + Installed + "\nDB Version " + Installed + "\n\nBy Alex Marlow \nhttp://www.dive-software.example", Ui.MessageText(box));
                    box.DialogResult = DialogResult.OK;
                });
                main.Close();
            });
        }

        /// <summary>Opens the main window while the update site stand-in publishes version.</summary>
        static string StartAgainst(string version, params Action<Form>[] windows)
        {
            // Port 0 takes a free port, which is read back from LocalEndpoint to build the proxy
            // address.
            TcpListener site = UpdateSite.Site.Serve(0, Encoding.UTF8.GetBytes("<Updates><DiveLoggersoftwareversion>" + version + "</DiveLoggersoftwareversion></Updates>"));
            IWebProxy before = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)site.LocalEndpoint).Port);
            try
            {
                Form1 main = null;
                // Any message boxes raised while the window opens go to the windows handlers in
                // order; passing none means none is expected.
                Ui.Modal(() => main = Ui.Open(), windows);
                string status = Ui.Get<ToolStripStatusLabel>(main, "statusStripDivesFormLabel").Text;
                main.Close();
                return status;
            }
            finally
            {
                // Restoring the proxy and stopping the listener in finally keeps a failing test
                // from redirecting later requests.
                WebRequest.DefaultWebProxy = before;
                site.Stop();
            }
        }

        [Fact]
        public void UpdateCheckPromptsOnceForANewVersion()
        {
            Ui.Run(() =>
            {
                string status = StartAgainst("9.9.9.9", box =>
                {
                    Assert.Equal("An update to Dive Logger is available to download\n\nGet Update?", Ui.MessageText(box));
                    // Declining the update still leaves the status naming the download site, with
                    // UpdateNotification set.
                    box.DialogResult = DialogResult.No;
                });
                Assert.Equal("Update Available from http://www.dive-software.example", status);
                Assert.True(new CheckForUpdates().UpdateNotification);

                // A second start against the same newer version opens no prompt and shows only the
                // status text.
                Assert.Equal("Update Available from http://www.dive-software.example", StartAgainst("9.9.9.9"));

                // When the site reports the installed version, the status returns to the program
                // name and the notification is cleared.
                Assert.Equal("Dive Logger", StartAgainst(Installed));
                Assert.False(new CheckForUpdates().UpdateNotification);
            });
        }
    }
}
