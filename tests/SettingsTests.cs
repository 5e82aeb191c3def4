/*
 * Runs xUnit tests that drive Form1 only through its menu items and buttons, mostly by the names
 * of its private controls. Each test starts or connects the window through App, with a simulated
 * Device where one is needed. Answer sets the handler that fills and confirms the next modal
 * dialog, and Ui.TakeMessages reads the message boxes shown along the way. The tests cover
 * registration, the changelog and about boxes, help and the results folder, configuration export
 * and import, debug mode, debugger frames and the full data download. Files these tests write
 * under App.Config are deleted in finally blocks so that later starts begin without them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication3;
using R = WindowsFormsApplication3.Resources.Resource1;
using R1 = WindowsFormsApplication3.Resource1;
using Xunit;

namespace Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// The test waits for one line here per target opened, so the file is deleted before it
        /// clicks anything.
        /// </summary>
        static readonly string Opened = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "opened.txt");

        /// <summary>
        /// Reads the item through Ui.Run so that the control is touched only on the UI thread.
        /// </summary>
        static string Text(Form1 f, string name) { return Ui.Run(() => App.Control<ToolStripItem>(f, name).Text); }

        /// <summary>
        /// Answers the next dialog of type T: fill runs on it, then its OK (button1) is clicked;
        /// a dialog that a message keeps open is cancelled.
        /// </summary>
        static void Answer<T>(Action<T> fill) where T : Form
        {
            // Replaces any earlier handler, which stays set for later dialogs. BeginInvoke lets
            // the watcher return first, so fill and the click run inside the dialog's own message
            // loop.
            Ui.OnDialog = form => form.BeginInvoke(new Action(() =>
            {
                fill((T)form);
                Ui.Get<Button>(form, "button1").PerformClick();
                // A refused OK leaves DialogResult at None. Setting it to Cancel closes the dialog
                // so that ShowDialog returns and the test does not hang.
                if (form.DialogResult == DialogResult.None) form.DialogResult = DialogResult.Cancel;
            }));
        }

        /// <summary>
        /// Enters the key and the language index in Form9, confirms it, and returns only the
        /// messages shown during this registration. Index 1 is the English case in these tests.
        /// </summary>
        static string[] Register(Form1 f, string key, int language)
        {
            // Drops older messages so that the returned array holds only what this click produced.
            Ui.TakeMessages();
            Answer<Form9>(d => { Ui.Get<TextBox>(d, "textBox1").Text = key; Ui.Get<ComboBox>(d, "comboBox1").SelectedIndex = language; });
            App.Click(f, "registrazioneToolStripMenuItem1");
            return Ui.TakeMessages();
        }

        [Fact]
        public void Registration_refuses_an_empty_key()
        {
            var f = App.Start();
            // An empty key gives exactly one warning box, recorded as caption|text.
            Assert.Equal(new[] { R1.message_attenzione_it + "|" + R1.message_no_seriale_it }, Register(f, "", 1));
            App.Close(f);
        }

        [Fact]
        public void Registration_refuses_a_key_of_10_characters()
        {
            var f = App.Start();
            // This key is one character shorter than the 11-character key accepted in the next
            // test.
            Assert.Equal(new[] { R1.message_attenzione_it + "|" + R1.message_seriale_invalido_it }, Register(f, "RN7KQ2M9D4", 1));
            App.Close(f);
        }

        [Fact]
        public void Registration_with_a_good_key_and_English_turns_the_window_English_and_the_next_start_too()
        {
            // Deleting Lingua.txt and Serial.txt afterwards makes later starts come up without the
            // stored language and key, even if an assert fails.
            try
            {
                var f = App.Start();
                Assert.Empty(Register(f, "AB12CD34EF5", 1));
                Assert.Equal(R.form1_menu_chiudi_en, Text(f, "esciToolStripMenuItem"));
                // Trim removes any line ending written after the stored language word.
                Assert.Equal("inglese", File.ReadAllText(Path.Combine(App.Config, "Lingua.txt")).Trim());
                App.Close(f);

                // A fresh start shows that both the language and the key were saved to disk, not
                // just applied to the open window.
                f = App.Start();
                Assert.Equal(R.form1_menu_chiudi_en, Text(f, "esciToolStripMenuItem"));
                Assert.Equal("AB12CD34EF5", new string(Ui.Get<char[]>(f, "product_key_local")));
                App.Close(f);
            }
            finally
            {
                File.Delete(Path.Combine(App.Config, "Lingua.txt"));
                File.Delete(Path.Combine(App.Config, "Serial.txt"));
            }
        }

        [Fact]
        public void Changelog_shows_the_Italian_RTF()
        {
            var f = App.Start();
            string shown = null;
            // The changelog box's text is captured before its OK is clicked.
            Answer<Form6>(d => shown = d.richTextBox1.Text);
            App.Click(f, "changelogToolStripMenuItem");
            Assert.Contains("Registro delle modifiche", shown);
            App.Close(f);
        }

        [Fact]
        public void About_shows_its_label()
        {
            var f = App.Start();
            string shown = null;
            // Joins the title and the label with a separator. Each is expected to start with its
            // resource text followed by a space and more text.
            Answer<Form4>(d => shown = d.Text + "|" + d.label1.Text);
            App.Click(f, "informazioniSuToolStripMenuItem1");
            Assert.StartsWith(R.form4_titolo_it + " ", shown);
            Assert.Contains("|" + R.form4_label_it + " ", shown);
            App.Close(f);
        }

        [Fact]
        public void Online_help_and_the_results_folder_open_what_they_name()
        {
            // Line counts in Opened start from zero only if the file is gone.
            File.Delete(Opened);
            using (var device = new Device())
            {
                // The results button is on the panel that a connected device shows.
                var f = App.Connect(device, 3);
                App.Click(f, "onLineHelpToolStripMenuItem1");
                // Waiting for the first line before the next click keeps the two entries in click
                // order.
                Ui.WaitFor(() => File.Exists(Opened) && File.ReadAllLines(Opened).Length == 1);
                App.Click(f, "button_risultati");
                Ui.WaitFor(() => File.ReadAllLines(Opened).Length == 2);
                Assert.Equal(new[] { R.form10_linkaiuto_it, Form3.cartella_risultati }, File.ReadAllLines(Opened));
                App.Close(f);
            }
        }

        /// <summary>
        /// Reads the four info boxes that the export and import test compares before and after.
        /// </summary>
        static string[] InfoBoxes(Form1 f)
        {
            return new[] { "toolStripTextBox10", "toolStripTextBox13", "toolStripTextBox18", "toolStripTextBox17" }.Select(n => Text(f, n)).ToArray();
        }

        /// <summary>
        /// Puts the text in Form12's box and confirms it through the import menu item.
        /// </summary>
        static void Import(Form1 f, string text)
        {
            Answer<Form12>(d => Ui.Get<TextBox>(d, "textBox1").Text = text);
            App.Click(f, "importConfigToolStripMenuItem");
        }

        [Fact]
        public void Configuration_import_brings_back_the_exported_calibration_and_threshold()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // Waits for the device values to fill the boxes, so the export holds real data.
                Ui.WaitFor(() => Text(f, "toolStripTextBox17") != "");
                string[] exported = InfoBoxes(f);
                App.Click(f, "exportConfigToolStripMenuItem");
                // The exported configuration is on the clipboard, which is read on the STA UI
                // thread.
                string text = Ui.Run(() => Clipboard.GetText());

                string[] names = { "toolStripTextBox7", "toolStripTextBox8", "toolStripTextBox9", "toolStripTextBox12", "toolStripTextBox11", "toolStripTextBox16", "toolStripTextBox14" };
                // Overwrites all seven calibration boxes with 7, sends them, then asks for the
                // threshold. The import is then checked against values the device has really
                // changed.
                Ui.Run(() => { foreach (string n in names) App.Control<ToolStripTextBox>(f, n).Text = "7"; });
                App.Click(f, "inviaTaraturaToolStripMenuItem1");
                App.Click(f, "toolStripMenuItem21");
                // The new calibration showing in box 13 proves the device took the change before
                // the import runs.
                Ui.WaitFor(() => Text(f, "toolStripTextBox17") == "6" && Text(f, "toolStripTextBox13").EndsWith(" 7"));

                Import(f, text);
                // The import must bring back all four boxes exactly as they were exported.
                Ui.WaitFor(() => InfoBoxes(f).SequenceEqual(exported));
                App.Close(f);
            }
        }

        [Fact]
        public void Configuration_import_refuses_another_devices_serial()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // Waits for the message the connection shows, then discards it so that only the
                // import's messages are counted.
                Ui.WaitFor(() => Ui.Messages.Count > 0);
                Ui.TakeMessages();
                // The serial in this text differs from the simulated device's. Its lines are
                // separated by "\n\r".
                Import(f, "Config\n\r\n\rRS099999999\n\r3\n\r25\n\r12\n\r45\n\r1234\n\r55\n\r80\n\r10.5\n\r6\n\r0");
                Assert.Equal(new[] { R.message_attenzione_it + "|" + R.message_seriale_errato_it }, Ui.TakeMessages());
                App.Close(f);
            }
        }

        [Fact]
        public void Debug_mode_on_shows_the_debug_menu_and_off_hides_it()
        {
            var f = App.Start();
            App.Click(f, "debugModeToolStripMenuItem1");
            Assert.True(Ui.Run(() => App.Control<ToolStripItem>(f, "debugToolStripMenuItem1").Available));
            App.Click(f, "debugModeOFFToolStripMenuItem1");
            Assert.False(Ui.Run(() => App.Control<ToolStripItem>(f, "debugToolStripMenuItem1").Available));
            App.Close(f);
        }

        [Fact]
        public void Debugger_messages_add_each_received_frame_to_listBox3()
        {
            using (var device = new Device())
            {
                var f = App.Connect(device, 3);
                // Turns on debugger messages before requesting the threshold, so the reply frames
                // are listed.
                App.Click(f, "messaggiDebuggerToolStripMenuItem1");
                App.Click(f, "toolStripMenuItem21");
                // The device answers the threshold with a device-info cycle: six frames of type 6,
                // parts 0x31-0x34 and 0x36 (49-52, 54), then 0x35 (53) carrying the threshold 6 in byte 4.
                Func<string[], bool> answer = b => b.Length == 10 && b[2] == "6" && b[8] == "53" && b[4] == "6";
                string[][] frames = null;
                // Each item is split into space-separated fields. The snapshot is kept in frames
                // so that later checks use the exact list that matched.
                Ui.WaitFor(() => (frames = App.Control<ListBox>(f, "listBox3").Items.Cast<object>().Select(i => i.ToString().Split(' ')).ToArray()).Any(answer));
                // The five frames before the matching one must hold the other parts in order. For
                // example, end = 12 makes Skip(7).Take(6) cover items 7 to 12.
                int end = Array.FindIndex(frames, b => answer(b));
                Assert.Equal(new[] { "49", "50", "51", "52", "54", "53" }, frames.Skip(end - 5).Take(6).Select(b => b[8]));
                App.Close(f);
            }
        }

        [Fact]
        public void Full_data_download_with_continuous_save_writes_TEST_FILE_and_the_CSV()
        {
            using (var device = new Device())
            {
                // Deleting it first means the line count covers only this download.
                string test_file = Path.Combine(Form3.cartella_risultati, "TEST_FILE.csv");
                File.Delete(test_file);
                var f = App.Connect(device, 3);
                App.Click(f, "downloadFullDataToolStripMenuItem1");
                App.Click(f, "salvataggioContinuoToolStripMenuItem");
                Ui.Run(() => App.Control<ListBox>(f, "listBox3").SelectedIndex = 0);
                App.Click(f, "button4");
                // Waits up to 60 s for the download flag to clear.
                Ui.WaitFor(() => !Ui.Get<bool>(f, "in_downloading"), 60);
                // One line of the 256 raw rows for each of measurement 1's five records.
                Assert.Equal(5, File.ReadAllLines(test_file).Length);
                Assert.All(File.ReadAllLines(test_file), l => Assert.Equal(257, l.Split(';').Length));
                string csv = Ui.Get<string>(f, "file_salvataggio");
                Assert.StartsWith(Form3.cartella_risultati + "\\", csv);
                // The saved CSV holds the five records plus three other lines.
                Assert.Equal(3 + 5, File.ReadAllLines(csv).Length);

                // TEST_FILE.csv that cannot be written: each record shows the error and still reaches the CSV file.
                File.Delete(test_file);
                // A directory with the file's name makes writing TEST_FILE.csv fail.
                Directory.CreateDirectory(test_file);
                Ui.TakeMessages();
                App.Click(f, "button4");
                Ui.WaitFor(() => !Ui.Get<bool>(f, "in_downloading"), 60);
                // The directory is removed before the asserts, so a failing assert cannot leave it
                // behind for later runs.
                Directory.Delete(test_file);
                // One error box per record, five in all.
                Assert.Equal(5, Ui.TakeMessages().Count(m => m.StartsWith("Error - Please report")));
                Assert.Equal(3 + 5, File.ReadAllLines(Ui.Get<string>(f, "file_salvataggio")).Length);
                App.Close(f);
            }
        }
    }
}
