/*
 * Tests Form1's CSV import through its menu item: a good file fills the grid, chart and the *_csv
 * fields that reports read, and a file in any other layout is refused and leaves everything as it
 * was. Import writes the file to a fresh temp folder and sets Ui.OnDialog to answer the file
 * dialog. It then posts the menu click, because the dialog is modal. Each test waits for its
 * effect, a flag or a message box, before checking controls.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using WindowsFormsApplication3;
using R = WindowsFormsApplication3.Resources.Resource1;
using Xunit;

namespace Tests
{
    public class ImportTests
    {
        /// <summary>Writes the file, clicks "Import data file" and picks the file in Mono's OpenFileDialog.</summary>
        static void Import(Form1 f, params string[] lines)
        {
            // A fresh random folder per call, so imports never read an older file.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "import.csv");
            // Lines are joined with CRLF and the file ends with one CRLF.
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n");
            Ui.OnDialog = form =>
            {
                // The dialog's fields are reached through the form's owner field.
                object dialog = Ui.Get<object>(form, "owner");
                Ui.Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Ui.Get<Button>(dialog, "openSaveButton").PerformClick();
                // Cleared after one use so a later dialog is not answered with this path.
                Ui.OnDialog = null;
            };
            Ui.Post(() => Ui.Get<ToolStripItem>(f, "importacsvToolStripMenuItem").PerformClick());
        }

        /// <summary>
        /// Local time of kind Unspecified, written by its default ToString in the current culture.
        /// </summary>
        static DateTime Hour(int h) { return new DateTime(2024, 3, 1, h, 0, 0); }

        [Fact]
        public void Import_fills_the_table_chart_and_the_fields_the_reports_read()
        {
            var f = App.Start();
            Import(f, "Device;RS099000042", "Data/Ora inizio:;01/03/2024 10:00", R.filecontent_header_colonne_it,
                // The time as a download writes it (Form3.csv_settings "sistema": the culture's form).
                Hour(10) + ";120;20;110;18;130;22;21;55;1008;",
                Hour(11) + ";150;24;125;19;160;25;22;54;1007;",
                Hour(12) + ";90;15;118;17;140;21;20;56;1009;");
            // esportazione_csv turns true once the import has finished.
            Ui.WaitFor(() => Ui.Get<bool>(f, "esportazione_csv"));
            Ui.Run(() =>
            {
                var grid = App.Control<DataGridView>(f, "dataGridView1");
                Assert.Equal(3, grid.Rows.Count);
                // RH and pressure stay hidden ("--") while mostraRHEBAR is unchecked, as after a download.
                Assert.Equal(new object[] { "12:00:00", "01/03/2024", "90", "15", "118", "17", "140", "21", "20.00", "--", "--" },
                    grid.Rows[2].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
                var chart = App.Control<Chart>(f, "chart11");
                // Series 0 holds the three concentrations in file order.
                Assert.Equal(new[] { 120.0, 150, 90 }, chart.Series[0].Points.Select(p => p.YValues[0]));
                Assert.Equal(Hour(11).ToOADate(), chart.Series[1].Points[1].XValue);
                Assert.Equal(new[] { 1008.0, 1007, 1009 }, chart.Series[4].Points.Select(p => p.YValues[0]));
                // Series 6 for the last row holds the mean 118 and its bounds 101 and 135, 17 each
                // side.
                Assert.Equal(new[] { 118.0, 101, 135 }, chart.Series[6].Points[2].YValues);

                Assert.Equal("RS099000042", new string(Ui.Get<char[]>(f, "serial_csv")));
                Assert.Equal(Hour(10), Ui.Get<DateTime>(f, "inizio_csv"));
                Assert.Equal(Hour(12), Ui.Get<DateTime>(f, "fine_csv"));
                // The *_csv fields hold the last row's values, here the 12:00 row.
                Assert.Equal(new[] { 90, 15, 118, 17, 140, 21, 20, 56, 1009 },
                    new[] { "concentrazione_csv", "inc_concentrazione_csv", "media_csv", "inc_media_csv", "massimo_csv", "inc_massimo_csv", "temperatura_csv", "umidita_csv", "pressione_csv" }.Select(n => Ui.Get<int>(f, n)));
                Assert.EndsWith("import.csv", Ui.Get<string>(f, "file_salvataggio_csv"));
                Assert.True(App.Control<Panel>(f, "panel5").Visible);
                Assert.True(App.Control<Button>(f, "button_pdf").Enabled);
                Assert.True(App.Control<ToolStripItem>(f, "stampaReportToolStripMenuItem1").Enabled);
                Assert.True(App.Control<ToolStripItem>(f, "copiaGraficoNellaClipBoardToolStripMenuItem").Enabled);
            });
            App.Close(f);
        }

        [Fact]
        public void A_file_of_another_layout_is_refused_and_changes_nothing()
        {
            var f = App.Start();
            // A comma-separated layout with a different header, which import does not accept.
            Import(f, "Time,Value", "2024-03-01T10:00:00Z,120", "2024-03-01T11:00:00Z,150");
            Ui.WaitFor(() => Ui.Messages.Count > 0);
            // Only the import warning is raised.
            Assert.Equal(new[] { R.message_attenzione_it + "|" + R.message_importa_csv_it }, Ui.TakeMessages());
            Ui.Run(() =>
            {
                Assert.Equal(0, App.Control<DataGridView>(f, "dataGridView1").Rows.Count);
                Assert.Equal(0, App.Control<Chart>(f, "chart11").Series[0].Points.Count);
                Assert.False(Ui.Get<bool>(f, "esportazione_csv"));
                Assert.False(App.Control<Panel>(f, "panel5").Visible);
                Assert.False(App.Control<Button>(f, "button_pdf").Enabled);
            });
            App.Close(f);
        }
    }
}
