/*
 * Drives the main window and the add/edit dialog end to end. The tests check that dives which are
 * typed in, edited or deleted show up in the log grid, the detail and statistics tabs and the
 * stored database. Tests that need data seed it through Log, which writes through
 * AddDiveInformation directly rather than through the dialog. They then open the main window and
 * read its controls by name with the Ui helpers. Clicking and double-clicking grid rows goes
 * through the grid's protected handlers by reflection, because a test cannot move the pointer.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DiveLogger.Classes;
using Xunit;

namespace DiveLogger.Tests
{
    public class DiveTests
    {
        /// <summary>
        /// A fixed morning at 09:30 from which the seeded dives are offset; the expected start and
        /// end times below follow from its hour.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 5, 18, 9, 30, 0);

        /// <summary>Logs a dive as the Add Dive dialog does, creating the database first if need be.</summary>
        internal static void Log(string location, DateTime start, int minutes, int depth = 12, int weight = 6, string conditions = "1111", string exposure = "2111")
        {
            new DbUpdator().PerformDbUpdate();
            // DiveEnd is start plus minutes and DiveDuration is the same minutes, so the stored
            // times and duration agree. Depth, weight and the two code strings are the only values
            // the tests vary.
            var dive = new AddDiveInformation
            {
                EntryTimeStamp = DateTime.Now, DiveLocation = location, DiveStart = start, DiveEnd = start.AddMinutes(minutes),
                DiveStartBar = 200, DiveEndBar = 60, DiveVisability = 8, DiveDuration = minutes, BottomDepth = depth, DiveWeight = weight,
                DiveComments = "Turtles", DiveTempAir = 25, DiveTempSurface = 24, DiveTempBottom = 18, DiveO2 = 32,
                DiveConditions = conditions, DiveExpose = exposure
            };
            dive.CreateNewRecord();
        }

        static string[] Locations(Form form)
        {
            // Column 2 of the grid holds the location. Rows come back in the grid's display order,
            // which in the tests below is newest dive first.
            return Ui.Get<DataGridView>(form, "loggedDives").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[2].Value).ToArray();
        }

        /// <summary>Clicks a row of the log grid as the mouse does: a press and a release on one of its cells.</summary>
        static void Select(Form form, int row)
        {
            var grid = Ui.Get<DataGridView>(form, "loggedDives");
            // Takes column 1 of the given row; the synthetic press and release land at the centre
            // of that cell.
            Rectangle cell = grid.GetCellDisplayRectangle(1, row, false);
            var mouse = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            // Both events carry the same point, so the grid sees a single click on a single cell.
            Raise(grid, "OnMouseDown", mouse);
            Raise(grid, "OnMouseUp", mouse);
        }

        /// <summary>Calls one of the grid's protected event raisers.</summary>
        static void Raise(DataGridView grid, string handler, EventArgs e)
        {
            // GetMethod asks for the overload whose parameter type is exactly e's runtime type:
            // MouseEventArgs for the clicks and DataGridViewCellEventArgs for the double click.
            typeof(DataGridView).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(grid, new object[] { e });
        }

        [Fact]
        public void AddsADiveThatStaysLogged()
        {
            Ui.Run(() =>
            {
                Form1 main = Ui.Open();
                // The handlers after the opening action take the windows that appear, in order.
                Ui.Modal(() => Ui.Click(main, "btn_AddDive"), dialog =>
                {
                    Assert.Equal("Add Dive", dialog.Text);
                    // A new dive defaults to today's date, a 60-minute bottom time and no exposure
                    // suit.
                    Assert.Equal(DateTime.Today, Ui.Get<DateTimePicker>(dialog, "pck_diveDate").Value);
                    Assert.Equal("60 Minutes", Ui.Text(dialog, "lbl_bottomTime"));
                    Assert.Equal("None", Ui.Text(dialog, "pck_expsuit"));
                    Ui.Get<TextBox>(dialog, "txt_location").Text = "Blue Hole";
                    // Setting the start 45 minutes before the end makes the dialog recompute its
                    // bottom-time label to 45 Minutes before Save is clicked.
                    Ui.Get<DateTimePicker>(dialog, "pck_diveStartTime").Value = Ui.Get<DateTimePicker>(dialog, "pck_diveEndTime").Value.AddMinutes(-45);
                    Assert.Equal("45 Minutes", Ui.Text(dialog, "lbl_bottomTime"));
                    Ui.Click(dialog, "btn_Save");
                });
                Assert.Equal(new[] { "Blue Hole" }, Locations(main));
                // Cell 3 holds the duration as text. The dive is numbered 1 because the table was
                // empty.
                Assert.Equal("45", Ui.Get<DataGridView>(main, "loggedDives").Rows[0].Cells[3].Value);
                Assert.Equal("1", Ui.Text(main, "lab_diveNumber"));
                main.Close();

                // A second, freshly opened main window still lists the dive, which shows the save
                // reached the database and not only the grid.
                Form1 again = Ui.Open();
                Assert.Equal(new[] { "Blue Hole" }, Locations(again));
                again.Close();
            });
        }

        [Fact]
        public void FormChecksKeepTheDialogOpenWithItsEntries()
        {
            Ui.Run(() =>
            {
                Form1 main = Ui.Open();
                // The windows alternate: the dialog, then the message box its refused Save raises,
                // then the same dialog again. This repeats for three failed checks in a row.
                Ui.Modal(() => Ui.Click(main, "btn_AddDive"),
                    dialog => Ui.Click(dialog, "btn_Save"),
                    box => { Assert.Equal("You must enter a Dive Location", Ui.MessageText(box)); box.Close(); },
                    dialog =>
                    {
                        Ui.Get<TextBox>(dialog, "txt_location").Text = "Reef";
                        // An end pressure of 350 is refused as higher than the start pressure.
                        Ui.Get<NumericUpDown>(dialog, "txt_diveEndBar").Value = 350;
                        Ui.Click(dialog, "btn_Save");
                    },
                    box => { Assert.Equal("Dive Start Pressure cannot be lower than Dive End Pressure", Ui.MessageText(box)); box.Close(); },
                    dialog =>
                    {
                        Ui.Get<NumericUpDown>(dialog, "txt_diveEndBar").Value = 60;
                        // An end time equal to the start is refused as well, not only an end
                        // before the start.
                        Ui.Get<DateTimePicker>(dialog, "pck_diveEndTime").Value = Ui.Get<DateTimePicker>(dialog, "pck_diveStartTime").Value;
                        Ui.Click(dialog, "btn_Save");
                    },
                    box => { Assert.Equal("Dive End Time cannot be before than Dive Start Time", Ui.MessageText(box)); box.Close(); },
                    dialog =>
                    {
                        // After each refused Save the dialog is still open and keeps what was
                        // typed. Cancel then leaves the log empty.
                        Assert.True(dialog.Visible);
                        Assert.Equal("Reef", Ui.Get<TextBox>(dialog, "txt_location").Text);
                        Assert.Equal(60, Ui.Get<NumericUpDown>(dialog, "txt_diveEndBar").Value);
                        Ui.Click(dialog, "btn_Cancel");
                    });
                Assert.Empty(Locations(main));
                main.Close();
            });
        }

        [Fact]
        public void GridListsNewestFirstAndDialogSuggestsLoggedLocations()
        {
            Ui.Run(() =>
            {
                // The dives are logged out of date order, so the grid must sort by date: Cave (+2
                // days), Reef (+1 day), then Wreck.
                Log("Wreck", Day, 40);
                Log("Cave", Day.AddDays(2), 30);
                Log("Reef", Day.AddDays(1), 50);
                Form1 main = Ui.Open();
                Assert.Equal(new[] { "Cave", "Reef", "Wreck" }, Locations(main));
                // Row 0 is Cave, whose 30 minutes show in the duration column.
                Assert.Equal("30", Ui.Get<DataGridView>(main, "loggedDives").Rows[0].Cells[3].Value);
                // The dialog is built and shown directly, not through the main window. Its
                // location box offers each logged location once, in an order the test does not
                // rely on, so the test sorts it.
                using (var dialog = new AddDiveForm(0))
                {
                    dialog.Show();
                    var suggested = Ui.Get<TextBox>(dialog, "txt_location").AutoCompleteCustomSource.Cast<string>();
                    Assert.Equal(new[] { "Cave", "Reef", "Wreck" }, suggested.OrderBy(l => l));
                }
                main.Close();
            });
        }

        [Fact]
        public void SelectingADiveFillsTheDiveAndDetailTabs()
        {
            Ui.Run(() =>
            {
                // Wreck falls on the day before, while Reef at 09:30 and Kelp at 12:30 share a
                // day. The grid order is therefore Kelp, Reef, Wreck, and row 1 is Reef.
                Log("Wreck", Day.AddDays(-1), 70);
                Log("Reef", Day, 40, conditions: "1111", exposure: "2111");
                Log("Kelp", Day.AddHours(3), 25, depth: 18, conditions: "0000", exposure: "1000");
                Form1 main = Ui.Open();
                Select(main, 1);
                // Reef was the second dive logged, so its number is 2. Its end time is 09:30 plus
                // 40 minutes, which is 10:10.
                Assert.Equal("2", Ui.Text(main, "lab_diveNumber"));
                Assert.Equal("Reef", Ui.Text(main, "lab_diveLocation"));
                Assert.Equal(Day.ToString("dd/MM/yy"), Ui.Text(main, "lab_diveDate"));
                Assert.Equal("09:30", Ui.Text(main, "lab_diveStartTime"));
                Assert.Equal("10:10", Ui.Text(main, "lab_DiveEndTime"));
                Assert.Equal("200 Bar", Ui.Text(main, "lab_diveStartBar"));
                Assert.Equal("60 Bar", Ui.Text(main, "lab_DiveEndBar"));
                Assert.Equal("8 Meters", Ui.Text(main, "lab_diveVisability"));
                Assert.Equal("12 Meters", Ui.Text(main, "lab_diveDepth"));
                Assert.Equal("40", Ui.Text(main, "lab_diveBottomTime"));
                // The same-day figures count only Reef and Kelp: 2 dives and 40 + 25 = 65 minutes.
                // The all-dives total adds Wreck's 70 minutes, giving 135.
                Assert.Equal("2", Ui.Text(main, "lab_divesThisDay"));
                Assert.Equal("65", Ui.Text(main, "lab_bottomTimeThisDay"));
                Assert.Equal("135", Ui.Text(main, "lab_totalBottomTime"));
                Assert.Equal("32 %", Ui.Text(main, "lbl_dive_O2Mix"));
                Assert.Equal("Air Temp 25°C", Ui.Text(main, "lbl_temp_Air"));
                Assert.Equal("Surf Temp 24°C", Ui.Text(main, "lbl_temp_Surface"));
                Assert.Equal("Botm Temp 18°C", Ui.Text(main, "lbl_temp_Bottom"));
                Assert.Equal("6KGs", Ui.Text(main, "lbl_dive_weight"));
                // The expected texts show how the codes read: conditions 1111 give salt, shore,
                // drift and surge, and exposure 2111 gives a dry suit with boots, gloves and hood.
                Assert.Equal("Salt / Shore / Drift / Surge", Ui.Text(main, "lbl_dive_Conditions"));
                Assert.Equal("Dry Suit / Boots / Gloves / Hood", Ui.Text(main, "lbl_dive_Exposure"));
                Assert.Equal("Turtles", Ui.Text(main, "txt_comments"));

                Select(main, 0);
                Assert.Equal("Kelp", Ui.Text(main, "lab_diveLocation"));
                // Kelp's conditions 0000 read as fresh water from a boat, and exposure 1000 reads
                // as a wet suit alone.
                Assert.Equal("Fresh / Boat", Ui.Text(main, "lbl_dive_Conditions"));
                Assert.Equal("Wet Suit", Ui.Text(main, "lbl_dive_Exposure"));
                main.Close();
            });
        }

        [Fact]
        public void StatisticsTabSummarisesTheLog()
        {
            Ui.Run(() =>
            {
                // The database is set up before StatsCruncher is built, so its queries find the
                // table. With no dives logged, each figure is the string 0.
                new DbUpdator().PerformDbUpdate();
                var empty = new StatsCruncher();
                Assert.Equal(new[] { "0", "0", "0" }, new[] { empty.MostPopularDiveLoc(), empty.DeepestDiveInfo(), empty.LongestDiveInfo() });

                // The second condition digit is 1 for shore, so there are two shore dives (1100)
                // and two boat dives (1000 and 0000). The first digit is 1 for salt.
                Log("Reef", Day, 40, depth: 12, weight: 5, conditions: "1100");
                Log("Reef", Day.AddDays(1), 55, depth: 9, weight: 6, conditions: "1000");
                Log("Wreck", Day.AddDays(2), 30, depth: 31, weight: 9, conditions: "1100");
                Log("Quarry", Day.AddDays(3), 20, depth: 7, weight: 3, conditions: "0000");
                Form1 main = Ui.Open();
                Assert.Equal("4", Ui.Text(main, "lbl_TotalNumberOfDives"));
                Assert.Equal("Boat: 2 Shore: 2", Ui.Text(main, "lbl_shorevboatdives"));
                // The deepest dive is Wreck at 31 and the longest is Reef at 55. There are three
                // distinct locations, and Reef was dived twice.
                Assert.Equal("31 Meters (Wreck)", Ui.Text(main, "lbl_deepestdive"));
                Assert.Equal("55 Minutes (Reef)", Ui.Text(main, "lbl_longestdive"));
                Assert.Equal("3", Ui.Text(main, "lbl_unqiueDiveLocations"));
                Assert.Equal("Reef (2 times)", Ui.Text(main, "lbl_most_dived"));
                // Quarry is the only fresh dive, so the fresh average is 3. The salt dives weigh
                // 5, 6 and 9; their mean of 6.67 shows as 6, so the average is truncated rather
                // than rounded.
                Assert.Equal("3 KGs", Ui.Text(main, "lbl_fresh_weight_avg"));
                Assert.Equal("6 KGs", Ui.Text(main, "lbl_salt_weight_avg"));
                main.Close();
            });
        }

        [Fact]
        public void EditChangesTheDiveInPlace()
        {
            Ui.Run(() =>
            {
                Log("Reef", Day, 40);
                Log("Wreck", Day.AddDays(1), 30, conditions: "0000", exposure: "0000");
                Form1 main = Ui.Open();
                // Row 0 is Wreck, the later dive. Selecting it first gives the double click a
                // current dive to edit.
                Select(main, 0);
                // Mono's grid finds a double click's cell at the pointer, which a test can't move.
                Ui.Modal(() => Raise(Ui.Get<DataGridView>(main, "loggedDives"), "OnCellDoubleClick", new DataGridViewCellEventArgs(1, 0)), dialog =>
                {
                    // The same dialog opens in edit mode, titled Edit Dive and filled from the
                    // stored row, bottom time included.
                    Assert.Equal("Edit Dive", dialog.Text);
                    Assert.Equal("Wreck", Ui.Get<TextBox>(dialog, "txt_location").Text);
                    Assert.Equal("30 Minutes", Ui.Text(dialog, "lbl_bottomTime"));
                    Ui.Get<TextBox>(dialog, "txt_location").Text = "Wreck North";
                    // Water index 1 turns Wreck's conditions 0000 to salt, and the hood is added
                    // to its exposure 0000.
                    Ui.Get<ComboBox>(dialog, "pck_conWater").SelectedIndex = 1;
                    Ui.Get<CheckBox>(dialog, "chk_expHood").Checked = true;
                    Ui.Click(dialog, "btn_Save");
                });
                // Wreck North is still first, still number 2, with its date, start time and
                // duration unchanged. This shows the edit rewrote the row in place rather than
                // adding a new one.
                Assert.Equal(new[] { "Wreck North", "Reef" }, Locations(main));
                Assert.Equal("2", Ui.Text(main, "lab_diveNumber"));
                Assert.Equal(Day.AddDays(1).ToString("dd/MM/yy"), Ui.Text(main, "lab_diveDate"));
                Assert.Equal("09:30", Ui.Text(main, "lab_diveStartTime"));
                Assert.Equal("30", Ui.Text(main, "lab_diveBottomTime"));
                Assert.Equal("Salt / Boat", Ui.Text(main, "lbl_dive_Conditions"));
                Assert.Equal("No Suit / Hood", Ui.Text(main, "lbl_dive_Exposure"));
                main.Close();
            });
        }

        [Fact]
        public void DeleteAsksThenRemovesTheSelectedDive()
        {
            Ui.Run(() =>
            {
                Log("Reef", Day, 40);
                Log("Wreck", Day.AddDays(1), 30);
                Form1 main = Ui.Open();
                // No row has been clicked yet, and answering No deletes nothing.
                Ui.Modal(() => Ui.Click(main, "btn_deleteDive"), box => box.DialogResult = DialogResult.No);
                Assert.Equal(new[] { "Wreck", "Reef" }, Locations(main));

                // Row 1 is Reef, the older dive.
                Select(main, 1);
                Ui.Modal(() => Ui.Click(main, "btn_deleteDive"), box =>
                {
                    Assert.Equal("Are you sure you want to delete this dive record?", Ui.MessageText(box));
                    box.DialogResult = DialogResult.Yes;
                });
                // After the delete, the detail tab shows the remaining dive and the statistics are
                // recounted.
                Assert.Equal(new[] { "Wreck" }, Locations(main));
                Assert.Equal("Wreck", Ui.Text(main, "lab_diveLocation"));
                Assert.Equal("1", Ui.Text(main, "lbl_TotalNumberOfDives"));

                // No new selection is made, so this deletes Wreck, the dive now shown. With the
                // log empty, the view and delete buttons are disabled.
                Ui.Modal(() => Ui.Click(main, "btn_deleteDive"), box => box.DialogResult = DialogResult.Yes);
                Assert.Empty(Locations(main));
                Assert.False(Ui.Get<Button>(main, "btn_ViewDive").Enabled);
                Assert.False(Ui.Get<Button>(main, "btn_deleteDive").Enabled);
                main.Close();
            });
        }
    }
}
