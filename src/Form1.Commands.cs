/*
 * Polls WMI on each timer tick for a working FTDI COM device (PID 6001), opens serialPort1 on it
 * and sends an F frame; once a connection flag is set and the port later reports closed, it resets
 * the flags and clears the interface. The command methods share buffer_out: each puts target in
 * byte 3, writes a one-letter command, then bytes 2 to 18 one at a time. processa_ora converts a
 * time into the BCD fields year1..second1, which callers copy into the buffer straight after
 * calling it. Replies come back through serialPort1_DataReceived, which the tick attaches.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.IO.Ports;
using System.Windows.Forms.DataVisualization.Charting;
using System.Management;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.Rendering;
using PdfSharpCore.Drawing;
using MigraDocCore.DocumentObjectModel.Shapes;

namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {
#region EVENTI_TIMERS
        /// <summary>
        /// Runs the search only while neither ap_connesso nor seriale_validato is set; once either
        /// is set, it acts only if the port has closed; with a flag set and the port open, a tick
        /// does nothing.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //COLLEGAMENTO BASE CON R-STONE - lettura COM
            if ((!ap_connesso) && !seriale_validato)
            {
                // The status bar and device box go back to their idle state before each search, so
                // a device that is no longer listed stops showing.
                form1_toolstripbar_status_text = form1_toolstripbar_status;
                toolStrip_StatusBar.Text = form1_toolstripbar_status_text;
                toolStripTextBox15.Text = "No device";
                toolStripSplitButton1.Enabled = false;
                // Selects Plug and Play entries whose caption contains "(COM", that report no
                // configuration error and whose Status contains "Ok", so only ports that are
                // present and working are considered.
                ManagementObjectSearcher search_comport = new ManagementObjectSearcher(@"root\CIMV2",
               @"SELECT * FROM Win32_PnPEntity WHERE  (Caption like '%(COM%') AND ConfigManagerErrorCode = 0 AND (Status like '%Ok%')");
  
                try
                {
                    foreach (ManagementObject find_port in search_comport.Get())
                    {
                        if (find_port != null)
                        {
                            DeviceID = find_port.GetPropertyValue("DeviceID").ToString();
                            FriendlyName = find_port.GetPropertyValue("Name").ToString();
                            // Every matching entry closes the port and reopens it on its own name,
                            // so with several matches only the last one that opens stays open.
                            if (DeviceID.Contains(@"FTDIBUS") && DeviceID.Contains("PID_6001"))
                            {
                                // Keeps the text from the last "(COM" onward and strips the
                                // brackets, so a Name ending in "(COM5)" gives "COM5".
                                FriendlyName = FriendlyName.Substring(FriendlyName.LastIndexOf("(COM")).Replace("(", string.Empty).Replace(")", string.Empty);
                                // SerialPort does not allow PortName to change while the port is
                                // open, so the port is closed first.
                                if (serialPort1.IsOpen)
                                {
                                    serialPort1.Close();
                                }
                                serialPort1.PortName=FriendlyName;
                                // A threshold of 1 raises DataReceived as soon as any byte is
                                // available.
                                serialPort1.ReceivedBytesThreshold =1;
                                // Removed first, so a port reopened on a later tick still runs the
                                // handler once for each arrival.
                                serialPort1.DataReceived -= new SerialDataReceivedEventHandler(serialPort1_DataReceived);
                                serialPort1.DataReceived += new SerialDataReceivedEventHandler(serialPort1_DataReceived);
                                try
                                {
                                    serialPort1.Open();
                                    // Byte 2 is overwritten with target; the frame sent is "F"
                                    // followed by bytes 1 to 17, so byte 0 and byte 18 of this
                                    // array are never written to the port.
                                    byte[] buffer = { 0X00, 0X02, 0X00, 0X04, 0X05, 0X06, 0X07, 0X08, 0X09, 0X00, 0X01, 0X02, 0X03, 0X04, 0X05, 0X06, 0X07, 0X08, 0X09 };
                                    buffer[2] = (byte)target;
                                    serialPort1.Write("F");
                                    serialPort1.Write(buffer, 1, 1);
                                    serialPort1.Write(buffer, 2, 1);
                                    serialPort1.Write(buffer, 3, 1);
                                    serialPort1.Write(buffer, 4, 1);
                                    serialPort1.Write(buffer, 5, 1);
                                    serialPort1.Write(buffer, 6, 1);
                                    serialPort1.Write(buffer, 7, 1);
                                    serialPort1.Write(buffer, 8, 1);
                                    serialPort1.Write(buffer, 9, 1);
                                    serialPort1.Write(buffer, 10, 1);
                                    serialPort1.Write(buffer, 11, 1);
                                    serialPort1.Write(buffer, 12, 1);
                                    serialPort1.Write(buffer, 13, 1);
                                    serialPort1.Write(buffer, 14, 1);
                                    serialPort1.Write(buffer, 15, 1);
                                    serialPort1.Write(buffer, 16, 1);
                                    serialPort1.Write(buffer, 17, 1);
                                    // This method sets neither ap_connesso nor seriale_validato,
                                    // so until something else sets one, each tick repeats the
                                    // search and reopens the port.
                                    panel2.Visible = true;
                                    importacsvToolStripMenuItem.Enabled = true;


                                }
                                catch (Exception error)
                                {
                                    // A failed open or write on one device shows the warning
                                    // (exception text as caption) and the loop moves on to the
                                    // next matching entry.
                                    MessageBox.Show(message_error_com, error.Message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }
                }
                catch (Exception error)
                {
                    // Catches failures of the WMI query itself or of reading its properties, which
                    // end the search for this tick.
                    MessageBox.Show(error.Message, error.Message);
                }

                try
                {
                    // The searcher is disposed in a separate try, so a failure here is reported
                    // without affecting the port state.
                    search_comport.Dispose();
                }
                catch (Exception error)
                {
                    MessageBox.Show(error.Message, error.Message);
                }
            }
            /*QUANDO LA PORTA COM VIENE CHIUSA OPPURE QUANDO IL DISPOSITIVO VIENE SCOLLEGATO DALLA PORTA USB 
             si chiudono le porte COM.*/
            else if (serialPort1.IsOpen == false)
            {
                // Clearing both flags makes the next tick take the search branch again.
                ap_connesso = false;
                seriale_validato = false;
                dataGridView1.Rows.Clear();
                chart11.Series[0].Points.Clear();
                panel2.Visible = false;// maschera visualizzazione ambiente trova dati registrati
                panel1.Visible = false;//maschera visualizzazione DATI VISUALIZZATI IN FORM
                panel5.Visible = false;//maschera visualizzazione BUSSOLA
                label7.Visible = false;//visualizza numeri sonda in corso di visualizzazione
                label10.Visible = false;//visualizza numeri sonda in corso di visualizzazione
                label11.Visible = false;//visualizza numeri sonda in corso di visualizzazione
                label12.Visible = false;//visualizza numeri sonda in corso di visualizzazione
                label13.Visible = false;//visualizza numeri sonda in corso di visualizzazione
                label14.Visible = false;//visualizza numeri sonda in corso di visualizzazione
                label15.Visible = false;//visualizza numeri sonda in corso di visualizzazione
                label16.Visible = false;//visualizza numeri sonda in corso di visualizzazione
                pictureBox_target1_radio.Visible = false;
                stampaReportToolStripMenuItem1.Enabled = false;
                button_pdf.Enabled = false;
                copiaGraficoNellaClipBoardToolStripMenuItem.Enabled = false;
                checkBox2.Checked = false;
                checkBox3.Checked = false;
                sincronizzaOrologioToolStripMenuItem.Enabled = false;
                cercaNuovoRStoneToolStripMenuItem.Enabled = false;
                importacsvToolStripMenuItem.Enabled = false;
                // Only the first 10 entries of dispositivi_connessi are reset to 0.
                for (int i = 0; i < 10; i++)
                {
                    dispositivi_connessi[i] = 0;
                }
                
                form1_toolstripbar_status_text = form1_toolstripbar_status;
                toolStrip_StatusBar.Text = form1_toolstripbar_status_text;
                toolStripSplitButton1.Enabled = false;
                toolStripTextBox15.Text = "No device";
                // The status bar, device box and list are reset to the same state the search
                // branch shows when no device is connected.
                listBox1.Items.Clear();
            }
        }
        #endregion
        #region Comandi al dispositivo
        private void statusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)//Strip sonda visualizzata
        {

        }

        /// <summary>
        /// Builds a B command that schedules a recording starting two minutes from now and lasting
        /// numeric_durata hours, days or months as chosen in comboBox1.
        /// </summary>
        private void button_start_Click(object sender, EventArgs e)
        {
            DateTime start = DateTime.Now;
            // conta counts one sample per 10 minutes (6 per hour); with no unit selected it stays
            // 6, and end equals start.
            int conta = 6;
            start = start.AddMinutes(2);
            DateTime end = start;
            switch (comboBox1.SelectedIndex)
            {
                
                case 0:
                    end= end.AddHours((int)numeric_durata.Value);
                    conta = (int)numeric_durata.Value * 6;
                    break;
                case 1:
                    end = end.AddDays((int)numeric_durata.Value);
                    // Example: 3 days gives 3 * 6 * 24 = 432 samples; the +1 below makes 433.
                    conta = (int)numeric_durata.Value * 6 * 24;
                    break;
                case 2:
                    end = end.AddMonths((int)numeric_durata.Value);
                    // Months are counted as 30 days for conta, while end uses the calendar month
                    // from AddMonths.
                    conta = (int)numeric_durata.Value * 6 * 24 * 30;
                    break;
                default:
                    break;
            }
            // The extra sample covers the reading at the start time as well as the end.
            conta = conta + 1;
            // processa_ora overwrites year1..second1, so the start fields must be copied into
            // bytes 8 to 13 before the second call fills them with the end time.
            processa_ora(start);
            buffer_out[0] = 0;
            buffer_out[1] = 0x01;
            buffer_out[2] = 1; //ID NANSEN
            buffer_out[3] = (byte)target; //targets SCIENTIFIC = 0X01, HARDWARE = 0X02, ALTRO = 0X04
            buffer_out[4] = 0X07; //comando per la scrittura stringa di inizio registrazione
            buffer_out[5] = 0x01;//numero di campionamenti per misurazione;
            // conta is split high byte first: 433 gives byte 6 = 1 and byte 7 = 433 - 256 = 177;
            // the two bytes hold counts up to 65535.
            buffer_out[6] = (byte)(conta / 256);//numero delle medie da fare;
            buffer_out[7] = (byte)(conta - buffer_out[6] * 256);//numero delle medie da fare;
            buffer_out[8] = (byte)year1;
            buffer_out[9] = (byte)month1;
            buffer_out[10] = (byte)day1;
            buffer_out[11] = (byte)hour1;
            buffer_out[12] = (byte)minute1;
            buffer_out[13] = (byte)second1;
            // The end time sends no year, only month to second in bytes 14 to 18.
            processa_ora(end);
            buffer_out[14] = (byte)month1;
            buffer_out[15] = (byte)day1;
            buffer_out[16] = (byte)hour1;
            buffer_out[17] = (byte)minute1;
            buffer_out[18] = (byte)second1;
            // Byte 1 is set to 0x01 above, but only bytes 2 to 18 follow the command letter.
            serialPort1.Write("B");
            serialPort1.Write(buffer_out, 2, 1);
            serialPort1.Write(buffer_out, 3, 1);
            serialPort1.Write(buffer_out, 4, 1);
            serialPort1.Write(buffer_out, 5, 1);
            serialPort1.Write(buffer_out, 6, 1);
            serialPort1.Write(buffer_out, 7, 1);
            serialPort1.Write(buffer_out, 8, 1);
            serialPort1.Write(buffer_out, 9, 1);
            serialPort1.Write(buffer_out, 10, 1);
            serialPort1.Write(buffer_out, 11, 1);
            serialPort1.Write(buffer_out, 12, 1);
            serialPort1.Write(buffer_out, 13, 1);
            serialPort1.Write(buffer_out, 14, 1);
            serialPort1.Write(buffer_out, 15, 1);
            serialPort1.Write(buffer_out, 16, 1);
            serialPort1.Write(buffer_out, 17, 1);
            serialPort1.Write(buffer_out, 18, 1);

        }

        /// <summary>
        /// Leggi: asks the device for the measurement selected in listBox3 (D, then bytes 2 to 18,
        /// byte 5 the entry number, list position + 1). What the record handler counts from is
        /// reset first and, with CSV saving on, the measurement's file is started with its three
        /// header lines.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // Without a selection there is no entry to request, so a warning is shown and nothing
            // is sent.
            if (listBox3.SelectedIndex < 0)
            {
                MessageBox.Show(message_no_selected_data, message_attenzione, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Entries in fat_datetime are indexed from 1, so list position 0 maps to row 1.
            selezionato_listbox = listBox3.SelectedIndex + 1;
            // Whole hours between the entry's end and start times, truncated, so 1.5 hours gives
            // 1.
            durata_esportazione = (int)(fat_datetime[selezionato_listbox, 1] - fat_datetime[selezionato_listbox, 0]).TotalHours;
            count_media_t = 1;
            count_media_rh = 1;
            count_media_p = 1;
            contatore_check_dati_scaricati = 0;
            contatore_check_dati_fail = 0;
            in_downloading = true;
            count_in_downloading = 0;
            dataGridView1.Rows.Clear();
            foreach (Series serie in chart11.Series)
                serie.Points.Clear();

            if (salvaFileCSVDatiToolStripMenuItem.Checked)
            {
                DateTime inizio = fat_datetime[selezionato_listbox, 0];
                file_salvataggio = Form3.cartella_risultati + "\\" + filename_salvataggio + "_" + fr2.seriale_dispositivi_connessi + "_" + inizio.ToString("dd-MM-yyyy @ HH_mm") + ".csv";
                // The file is opened with append false, so a previous file with the same name is
                // overwritten; the name holds the start time only to the minute, so reading the
                // same measurement again replaces its file.
                StreamWriter f = new StreamWriter(file_salvataggio, false);
                f.WriteLine(filecontent_header_device + ";" + fr2.seriale_dispositivi_connessi);
                f.WriteLine(filecontent_header_timestamp + ";" + inizio.ToString(formato_datetime));
                f.WriteLine(filecontent_header_colonne);
                f.Close();
            }

            buffer_out[0] = 0;
            buffer_out[1] = 0;
            buffer_out[2] = 1;
            buffer_out[3] = (byte)target;
            buffer_out[4] = 1;
            buffer_out[5] = (byte)selezionato_listbox;
            // Bytes 6 to 15 carry no data for this command and are zeroed so values left by an
            // earlier command are not sent.
            for (int i = 6; i < 16; i++)
                buffer_out[i] = 0;
            buffer_out[16] = 1;
            buffer_out[17] = 1;
            buffer_out[18] = 1;
            serialPort1.Write("D");
            // Same framing as the other commands: the letter, then bytes 2 to 18 one at a time.
            for (int i = 2; i <= 18; i++)
                serialPort1.Write(buffer_out, i, 1);
            log_attendere_ok();
        }

        private void sincronizzaOrologioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imposta_Ora();
        }

        private void button_Esci_Click(object sender, EventArgs e)
        {
            Close();
        }
