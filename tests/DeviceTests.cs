/*
 * Drives Form1 end to end against the device emulator that Device runs on COM5, covering
 * connection and the licence refusal, device info, the measurement list, downloads with their
 * table, chart and CSV, starting measurements, clock and blind commands, calibration, threshold
 * levels and reset. Most tests open a Device in a using block, so the emulator stops even when an
 * assertion fails, then call App.Connect and read controls or private fields by name. One test
 * instead runs socat directly and plays the device from its standard streams to check frame
 * reassembly and handler counting. The last test needs no port: it calls processa_ora and checks
 * the BCD clock fields. Expected texts come from the Italian resources through the alias R.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication3;
using R = WindowsFormsApplication3.Resources.Resource1;
using Xunit;

namespace Tests
{
    public class DeviceTests
    {
        /// <summary>
        /// Looks up a ListBox on the form by field name.
        /// </summary>
        static ListBox List(Form1 f, string name) { return App.Control<ListBox>(f, name); }
        /// <summary>
        /// Reads the item's text on the UI thread, since toolstrip items belong to it.
        /// </summary>
        static string Text(Form1 f, string name) { return Ui.Run(() => App.Control<ToolStripItem>(f, name).Text); }

        [Fact]
        public void Connect_finds_COM5_and_the_licence_check_refuses_the_dongle_once()
        {
            using (var device = new Device())
            {
                // The emulator's sample memory holds three measurement entries, the count checked
                // below.
                var f = App.Connect(device, 3);
                // Waits long enough for the licence check to finish and raise its box.
                System.Threading.Thread.Sleep(3000);
                string[] boxes = Ui.TakeMessages();
                // Exactly one licence refusal, not one for each timer1 tick.
                Assert.Equal(new[] { R.message_attenzione_it + "|" + R.message_seriale_errato_it }, boxes);
                Assert.Equal(R.form1_toolstripbar_status_it, Text(f, "toolStrip_StatusBar"));
                // The dongle text stays "No device" while the check refuses it.
                Assert.Equal("No device", Text(f, "toolStripTextBox15"));
                Assert.Equal(3, Ui.Run(() => List(f, "listBox3").Items.Count));
                App.Close(f);
            }
        }

        [Fact]
        public void Frames_that_arrive_together_are_all_read_and_each_reopening_keeps_one_handler()
        {
            // COM5 is the near end of a bare socat pseudo-terminal; the test is the device on socat's standard streams.
            string work = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // raw,echo=0 stops the pseudo-terminal from echoing or rewriting bytes, so the test
            // sees exactly what the app sends.
            var socat = Process.Start(new ProcessStartInfo("socat", "PTY,link=COM5,raw,echo=0 STDIO")
                { WorkingDirectory = work, UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            try
            {
                // Form1 is started only after the COM5 link exists.
                Ui.WaitFor(() => File.Exists(Path.Combine(work, "COM5")));
                // The app starts in the same folder, so its COM5 resolves to socat's link.
                var f = App.Start(work);
                // timer1 opens COM5 and sends F (18 bytes); both parts of summary entry 1 then come in one write.
                Stream far = socat.StandardOutput.BaseStream;
                // n counts bytes read so far; the loop ends once all 18 request bytes are
                // consumed, however the reads split them.
                for (int n = 0; n < 18; n += far.Read(new byte[18], 0, 18 - n)) { }
                // Twenty bytes sent in one write, so one DataReceived may see both parts at once.
                byte[] burst = { 0, 1, 7, 0x11, 0x30, 0x15, 0x05, 0x12, 0x01, 0x15, 1, 1, 7, 0x05, 0, 40, 0, 41, 0, 0 };
                socat.StandardInput.BaseStream.Write(burst, 0, burst.Length);
                socat.StandardInput.BaseStream.Flush();
                // Waits up to 5 for the single list entry built from both parts.
                Ui.WaitFor(() => List(f, "listBox3").Items.Count == 1, 5);
                // No dongle answers, so timer1 reopens COM5 each second.
                System.Threading.Thread.Sleep(2500);
                // One delegate in DataReceived after several reopenings means each reopening
                // leaves one handler attached.
                Assert.Single(Ui.Get<Delegate>(Ui.Get<object>(f, "serialPort1"), "DataReceived").GetInvocationList());
                App.Close(f);
            }
            finally
            {
                // Kills socat even on failure so COM5 does not stay held by a leftover process.
                socat.Kill();
            }
        }

        [Fact]
        public void Device_info_shows_serial_clock_firmware_calibration_threshold_blind_and_signal()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                Ui.Run(() =>
                {
                    // The first line of listBox1 holds the model and serial from the memory file.
                    Assert.Equal("RStone1 S.N. RS014061127", List(f, "listBox1").Items[0]);
                    // The memory file's clock runs 37 minutes behind the PC's.
                    DateTime clock = DateTime.ParseExact(App.Control<Label>(f, "label16").Text, "HH:mm dd/MM/yyyy", CultureInfo.InvariantCulture);
                    // The window of -1 to 2 minutes absorbs the label's whole minutes and the time
                    // between reading and parsing.
                    Assert.InRange((DateTime.Now.AddMinutes(-37) - clock).TotalMinutes, -1, 2);
                    // Only checks that the signal picture has an image, not which one.
                    Assert.NotNull(App.Control<PictureBox>(f, "pictureBox_target1_radio").Image);
                });
                Assert.Equal("Fw ver: 10.5", Text(f, "fw_version"));
                Assert.Equal("2", Text(f, "toolStripTextBox17"));
                Assert.Equal("Blind DISABLED", Text(f, "text_blind"));
                // The leading spaces are part of the expected text.
                Assert.Equal("            CP : 3.25   Q: 12   m: 0.1234", Text(f, "toolStripTextBox10"));
                Assert.Equal("[HUM] -   HUM_Ref: 8   Knee: 5.5", Text(f, "toolStripTextBox18"));
                App.Close(f);
            }
        }

        [Fact]
        public void Measurement_list_flags_a_corrupt_entry_and_dates_a_New_Year_entry_across_two_years()
        {
            // This sample memory has a corrupt entry and an entry crossing the new year.
            using (var device = new Device("memory-worn.txt"))
            {
                var f = App.Connect(device, 3);
                // The expected dates use the current year, since the memory file stores no year.
                int year = DateTime.Now.Year;
                Ui.Run(() =>
                {
                    // Item 1 of the list shows the error text after its duration in hours.
                    Assert.EndsWith(" h - " + R.form1_listbox2_errore_it, (string)List(f, "listBox3").Items[1]);
                    Assert.Contains(R.form1_log_fat_corrotta_it, List(f, "listBox_deb").Items.Cast<string>());
                    // fat_datetime rows are entries: column 0 is the start, column 1 the end.
                    var fat = Ui.Get<DateTime[,]>(f, "fat_datetime");
                    // Entry 1 starts on the last evening of the previous year and ends 3:10 on the
                    // first morning of the current one, six hours later.
                    Assert.Equal(new DateTime(year - 1, 12, 31, 21, 10, 0), fat[1, 0]);
                    Assert.Equal(new DateTime(year, 1, 1, 3, 10, 0), fat[1, 1]);
                    Assert.Equal(new DateTime(year, 2, 20, 10, 15, 0), fat[3, 0]);
                });
                App.Close(f);
            }
        }

        /// <summary>
        /// Selects list item index, clicks button4 and waits up to 60 for the given log line to
        /// appear.
        /// </summary>
        static void Download(Form1 f, int index, string logLine)
        {
            Ui.Run(() => List(f, "listBox3").SelectedIndex = index);
            App.Click(f, "button4");
            Ui.WaitFor(() => List(f, "listBox_deb").Items.Contains(logLine), 60);
        }

        [Fact]
        public void Download_fills_the_table_chart_and_csv_file_and_logs_success()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // List index 1 is logged as measurement 2, so the log numbers entries from 1.
                Download(f, 1, R.form1_log_mis_it + " 2 " + R.form1_log_correttamente_it);
                Ui.Run(() =>
                {
                    var grid = App.Control<DataGridView>(f, "dataGridView1");
                    // Measurement 2 yields 26 hourly rows.
                    Assert.Equal(26, grid.Rows.Count);
                    // 11-30 15:05: 170 ± 25, mean 170 ± 28, max 174 ± 27, 22.7 °C (23 in the CSV's whole degrees).
                    Assert.Equal(new object[] { "15:05:00", "30/11/" + DateTime.Now.Year, "170", "25", "170", "28", "174", "27", "22.70", "--", "--" },
                        grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
                    // The chart has one point for each table row.
                    Assert.Equal(26, App.Control<System.Windows.Forms.DataVisualization.Charting.Chart>(f, "chart11").Series[0].Points.Count);
                    Assert.True(App.Control<Button>(f, "button_pdf").Enabled);
                });
                // file_salvataggio holds the path of the CSV written by the download.
                string[] csv = File.ReadAllLines(Ui.Get<string>(f, "file_salvataggio"));
                // Three header lines before the 26 data rows.
                Assert.Equal(3 + 26, csv.Length);
                Assert.Equal(R.filecontent_header_device_it + ";RS014061127", csv[0]);
                Assert.Equal(R.filecontent_header_colonne_it, csv[2]);
                // Temperature 22.70 in the grid is written as 23 in the CSV.
                Assert.EndsWith(";170;25;170;28;174;27;23;--;--;", csv[3]);
                App.Close(f);
            }
        }

        [Fact]
        public void Download_with_a_missing_hour_ends_with_the_missing_data_warning()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // Index 2 is the entry with a missing hour; the download ends on the missing-data
                // log line instead of success.
                Download(f, 2, R.form1_log_mancanti_it);
                Assert.Equal(2, Ui.Run(() => App.Control<DataGridView>(f, "dataGridView1").Rows.Count));
                App.Close(f);
            }
        }

        [Fact]
        public void Leggi_with_nothing_selected_shows_the_message()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // Drops the licence box so only the box from the click is checked.
                Ui.TakeMessages();
                App.Click(f, "button4");
                // With no entry selected, button4 shows one warning and sends nothing.
                Assert.Equal(new[] { R.message_attenzione_it + "|" + R.message_no_data_selected_it }, Ui.TakeMessages());
                App.Close(f);
            }
        }

        [Fact]
        public void Start_a_measurement_adds_an_entry_starting_two_minutes_ahead()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // comboBox1 index 0 with numeric_durata 2 gives a 2-hour measurement.
                Ui.Run(() => { App.Control<ComboBox>(f, "comboBox1").SelectedIndex = 0; App.Control<NumericUpDown>(f, "numeric_durata").Value = 2; });
                // The new entry is expected to start about two minutes after the click.
                DateTime start = DateTime.Now.AddMinutes(2);
                App.Click(f, "button_start");
                // The first start adds a fourth entry to the three from the memory file.
                Ui.WaitFor(() => List(f, "listBox3").Items.Count == 4);
                // Index 2 makes the second start a one-month measurement.
                Ui.Run(() => App.Control<ComboBox>(f, "comboBox1").SelectedIndex = 2);
                App.Click(f, "button_start");
                Ui.WaitFor(() => List(f, "listBox3").Items.Count == 5);
                Ui.Run(() =>
                {
                    var fat = Ui.Get<DateTime[,]>(f, "fat_datetime");
                    // Row 4 of fat_datetime is the fourth entry; ±1.5 minutes covers rounding and
                    // the time taken by the click.
                    Assert.InRange((fat[4, 0] - start).TotalMinutes, -1.5, 1.5);
                    Assert.Equal(fat[4, 0].AddHours(2), fat[4, 1]);
                    // The fifth entry ends one calendar month after it starts.
                    Assert.Equal(fat[5, 0].AddMonths(1), fat[5, 1]);
                    // The list is zero-based, so Items[3] is the entry stored in row 4.
                    Assert.EndsWith("2 h", (string)List(f, "listBox3").Items[3]);
                });
                App.Close(f);
            }
        }

        [Fact]
        public void Clock_sync_sets_the_device_clock_and_blind_switches_on_and_off()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                App.Click(f, "sincronizzaOrologioToolStripMenuItem");
                // Waits until the clock label comes within 2 minutes of the PC clock.
                Ui.WaitFor(() => Math.Abs((DateTime.Now - DateTime.ParseExact(App.Control<Label>(f, "label16").Text, "HH:mm dd/MM/yyyy", CultureInfo.InvariantCulture)).TotalMinutes) < 2);
                // toolStripMenuItem13 switches blind on; toolStripMenuItem14 switches it off.
                App.Click(f, "toolStripMenuItem13");
                Ui.WaitFor(() => App.Control<ToolStripItem>(f, "text_blind").Text == "Blind ENABLED");
                App.Click(f, "toolStripMenuItem14");
                Ui.WaitFor(() => App.Control<ToolStripItem>(f, "text_blind").Text == "Blind DISABLED");
                App.Close(f);
            }
        }

        [Fact]
        public void Calibration_sent_from_the_debug_menu_comes_back_from_the_device()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // Seven debug-menu boxes, paired by index with values below.
                string[] boxes = { "toolStripTextBox7", "toolStripTextBox8", "toolStripTextBox9", "toolStripTextBox12", "toolStripTextBox11", "toolStripTextBox16", "toolStripTextBox14" };
                string[] values = { "4", "5", "7", "40", "1500", "60", "90" };
                Ui.Run(() => { for (int i = 0; i < boxes.Length; i++) App.Control<ToolStripItem>(f, boxes[i]).Text = values[i]; });
                App.Click(f, "inviaTaraturaToolStripMenuItem1");
                // The values are sent, then waits until the three readback boxes show the device's
                // new calibration.
                Ui.WaitFor(() => App.Control<ToolStripItem>(f, "toolStripTextBox10").Text == "            CP : 4.05   Q: 7   m: 0.15"
                    && App.Control<ToolStripItem>(f, "toolStripTextBox13").Text == "[RH] -   RH_Ref: 40"
                    && App.Control<ToolStripItem>(f, "toolStripTextBox18").Text == "[HUM] -   HUM_Ref: 9   Knee: 6");
                App.Close(f);
            }
        }

        [Fact]
        public void Each_threshold_item_sets_its_level_on_the_device()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // items[level - 1] is the menu item for threshold level 1 to 6.
                string[] items = { "toolStripMenuItem17", "toolStripMenuItem18", "toolStripMenuItem19", "toolStripMenuItem20", "toolStripMenuItem11", "toolStripMenuItem21" };
                for (int level = 1; level <= 6; level++)
                {
                    App.Click(f, items[level - 1]);
                    // WaitFor returns before level changes, so the lambda sees this iteration's
                    // value.
                    Ui.WaitFor(() => App.Control<ToolStripItem>(f, "toolStripTextBox17").Text == level.ToString());
                }
                App.Close(f);
            }
        }

        [Fact]
        public void Reset_clears_the_window_and_timer1_connects_again()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // Lets the licence box appear before it is drained.
                System.Threading.Thread.Sleep(3000);
                Ui.TakeMessages();
                // The reset button stays disabled while the licence check refuses the dongle, so
                // its handler is called directly.
                Ui.Run(() => Ui.Call(f, "toolStripSplitButton1_ButtonClick", null, EventArgs.Empty));
                // Right after the reset, both lists are empty.
                Assert.Equal(0, Ui.Run(() => List(f, "listBox3").Items.Count + List(f, "listBox1").Items.Count));
                // timer1 reconnects within 30 and the three entries come back.
                Ui.WaitFor(() => List(f, "listBox3").Items.Count == 3, 30);
                Ui.WaitFor(() => Ui.Messages.Count == 1);
                // The reconnection raises the licence box once more, exactly once.
                Assert.Equal(new[] { R.message_attenzione_it + "|" + R.message_seriale_errato_it }, Ui.TakeMessages());
                App.Close(f);
            }
        }

        [Fact]
        public void Clock_fields_go_to_the_device_in_BCD_with_a_two_digit_year()
        {
            var f = App.Start();
            // The time is passed straight to processa_ora, so no device is needed.
            Ui.Run(() => Ui.Call(f, "processa_ora", new DateTime(2099, 12, 31, 23, 59, 58)));
            // Each field holds its two decimal digits as hex nibbles: 59 becomes 0x59, or 89, and
            // the year keeps only 99.
            Assert.Equal(new[] { 0x99, 0x12, 0x31, 0x23, 0x59, 0x58 },
                new[] { "year1", "month1", "day1", "hour1", "minute1", "second1" }.Select(n => Ui.Get<int>(f, n)).ToArray());
            App.Close(f);
        }
    }
}
