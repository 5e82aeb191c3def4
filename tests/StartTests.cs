/*
 * Stores English and unit setting 1 in App.Config, then starts the window and checks that the
 * menu, the activity column (pCi/l) and the temperature column (°C) follow them. The test also
 * checks that Changelog_it.rtf exists afterwards and that Exit closes the window without any
 * message box. The stored files are deleted in finally.
 */
using System.IO;
using System.Windows.Forms;
using R = WindowsFormsApplication3.Resources.Resource1;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_loads_the_stored_language_and_units_and_Exit_closes_the_window()
        {
            Directory.CreateDirectory(App.Config);
            File.WriteAllText(Path.Combine(App.Config, "Lingua.txt"), "inglese\n");
            File.WriteAllText(Path.Combine(App.Config, "Udmrn.txt"), "1\n");
            try
            {
                var f = App.Start();
                Ui.Run(() =>
                {
                    Assert.Equal(R.form1_menu_chiudi_en, App.Control<ToolStripMenuItem>(f, "esciToolStripMenuItem").Text);
                    Assert.Contains("[pCi/l]", App.Control<DataGridView>(f, "dataGridView1").Columns[2].HeaderText);
                    Assert.Contains("[°C]", App.Control<DataGridView>(f, "dataGridView1").Columns[8].HeaderText);
                });
                Assert.True(File.Exists(Path.Combine(App.Config, "Changelog_it.rtf")));
                App.Click(f, "esciToolStripMenuItem");
                // Exit must dispose the window; the wait fails after its timeout otherwise.
                Ui.WaitFor(() => f.IsDisposed);
                // No message box may appear anywhere along the start or the exit.
                Assert.Empty(Ui.TakeMessages());
            }
            finally
            {
                File.Delete(Path.Combine(App.Config, "Lingua.txt"));
                File.Delete(Path.Combine(App.Config, "Udmrn.txt"));
            }
        }
    }
}
