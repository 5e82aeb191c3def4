/*
 * Fetches hourly series for one monitor serial over the picked date range, then shows them in a
 * grid and chart and can export them to CSV. The download button clears the grid, the chart series
 * and the four secondary dictionaries. It calls scarica_datastream for radon and, only when 1 to
 * 1000 radon points come back, once more for each secondary stream. It then walks the radon points
 * in time order, so only hours that have a radon value reach the grid and chart. aggiorna_grafico
 * and the CSV export read the dictionaries again, so both reflect the last download.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    /// <summary>
    /// Downloads a radon monitor's hourly data from the Cosm cloud service and shows it in a table and a chart.
    /// A monitor with serial S uploads to the feed's datastreams S_Average (radon), S_Uncertainty (its
    /// uncertainty), S_Temperature, S_Humidity and S_Pressure.
    /// </summary>
    public partial class Form10 : Form
    {
        // Texts set by Form1's carica_* methods.
        public string assex;
        public string assey1;
        public string assey2_pres;
        public string assey2_rh;
        public string assey2_temp;
        public string att_dati_vuoti;
        public string attenzione;
        public string err_feed;
        public string err_key;
        public string filecontent_header_colonne;
        public string filecontent_header_colonne_basic;
        public string filename_esportata;
        public string filename_fine;
        public string filename_inizio;
        public string fine_dato;
        public string inizio_dato;
        public string link_aiuto;
        public string message_basic;
        public string nessun_dato;
        public string nessuno_feed_per_link;
        public string primo_dato_str;
        public string problema_scaricamento;
        public string risultato_esportazione;
        public string troppi_dati;
        public string ultimo_dato_str;
        public string version_path;

        // The chart takes at most this many points a series (about 41 days of hourly data).
        private const int max_punti_grafico = 1000;

        // Secondary values of the last download, by time; the radon values sit in the grid.
        private SortedDictionary<DateTime, double> incertezza = new SortedDictionary<DateTime, double>();
        private SortedDictionary<DateTime, double> temperatura = new SortedDictionary<DateTime, double>();
        private SortedDictionary<DateTime, double> umidita = new SortedDictionary<DateTime, double>();
        private SortedDictionary<DateTime, double> pressione = new SortedDictionary<DateTime, double>();

        public Form10()
        {
            InitializeComponent();
            // The default range is the last seven days up to the moment the form opens.
            dateTimePicker_fine.Value = DateTime.Now;
            dateTimePicker_inizio.Value = DateTime.Now.AddDays(-7);
        }

        /// <summary>
        /// Reads one datastream of the feed between the two date pickers, one point an hour, as the debug
        /// menu's HTTP test item does. Times come back in UTC and are kept in local time.
        /// </summary>
        private SortedDictionary<DateTime, double> scarica_datastream(string datastream)
        {
            // {0} is the feed, {1} the datastream, {2} and {3} the range start and end; the bounds
            // are sent in UTC with a literal Z, and invariant culture keeps the digits and
            // separators independent of the user's locale.
            string endpoint = ConfigurationManager.AppSettings["cosm_server"] + "/v2/feeds/{0}/datastreams/{1}.csv?start={2}&end={3}&interval=3600";
            string url = String.Format(endpoint, textBox_feed.Text.Trim(), datastream,
                dateTimePicker_inizio.Value.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture),
                dateTimePicker_fine.Value.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture));

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.ContentType = "text/csv";
            // Feed and key are trimmed so stray spaces pasted into the boxes do not end up in the
            // URL or the header.
            request.Headers.Add("X-ApiKey", textBox_key.Text.Trim());
            request.Timeout = 5000; //5 secondi

            SortedDictionary<DateTime, double> valori = new SortedDictionary<DateTime, double>();
            // A non-success status or a timeout makes GetResponse throw WebException, which
            // propagates to the caller.
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.ASCII))
            {
                // Each line is "timestamp,value", e.g. 2013-04-20T14:00:00.000000Z,123
                string riga;
                while ((riga = sr.ReadLine()) != null)
                {
                    string[] campi = riga.Split(',');
                    // Blank or comma-less lines are skipped instead of failing the parse.
                    if (campi.Length < 2)
                        continue;
                    // AdjustToUniversal reads the trailing Z as UTC, then ToLocalTime converts:
                    // for example, 14:00Z becomes 16:00 on a UTC+2 machine. A malformed timestamp
                    // or value throws FormatException out of this method.
                    DateTime tempo = DateTime.Parse(campi[0], CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal).ToLocalTime();
                    // The indexer lets a repeated timestamp overwrite the earlier value, so the
                    // last line for an hour wins.
                    valori[tempo] = double.Parse(campi[1], CultureInfo.InvariantCulture);
                }
            }
            return valori;
        }

        private void button_test_par_Click(object sender, EventArgs e)
        {
            string seriale = textBox_serial.Text.Trim();
            SortedDictionary<DateTime, double> radon;

            // Clearing before the download means any failure below leaves an empty table and chart
            // and empty dictionaries, never a mix of old and new data.
            dataGridView1.Rows.Clear();
            for (int i = 0; i < chart.Series.Count; i++)
                chart.Series[i].Points.Clear();
            incertezza.Clear();
            temperatura.Clear();
            umidita.Clear();
            pressione.Clear();

            try
            {
                radon = scarica_datastream(seriale + "_Average");
                if (radon.Count == 0)
                {
                    MessageBox.Show(att_dati_vuoti, attenzione);
                    return;
                }
                if (radon.Count > max_punti_grafico)
                {
                    MessageBox.Show(troppi_dati, attenzione);
                    return;
                }
                incertezza = scarica_datastream(seriale + "_Uncertainty");
                temperatura = scarica_datastream(seriale + "_Temperature");
                umidita = scarica_datastream(seriale + "_Humidity");
                // Each secondary stream is a separate request; if any one fails, the catch returns
                // before anything is drawn.
                pressione = scarica_datastream(seriale + "_Pressure");
            }
            catch (WebException ex)
            {
                // 401: the key is wrong; 404: no such feed (or no such serial in it).
                HttpWebResponse risposta = ex.Response as HttpWebResponse;
                // ex.Response is null for timeouts and connection failures, and those fall through
                // to the generic download message.
                if (risposta != null && risposta.StatusCode == HttpStatusCode.Unauthorized)
                    MessageBox.Show(err_key, attenzione);
                else if (risposta != null && risposta.StatusCode == HttpStatusCode.NotFound)
                    MessageBox.Show(err_feed, attenzione);
                else
                    MessageBox.Show(problema_scaricamento, attenzione);
                return;
            }
            catch (Exception)
            {
                MessageBox.Show(problema_scaricamento, attenzione);
                return;
            }

            DateTime primo = DateTime.MaxValue, ultimo = DateTime.MinValue;
            foreach (KeyValuePair<DateTime, double> punto in radon)
            {
                DateTime t = punto.Key;
                // valore supplies null for an hour missing from a secondary stream, which leaves
                // that cell empty instead of showing zero.
                dataGridView1.Rows.Add(t, punto.Value, valore(temperatura, t), valore(umidita, t), valore(pressione, t));

                chart.Series[0].Points.AddXY(t, punto.Value);
                if (incertezza.ContainsKey(t))
                    chart.Series[1].Points.AddXY(t, punto.Value, punto.Value - incertezza[t], punto.Value + incertezza[t]);
                if (temperatura.ContainsKey(t))
                    chart.Series[2].Points.AddXY(t, temperatura[t]);
                if (umidita.ContainsKey(t))
                    chart.Series[3].Points.AddXY(t, umidita[t]);
                if (pressione.ContainsKey(t))
                    chart.Series[4].Points.AddXY(t, pressione[t]);

                if (t < primo) primo = t;
                if (t > ultimo) ultimo = t;
            }

            // primo and ultimo are always set here because the empty case returned earlier;
            // ToString uses the current culture.
            label_tempomax.Text = primo_dato_str + primo.ToString() + "\n" + ultimo_dato_str + ultimo.ToString();
            aggiorna_grafico();
        }

        private static object valore(SortedDictionary<DateTime, double> valori, DateTime tempo)
        {
            if (valori.ContainsKey(tempo))
                return valori[tempo];
            return null;
        }

        /// <summary>
        /// Shows the uncertainty when checkBox1 is checked and, on the secondary axis, the series that
        /// radioButton1 (temperature), radioButton2 (RH) or radioButton3 (pressure) chooses; none with radioButton4.
        /// </summary>
        private void aggiorna_grafico()
        {
            // Enabled and IsVisibleInLegend are set together so that a hidden series also drops
            // out of the legend.
            chart.Series[1].Enabled = checkBox1.Checked;
            chart.Series[1].IsVisibleInLegend = checkBox1.Checked;
            chart.Series[2].Enabled = radioButton1.Checked;
            chart.Series[2].IsVisibleInLegend = radioButton1.Checked;
            chart.Series[3].Enabled = radioButton2.Checked;
            chart.Series[3].IsVisibleInLegend = radioButton2.Checked;
            chart.Series[4].Enabled = radioButton3.Checked;
            chart.Series[4].IsVisibleInLegend = radioButton3.Checked;

            // Titles are read from the public text fields on every call, so they reflect whatever
            // texts were last assigned to the form.
            chart.ChartAreas[0].AxisX.Title = assex;
            chart.ChartAreas[0].AxisY.Title = assey1;
            if (radioButton1.Checked)
            {
                chart.ChartAreas[0].AxisY2.Title = assey2_temp;
                scala_asse_y2(temperatura);
            }
            else if (radioButton2.Checked)
            {
                chart.ChartAreas[0].AxisY2.Title = assey2_rh;
                scala_asse_y2(umidita);
            }
            else if (radioButton3.Checked)
            {
                chart.ChartAreas[0].AxisY2.Title = assey2_pres;
                scala_asse_y2(pressione);
            }
            else
            {
                // With no secondary series chosen, only the title is cleared; the Y2 limits keep
                // their previous values.
                chart.ChartAreas[0].AxisY2.Title = "";
            }
        }

        // The secondary axis spans the values shown on it, one unit of margin either side.
        private void scala_asse_y2(SortedDictionary<DateTime, double> valori)
        {
            // With no data the existing limits are left untouched.
            if (valori.Count == 0)
                return;
            double min = double.MaxValue, max = double.MinValue;
            foreach (double v in valori.Values)
            {
                if (v < min) min = v;
                if (v > max) max = v;
            }
            // Example: values from 18.3 to 24.7 give an axis from 17 to 26. The limits come from
            // the whole stream, and every stored value belongs to the downloaded range.
            chart.ChartAreas[0].AxisY2.Minimum = Math.Floor(min) - 1;
            chart.ChartAreas[0].AxisY2.Maximum = Math.Ceiling(max) + 1;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            aggiorna_grafico();
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            aggiorna_grafico();
        }

        /// <summary>
        /// Writes the table to a CSV file in the results folder: time; radon; (its uncertainty when
        /// checkBox1 is checked;) temperature; RH; pressure.
        /// </summary>
        private void button_csv_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show(nessun_dato, attenzione);
                return;
            }

            // The cells hold DateTime because the download added t itself, and rows were added in
            // ascending time order, so row 0 is the first hour and the last row is the last hour.
            DateTime primo = (DateTime)dataGridView1.Rows[0].Cells[0].Value;
            DateTime ultimo = (DateTime)dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells[0].Value;
            // The yyyy-MM-dd_HH-mm pattern uses hyphens instead of colons so the timestamps are
            // valid in a Windows file name.
            string nome_file = Path.Combine(Form3.cartella_risultati, filename_esportata + "_" + filename_inizio + "_" + primo.ToString("yyyy-MM-dd_HH-mm") + "_" + filename_fine + "_" + ultimo.ToString("yyyy-MM-dd_HH-mm") + ".csv");

            // false overwrites any earlier export that has the same range and name.
            using (StreamWriter f = new StreamWriter(nome_file, false))
            {
                // The header is chosen to match the column count, since the uncertainty column is
                // written only when checkBox1 is checked.
                if (checkBox1.Checked)
                    f.Write(filecontent_header_colonne + "\r\n");
                else
                    f.Write(filecontent_header_colonne_basic + "\r\n");

                foreach (DataGridViewRow riga in dataGridView1.Rows)
                {
                    DateTime t = (DateTime)riga.Cells[0].Value;
                    // "sistema" writes the time in the current culture's default format; any other
                    // setting builds the format from Form3's date and time patterns.
                    if (Form3.csv_settings == "sistema")
                        f.Write(t + ";");
                    else
                        f.Write(t.ToString(Form3.stringa_formato_data + " " + Form3.stringa_formato_ore) + ";");
                    f.Write(riga.Cells[1].Value + ";");
                    if (checkBox1.Checked)
                        f.Write(valore(incertezza, t) + ";");
                    f.Write(riga.Cells[2].Value + ";" + riga.Cells[3].Value + ";" + riga.Cells[4].Value + "\r\n");
                }
            }

            MessageBox.Show(risultato_esportazione + "\r\n" + nome_file);
        }

        private void button_clip_Click(object sender, EventArgs e)
        {
            // The chart is rendered at its current on-screen size, so the copied image matches
            // what is visible.
            Bitmap bmp = new Bitmap(chart.Width, chart.Height);
            chart.DrawToBitmap(bmp, new Rectangle(0, 0, chart.Width, chart.Height));
            Clipboard.SetImage(bmp);
        }

        private void demoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(message_basic);
        }

        private void chiudiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
