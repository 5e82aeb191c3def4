/*
 * Checks what Form1 shows and produces after downloading measurement 1 from the device emulator:
 * chart option switches, copy to clipboard and clear, the printed page, and the simple and
 * complete PDF reports with their unit conversions. AfterDownload wraps each test in a Device, a
 * connected Form1 and a finished download, and closes the form whatever happens. Printed pages are
 * caught as PDFs that cups-pdf writes to Printed, and PDFs from the PDF button land in
 * Form3.cartella_risultati. pdftotext and pdfimages turn either into text or image counts for the
 * assertions.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using WindowsFormsApplication3;
using R = WindowsFormsApplication3.Resources.Resource1;
using Xunit;

namespace Tests
{
    public class ReportTests
    {
        // cups-pdf writes each printed job as a PDF in "Out ${HOME}/PDF" (/etc/cups/cups-pdf.conf),
        // ${HOME} being the job owner's home in the user database, not the HOME the tests run with.
        static readonly string Printed = Path.Combine(File.ReadLines("/etc/passwd").Select(l => l.Split(':')).First(u => u[0] == Environment.UserName)[5], "PDF");
        /// <summary>
        /// Trimmed because the texts are compared after spaces are collapsed.
        /// </summary>
        static readonly string Bq = R.pdf_udm_bq.Trim();

        // Downloads measurement 1 of the stand-in device (5 hours; last record 129 +/- 20, mean
        // 139 +/- 12, max 174 +/- 27 Bq/m3, 44 %RH, 1012 mbar) and runs the test on that Form1.
        static void AfterDownload(Action<Form1> test)
        {
            using (var device = new Device())
            {
                Form1 f = App.Connect(device, 3);
                try
                {
                    // List index 0 is logged as measurement 1.
                    Ui.Run(() => App.Control<ListBox>(f, "listBox3").SelectedIndex = 0);
                    App.Click(f, "button4");
                    Ui.WaitFor(() => App.Control<ListBox>(f, "listBox_deb").Items.Contains(R.form1_log_mis_it + " 1 " + R.form1_log_correttamente_it), 60);
                    test(f);
                }
                finally
                {
                    // Clears any dialog answer left by the test before the form is closed.
                    Ui.OnDialog = null;
                    App.Close(f);
                }
            }
        }

        /// <summary>
        /// Runs a poppler tool and returns its output, or null when it exits non-zero.
        /// </summary>
        static string Poppler(string tool, string args)
        {
            var p = Process.Start(new ProcessStartInfo(tool, args) { UseShellExecute = false, RedirectStandardOutput = true });
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return p.ExitCode == 0 ? output : null;
        }

        static string Text(string pdf)
        {
            string text = Poppler("pdftotext", "-q \"" + pdf.Replace('\\', '/') + "\" -");
            // Collapses runs of spaces so assertions can use single spaces.
            return text == null ? null : Regex.Replace(text, " +", " ");
        }
        /// <summary>
        /// Counts the lines of pdfimages -list that contain " image ", one per embedded image.
        /// </summary>
        static int Images(string pdf) { return Poppler("pdfimages", "-list \"" + pdf.Replace('\\', '/') + "\"").Split('\n').Count(l => l.Contains(" image ")); }

        // Prints and returns the PDF that cups-pdf makes of the page.
        static string Print(Form1 f)
        {
            Directory.CreateDirectory(Printed);
            // The files already present, so only the new job's PDF is taken.
            string[] before = Directory.GetFiles(Printed);
            App.Click(f, "stampaReportToolStripMenuItem1");
            string made = null;
            // Waits up to 60 for a new PDF that pdftotext can read, so a file still being written
            // is skipped.
            Ui.WaitFor(() => (made = Directory.GetFiles(Printed, "*.pdf").Except(before).FirstOrDefault(p => Text(p) != null)) != null, 60);
            return made;
        }

        // Clicks PDF and answers Form2 (complete report only after "Anagrafica"); returns the PDF made, or null.
        static string Pdf(Form1 f, bool complete, DialogResult answer = DialogResult.OK)
        {
            // Empties the results folder so SingleOrDefault sees only the new report.
            foreach (string old in Directory.GetFiles(Form3.cartella_risultati, "*.pdf")) File.Delete(old);
            // Clicking Anagrafica first is what makes Form2 open with radioButton1 checked.
            if (complete) App.Click(f, "anagraficaToolStripMenuItem");
            Ui.OnDialog = d =>
            {
                // The Form2 asserted here shows whether complete was chosen.
                Assert.Equal(complete, ((Form2)d).radioButton1.Checked);
                Ui.Get<TextBox>(d, "textBox1").Text = "Mario";
                Ui.Get<TextBox>(d, "textBox8").Text = "Luigi";
                // button1 confirms, button2 cancels.
                Ui.Get<Button>(d, answer == DialogResult.OK ? "button1" : "button2").PerformClick();
            };
            App.Click(f, "button_pdf");
            // Returns null when no PDF was written; throws if more than one exists.
            return Directory.GetFiles(Form3.cartella_risultati, "*.pdf").SingleOrDefault();
        }

        static void Check(Form1 f, string name, bool value)
        {
            // Sets Checked through reflection so one helper serves CheckBox and RadioButton alike.
            Ui.Run(() => { var c = App.Control<Control>(f, name); c.GetType().GetProperty("Checked").SetValue(c, value); });
        }

        [Fact]
        public void Chart_options_show_and_hide_their_series_copy_puts_the_chart_on_the_clipboard_clear_empties_chart_and_table()
        {
            AfterDownload(f =>
            {
                Chart chart = App.Control<Chart>(f, "chart11");
                // Series: concentration, mean, temperature, RH, pressure, their uncertainties (5, 6).
                Func<string> shown = () => Ui.Run(() => string.Concat(chart.Series.Select(s => s.Enabled ? "1" : "0")));
                // One digit per series, in series order: only concentration is on after a
                // download.
                Assert.Equal("1000000", shown());
                Check(f, "checkBox3", true);
                Check(f, "checkBox2", true);
                Assert.Equal("1100011", shown());
                Check(f, "checkBox4", false);
                Assert.Equal("0100001", shown());
                Check(f, "checkBox1", true);
                Check(f, "radioButton2", true);
                Assert.Equal("0101001", shown());
                var y2 = Ui.Run(() => chart.ChartAreas[0].AxisY2);
                // With RH on the secondary axis, the axis is titled for RH and spans 0 to 100.
                Assert.Equal(R.form1_chart_assey2_um_it + " 0-100", Ui.Run(() => y2.Title + " " + y2.Minimum + "-" + y2.Maximum));
                Check(f, "radioButton3", true);
                Assert.Equal("0100101", shown());
                Check(f, "checkBox1", false);
                Assert.Equal("0100001", shown());
                Assert.False(Ui.Run(() => App.Control<RadioButton>(f, "radioButton1").Enabled));

                // Mono's X11 clipboard holds the picture but cannot hand a bitmap back.
                Ui.Run(() => Clipboard.Clear());
                App.Click(f, "copiaGraficoNellaClipBoardToolStripMenuItem");
                // Only checks that an image is present, since it cannot be read back.
                Assert.True(Ui.Run(() => Clipboard.ContainsImage()));

                // button5 clears both the table and all chart series.
                App.Click(f, "button5");
                Assert.Equal(0, Ui.Run(() => App.Control<DataGridView>(f, "dataGridView1").Rows.Count + chart.Series.Sum(s => s.Points.Count)));
            });
        }

        [Fact]
        public void Print_gives_the_simple_report_page_with_the_chart()
        {
            AfterDownload(f =>
            {
                string pdf = Print(f), page = Text(pdf);
                // The expected dates carry the start year of entry 1, read from fat_datetime.
                int year = Ui.Get<DateTime[,]>(f, "fat_datetime")[1, 0].Year;
                foreach (string s in new[] { "Test report", "RS014061127", R.draw_periodo_it, "Inizio:24/11/" + year + " 09:32", "Fine:24/11/" + year + " 14:32",
                    R.draw_conc_it, "129 +/- 20 " + Bq, "139 +/- 12 " + Bq, "174 +/- 27 " + Bq, R.draw_temp_it, "22 " + R.pdf_udm_c })
                    Assert.Contains(s, page);
                // The regex allows a line break before 5 and an optional space before h.
                Assert.Matches(R.draw_durata_it + @"\s+5 ?h", page);
                // The simple page has no operator field.
                Assert.DoesNotContain(R.draw_esecutore_it, page);
                Assert.True(Images(pdf) >= 1);
            });
        }

        [Fact]
        public void Pdf_Cancel_makes_none()
        {
            AfterDownload(f => Assert.Null(Pdf(f, false, DialogResult.Cancel)));
        }

        [Fact]
        public void Pdf_simple_report_in_the_results_folder_has_the_instrument_the_summary_and_the_chart()
        {
            AfterDownload(f =>
            {
                string pdf = Pdf(f, false), text = Text(pdf);
                int year = Ui.Get<DateTime[,]>(f, "fat_datetime")[1, 0].Year;
                // The file name is the serial, start date and time, with underscores in the time.
                Assert.EndsWith("RS014061127_24-11-" + year + " @ 09_32.pdf", pdf);
                foreach (string s in new[] { R.draw_info_strumento_it, "RS014061127", R.draw_summary_it, "Inizio:24/11/" + year + " 09:32", "Fine:24/11/" + year + " 14:32",
                    "129 +/- 20 " + Bq, "139 +/- 12 " + Bq, "174 +/- 27 " + Bq, "21 " + R.pdf_udm_c, R.draw_umidita_it + "\n\n--", R.draw_pressione_it + "\n\n--" })
                    Assert.Contains(s, text);
                Assert.Matches(R.draw_durata_it + @"\s+5 ?h", text);
                // The simple report leaves out the operator name entered in Form2.
                Assert.DoesNotContain("Mario", text);
                Assert.Equal(2, Images(pdf)); // chart and footer logo
                // Waits until opened.txt in HOME names this PDF.
                Ui.WaitFor(() => File.ReadAllText(Path.Combine(Environment.GetEnvironmentVariable("HOME"), "opened.txt")).Contains(pdf));
            });
        }

        [Fact]
        public void Complete_pdf_adds_operator_logo_humidity_pressure_and_data_table_and_print_then_takes_the_professional_page()
        {
            AfterDownload(f =>
            {
                string pdf = Pdf(f, true), text = Text(pdf);
                foreach (string s in new[] { R.draw_esecutore_it, "Mario", R.draw_cliente_it, "Luigi", "46 [%RH]", "1013" + R.pdf_udm_mbar, "11/24/", "10:32:00", "14:32:00" })
                    Assert.Contains(s, text);
                // The complete report runs to two pages.
                Assert.Equal(4, Images(pdf)); // chart, logo, footer logo on each of its two pages

                // Printing after a complete PDF gives the page with operator, client, RH and
                // pressure.
                string page = Text(Print(f));
                foreach (string s in new[] { "Test report", R.draw_esecutore_it, "Mario", R.draw_cliente_it, "Luigi", "RStone - RS014061127", "129 +/- 20 " + Bq,
                    R.draw_umidita_it, "44 [%RH]", R.draw_pressione_it, "1012 [mbar]" })
                    Assert.Contains(s, page);
            });
        }

        [Fact]
        public void Pdf_converts_to_pCi_l_Fahrenheit_and_inHg()
        {
            // A "1" in each unit file in App.Config selects the other unit for radon, temperature
            // and pressure.
            foreach (string u in new[] { "Udmrn.txt", "Udmtemp.txt", "Udmpres.txt" })
                File.WriteAllText(Path.Combine(Directory.CreateDirectory(App.Config).FullName, u), "1\n");
            try
            {
                AfterDownload(f =>
                {
                    // Worked: 139/37 = 3.757 gives 3.76, 174/37 = 4.703 gives 4.70, 27/37 = 0.73,
                    // and 71.24 F is shown as 71.
                    string text = Text(Pdf(f, true));
                    // 129/37, 20/37 ...; the mean of the hourly whole degrees, 21.8 C, is 71.24 F; 1012 mbar is 29.85 inHg.
                    foreach (string s in new[] { "3.49 +/- 0.54 " + R.pdf_udm_pc, "3.76 +/- 0.32 " + R.pdf_udm_pc, "4.70 +/- 0.73 " + R.pdf_udm_pc, "71 " + R.pdf_udm_f, "29.85" + R.pdf_udm_inhg })
                        Assert.Contains(s, text);
                });
            }
            finally
            {
                // Deleted in finally so the other tests keep the default units.
                foreach (string u in new[] { "Udmrn.txt", "Udmtemp.txt", "Udmpres.txt" })
                    File.Delete(Path.Combine(App.Config, u));
            }
        }
    }
}
