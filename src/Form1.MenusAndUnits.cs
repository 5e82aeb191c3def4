/*
 * Handlers and helpers of the main form for the device link, logging, menus and display units.
 * Disconnecting sends a fixed reset frame over serialPort1 and then returns the form to its
 * no-device state, while the threshold and blind-mode items change a field and send a command
 * built from it. The unit loaders rewrite bracketed unit tags in header strings, grid columns,
 * control texts and chart titles of this form and of fr10, and set the secondary Y axis range.
 * Other items fetch CSV text over HTTP, open the results folder or a dialog, and the log helpers
 * append fixed message groups to listBox_deb.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Management;
using System.Net;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.Rendering;
using PdfSharpCore.Pdf;
using WindowsFormsApplication3;
using PdfSharpCore;



namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Disconnects the device: it sends the reset frame first, then clears the connection
        /// flags, data, chart, panels, menu items and lists. The UI reset runs only after the
        /// writes, so if serialPort1 is not open, Write throws InvalidOperationException and the
        /// form keeps its connected state.
        /// </summary>
        private void toolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {
            byte[] buffer_reset = new byte[] { 0, 2, 0, 4, 5, 6, 7, 8, 9, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };
            // The current target is placed at index 2, cast to a single byte, before anything is
            // sent, so the frame always carries the selected device.
            buffer_reset[2] = (byte)target;

            // The command letter goes out alone, before the frame bytes.
            serialPort1.Write("F");
            // Writes indexes 1 through 17 one byte at a time, which is 17 bytes; indexes 0 and 18
            // are never sent.
            for (int i = 1; i <= 17; i++)
            {
                serialPort1.Write(buffer_reset, i, 1);
            }

            // Both flags are cleared so later code treats the link as down and the serial number
            // as not yet checked.
            ap_connesso = false;
            seriale_validato = false;

            dataGridView1.Rows.Clear();
            chart11.Series[0].Points.Clear();

            panel2.Visible = false;
            panel1.Visible = false;
            panel5.Visible = false;
            label7.Visible = false;
            label10.Visible = false;
            label11.Visible = false;
            label12.Visible = false;
            label13.Visible = false;
            label14.Visible = false;
            label15.Visible = false;
            label16.Visible = false;
            pictureBox_target1_radio.Visible = false;

            stampaReportToolStripMenuItem1.Enabled = false;
            button_pdf.Enabled = false;
            copiaGraficoNellaClipBoardToolStripMenuItem.Enabled = false;
            checkBox2.Checked = false;
            checkBox3.Checked = false;
            sincronizzaOrologioToolStripMenuItem.Enabled = false;
            cercaNuovoRStoneToolStripMenuItem.Enabled = false;
            importacsvToolStripMenuItem.Enabled = false;

            // Resets the first ten slots of dispositivi_connessi; the array needs at least ten
            // elements or this loop throws IndexOutOfRangeException.
            for (int i = 0; i < 10; i++)
            {
                dispositivi_connessi[i] = 0;
            }

            // The working status text is put back to its base value before it is shown, so nothing
            // from the session stays in the status bar.
            form1_toolstripbar_status_text = form1_toolstripbar_status;
            toolStrip_StatusBar.Text = form1_toolstripbar_status_text;
            toolStripTextBox15.Text = "No device";
            // The button disables itself, so a second disconnect can't be sent once the form is in
            // the no-device state.
            toolStripSplitButton1.Enabled = false;

            listBox_deb.Items.Clear();
            listBox3.Items.Clear();
            listBox1.Items.Clear();
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Each log helper appends a fixed group of strings with a blank separator line, then sets
        /// TopIndex to the last item so the newest lines scroll into view.
        /// </summary>
        private void log_fat_corrotta()
        {

            listBox_deb.Items.Add(log_attenzione);
            listBox_deb.Items.Add(log_errore);
            listBox_deb.Items.Add(log_fat_corrotta_stringa);
            listBox_deb.Items.Add(log_fat_controlla);
            listBox_deb.Items.Add(" ");
            listBox_deb.TopIndex = listBox_deb.Items.Count - 1;
        }


        private void log_download_ok()
        {
            listBox_deb.Items.Add(" ");
            listBox_deb.Items.Add(log_terminato);
            // The measurement number is SelectedIndex plus one: selecting the third item (index 2)
            // logs 3, and with nothing selected the index is -1, so 0 is logged.
            listBox_deb.Items.Add(log_mis + " " + (listBox3.SelectedIndex + 1) + " " + log_corretta);
            listBox_deb.Items.Add(" ");
            listBox_deb.TopIndex = listBox_deb.Items.Count - 1;
        }

        private void log_attendere_ok()
        {
            listBox_deb.Items.Add(" ");
            listBox_deb.Items.Add(log_attendere);
            listBox_deb.Items.Add(log_incorso);
            listBox_deb.Items.Add(" ");
            listBox_deb.TopIndex = listBox_deb.Items.Count - 1;
        }

        private void log_download_mancano_dati()
        {
            listBox_deb.Items.Add(log_attenzione);
            listBox_deb.Items.Add(log_errore);
            listBox_deb.Items.Add(log_mancanti);
            listBox_deb.Items.Add(log_ripetere);
            listBox_deb.Items.Add(" ");
            listBox_deb.TopIndex = listBox_deb.Items.Count - 1;
        }

        /// <summary>
        /// Loads file_changelog_it_name when lingua is 0 and file_changelog_en_name for any other
        /// value into the same fr6 instance, then shows it modally with this form as owner.
        /// LoadFile(string) expects rich text format, so a file that is not RTF throws
        /// ArgumentException.
        /// </summary>
        private void changelogToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (lingua == 0)
            {
                fr6.richTextBox1.LoadFile(file_changelog_it_name);
                fr6.ShowDialog(this);
            }
            else
            {
                fr6.richTextBox1.LoadFile(file_changelog_en_name);
                fr6.ShowDialog(this);
            }
        }

        private void hTTPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string id = "YOUR_FEED_ID";
            string datastream_index = "RS001000028_Average";
            string apiKey = "YOUR_API_KEY";
            string body = "";
            // The server comes from the cosm_server app setting; {0} and {1} in the path are
            // filled by String.Format below with the feed id and the datastream name, and the
            // query fixes the time window and interval.
            string endpoint = System.Configuration.ConfigurationManager.AppSettings["cosm_server"] + "/v2/feeds/{0}/datastreams/{1}.csv?start=2013-04-20T14:00:00Z&end=2013-04-23T16:00:00Z&interval=3600";
            string url = String.Format(endpoint, id, datastream_index);
            // create byte array to store: ensure encoding is set properly
            byte[] dataStream = System.Text.Encoding.UTF8.GetBytes(body);

            // create the datasream
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            // The body is empty, so ContentLength is 0; the key travels only in the X-ApiKey
            // header.
            request.ContentLength = dataStream.Length;
            request.ContentType = "text/csv";
            request.Headers.Add("X-ApiKey", apiKey);

            //tempo di timeout

            request.Timeout = 5000; //5 secondi


            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex)
            {
                // Unreachable, timed out or refused (401 for a wrong key): the message is shown
                // and stringa_res keeps what it held.
                MessageBox.Show(ex.Message, message_attenzione);
                return;
            }

            // create stream reader
            Encoding enc = Encoding.ASCII;
            // The response is decoded as ASCII, so any byte above 127 in the CSV becomes a
            // question mark in stringa_res.
            using (StreamReader loResponseStream = new StreamReader(response.GetResponseStream(), enc))
            {
                // read response: the raw CSV text is kept in stringa_res.
                stringa_res = loResponseStream.ReadToEnd();
            }


        }



        private void dowload_cosm_Click(object sender, EventArgs e)
        {
            // Shows the shared fr10 instance modally; this handler passes no owner form.
            fr10.ShowDialog();

        }

        private void salvaFileCSVDatiToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void button_risultati_Click(object sender, EventArgs e)
        {


// Form3.cartella_risultati is a static field, so the folder opened is whatever was stored there
// last.
string FolderName = Form3.cartella_risultati;

            // get windows folder (usually c:/windows)
            string WinDir = Environment.GetEnvironmentVariable("WINDIR");
            // use process.start to start the folder
            Process Prs = new Process();
            // Runs explorer.exe from the WINDIR folder and passes the folder path as its only
            // argument.
            Prs.StartInfo.FileName = WinDir + @"\explorer.exe";
            Prs.StartInfo.Arguments = FolderName;
            Prs.Start();

         


        }
      

        /// <summary>
        /// Toggles the visibility of the blind-mode submenu: each click shows it if hidden and
        /// hides it if shown.
        /// </summary>
        private void blindModeEnabledToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (blindModeToolStripMenuItem.Visible == false)
            {
                blindModeToolStripMenuItem.Visible = true;
            }
            else
            {
                blindModeToolStripMenuItem.Visible = false;
            }
        }

        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            // blind is set before imposta_Ora runs, so any read of blind inside that call gets the
            // new value; the other item does the same with 0.
            blind = 1;

            imposta_Ora();
        }

        private void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            blind = 0;

            imposta_Ora();

        }


        /// <summary>
        /// Builds the threshold frame in buffer_out and sends "Z" followed by indexes 2 through 18,
        /// 17 bytes, one at a time. Index 3 carries target and index 5 carries sogliatura; indexes
        /// 0 and 1 are set but never sent, and buffer_out must hold at least 19 bytes. With
        /// sogliatura 3 the bytes after "Z" are 1, target, 1, 3, ten zeros, then 1, 1, 1.
        /// </summary>
        private void imposta_Sogliatura()
        {
            buffer_out[0] = 0; buffer_out[1] = 0;
            buffer_out[2] = 1; buffer_out[3] = (byte)target; buffer_out[4] = 1; buffer_out[5] = (byte)sogliatura;
            buffer_out[6] = 0; buffer_out[7] = 0; buffer_out[8] = 0; buffer_out[9] = 0; buffer_out[10] = 0;
            buffer_out[11] = 0; buffer_out[12] = 0; buffer_out[13] = 0; buffer_out[14] = 0; buffer_out[15] = 0;
            buffer_out[16] = 1; buffer_out[17] = 1; buffer_out[18] = 1;
            serialPort1.Write("Z");
            serialPort1.Write(buffer_out, 2, 1); serialPort1.Write(buffer_out, 3, 1); serialPort1.Write(buffer_out, 4, 1); serialPort1.Write(buffer_out, 5, 1);
            serialPort1.Write(buffer_out, 6, 1); serialPort1.Write(buffer_out, 7, 1); serialPort1.Write(buffer_out, 8, 1); serialPort1.Write(buffer_out, 9, 1);
            serialPort1.Write(buffer_out, 10, 1); serialPort1.Write(buffer_out, 11, 1); serialPort1.Write(buffer_out, 12, 1); serialPort1.Write(buffer_out, 13, 1);
            serialPort1.Write(buffer_out, 14, 1); serialPort1.Write(buffer_out, 15, 1); serialPort1.Write(buffer_out, 16, 1); serialPort1.Write(buffer_out, 17, 1);
            serialPort1.Write(buffer_out, 18, 1);
        }

        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            // Each threshold item only sets sogliatura and sends the frame: items 17, 18, 19 and
            // 20 give 1 to 4, item 11 gives 5 and item 21 gives 6.
            sogliatura = 1;


            imposta_Sogliatura();
        }

        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            sogliatura = 2;

            imposta_Sogliatura();
        }

        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            sogliatura = 3;

            imposta_Sogliatura();


        }

        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            sogliatura = 4;

            imposta_Sogliatura();
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Sets the duration limits for the chosen period: index 0 allows 2 to 96, index 1 allows 1
        /// to 365, index 2 allows 1 to 12, and any other index leaves the limits as they are.
        /// Minimum is set first, then Maximum, then Value, so the value is always inside the new
        /// range when it is assigned. Going from index 1 with value 200 to index 2, Maximum 12
        /// first clamps the value to 12, and then Value becomes 1.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 0) //orario
            {
                numeric_durata.Minimum = 2;
                numeric_durata.Maximum = 96;
                numeric_durata.Value = 2;
            }

            if (comboBox1.SelectedIndex == 1) //giornaliero
            {
                numeric_durata.Minimum = 1;
                numeric_durata.Maximum = 365;
                numeric_durata.Value = 1;
            }

            if (comboBox1.SelectedIndex == 2) //mensile
            {
                numeric_durata.Minimum = 1;
                numeric_durata.Maximum = 12;
                numeric_durata.Value = 1;
            }
        }

        /// <summary>
        /// Switches radon labels to Bq/m^3 by replacing the "[pCi/l]" tag. Only labels, headers,
        /// pdf_udm and titles change; no stored value is converted. String.Replace leaves a string
        /// unchanged when the tag is absent, so calling this twice is harmless. dataGridView1 needs
        /// at least eight columns and fr10.dataGridView1 at least two.
        /// </summary>
        private void carica_bequerel()
        {
            pdf_udm = WindowsFormsApplication3.Resources.Resource1.pdf_udm_bq;

            filecontent_header_colonne = filecontent_header_colonne.Replace("[pCi/l]", "[Bq/m^3]");

            // Columns 2 through 7 of the main grid each get the same tag replacement, read into
            // temp_datagrid and written back.
            temp_datagrid = dataGridView1.Columns[2].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            dataGridView1.Columns[2].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[3].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            dataGridView1.Columns[3].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[4].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            dataGridView1.Columns[4].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[5].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            dataGridView1.Columns[5].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[6].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            dataGridView1.Columns[6].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[7].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            dataGridView1.Columns[7].HeaderText = temp_datagrid;

            // fr10 keeps its own header strings, so they are rewritten here as well; otherwise the
            // other form would still show the old unit.
            fr10.filecontent_header_colonne = fr10.filecontent_header_colonne.Replace("[pCi/l]", "[Bq/m^3]");
            
            fr10.filecontent_header_colonne_basic = fr10.filecontent_header_colonne_basic.Replace("[pCi/l]", "[Bq/m^3]");

            temp_datagrid = fr10.dataGridView1.Columns[1].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            fr10.dataGridView1.Columns[1].HeaderText = temp_datagrid;

            temp_datagrid = checkBox4.Text;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            checkBox4.Text = temp_datagrid;

            temp_datagrid = checkBox4.Text;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            checkBox4.Text = temp_datagrid;

            temp_datagrid = checkBox3.Text;
            temp_datagrid = temp_datagrid.Replace("[pCi/l]", "[Bq/m^3]");
            checkBox3.Text = temp_datagrid;

            // chart_assey1 is updated and then assigned, because changing the string alone does
            // not change the title already on the axis.
            chart_assey1 = chart_assey1.Replace("[pCi/l]", "[Bq/m^3]");
            chart11.ChartAreas[0].Axes[1].Title = chart_assey1;

            // Axes[1] is the primary Y axis. The temperature and pressure methods write their
            // titles to the secondary one, Axes[3], of fr10.chart, so the title shown there is the
            // one from the last call until Form10 draws its data.
            fr10.assey1 = fr10.assey1.Replace("[pCi/l]", "[Bq/m^3]");
            fr10.chart.ChartAreas[0].Axes[1].Title = fr10.assey1;

        }

        /// <summary>
        /// Does the reverse of carica_bequerel: it replaces "[Bq/m^3]" with "[pCi/l]" in the same
        /// strings, columns, control texts and titles, and loads the matching pdf_udm resource. It
        /// needs the same column counts and can likewise be repeated without effect.
        /// </summary>
        private void carica_curie()
        {
            pdf_udm = WindowsFormsApplication3.Resources.Resource1.pdf_udm_pc;

            filecontent_header_colonne = filecontent_header_colonne.Replace("[Bq/m^3]", "[pCi/l]");
            
            temp_datagrid = dataGridView1.Columns[2].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            dataGridView1.Columns[2].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[3].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            dataGridView1.Columns[3].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[4].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            dataGridView1.Columns[4].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[5].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            dataGridView1.Columns[5].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[6].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            dataGridView1.Columns[6].HeaderText = temp_datagrid;
            temp_datagrid = dataGridView1.Columns[7].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            dataGridView1.Columns[7].HeaderText = temp_datagrid;



            fr10.filecontent_header_colonne = fr10.filecontent_header_colonne.Replace("[Bq/m^3]", "[pCi/l]");

            fr10.filecontent_header_colonne_basic = fr10.filecontent_header_colonne_basic.Replace("[Bq/m^3]", "[pCi/l]");


            temp_datagrid = fr10.dataGridView1.Columns[1].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            fr10.dataGridView1.Columns[1].HeaderText = temp_datagrid;

            temp_datagrid = checkBox4.Text;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            checkBox4.Text = temp_datagrid;

            temp_datagrid = checkBox4.Text;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            checkBox4.Text = temp_datagrid;

            temp_datagrid = checkBox3.Text;
            temp_datagrid = temp_datagrid.Replace("[Bq/m^3]", "[pCi/l]");
            checkBox3.Text = temp_datagrid;

            chart_assey1 = chart_assey1.Replace("[Bq/m^3]", "[pCi/l]");
            chart11.ChartAreas[0].Axes[1].Title = chart_assey1;
            
            fr10.assey1 = fr10.assey1.Replace("[Bq/m^3]", "[pCi/l]");
            fr10.chart.ChartAreas[0].Axes[1].Title = fr10.assey1;

            

        }

        /// <summary>
        /// Switches temperature labels to Celsius: grid headers and chart titles use the "[°C]"
        /// tag, while the file header strings use the word "[Celsius]". The secondary Y axis of
        /// both charts is set to 5 to 40.
        /// </summary>
        private void carica_celsius()
        {
            pdf_udm_temp = WindowsFormsApplication3.Resources.Resource1.pdf_udm_c;

            chart_assey2 = chart_assey2.Replace("[°F]", "[°C]");

            filecontent_header_colonne = filecontent_header_colonne.Replace("[Fahrenheit]", "[Celsius]");

            temp_datagrid = dataGridView1.Columns[8].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[°F]", "[°C]");
            dataGridView1.Columns[8].HeaderText = temp_datagrid;


            fr10.filecontent_header_colonne = fr10.filecontent_header_colonne.Replace("[Fahrenheit]", "[Celsius]");

            fr10.filecontent_header_colonne_basic = fr10.filecontent_header_colonne_basic.Replace("[Fahrenheit]", "[Celsius]");

            temp_datagrid = fr10.dataGridView1.Columns[2].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[°F]", "[°C]");
            fr10.dataGridView1.Columns[2].HeaderText = temp_datagrid;

            temp_datagrid = radioButton1.Text;
            temp_datagrid = temp_datagrid.Replace("[°F]", "[°C]");
            radioButton1.Text = temp_datagrid;

            fr10.assey2_temp = fr10.assey2_temp.Replace("[°F]", "[°C]");
            fr10.chart.ChartAreas[0].Axes[3].Title = fr10.assey2_temp;

            // AxisY2 is the same axis the pressure loaders set, so the range left on it comes from
            // whichever loader ran last. Here a Celsius call after carica_mbar changes 900 to 1100
            // into 5 to 40.
            chart11.ChartAreas[0].AxisY2.Maximum = 40;
            chart11.ChartAreas[0].AxisY2.Minimum = 5;

            fr10.chart.ChartAreas[0].AxisY2.Maximum = 40;
            fr10.chart.ChartAreas[0].AxisY2.Minimum = 5;
        }

        /// <summary>
        /// Mirror of carica_celsius for Fahrenheit: the tags are swapped back, the PDF temperature
        /// unit is loaded from resources, and AxisY2 on both charts becomes 30 to 150.
        /// </summary>
        private void carica_fareneit()
        {
            pdf_udm_temp = WindowsFormsApplication3.Resources.Resource1.pdf_udm_f;

            chart_assey2 = chart_assey2.Replace("[°C]", "[°F]");

            filecontent_header_colonne = filecontent_header_colonne.Replace("[Celsius]", "[Fahrenheit]");

            temp_datagrid = dataGridView1.Columns[8].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[°C]", "[°F]");
            dataGridView1.Columns[8].HeaderText = temp_datagrid;

            fr10.filecontent_header_colonne = fr10.filecontent_header_colonne.Replace("[Celsius]", "[Fahrenheit]");

            fr10.filecontent_header_colonne_basic = fr10.filecontent_header_colonne_basic.Replace("[Celsius]", "[Fahrenheit]");

            temp_datagrid = fr10.dataGridView1.Columns[2].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[°C]", "[°F]");
            fr10.dataGridView1.Columns[2].HeaderText = temp_datagrid;

            temp_datagrid = radioButton1.Text;
            temp_datagrid = temp_datagrid.Replace("[°C]", "[°F]");
            radioButton1.Text = temp_datagrid;

            fr10.assey2_temp = fr10.assey2_temp.Replace("[°C]", "[°F]");
            fr10.chart.ChartAreas[0].Axes[3].Title = fr10.assey2_temp;

            chart11.ChartAreas[0].AxisY2.Maximum = 150;
            chart11.ChartAreas[0].AxisY2.Minimum = 30;

            fr10.chart.ChartAreas[0].AxisY2.Maximum = 150;
            fr10.chart.ChartAreas[0].AxisY2.Minimum = 30;
        }

        /// <summary>
        /// Switches pressure labels to mbar in the main grid column 10, fr10 grid column 4,
        /// radioButton3 and the header strings. The secondary axis is set to 900 to 1100 on both
        /// charts and the fr10 secondary title to the pressure text.
        /// </summary>
        private void carica_mbar()
        {
            pdf_udm_pres = WindowsFormsApplication3.Resources.Resource1.pdf_udm_mbar;

            chart_assey2_pres = chart_assey2_pres.Replace("[inHg]", "[mbar]");

            filecontent_header_colonne = filecontent_header_colonne.Replace("[inHg]", "[mbar]");

            temp_datagrid = dataGridView1.Columns[10].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[inHg]", "[mbar]");
            dataGridView1.Columns[10].HeaderText = temp_datagrid;

            fr10.filecontent_header_colonne = fr10.filecontent_header_colonne.Replace("[inHg]", "[mbar]");

            fr10.filecontent_header_colonne_basic = fr10.filecontent_header_colonne_basic.Replace("[inHg]", "[mbar]");

            temp_datagrid = fr10.dataGridView1.Columns[4].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[inHg]", "[mbar]");
            fr10.dataGridView1.Columns[4].HeaderText = temp_datagrid;

            temp_datagrid = radioButton3.Text;
            temp_datagrid = temp_datagrid.Replace("[inHg]", "[mbar]");
            radioButton3.Text = temp_datagrid;

            fr10.assey2_pres = fr10.assey2_pres.Replace("[inHg]", "[mbar]");
            fr10.chart.ChartAreas[0].Axes[3].Title = fr10.assey2_pres;

            chart11.ChartAreas[0].AxisY2.Maximum = 1100;
            chart11.ChartAreas[0].AxisY2.Minimum = 900;

            fr10.chart.ChartAreas[0].AxisY2.Maximum = 1100;
            fr10.chart.ChartAreas[0].AxisY2.Minimum = 900;
        }

        /// <summary>
        /// Mirror of carica_mbar for inHg: it replaces "[mbar]" with "[inHg]" in the same places
        /// and sets AxisY2 on both charts to 25 to 35.
        /// </summary>
        private void carica_inHg()
        {
            pdf_udm_pres = WindowsFormsApplication3.Resources.Resource1.pdf_udm_inhg;

            chart_assey2_pres = chart_assey2_pres.Replace("[mbar]", "[inHg]");

            filecontent_header_colonne = filecontent_header_colonne.Replace("[mbar]", "[inHg]");

            temp_datagrid = dataGridView1.Columns[10].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[mbar]", "[inHg]");
            dataGridView1.Columns[10].HeaderText = temp_datagrid;

            fr10.filecontent_header_colonne = fr10.filecontent_header_colonne.Replace("[mbar]", "[inHg]");

            fr10.filecontent_header_colonne_basic = fr10.filecontent_header_colonne_basic.Replace("[mbar]", "[inHg]");

            temp_datagrid = fr10.dataGridView1.Columns[4].HeaderText;
            temp_datagrid = temp_datagrid.Replace("[mbar]", "[inHg]");
            fr10.dataGridView1.Columns[4].HeaderText = temp_datagrid;

            temp_datagrid = radioButton3.Text;
            temp_datagrid = temp_datagrid.Replace("[mbar]", "[inHg]");
            radioButton3.Text = temp_datagrid;

            fr10.assey2_pres = fr10.assey2_pres.Replace("[mbar]", "[inHg]");
            fr10.chart.ChartAreas[0].Axes[3].Title = fr10.assey2_pres;

            chart11.ChartAreas[0].AxisY2.Maximum = 35;
            chart11.ChartAreas[0].AxisY2.Minimum = 25;

            fr10.chart.ChartAreas[0].AxisY2.Maximum = 35;
            fr10.chart.ChartAreas[0].AxisY2.Minimum = 25;
        }


        /// <summary>
        /// Assigns the current s_toolTip_* strings to their controls. SetToolTip replaces the text
        /// already held for a control, so calling this again after those strings change updates
        /// every tooltip listed. Each ToolTip component covers a group of related controls.
        /// </summary>
        private void aggiorna_tooltip()
        {

            toolTip_pannello_rstone.SetToolTip(panel_target1, s_toolTip_pannello_rstone);
            toolTip_pannello_rstone.SetToolTip(label7, s_toolTip_pannello_rstone);
            toolTip_pannello_rstone.SetToolTip(pictureBox_target1_radio, s_toolTip_pannello_rstone);
            toolTip_pannello_rstone.SetToolTip(label16, s_toolTip_pannello_rstone);
            toolTip_pannello_rstone.SetToolTip(label10, s_toolTip_pannello_rstone);
            toolTip_pannello_rstone.SetToolTip(label11, s_toolTip_pannello_rstone);
            toolTip_pannello_rstone.SetToolTip(label12, s_toolTip_pannello_rstone);
            toolTip_pannello_rstone.SetToolTip(label13, s_toolTip_pannello_rstone);

            toolTip_durata_misura.SetToolTip(panel3, s_toolTip_durata_misura);
            toolTip_durata_misura.SetToolTip(label6, s_toolTip_durata_misura);
            toolTip_durata_misura.SetToolTip(numeric_durata, s_toolTip_durata_misura);
            toolTip_durata_misura.SetToolTip(comboBox1,s_toolTip_durata_misura);

            toolTip_inizia_misura.SetToolTip(button_start, s_toolTip_inizia_misura);

            toolTip_lista_misure.SetToolTip(listBox3, s_toolTip_lista_misure);

            toolTip_seriale_connesso.SetToolTip(listBox1, s_toolTip_seriale_connesso);

            toolTip_parametri_grafico.SetToolTip(panel6, s_toolTip_parametri_grafico);
            toolTip_parametri_grafico.SetToolTip(checkBox4, s_toolTip_parametri_grafico);
            toolTip_parametri_grafico.SetToolTip(checkBox3, s_toolTip_parametri_grafico);
            toolTip_parametri_grafico.SetToolTip(checkBox2, s_toolTip_parametri_grafico);
            toolTip_parametri_grafico.SetToolTip(checkBox1, s_toolTip_parametri_grafico);
            toolTip_parametri_grafico.SetToolTip(radioButton1, s_toolTip_parametri_grafico);
            toolTip_parametri_grafico.SetToolTip(radioButton2, s_toolTip_parametri_grafico);
            toolTip_parametri_grafico.SetToolTip(radioButton3, s_toolTip_parametri_grafico);

            toolTip_log.SetToolTip(listBox_deb, s_toolTip_log);

            toolTip_datagrid.SetToolTip(dataGridView1, s_toolTip_datagrid);

            toolTip_chart.SetToolTip(chart11, s_toolTip_chart);

            toolTip_acquisisci.SetToolTip(button4, s_toolTip_acquisisci);

            toolTip_risultati.SetToolTip(button_risultati, s_toolTip_risultati);

            toolTip_clear.SetToolTip(button5, s_toolTip_clear);

        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            sogliatura = 5;

            imposta_Sogliatura();

        }

        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
            sogliatura = 6;

            imposta_Sogliatura();
        }








        private void toolStripTextBox17_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click_5(object sender, EventArgs e)
        {
            

        }

        private void button1_Click_6(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Takes a MigraDoc Document and leaves it unchanged, since the body is empty.
        /// </summary>
        public static void DefineCover(Document document)
        {

        }

    }
}