#endregion
        #region imposta_Ora
        /// <summary>
        /// Sends a C command carrying the PC's current time in BCD in bytes 8 to 13, with blind in
        /// byte 14 and both sample-count bytes at zero.
        /// </summary>
        private void imposta_Ora()
        {
            // Called first so year1..second1 hold the current time when the buffer is filled.
            processa_ora(DateTime.Now);
            buffer_out[0] = 0;
            buffer_out[1] = 0;
            buffer_out[2] = 1; //ID NANSEN
            buffer_out[3] = (byte)target; //targets SCIENTIFIC = 0X01, HARDWARE = 0X02, ALTRO = 0X04
            buffer_out[4] = 0X07;
            buffer_out[5] = 0x01;//numero di campionamenti per misurazione;
            buffer_out[6] = 0;//numero delle medie da fare;
            buffer_out[7] = 0;//numero delle medie da fare;
            buffer_out[8] = (byte)year1;
            buffer_out[9] = (byte)month1;
            buffer_out[10] = (byte)day1;
            buffer_out[11] = (byte)hour1;
            buffer_out[12] = (byte)minute1;
            buffer_out[13] = (byte)second1;
            buffer_out[14] = blind;
            buffer_out[15] = 1;
            buffer_out[16] = 1;
            buffer_out[17] = 1;
            buffer_out[18] = 1;
            serialPort1.Write("C");
            serialPort1.Write(buffer_out, 2, 1);
            serialPort1.Write(buffer_out, 3, 1);
            serialPort1.Write(buffer_out, 4, 1);
            serialPort1.Write(buffer_out, 5, 1);
            serialPort1.Write(buffer_out, 6, 1);
            serialPort1.Write(buffer_out, 7, 1);
            serialPort1.Write(buffer_out, 8, 1);
            serialPort1.Write(buffer_out, 9, 1);
            serialPort1.Write(buffer_out, 10, 1);
            serialPort1.Write(buffer_out, 11, 1);
            serialPort1.Write(buffer_out, 12, 1);
            serialPort1.Write(buffer_out, 13, 1);
            serialPort1.Write(buffer_out, 14, 1);
            serialPort1.Write(buffer_out, 15, 1);
            serialPort1.Write(buffer_out, 16, 1);
            serialPort1.Write(buffer_out, 17, 1);
            serialPort1.Write(buffer_out, 18, 1);
        }
        /// <summary>
        /// Fills year1..second1 with the given time in BCD, the year in two digits, as the device
        /// sends every clock field: 2024 becomes 0x24.
        /// </summary>
        private void processa_ora(DateTime ora)
        {
            // Each decimal value is printed as text and parsed as hexadecimal, which packs one
            // decimal digit per 4 bits: 59 minutes becomes "59", read as 0x59 (89), and 7 becomes
            // 0x07.
            year1 = Convert.ToInt32((ora.Year % 100).ToString(), 16);
            month1 = Convert.ToInt32(ora.Month.ToString(), 16);
            day1 = Convert.ToInt32(ora.Day.ToString(), 16);
            hour1 = Convert.ToInt32(ora.Hour.ToString(), 16);
            minute1 = Convert.ToInt32(ora.Minute.ToString(), 16);
            second1 = Convert.ToInt32(ora.Second.ToString(), 16);
        }
        #endregion
    }
}
