/*
 * Runs the download-from-feed window (Form10) and Form1's HTTP test item against a local process
 * that serves sample feeds. CosmServer is the xUnit class fixture: its constructor writes the feed
 * data, starts the server script, and points the app's cosm_server setting at it, and Dispose
 * kills it. Each CloudTests test opens its own Form1 through App, drives controls on the UI thread
 * through Ui.Run or Ui.Post, then compares grid rows, chart series and the message boxes collected
 * by Ui.TakeMessages. The server process is shared, so a test that pauses it must resume it before
 * it ends.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using WindowsFormsApplication3;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Cosm stand-in for the class, on a free loopback port, serving the README's sample feeds and a feed "1"
    /// (key "k") with more hourly points than the chart takes; cosm.config beside Tests.dll points at it.
    /// </summary>
    public sealed class CosmServer : IDisposable
    {
        /// <summary>
        /// Path of the test assembly's own .config file; setting is derived from its folder.
        /// </summary>
        static readonly string config = typeof(CosmServer).Assembly.Location + ".config";
        /// <summary>
        /// The file that holds the cosm_server appSetting; it is written at the end of the
        /// constructor and deleted in Dispose.
        /// </summary>
        readonly string setting = Path.Combine(Path.GetDirectoryName(config), "cosm.config");
        /// <summary>
        /// Process id that the start script prints; Dispose and the timeout test use it to kill,
        /// pause or resume the server.
        /// </summary>
        public readonly int pid;

        public CosmServer()
        {
            // App points the configuration at Tests.dll.config before System.Net reads it.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(App).TypeHandle);
            // A fresh random temp folder per fixture, so runs never share a feeds file.
            string data = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "feeds.txt");
            // The sample feeds are followed by feed "1" with key "k", a CSV header, and 1001
            // hourly rows of value 50 counted from hour 0 of the base day, which is more than one
            // download may show.
            File.WriteAllLines(data, File.ReadAllLines(Path.Combine(Device.Root, "stubs", "Cosm", "feeds.txt"))
                .Concat(new[] { "feed 1 k", "timestamp,RS001000028_Average" })
                .Concat(Enumerable.Range(0, 1001).Select(h => new DateTime(2013, 4, 1).AddHours(h).ToString("s", CultureInfo.InvariantCulture) + "Z,50")));
            // Port 0 makes the OS choose a free loopback port; the listener is stopped at once so
            // the port is released for the server script to bind.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // Arguments are the port and the feeds file; stdout is redirected because the script
            // reports the server's pid there.
            var p = Process.Start(new ProcessStartInfo(Path.Combine(Device.Root, "stubs", "Cosm", "start"), port + " " + data) { UseShellExecute = false, RedirectStandardOutput = true });
            // ReadToEnd returns only when the script closes its output, so the server is running
            // before the config file points at it.
            pid = int.Parse(p.StandardOutput.ReadToEnd());
            File.WriteAllText(setting, "<appSettings><add key=\"cosm_server\" value=\"http://127.0.0.1:" + port + "\" /></appSettings>");
        }

        public void Dispose()
        {
            // Kills by pid, since the Process object from the constructor is not kept.
            Process.GetProcessById(pid).Kill();
            // Removing cosm.config leaves later runs without a cosm_server entry until the next
            // fixture writes one.
            File.Delete(setting);
        }
    }

    /// <summary>
    /// xUnit builds one CosmServer for all tests in this class and hands it to the constructor.
    /// </summary>
    public class CloudTests : IClassFixture<CosmServer>
    {
        readonly CosmServer cosm;
        /// <summary>
        /// The fixture is kept only for its pid, which the HTTP timeout test needs.
        /// </summary>
        public CloudTests(CosmServer cosm) { this.cosm = cosm; }

        /// <summary>A time of day "day" counted from 1 April 2013 UTC, in local time as the date pickers hold it.</summary>
        static DateTime Utc(int day, int hour) { return new DateTime(2013, 4, 1, hour, 0, 0, DateTimeKind.Utc).AddDays(day - 1).ToLocalTime(); }

        /// <summary>Opens Form10 from Form1's menu (modal: the click is posted) and returns it once shown.</summary>
        static Form10 Open(Form1 f)
        {
            // Looks up the menu item by field name, so renaming dowload_cosm breaks this lookup.
            var item = App.Control<ToolStripMenuItem>(f, "dowload_cosm");
            // Posted rather than run: the click shows Form10 modally and would block Ui.Run until
            // the form closed.
            Ui.Post(() => item.PerformClick());
            // Reads Form1's fr10 field, which holds the window the click opened.
            var fr10 = Ui.Get<Form10>(f, "fr10");
            Ui.WaitFor(() => fr10.Visible);
            return fr10;
        }

        /// <summary>Downloads serial RS001000028 of a feed between two days (see Utc); returns the boxes shown.</summary>
        static string[] Download(Form10 fr10, string feed, string key, int from, int to)
        {
            // Drains earlier message boxes so the return value has only the boxes raised by this
            // download.
            Ui.TakeMessages();
            Ui.Run(() =>
            {
                fr10.textBox_feed.Text = feed;
                fr10.textBox_serial.Text = "RS001000028";
                fr10.textBox_key.Text = key;
                // Both picker ends fall at 00:00 UTC on the given days, turned to local time by
                // Utc.
                fr10.dateTimePicker_inizio.Value = Utc(from, 0);
                fr10.dateTimePicker_fine.Value = Utc(to, 0);
                // Clicks button_test_par, which performs the download with the fields above.
                fr10.button_test_par.PerformClick();
            });
            // An empty array means the download raised no message box.
            return Ui.TakeMessages();
        }

        static void Close(Form1 f, Form10 fr10)
        {
            // Form10 is closed first, since it is modal over Form1.
            Ui.Run(() => fr10.Close());
            App.Close(f);
        }

        [Fact]
        public void Download_fills_table_and_chart_and_the_radio_buttons_switch_the_secondary_series()
        {
            var f = App.Start();
            var fr10 = Open(f);
            // Days 20 to 24 of the sample feed: no boxes are expected.
            Assert.Empty(Download(fr10, "YOUR_FEED_ID", "YOUR_API_KEY", 20, 24));
            Ui.Run(() =>
            {
                var rows = fr10.dataGridView1.Rows;
                // The rows run from day 20 12:00 to day 23 18:00 UTC, 78 hours apart, giving 79
                // hourly rows.
                Assert.Equal(79, rows.Count);
                Assert.Equal(new object[] { Utc(20, 12), 104.0, 22.3, 42.0, 1012.0 }, rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.Equal(new object[] { Utc(23, 18), 108.0, 22.5, 44.0, 1015.3 }, rows[78].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                var s = fr10.chart.Series;
                // All five series are filled with one point per row, even the hidden ones.
                Assert.Equal(new[] { 79, 79, 79, 79, 79 }, s.Select(x => x.Points.Count));
                Assert.Equal(Utc(20, 12).ToOADate(), s[0].Points[0].XValue);
                // Series 1 carries the value 104 with bounds 90 and 118, 14 on each side.
                Assert.Equal(new[] { 104.0, 90, 118 }, s[1].Points[0].YValues);
                Assert.Equal(fr10.primo_dato_str + Utc(20, 12) + "\n" + fr10.ultimo_dato_str + Utc(23, 18), fr10.label_tempomax.Text);
                // At first only series 0 and the temperature series 2 are on, with the temperature
                // axis title.
                Assert.Equal(new[] { true, false, true, false, false }, s.Select(x => x.Enabled));
                Assert.Equal(fr10.assey2_temp, fr10.chart.ChartAreas[0].AxisY2.Title);
                // radioButton3 swaps the secondary series for series 4 and the pressure title;
                // radioButton4 then shows none and clears the title.
                fr10.radioButton3.Checked = true;
                Assert.Equal(new[] { true, false, false, false, true }, s.Select(x => x.Enabled));
                Assert.Equal(fr10.assey2_pres, fr10.chart.ChartAreas[0].AxisY2.Title);
                fr10.radioButton4.Checked = true;
                Assert.Equal(new[] { true, false, false, false, false }, s.Select(x => x.Enabled));
                Assert.Equal("", fr10.chart.ChartAreas[0].AxisY2.Title);
            });
            Close(f, fr10);
        }

        /// <summary>
        /// Each case names the Form10 string field whose text the single warning box must carry.
        /// </summary>
        [Theory]
        [InlineData("YOUR_FEED_ID", "wrong", 20, 24, "err_key")]
        [InlineData("12345", "YOUR_API_KEY", 20, 24, "err_feed")]
        [InlineData("YOUR_FEED_ID", "YOUR_API_KEY", 1, 10, "att_dati_vuoti")]
        [InlineData("1", "k", 1, 50, "troppi_dati")]
        public void Download_error_shows_its_message(string feed, string key, int from, int to, string message)
        {
            var f = App.Start();
            var fr10 = Open(f);
            // Boxes are read as "caption|text"; Ui.Get reads the named message field from the
            // form.
            Assert.Equal(new[] { fr10.attenzione + "|" + Ui.Get<string>(fr10, message) }, Download(fr10, feed, key, from, to));
            // After any of these errors the grid stays empty.
            Assert.Equal(0, Ui.Run(() => fr10.dataGridView1.Rows.Count));
            Close(f, fr10);
        }

        [Fact]
        public void Csv_export_writes_header_and_rows_to_the_results_folder()
        {
            var f = App.Start();
            var fr10 = Open(f);
            // Exporting before any download gives only the nessun_dato warning.
            Ui.Run(() => fr10.button_csv.PerformClick());
            Assert.Equal(new[] { fr10.attenzione + "|" + fr10.nessun_dato }, Ui.TakeMessages());
            Download(fr10, "YOUR_FEED_ID", "YOUR_API_KEY", 20, 24);
            Ui.Run(() => fr10.button_csv.PerformClick());
            // Single fails if the export raised more than one box or none.
            string box = Ui.TakeMessages().Single();
            // The caption is empty; the text is risultato_esportazione, a CRLF, then the written
            // file's path.
            Assert.StartsWith("|" + fr10.risultato_esportazione + "\r\n", box);
            // Everything after the first '\n' is the path.
            string file = box.Substring(box.IndexOf('\n') + 1);
            Assert.Equal(Path.GetFullPath(Form3.cartella_risultati), Path.GetDirectoryName(file));
            string[] lines = File.ReadAllLines(file);
            // The header line depends on checkBox1, so the test reads the box instead of setting
            // it.
            Assert.Equal(Ui.Run(() => fr10.checkBox1.Checked) ? fr10.filecontent_header_colonne : fr10.filecontent_header_colonne_basic, lines[0]);
            // One header line plus the 79 rows of the download.
            Assert.Equal(80, lines.Length);
            // The second field of the first data row is the first concentration, 104, as in the
            // grid.
            Assert.Equal("104", lines[1].Split(';')[1]);
            Close(f, fr10);
        }

        [Fact]
        public void Http_test_item_fetches_its_window_from_the_stand_in()
        {
            var f = App.Start();
            // App.Click runs the item's handler, which fills Form1's stringa_res with the fetched
            // CSV.
            App.Click(f, "hTTPToolStripMenuItem");
            string csv = Ui.Get<string>(f, "stringa_res");
            Assert.Empty(Ui.TakeMessages());
            // Counting the '\n' separators: 75 lines, each ending in a newline.
            Assert.Equal(75, csv.Split('\n').Length - 1);
            Assert.StartsWith("2013-04-20T14:00:00.000000Z,74\n", csv);

            // The service paused: the request times out, the error is shown and nothing is kept.
            Process.Start("kill", "-STOP " + cosm.pid).WaitForExit();
            // try/finally resumes the shared server even when the click throws, so the other tests
            // in the class can still reach it.
            try
            {
                App.Click(f, "hTTPToolStripMenuItem");
            }
            finally
            {
                Process.Start("kill", "-CONT " + cosm.pid).WaitForExit();
            }
            // Exactly one box whose caption is Form1's message_attenzione; its text is not
            // checked.
            Assert.Single(Ui.TakeMessages(), m => m.StartsWith(Ui.Get<string>(f, "message_attenzione") + "|"));
            // Assert.Same checks that the reference is unchanged: the failed request did not
            // replace stringa_res.
            Assert.Same(csv, Ui.Get<string>(f, "stringa_res"));
            App.Close(f);
        }
    }
}
