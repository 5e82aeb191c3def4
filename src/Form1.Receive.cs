/*
 * Decodes frames of at least ten bytes from the serial link into screen state, files and logs.
 * income_serial moves each frame onto the UI thread, restarts timer3, then switches on byte 2.
 * Device-info parts are gathered through the contatore_menu bits and applied together when part
 * 0x35 arrives. Session summaries fill sFat and fat_datetime, record chunks fill the dati column
 * chosen by contatore, and dongle parts feed a key check. The record decoder takes each record's
 * year from fat_datetime for the session selected in listBox3, so summaries must arrive and a
 * session be selected first; decoded records go to running means, an optional CSV file,
 * dataGridView1 and chart11.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Management;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {
        #region Ricezione messaggi
        /// <summary>
        /// Entry point for one received frame. Byte 2 selects the message type, and bytes 0, 1 and
        /// 3 to 9 carry addresses and payload whose meaning depends on that type. Every handler
        /// runs on the UI thread because it touches controls directly. The handlers return nothing
        /// and work through fields shared with the other handlers. A frame with an unknown type
        /// byte still goes through the debug listing and the timer handling, and then does nothing.
        /// </summary>
        private void income_serial(byte[] sBuffer)
        {
            // When called from another thread, the frame is handed to the UI thread with Invoke,
            // which blocks until the handler has run there. The return stops the same frame from
            // being handled a second time on the calling thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new income_serialDelegate(income_serial), new object[] { sBuffer });
                return;
            }

            // With the debug menu item checked, the first ten bytes are listed in decimal, so a
            // frame starting 1, 0, 6 shows as "1 0 6 ...". A frame shorter than ten bytes throws
            // here, and the handlers below also index up to byte 9.
            if (messaggiDebuggerToolStripMenuItem1.Checked)
            {
                listBox3.Items.Add(sBuffer[0] + " " + sBuffer[1] + " " + sBuffer[2] + " " + sBuffer[3] + " " + sBuffer[4] + " " + sBuffer[5] + " " + sBuffer[6] + " " + sBuffer[7] + " " + sBuffer[8] + " " + sBuffer[9]);

            }

            // Every frame of any type restarts timer3's interval from zero and switches timer5
            // off, so timer3 can only tick after a full interval with no frame received.
            timer3.Stop();
            timer3.Start();
            timer5.Enabled = false;

            // Byte 2 is the message type; the byte offsets used in each case below hold only for
            // that type.
            switch (sBuffer[2])
            {
                // Device information arrives in parts. Byte 0 is the device number, which indexes
                // dispositivi_connessi, and byte 7 is a level that picks the antenna picture at
                // the end of this case for every part.
                case 0x06://informazioni del dispositivo
                    {
                        // A device number outside dispositivi_connessi drops the whole frame,
                        // including the antenna update.
                        if (sBuffer[0] >= dispositivi_connessi.Length)
                            break;
                        // fr8 is shown while the device is not yet marked as connected; the
                        // completing part 0x35 hides it again.
                        if (dispositivi_connessi[sBuffer[0]] == 0)
                            fr8.Show();
                        // Byte 8 selects the part. Parts 0x31 to 0x34 each carry one BCD clock
                        // field in byte 9 plus payload in bytes 3 to 6; 0x36 and 0x35 are handled
                        // further down. Any other value stores nothing but still updates the
                        // antenna picture.
                        if (sBuffer[8] == 0x31)
                        {
                            // Clock fields are packed BCD. The byte is printed as hex digits and
                            // those digits are read as a decimal number, so 0x45 gives "45" and 45
                            // minutes. A nibble above 9, as in 0x4A, gives "4a", and
                            // Convert.ToInt32 throws a FormatException that nothing in this case
                            // catches.
                            minuti_orologio = Convert.ToInt32(String.Format("{0:x}", sBuffer[9]));
                            // Part 0x31 carries the first four serial characters and part 0x32 the
                            // next four. The serial text built later reads indexes 10 down to 0,
                            // and indexes 8 to 10 are not written anywhere in this method.
                            serial_number[0] = (char)sBuffer[3];
                            serial_number[1] = (char)sBuffer[4];
                            serial_number[2] = (char)sBuffer[5];
                            serial_number[3] = (char)sBuffer[6];
                            // Each of parts 0x31 to 0x34 sets its own bit (2, 4, 8, 16), and
                            // 0x31, the first, starts the sequence afresh. All four (30) let part
                            // 0x35 finish the device-info update; a resent part counts once.
                            contatore_menu = 2;
                        }
                        else if (sBuffer[8] == 0x32)
                        {
                            // The hour byte has its top bit cleared before the BCD reading, so
                            // 0x93 is read as 0x13 and gives 13 hours.
                            ore_orologio = Convert.ToInt32(String.Format("{0:x}", (sBuffer[9] & 0x7F)));
                            serial_number[4] = (char)sBuffer[3];
                            serial_number[5] = (char)sBuffer[4];
                            serial_number[6] = (char)sBuffer[5];
                            serial_number[7] = (char)sBuffer[6];
                            contatore_menu |= 4;

                        }
                        else if (sBuffer[8] == 0x33)
                        {
                            // Day, month and year (from parts 0x33, 0x34 and 0x35) are BCD as
                            // well, and they become a date only when part 0x35 completes the
                            // sequence.
                            giorno_orologio = Convert.ToInt32(String.Format("{0:x}", sBuffer[9]));
                            // Calibration bytes are kept until part 0x35 arrives. m_int and m_dec
                            // become the CP value shown there, m_q is shown as Q, and rh_ref_ass
                            // is divided by ten for the HUM_Ref text.
                            m_int = sBuffer[3];
                            m_dec = sBuffer[4];
                            m_q = sBuffer[5];
                            rh_ref_ass = sBuffer[6];
                            contatore_menu |= 8;
                        }
                        else if (sBuffer[8] == 0x34)
                        {
                            mese_orologio = Convert.ToInt32(String.Format("{0:x}", sBuffer[9]));
                            contatore_menu |= 16;

                            rh_medio = sBuffer[3];
                            // rh_delta is a big-endian 16-bit value from bytes 4 and 5, so 0x09,
                            // 0xC4 gives 9 × 256 + 196 = 2500. rh_medio and knee are single bytes.
                            rh_delta = sBuffer[4] * 256 + sBuffer[5];
                            knee = sBuffer[6];
                        }
                        else if (sBuffer[8] == 0x36)
                        {
                            // Part 0x36 only updates the blind text from byte 3, where zero means
                            // disabled and any other value enabled. It sets no bit in
                            // contatore_menu, so it neither helps nor blocks completion of a
                            // sequence.
                            if (sBuffer[3] == 0)
                            {
                                text_blind.Text = "Blind DISABLED";
                            }
                            else
                            {
                                text_blind.Text = "Blind ENABLED";
                            }
                        }
                        else if (sBuffer[8] == 0x35)
                        {
                            // Part 0x35 is applied only once contatore_menu has reached 30, that
                            // is after the four earlier parts of this sequence have come.
                            // Otherwise the serial and clock fields used below could still hold
                            // values from an earlier sequence.
                            if (contatore_menu >= 30)
                            {
                                if (sBuffer[3] == 0)
                                {
                                    text_blind.Text = "Blind DISABLED";
                                }
                                else
                                {
                                    text_blind.Text = "Blind ENABLED";
                                }
                                // Byte 4 is shown as a plain number.
                                toolStripTextBox17.Text = sBuffer[4].ToString();

                                // hw_fw_version keeps the undivided byte. The 0x03 record decoder
                                // compares it against 83 and 200 to decide on a temperature
                                // correction; only the display copy is divided by ten.
                                fw_version_text = sBuffer[5];

                                hw_fw_version = fw_version_text;

                                fw_version_text /= 10;
                                fw_version.Text = "Fw ver: " + fw_version_text.ToString("0.0");

                                // fr2 receives a count of one and the serial text, built from
                                // serial_number with index 10 first and index 0 last.
                                fr2.contatore_dispositivi_connessi = 1;
                                fr2.seriale_dispositivi_connessi = serial_number[10] + "" + serial_number[9] + "" + serial_number[8] + "" + serial_number[7] + "" + serial_number[6] + "" + serial_number[5] + "" + serial_number[4] + "" + serial_number[3] + "" + serial_number[2] + "" + serial_number[1] + "" + serial_number[0];

                                // Byte 6 picks a layout for labels 10 to 15. Value 0 hides all
                                // six. Values 1 to 4 show all six and mark one label of each pair
                                // 10/11 and 12/13 with ControlText, while its partner gets
                                // GradientInactiveCaption: 1 marks 10 and 12, 2 marks 10 and 13, 3
                                // marks 11 and 12, and 4 marks 11 and 13. Any other value leaves
                                // the labels as they were.
                                if (sBuffer[6] == 0)
                                {
                                    label10.Visible = false;
                                    label11.Visible = false;
                                    label12.Visible = false;
                                    label13.Visible = false;
                                    label14.Visible = false;
                                    label15.Visible = false;
                                }
                                else if (sBuffer[6] == 1)
                                {
                                    label10.Visible = true;
                                    label11.Visible = true;
                                    label12.Visible = true;
                                    label13.Visible = true;
                                    label14.Visible = true;
                                    label15.Visible = true;
                                    label10.ForeColor = System.Drawing.SystemColors.ControlText;
                                    label11.ForeColor = System.Drawing.SystemColors.GradientInactiveCaption;
                                    label12.ForeColor = System.Drawing.SystemColors.ControlText;
                                    label13.ForeColor = System.Drawing.SystemColors.GradientInactiveCaption;


                                }
                                else if (sBuffer[6] == 2)
                                {
                                    label10.Visible = true;
                                    label11.Visible = true;
                                    label12.Visible = true;
                                    label13.Visible = true;
                                    label14.Visible = true;
                                    label15.Visible = true;
                                    label10.ForeColor = System.Drawing.SystemColors.ControlText;
                                    label11.ForeColor = System.Drawing.SystemColors.GradientInactiveCaption;
                                    label12.ForeColor = System.Drawing.SystemColors.GradientInactiveCaption;
                                    label13.ForeColor = System.Drawing.SystemColors.ControlText;

                                }
                                else if (sBuffer[6] == 3)
                                {
                                    label10.Visible = true;
                                    label11.Visible = true;
                                    label12.Visible = true;
                                    label13.Visible = true;
                                    label14.Visible = true;
                                    label15.Visible = true;
                                    label10.ForeColor = System.Drawing.SystemColors.GradientInactiveCaption;
                                    label11.ForeColor = System.Drawing.SystemColors.ControlText;
                                    label12.ForeColor = System.Drawing.SystemColors.ControlText;
                                    label13.ForeColor = System.Drawing.SystemColors.GradientInactiveCaption;

                                }
                                else if (sBuffer[6] == 4)
                                {
                                    label10.Visible = true;
                                    label11.Visible = true;
                                    label12.Visible = true;
                                    label13.Visible = true;
                                    label14.Visible = true;
                                    label15.Visible = true;
                                    label10.ForeColor = System.Drawing.SystemColors.GradientInactiveCaption;
                                    label11.ForeColor = System.Drawing.SystemColors.ControlText;
                                    label12.ForeColor = System.Drawing.SystemColors.GradientInactiveCaption;
                                    label13.ForeColor = System.Drawing.SystemColors.ControlText;

                                }

                                // Clearing contatore_menu means a repeated 0x35 is ignored until a
                                // new 0x31 starts another sequence. The year comes from byte 9 of
                                // this part and is read as BCD like the other clock fields.
                                contatore_menu = 0;
                                anno_orologio = Convert.ToInt32(String.Format("{0:x}", sBuffer[9]));

                                // From here on the device is treated as present: fr8 is hidden,
                                // and the signal picture, the device-name label and the clock
                                // label are shown.
                                fr8.Hide();




                                pictureBox_target1_radio.Visible = true;
                                label7.Visible = true;
                                label16.Visible = true;
                                if (messaggiDebuggerToolStripMenuItem1.Checked)
                                {
                                    listBox3.Items.Add(serial_number[10] + "" + serial_number[9] + "" + serial_number[8] + "" + serial_number[7] + "" + serial_number[6] + "" + serial_number[5] + "" + serial_number[4] + "" + serial_number[3] + "" + serial_number[2] + "" + serial_number[1] + "" + serial_number[0]);
                                }

                                // Only the first completed sequence from a device adds it to
                                // listBox1 and resets the view. Later sequences refresh the values
                                // below without touching the list.
                                if (dispositivi_connessi[sBuffer[0]] == 0)
                                {
                                    dispositivi_connessi[sBuffer[0]] = 1;

                                    // Device 1 clears the list first, so a new scan that starts at
                                    // device 1 replaces the old entries instead of adding to them.
                                    if (sBuffer[0] == 1)
                                        listBox1.Items.Clear();

                                    // The list entry reads RStone, the device number, then S.N.
                                    // and the serial characters from index 10 down to 0.
                                    listBox1.Items.Add("RStone" + sBuffer[0] + " S.N. " + serial_number[10] + "" + serial_number[9] + "" + serial_number[8] + "" + serial_number[7] + "" + serial_number[6] + "" + serial_number[5] + "" + serial_number[4] + "" + serial_number[3] + "" + serial_number[2] + "" + serial_number[1] + "" + serial_number[0]);



                                    // The new item is selected at index device number minus one.
                                    // This matches only when devices are added in the order 1, 2,
                                    // 3 with device 1 first. Device number 0 gives index −1, which
                                    // SetSelected rejects with an exception.
                                    listBox1.SetSelected(sBuffer[0] - 1, true);

                                    label7.Text = "RStone" + sBuffer[0];

                                    panel1.Visible = true;
                                    button4.Visible = true;

                                    button5.Visible = true;
                                    label4.Visible = true;
                                    label5.Visible = true;

                                    panel3.Visible = true;
                                    listBox3.Visible = true;

                                    // Entering the connected view ends any CSV export view. panel5
                                    // is hidden only if that view was on, the flag is cleared
                                    // either way, and the print, clipboard and CSV-import menu
                                    // items are disabled.
                                    if (esportazione_csv == true)
                                    {
                                        panel5.Visible = false;
                                    }
                                    esportazione_csv = false;
                                    stampaReportToolStripMenuItem.Enabled = false;
                                    copiaGraficoNellaClipBoardToolStripMenuItem.Enabled = false;
                                    importacsvToolStripMenuItem.Enabled = false;
                                }



                                // CP is the integer part plus hundredths, so m_int 1 and m_dec 25
                                // give 1.25. m is rh_delta divided by 10,000, so 2500 gives 0.25.
                                taratura = m_int + m_dec / 100.0f;
                                taratura_delta = rh_delta / 1000.0f / 10.0f;
                               
                                toolStripTextBox10.Text = "            CP : " + taratura.ToString() + "   Q: " + m_q.ToString() + "   m: " + taratura_delta.ToString();

                                toolStripTextBox13.Text = "[RH] -   RH_Ref: " + rh_medio;

                                // knee and rh_ref_ass are in tenths, so 35 is shown as 3.5.
                                knee_f = knee / 10.0f;
                                rh_ref_ass_f = rh_ref_ass / 10.0f;
                                toolStripTextBox18.Text = "[HUM] -   HUM_Ref: " + rh_ref_ass_f + "   Knee: " + knee_f;
                                
                                // The device clock is rebuilt from default_datetime. It adds 1999
                                // plus the BCD year, then month − 1 and day − 1 because those
                                // fields count from 1, then hours and minutes. Starting from
                                // midnight on 1 January of year 1, year 24, month 3, day 15 and
                                // 08:30 give 15 March 2024 08:30. A month of 0 moves the date one
                                // month back.
                                orologio_dispositivo = default_datetime;

                                
                                orologio_dispositivo = orologio_dispositivo.AddYears(1999);
                                orologio_dispositivo = orologio_dispositivo.AddYears(anno_orologio);
                                orologio_dispositivo = orologio_dispositivo.AddMonths((mese_orologio-1));
                                orologio_dispositivo = orologio_dispositivo.AddDays((giorno_orologio - 1));
                                orologio_dispositivo = orologio_dispositivo.AddHours(ore_orologio);
                                orologio_dispositivo = orologio_dispositivo.AddMinutes(minuti_orologio);

                                // The clock is shown in 24-hour form as HH:mm dd/MM/yyyy.
                                label16.Text = orologio_dispositivo.ToString("HH:mm dd/MM/yyyy");

                                // The controls that record chunks (type 0x02) disable are enabled
                                // again here. The radio buttons follow checkBox1 and stay disabled
                                // when it is unchecked.
                                label6.Enabled = true;
                                comboBox1.Enabled = true;
                                numeric_durata.Enabled = true;
                                button_start.Enabled = true;

                                button4.Enabled = true;
                                button5.Enabled = true;
                                listBox3.Enabled = true;

                                sincronizzaOrologioToolStripMenuItem.Enabled = true;
                                cercaNuovoRStoneToolStripMenuItem.Enabled = true;
                            


                                checkBox2.Enabled = true;
                                checkBox3.Enabled = true;
                                checkBox4.Enabled = true;
                                checkBox1.Enabled = true;

                                if (checkBox1.Checked == true)
                                {
                                    radioButton1.Enabled = true;
                                    radioButton2.Enabled = true;
                                    radioButton3.Enabled = true;
                                }

                                // During a download, each completed device-info sequence adds one
                                // to count_in_downloading, and only the second one ends the
                                // download. The flag and the count are reset, print, PDF and
                                // clipboard are enabled if the grid holds rows, and the outcome is
                                // logged.
                                if (in_downloading == true)
                                {
                                    count_in_downloading += 1;

                                    if (count_in_downloading > 1)
                                    {
                                        in_downloading = false;
                                        count_in_downloading = 0;
                                        if (dataGridView1.Rows.Count > 0)
                                        {
                                            stampaReportToolStripMenuItem1.Enabled = true;
                                            button_pdf.Enabled = true;
                                            copiaGraficoNellaClipBoardToolStripMenuItem.Enabled = true;
                                        }

                                        // The download is logged as complete when the number of
                                        // end-of-record frames equals durata_esportazione, or when
                                        // no gap between consecutive accepted records differed
                                        // from one hour. Otherwise the missing-data log is
                                        // written.
                                        if (contatore_check_dati_scaricati == durata_esportazione || contatore_check_dati_fail == 0)
                                        {
                                            log_download_ok();
                                        }
                                        else
                                        {
                                            log_download_mancano_dati();
                                        }

                                    }
                                }
                            }
                        }

                        // Byte 7 picks one of five antenna pictures for every part of this
                        // message: below 25, 25 to 74, 75 to 124, 125 to 149, and 150 or above. A
                        // level of 100 falls in the third band.
                        if (sBuffer[7] < 25)
                        {
                            pictureBox_target1_radio.Image = WindowsFormsApplication3.Resources.Resource1.antenna1bis;
                        }
                        else if (sBuffer[7] < 75)
                        {
                            pictureBox_target1_radio.Image = WindowsFormsApplication3.Resources.Resource1.antenna2bis;
                        }
                        else if (sBuffer[7] < 125)
                        {
                            pictureBox_target1_radio.Image = WindowsFormsApplication3.Resources.Resource1.antenna3bis;
                        }
                        else if (sBuffer[7] < 150)
                        {
                            pictureBox_target1_radio.Image = WindowsFormsApplication3.Resources.Resource1.antenna4bis;
                        }
                        else
                        {
                            pictureBox_target1_radio.Image = WindowsFormsApplication3.Resources.Resource1.antenna5bis;
                        }

                        break;
                    }
                // A session summary arrives in parts. Byte 1 is the session entry, which indexes
                // the rows of sFat and fat_datetime. Byte 0 is the part number, whose seven
                // payload bytes go to columns part × 7 to part × 7 + 6.
                case 0x07://summary
                    {
                        // The frame is dropped when the entry is outside either array, or when the
                        // part's last column, 6 + part × 7, lies beyond sFat. Part 1 needs at
                        // least 14 columns.
                        if (sBuffer[1] >= sFat.GetLength(0) || 6 + sBuffer[0] * 7 >= sFat.GetLength(1) || sBuffer[1] >= fat_datetime.GetLength(0))
                            break;

                        // Part 0 fills columns 0 to 6 of the entry's row and part 1 fills columns
                        // 7 to 13.
                        sFat[sBuffer[1], 0 + sBuffer[0] * 7] = sBuffer[3];
                        sFat[sBuffer[1], 1 + sBuffer[0] * 7] = sBuffer[4];
                        sFat[sBuffer[1], 2 + sBuffer[0] * 7] = sBuffer[5];
                        sFat[sBuffer[1], 3 + sBuffer[0] * 7] = sBuffer[6];
                        sFat[sBuffer[1], 4 + sBuffer[0] * 7] = sBuffer[7];
                        sFat[sBuffer[1], 5 + sBuffer[0] * 7] = sBuffer[8];
                        sFat[sBuffer[1], 6 + sBuffer[0] * 7] = sBuffer[9];

                        // Only part 1 triggers decoding, and it reads columns 0 to 6 written by
                        // part 0, so part 0 of the same entry has to arrive first; otherwise the
                        // dates come from whatever the row held before. Columns 0 to 3 hold the
                        // start month, day, hour and minute, and columns 4 to 7 the end ones, with
                        // column 7 coming from part 1 itself.
                        if (sBuffer[0] == 1)
                        {


                            // Here the BCD bytes are printed as uppercase hex. So 0x12 becomes
                            // "12" and month 12, while 0x1A becomes "1A", fails to parse and is
                            // counted in fat_corrotta.
                            mese1 = String.Format("{0:X}", sFat[sBuffer[1], 0]);
                            giorno1 = String.Format("{0:X}", sFat[sBuffer[1], 1]);
                            ora1 = String.Format("{0:X}", (sFat[sBuffer[1], 2]));
                            minuto1 = String.Format("{0:X}", sFat[sBuffer[1], 3]);

                            mese2 = String.Format("{0:X}", sFat[sBuffer[1], 4]);
                            giorno2 = String.Format("{0:X}", sFat[sBuffer[1], 5]);
                            ora2 = String.Format("{0:X}", (sFat[sBuffer[1], 6]));
                            minuto2 = String.Format("{0:X}", sFat[sBuffer[1], 7]);

                            inizio_fat = default_datetime;
                            // fat_corrotta counts month, day and time fields that fail to parse.
                            // Such a field is skipped, and the entry is still listed but flagged
                            // with listbox3_errore.
                            fat_corrotta = 0;
                            try
                            {
                                // Month and day count from 1, hence the − 1 before they are added
                                // to the default start.
                                inizio_fat = inizio_fat.AddMonths(Convert.ToInt32(mese1) - 1);
                            }
                            catch
                            {
                                fat_corrotta++;
                            }
                            try
                            {
                                inizio_fat = inizio_fat.AddDays(Convert.ToInt32(giorno1) - 1);
                            }
                            catch
                            {
                                fat_corrotta++;
                            }
                            // Hours and minutes share one try. A bad hour skips the minutes and
                            // both count as one corrupt field, while a good hour followed by a bad
                            // minute keeps the hour.
                            try
                            {
                                inizio_fat = inizio_fat.AddHours(Convert.ToInt32(ora1));
                                inizio_fat = inizio_fat.AddMinutes(Convert.ToInt32(minuto1));
                            }
                            catch
                            {
                                fat_corrotta++;
                            }

                            // The end date is built the same way and adds to the same fat_corrotta
                            // count, so one flag covers both ends.
                            fine_fat = default_datetime;
                            try
                            {
                                fine_fat = fine_fat.AddMonths(Convert.ToInt32(mese2) - 1);
                            }
                            catch
                            {
                                fat_corrotta++;
                            }
                            try
                            {
                                fine_fat = fine_fat.AddDays(Convert.ToInt32(giorno2) - 1);
                            }
                            catch
                            {
                                fat_corrotta++;
                            }
                            try
                            {
                                fine_fat = fine_fat.AddHours(Convert.ToInt32(ora2));
                                fine_fat = fine_fat.AddMinutes(Convert.ToInt32(minuto2));
                            }
                            catch
                            {
                                fat_corrotta++;
                            }

                            // Only the months are compared. An end month earlier than the start
                            // month means the session crosses New Year, so the start is placed one
                            // year before the end. Start month 11 and end month 2 put the start a
                            // year earlier; 3 and 5 put both in the same year. Equal months with
                            // the end day before the start day are not treated as a crossing.
                            if (fine_fat.Month < (inizio_fat.Month))
                            {
                                inizio_fat = inizio_fat.AddYears((DateTime.Now.Year - 2));
                                fine_fat = fine_fat.AddYears((DateTime.Now.Year - 1));
                            }
                            else
                            {
                                inizio_fat = inizio_fat.AddYears((DateTime.Now.Year - 1));
                                fine_fat = fine_fat.AddYears((DateTime.Now.Year - 1));
                            }

                            inizio_misura = inizio_fat;
                            fine_misura = fine_fat;

                            // fat_datetime keeps the start and end for each entry. The 0x03
                            // decoder reads them, through listBox3's selected index plus one, to
                            // give each record its year, so listBox3 item k is expected to
                            // describe entry k + 1.
                            fat_datetime[sBuffer[1], 0] = inizio_misura;
                            fat_datetime[sBuffer[1], 1] = fine_misura;

                            // The shown duration is end minus start plus durata_misura_bis,
                            // truncated to whole hours. For example, 10:00 to 12:00 the next day
                            // is 26 h before durata_misura_bis is added.
                            durata_misura = fine_misura - inizio_misura;

                            durata_misura += durata_misura_bis;

                            // In full-data mode the line shows sector numbers instead of a
                            // duration. The start comes from columns 8 and 9 and the end from
                            // columns 10 and 11, each big-endian, so 0x01, 0x2C is sector 300.
                            // This mode does not flag corrupt dates.
                            if (downloadFullDataToolStripMenuItem1.Checked == true)
                                listBox3.Items.Add(sBuffer[1] + ": Inizio: " + inizio_misura.ToString(formato_datetime) + "    Fine: " + fine_misura.ToString(formato_datetime) + "Sect.Start " + (sFat[sBuffer[1], 8] * 256 + sFat[sBuffer[1], 9]) + " Sect.End " + (sFat[sBuffer[1], 10] * 256 + sFat[sBuffer[1], 11]) + ".");
                            else
                            {

                                // Otherwise a corrupt entry is still listed with its duration and
                                // the listbox3_errore text, and log_fat_corrotta is called once
                                // for each such entry.
                                if (fat_corrotta > 0)
                                {
                                    listBox3.Items.Add(sBuffer[1] + listbox3_inizio + inizio_misura.ToString(formato_datetime) + listbox3_fine + fine_misura.ToString(formato_datetime) + listbox3_durata + (int)durata_misura.TotalHours + " h - " + listbox3_errore);
                                    log_fat_corrotta();

                                }
                                else
                                    listBox3.Items.Add(sBuffer[1] + listbox3_inizio + inizio_misura.ToString(formato_datetime) + listbox3_fine + fine_misura.ToString(formato_datetime) + listbox3_durata + (int)durata_misura.TotalHours + " h");
                            }
                        }

                        break;
                    }
                // A record frame does one of two things. With bytes 3, 4 and 5 all 12, the record
                // already collected in column contatore of dati is decoded. Any other frame sets
                // contatore to the 16-bit index in bytes 0 and 1. The order this needs is an index
                // frame, then the 0x02 chunks for that column, then the 12/12/12 frame.
                case 0x03://dati scaricati dalla RStone
                    {
                        if ((sBuffer[3] == 12) && (sBuffer[4] == 12) && (sBuffer[5] == 12))
                        {
                            // Every end-of-record frame is counted here, even when its record is
                            // then skipped for a date outside the accepted range. The completion
                            // check in the 0x06 handler compares this count with
                            // durata_esportazione.
                            contatore_check_dati_scaricati += 1;
                            // timestamp_old keeps the previous record's time for the fallback in
                            // the catch below.
                            timestamp_old = timestamp;
                            timestamp = default_datetime;
                            try
                            {
                                // Rows 3, 2, 1 and 0 of the record hold the month, day, hour and
                                // minute in BCD, read the same way as the clock fields.
                                timestamp = timestamp.AddMonths(Convert.ToInt32(String.Format("{0:x}", dati[3, contatore])) - 1);
                                timestamp = timestamp.AddDays(Convert.ToInt32(String.Format("{0:x}", dati[2, contatore])) - 1);
                                timestamp = timestamp.AddHours(Convert.ToInt32(String.Format("{0:x}", dati[1, contatore])));
                                timestamp = timestamp.AddMinutes(Convert.ToInt32(String.Format("{0:x}", dati[0, contatore])));
                                // The year follows the selected session. If the session crosses
                                // New Year (start month above end month), records from months
                                // before the start month get the later year and the rest the
                                // earlier one; otherwise every record gets the later year. With a
                                // November-to-February session, a January record lands one year
                                // after a December record.
                                if (fat_datetime[(listBox3.SelectedIndex+1), 0].Month > fat_datetime[(listBox3.SelectedIndex+1), 1].Month)
                                {
                                    if (timestamp.Month < fat_datetime[(listBox3.SelectedIndex+1), 0].Month)
                                    {
                                        timestamp = timestamp.AddYears(DateTime.Now.Year - 1);
                                    }
                                    else
                                    {
                                        timestamp = timestamp.AddYears(DateTime.Now.Year - 2);
                                    }
                                }
                                else
                                {
                                    timestamp = timestamp.AddYears(DateTime.Now.Year - 1);
                                }
                            }
                            catch
                            {
                                // Any failure in the block above, such as a non-BCD byte or a
                                // selected index beyond fat_datetime, makes this record the
                                // previous timestamp plus one hour. That also keeps the one-hour
                                // gap check below from counting the record.
                                timestamp = timestamp_old;
                                timestamp = timestamp.AddHours(1);
                            }
                            istante_evento = timestamp;

                            // Records dated outside 1 January 2012 to 1 February 2050, with both
                            // bounds excluded, are dropped. Nothing below sees them: not the
                            // averages, the gap check, the CSV, the grid or the chart.
                            DateTime inizio = new DateTime(2012, 1, 1, 0, 0, 0);
                            DateTime fine = new DateTime(2050, 2, 1, 0, 0, 0);

                            if ((istante_evento > inizio) && (istante_evento < fine))
                            {
                                // Twenty 16-bit values, with the high byte from rows 100 to 119
                                // and the low byte from rows 120 to 139. Rows 100 = 1 and 120 = 44
                                // give 300.
                                for (int i = 0; i < 20; i++)
                                {
                                    distribuzione_carica[i] = dati[100 + i, contatore] * 256 + dati[120 + i, contatore];

                                }
                                // Ten values with high bytes in rows 140 to 149 and low bytes in
                                // rows 150 to 159.
                                for (int i = 0; i < 10; i++)
                                {
                                    buffer_conteggi[i] = dati[140 + i, contatore] * 256 + dati[150 + i, contatore];

                                }
                                // Here the high bytes are rows 190 to 199 and the low bytes rows
                                // 176 to 185.
                                for (int i = 0; i < 10; i++)
                                {
                                    conteggi_reali[i] = dati[190 + i, contatore] * 256 + dati[176 + i, contatore];

                                }
                                

                                // The raw temperature is big-endian in rows 16 and 17. Chunks of
                                // type 0x02 carry eight rows each, so chunk 2 fills rows 16 to 23:
                                // row 16 is that chunk's byte 0 and row 17 its byte 3.
                                temperatura_i = 0;
                                temperatura_i |= dati[16, contatore];
                                temperatura_i <<= 8;
                                temperatura_i |= dati[17, contatore];
                                temperatura = temperatura_i;
                                // The raw 16-bit reading is scaled to degrees Celsius. For raw
                                // 26000: 175.72 × 26000 / 65536 = 69.71, minus 46.85 is 22.86.
                                // temperatura_i, the whole degrees that the mean and the CSV use,
                                // adds 0.5 before the int truncation, so it rounds to nearest: 23.
                                temperatura = -46.85 + (175.72 * (temperatura / 65536));
                                // temperatura_inside keeps the reading before the correction
                                // below. Only firmware bytes 84 to 199 take 3 degrees off, so
                                // 22.86 becomes 19.86 and rounds to 20.
                                temperatura_inside = temperatura;
                                if (hw_fw_version > 83 && hw_fw_version < 200)
                                {
                                    temperatura = temperatura - 3;
                                }
                                temperatura_i =(int)(temperatura + 0.5);

                                // The raw humidity is big-endian in rows 18 and 19.
                                umidita_i = 0;
                                umidita_i |= dati[18, contatore];
                                umidita_i <<= 8;
                                umidita_i |= dati[19, contatore];
                                umidita = umidita_i;
                                // For raw 32768: 125 × 0.5 = 62.5, minus 6 gives 56.5, rounded to 57.
                                umidita = -6 + (125 * (umidita / 65536));
                                umidita_i =(int)(umidita + 0.5);
                                // Absolute humidity always uses the uncorrected temperature: in
                                // the corrected firmware range the 3 degrees are added back for
                                // the formula and removed again afterwards. It also uses the
                                // unrounded relative humidity. With 20 degrees and 50 %, 6.112 ×
                                // e^(17.67 × 20 / 263.5) = 23.37, and 23.37 × 2.164 × 50 / 293.15
                                // ≈ 8.63.
                                if (hw_fw_version > 83 && hw_fw_version < 200)
                                {
                                    temperatura = temperatura + 3;
                                    umidita_assoluto = 6.112 * Math.Exp((17.67 * temperatura) / (temperatura + 243.5)) * 2.164 * umidita / (273.15 + temperatura);
                                    temperatura = temperatura - 3;
                                }
                                else
                                {
                                    umidita_assoluto = 6.112 * Math.Exp((17.67 * temperatura) / (temperatura + 243.5)) * 2.164 * umidita / (273.15 + temperatura);
                                }

                                // Pressure is big-endian in rows 20 and 21. The value used further
                                // on is (int)(pressione_f × 1000), which is (raw × 0.06353 + 50) ×
                                // 10 truncated. Raw 15000 gives 952.95 + 50 = 1002.95, and then
                                // 10029.
                                pressione = dati[20, contatore] * 256 + dati[21, contatore];
                                pressione_f = pressione;
                                pressione_f = (pressione_f * 0.06353 + 50) * 0.01;

                                // These are running means of the whole-degree temperature, the
                                // rounded humidity and the pressure integer. With count n the new
                                // mean is (old × (n − 1) + value) / n, so old 20, value 23 and n =
                                // 3 give 63 / 3 = 21. A count of 1 makes the value the mean. The
                                // counts go up after each record, so setting them back to 1
                                // restarts the means.
                                if (count_media_t == 1)
                                    media_t = temperatura_i;
                                else
                                    media_t = (media_t * (count_media_t - 1) + temperatura_i) / count_media_t;

                                if (count_media_rh == 1)
                                    media_rh = umidita_i;
                                else
                                    media_rh = (media_rh * (count_media_rh - 1) + umidita_i) / count_media_rh;

                                if (count_media_p == 1)
                                    media_p = (int)(pressione_f * 1000);
                                else
                                    media_p = (media_p * (count_media_p - 1) + (int)(pressione_f * 1000)) / count_media_p;
                               
                                count_media_t++;
                                count_media_p++;
                                count_media_rh++;



                                // Each 32-bit field is little-endian over four rows, with the
                                // highest row shifted 24 bits. Rows 4 to 7 = 0x10, 0x27, 0x00,
                                // 0x00 give 0x2710 = 10000. The same pattern follows for rows
                                // 8–11, 12–15, 22–25, 26–29, 30–33 and 160–175.
                                temp_shift = (dati[7, contatore] << 24); //concentrazione
                                concentrazione = temp_shift;
                                temp_shift = (dati[6, contatore] << 16);
                                concentrazione |= temp_shift;
                                temp_shift = (dati[5, contatore] << 8);
                                concentrazione |= temp_shift;
                                temp_shift = (dati[4, contatore]);
                                concentrazione |= temp_shift;

                                temp_shift = (dati[11, contatore] << 24); //media conc
                                mediatot = temp_shift;
                                temp_shift = (dati[10, contatore] << 16);
                                mediatot |= temp_shift;
                                temp_shift = (dati[9, contatore] << 8);
                                mediatot |= temp_shift;
                                temp_shift = (dati[8, contatore]);
                                mediatot |= temp_shift;

                                temp_shift = (dati[15, contatore] << 24); //conc max
                                massimo = temp_shift;
                                temp_shift = (dati[14, contatore] << 16);
                                massimo |= temp_shift;
                                temp_shift = (dati[13, contatore] << 8);
                                massimo |= temp_shift;
                                temp_shift = (dati[12, contatore]);
                                massimo |= temp_shift;

                                temp_shift = (dati[25, contatore] << 24); //incertezza_concentrazione
                                inc_concentrazione = temp_shift;
                                temp_shift = (dati[24, contatore] << 16);
                                inc_concentrazione |= temp_shift;
                                temp_shift = (dati[23, contatore] << 8);
                                inc_concentrazione |= temp_shift;
                                temp_shift = (dati[22, contatore]);
                                inc_concentrazione |= temp_shift;

                                temp_shift = (dati[29, contatore] << 24); //inc_media
                                inc_mediatot = temp_shift;
                                temp_shift = (dati[28, contatore] << 16);
                                inc_mediatot |= temp_shift;
                                temp_shift = (dati[27, contatore] << 8);
                                inc_mediatot |= temp_shift;
                                temp_shift = (dati[26, contatore]);
                                inc_mediatot |= temp_shift;

                                temp_shift = (dati[33, contatore] << 24); //inc max
                                inc_massimo = temp_shift;
                                temp_shift = (dati[32, contatore] << 16);
                                inc_massimo |= temp_shift;
                                temp_shift = (dati[31, contatore] << 8);
                                inc_massimo |= temp_shift;
                                temp_shift = (dati[30, contatore]);
                                inc_massimo |= temp_shift;

                                temp_shift = (dati[163, contatore] << 24);  //integrazioni residue
                                integrazioni_residue = temp_shift;
                                temp_shift = (dati[162, contatore] << 16);
                                integrazioni_residue |= temp_shift;
                                temp_shift = (dati[161, contatore] << 8);
                                integrazioni_residue |= temp_shift;
                                temp_shift = (dati[160, contatore]);
                                integrazioni_residue |= temp_shift;

                                temp_shift = (dati[167, contatore] << 24);//progressivo integrazione
                                progressivo_integrazione = temp_shift;
                                temp_shift = (dati[166, contatore] << 16);
                                progressivo_integrazione |= temp_shift;
                                temp_shift = (dati[165, contatore] << 8);
                                progressivo_integrazione |= temp_shift;
                                temp_shift = (dati[164, contatore]);
                                progressivo_integrazione |= temp_shift;

                                temp_shift = (dati[171, contatore] << 24); //conteggi totali
                                conteggi_totali = temp_shift;
                                temp_shift = (dati[170, contatore] << 16);
                                conteggi_totali |= temp_shift;
                                temp_shift = (dati[169, contatore] << 8);
                                conteggi_totali |= temp_shift;
                                temp_shift = (dati[168, contatore]);
                                conteggi_totali |= temp_shift;

                                temp_shift = (dati[175, contatore] << 24); //conteggi periodo
                                conteggi_periodo = temp_shift;
                                temp_shift = (dati[174, contatore] << 16);
                                conteggi_periodo |= temp_shift;
                                temp_shift = (dati[173, contatore] << 8);
                                conteggi_periodo |= temp_shift;
                                temp_shift = (dati[172, contatore]);
                                conteggi_periodo |= temp_shift;

                                // attuale and precedente hold the last two accepted record times.
                                // From the second record of the download on, any gap other than
                                // exactly one hour, larger or smaller, adds one to
                                // contatore_check_dati_fail. The completion check in the 0x06
                                // handler reads that count.
                                precedente = attuale;
                                attuale = istante_evento;
                                if (contatore_check_dati_scaricati != 1)
                                {
                                    if ((attuale - precedente).TotalHours != 1)
                                        contatore_check_dati_fail++;
                                }

                                // Records are appended to file_salvataggio only while the CSV menu
                                // item is checked. Each record opens, writes and closes the file;
                                // a failing write is reported in a message box, and the record
                                // still reaches the grid and chart below.
                                if (salvaFileCSVDatiToolStripMenuItem.Checked)
                                {//salvataggio CSV

                                    // Full-data mode writes every decoded field in fixed units and
                                    // ignores the unit settings used by the other branch.
                                    if (downloadFullDataToolStripMenuItem1.Checked == true)
                                    {
                                        if (salvataggioContinuoToolStripMenuItem.Checked == true)
                                        {
                                         // In full-data mode with continuous saving, all 256 raw
                                         // rows of the record are appended as one line to
                                         // TEST_FILE.csv in the results folder. A failure here is
                                         // shown and the record still goes to the CSV file below.
                                         try
                                         {
                                         StreamWriter f = new StreamWriter(Form3.cartella_risultati + "\\TEST_FILE.csv", true);
                                            for (int i = 0; i < 256; i++)
                                            {
                                                f.Write(dati[i, contatore] + ";");
                                            }

                                            f.Write("\r\n");
                                            f.Close();
                                         }
                                         catch (SystemException ex)
                                         {
                                             MessageBox.Show(
                                                    ex.Message + "\n\r" + ex.Source + "\n\r" + ex.StackTrace,
                                                    "Error - Please report this information to technical service",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error
                                                    );
                                         }
                                        }

                                        try
                                        {

                                            // Column order: the time in the default format, the
                                            // three concentration values each followed by its
                                            // uncertainty, the corrected temperature, rounded RH,
                                            // absolute humidity and pressure. Empty columns then
                                            // separate the groups of distribution and count
                                            // values.
                                            StreamWriter f1 = new StreamWriter(file_salvataggio, true);

                                            f1.Write(istante_evento + ";");//time

                                            f1.Write(concentrazione + ";");//concentrations
                                            f1.Write(inc_concentrazione + ";");//conc. error

                                            f1.Write(mediatot + ";");//hourly mean
                                            f1.Write(inc_mediatot + ";");//h.m. error

                                            f1.Write(massimo + ";");//max
                                            f1.Write(inc_massimo + ";");//max error

                                            f1.Write(temperatura + ";");//temp
                                            f1.Write(umidita_i + ";");//RH
                                            f1.Write(umidita_assoluto + ";");//RH abs
                                            try
                                            {
                                                f1.Write((int)(pressione_f * 1000) + ";");//pressure
                                            }
                                            catch
                                            {
                                                f1.Write("1000;");
                                            }
                                            f1.Write(";");//Unused

                                            for (int i = 0; i < 20; i++)
                                            {
                                                f1.Write(distribuzione_carica[i] + ";");
                                            }

                                            f1.Write(";");//Unused

                                            for (int i = 0; i < 10; i++)
                                            {
                                                f1.Write(buffer_conteggi[i] + ";");
                                            }

                                            f1.Write(";");

                                            for (int i = 0; i < 10; i++)
                                            {
                                                f1.Write(conteggi_reali[i] + ";");
                                            }

                                            f1.Write(";");//Unused

                                            byte[] bytes = new byte[4];
                                            bytes[0] = (byte)dati[203, contatore];
                                            bytes[1] = (byte)dati[204, contatore];
                                            bytes[2] = (byte)dati[205, contatore];
                                            bytes[3] = (byte)dati[206, contatore];
                                            // BitConverter reads the four rows in the machine's
                                            // byte order, so on a little-endian PC row 203 is the
                                            // least significant byte of the float.
                                            float temp_float = BitConverter.ToSingle(bytes, 0);
                                            f1.Write(temp_float + ";");

                                            f1.Write(conteggi_totali + ";");
                                            f1.Write(conteggi_periodo + ";");
                                            f1.Write(integrazioni_residue + ";");
                                            f1.Write(progressivo_integrazione + ";");
                                            // Row 187 is the whole part and row 188 the
                                            // hundredths, so 5 and 25 give 5.25. A later column
                                            // writes 1 / (5.25 / 100) = 19.05. With both rows 0
                                            // the division gives a double infinity, not an
                                            // exception.
                                            double temp = dati[188, contatore];
                                            temp = temp / 100;
                                            temp = temp + dati[187, contatore];
                                            f1.Write(temp.ToString("0.00") + ";");
                                            f1.Write(dati[189, contatore] + ";");
                                            f1.Write((1 / (temp / 100)).ToString("0.00") + ";");
                                            f1.Write(dati[186, contatore] + ";");
                                            f1.Write(dati[217, contatore] + ";");
                                            f1.Write((dati[201, contatore] * 256 + dati[202, contatore]) + ";");
                                            f1.Write(dati[200, contatore] + ";");
                                            f1.Write(dati[215, contatore] + ";");
                                            f1.Write((dati[201, contatore] * 256 + dati[202, contatore]) + ";");
                                            
                                            // Rows 216 and 215 are also written in tenths, so 25
                                            // becomes 2.50.
                                            temp = dati[216, contatore];
                                            temp /= 10;
                                            f1.Write(temp.ToString("0.00") + ";");//Series factor 

                                            temp = dati[215, contatore];
                                            temp /= 10;
                                            f1.Write(temp.ToString("0.00") + ";");
                                            
                                            f1.Write(temperatura_inside + ";");//Temp.Inside 

                                            // A signed 16-bit value with row 207 as the high byte
                                            // on a little-endian PC: rows 207 = 0xFF and 208 =
                                            // 0xFE give −2. Rows 209 and 210 follow the same
                                            // layout.
                                            byte[] bytesint = new byte[2];
                                            bytesint[0] = (byte)dati[208, contatore];
                                            bytesint[1] = (byte)dati[207, contatore];
                                            int shortint = BitConverter.ToInt16(bytesint, 0);
                                            f1.Write(shortint + ";");

                                            bytesint[0] = (byte)dati[210, contatore];
                                            bytesint[1] = (byte)dati[209, contatore];
                                            shortint = BitConverter.ToInt16(bytesint, 0);
                                            f1.Write(shortint + ";");
                                            
                                            // Rows 211 to 214 form a second float, read like the
                                            // one from rows 203 to 206.
                                            bytes[0] = (byte)dati[211, contatore];
                                            bytes[1] = (byte)dati[212, contatore];
                                            bytes[2] = (byte)dati[213, contatore];
                                            bytes[3] = (byte)dati[214, contatore];
                                            temp_float = BitConverter.ToSingle(bytes, 0);
                                            f1.Write(temp_float + ";");
                                            
                                            f1.Write("\r\n");
                                            f1.Close();

                                        }
                                        catch (SystemException ex)
                                        {
                                            MessageBox.Show(
                                                   ex.Message + "\n\r" + ex.Source + "\n\r" + ex.StackTrace,
                                                   "Error - Please report this information to technical service",
                                                   MessageBoxButtons.OK,
                                                   MessageBoxIcon.Error
                                                   );
                                        }
                                    }
                                    else
                                    {
                                        // The normal CSV line follows the unit settings for time
                                        // format, concentration, temperature and pressure. When
                                        // the RH display is off, RH and pressure are replaced by
                                        // two "--" columns.
                                        try
                                        {

                                            StreamWriter f1 = new StreamWriter(file_salvataggio, true);


                                            // The "sistema" setting keeps DateTime's default text
                                            // for the current culture. Any other setting uses
                                            // Form3's date and time patterns joined by a space.
                                            if (Form3.csv_settings == "sistema")
                                                f1.Write(istante_evento + ";");//time
                                            else
                                                f1.Write(istante_evento.ToString(Form3.stringa_formato_data + " " + Form3.stringa_formato_ore) + ";");//time


                                            if (udmrn == 0)
                                            {
                                                f1.Write(concentrazione + ";");//concentrations
                                                f1.Write(inc_concentrazione + ";");//conc. error

                                                f1.Write(mediatot + ";");//hourly mean
                                                f1.Write(inc_mediatot + ";");//h.m. error

                                                f1.Write(massimo + ";");//max
                                                f1.Write(inc_massimo + ";");//max error
                                            }
                                            else if (udmrn == 1)
                                            {

                                                // Unit 1 divides each value by 37.0 and writes two
                                                // decimals, so 370 gives 10.00.
                                                temp_curie = concentrazione / 37.0;
                                                f1.Write(temp_curie.ToString("0.00") + ";");
                                                temp_curie = inc_concentrazione / 37.0;
                                                f1.Write(temp_curie.ToString("0.00") + ";");

                                                temp_curie = mediatot / 37.0;
                                                f1.Write(temp_curie.ToString("0.00") + ";");
                                                temp_curie = inc_mediatot / 37.0;
                                                f1.Write(temp_curie.ToString("0.00") + ";");

                                                temp_curie = massimo / 37.0;
                                                f1.Write(temp_curie.ToString("0.00") + ";");
                                                temp_curie = inc_massimo / 37.0;
                                                f1.Write(temp_curie.ToString("0.00") + ";");
                                            }

                                            if (udmtemp == 0)
                                            {
                                                // Celsius output is the rounded whole degree in
                                                // temperatura_i, which already includes the firmware
                                                // correction.
                                                f1.Write(temperatura_i.ToString() + ";");//temp
                                            }
                                            else if (udmtemp == 1)
                                            {
                                                temp_curie = temperatura;
                                                // Celsius to Fahrenheit, so 20 becomes 68. The
                                                // result is then rounded to int.
                                                temp_curie = (temp_curie * 1.8) + 32;
                                                f1.Write(((int)(temp_curie + 0.5)).ToString() + ";");
                                            }

                                            if (mostraRHEBARToolStripMenuItem.Checked)
                                            {
                                                f1.Write(umidita_i + ";");//RH
                                                // Pressure unit 0 writes the integer described at
                                                // the pressure decoding. Any other unit multiplies
                                                // that integer by 0.0295 and rounds to two decimals,
                                                // so 10029 gives 295.86.
                                                if (udmpres == 0)
                                                {
                                                    try
                                                    {
                                                        f1.Write((int)(pressione_f * 1000) + ";");//pressure
                                                    }
                                                    catch
                                                    {
                                                        f1.Write("1000;");
                                                    }
                                                }
                                                else
                                                {
                                                    pressione_inhg = (int)(pressione_f * 1000);
                                                    pressione_inhg = pressione_inhg * 0.0295;
                                                    pressione_inhg = System.Math.Round(pressione_inhg, 2);
                                                    f1.Write(pressione_inhg + ";");//pressure

                                                }
                                            }
                                            else
                                            {
                                                f1.Write("--;");
                                                f1.Write("--;");
                                            }
                                            f1.Write("\r\n");
                                            f1.Close();

                                        }
                                        catch (SystemException ex)
                                        {
                                            MessageBox.Show(
                                                   ex.Message + "\n\r" + ex.Source + "\n\r" + ex.StackTrace,
                                                   "Error - Please report this information to technical service",
                                                   MessageBoxButtons.OK,
                                                   MessageBoxIcon.Error
                                                   );
                                        }
                                    }

                                }

                                // The grid uses the same concentration unit as the CSV, with no
                                // decimals for unit 0 and two for unit 1.
                                if (udmrn == 0)
                                {
                                    format_float_tabella = "0";
                                    temp_curie = concentrazione;
                                    temp_curie1 = inc_concentrazione;
                                    temp_curie2 = mediatot;
                                    temp_curie3 = inc_mediatot;
                                    temp_curie4 = massimo;
                                    temp_curie5 = inc_massimo;
                                }
                                else if (udmrn == 1)
                                {
                                    format_float_tabella = "0.00";
                                    temp_curie = concentrazione / 37.0;
                                    temp_curie1 = inc_concentrazione / 37.0;
                                    temp_curie2 = mediatot / 37.0;
                                    temp_curie3 = inc_mediatot / 37.0;
                                    temp_curie4 = massimo / 37.0;
                                    temp_curie5 = inc_massimo / 37.0;
                                }
                                // temperatura_udm starts from the corrected temperature and is
                                // converted to Fahrenheit for unit 1; the grid shows it with two
                                // decimals.
                                if (udmtemp == 0)
                                {
                                    temperatura_udm = temperatura;
                                }
                                else if (udmtemp == 1)
                                {
                                    temperatura_udm = temperatura;
                                    temperatura_udm = (temperatura_udm * 1.8) + 32;

                                }
                                // Grid rows hold the time of day, the date as dd/MM/yyyy, the six
                                // concentration values, the temperature, then RH and pressure, or
                                // "--" twice when that display is off.
                                if (mostraRHEBARToolStripMenuItem.Checked)
                                {
                                    if (udmpres == 0)
                                    {
                                        try
                                        {
                                            dataGridView1.Rows.Add(istante_evento.TimeOfDay.ToString(), istante_evento.Date.ToString("dd/MM/yyyy"),
                                            temp_curie.ToString(format_float_tabella), temp_curie1.ToString(format_float_tabella), temp_curie2.ToString(format_float_tabella), temp_curie3.ToString(format_float_tabella), temp_curie4.ToString(format_float_tabella), temp_curie5.ToString(format_float_tabella),
                                            temperatura_udm.ToString("0.00"), umidita_i.ToString(), ((int)(pressione_f * 1000)).ToString());
                                        }
                                        catch
                                        {
                                            dataGridView1.Rows.Add(istante_evento.TimeOfDay.ToString(), istante_evento.Date.ToString("dd/MM/yyyy"),
                                            temp_curie.ToString(format_float_tabella), temp_curie1.ToString(format_float_tabella), temp_curie2.ToString(format_float_tabella), temp_curie3.ToString(format_float_tabella), temp_curie4.ToString(format_float_tabella), temp_curie5.ToString(format_float_tabella),
                                            temperatura_udm.ToString("0.00"), umidita_i.ToString(), 1000);

                                        }
                                    }
                                    else
                                    {

                                        // The alternative pressure unit is computed as in the CSV
                                        // branch, from the truncated integer.
                                        pressione_inhg = (int)(pressione_f * 1000);
                                        pressione_inhg = pressione_inhg * 0.0295;
                                        pressione_inhg = System.Math.Round(pressione_inhg, 2);
                                        dataGridView1.Rows.Add(istante_evento.TimeOfDay.ToString(), istante_evento.Date.ToString("dd/MM/yyyy"),
                                            temp_curie.ToString(format_float_tabella), temp_curie1.ToString(format_float_tabella), temp_curie2.ToString(format_float_tabella), temp_curie3.ToString(format_float_tabella), temp_curie4.ToString(format_float_tabella), temp_curie5.ToString(format_float_tabella),
                                            temperatura_udm.ToString("0.00"), umidita_i.ToString(), pressione_inhg.ToString());

                                    }
                                }
                                else
                                {

                                    dataGridView1.Rows.Add(istante_evento.TimeOfDay.ToString(), istante_evento.Date.ToString("dd/MM/yyyy"),
                                        temp_curie.ToString(format_float_tabella), temp_curie1.ToString(format_float_tabella), temp_curie2.ToString(format_float_tabella), temp_curie3.ToString(format_float_tabella), temp_curie4.ToString(format_float_tabella), temp_curie5.ToString(format_float_tabella),
                                        temperatura_udm.ToString("0.00"), "--", "--");
                                }
                                // Chart series 0 to 4 take concentration, mean, temperature,
                                // humidity and pressure. Series 5 and 6 take three Y values each:
                                // the value, the value minus its uncertainty and the value plus
                                // it, so 500 with 50 gives 500, 450 and 550. Humidity and pressure
                                // are plotted even when the RH display is off. For concentration
                                // units other than 0 and 1 no point is added.
                                if (udmrn == 0)
                                {
                                    chart11.Series[0].Points.AddXY(istante_evento, concentrazione);
                                    chart11.Series[1].Points.AddXY(istante_evento, mediatot);
                                    chart11.Series[2].Points.AddXY(istante_evento, temperatura_udm);//temperatura
                                    chart11.Series[3].Points.AddXY(istante_evento, umidita_i);
                                    if (udmpres == 0)
                                    {
                                        chart11.Series[4].Points.AddXY(istante_evento, (pressione_f * 1000));
                                    }
                                    else
                                    {
                                        pressione_inhg = (int)(pressione_f * 1000);
                                        pressione_inhg = pressione_inhg * 0.0295;
                                        pressione_inhg = System.Math.Round(pressione_inhg, 2);
                                        chart11.Series[4].Points.AddXY(istante_evento, pressione_inhg);
                                    }
                                    chart11.Series[5].Points.AddXY(istante_evento, concentrazione, (concentrazione - inc_concentrazione), (concentrazione + inc_concentrazione));
                                    chart11.Series[6].Points.AddXY(istante_evento, mediatot, (mediatot - inc_mediatot), (mediatot + inc_mediatot));

                                }
                                else if (udmrn == 1)
                                {
                                    // Unit 1 plots every concentration value and its band divided
                                    // by 37.0, as in the table.
                                    temp_curie = concentrazione / 37.0;
                                    chart11.Series[0].Points.AddXY(istante_evento, temp_curie);
                                    temp_curie = mediatot / 37.0;
                                    chart11.Series[1].Points.AddXY(istante_evento, temp_curie);
                                    chart11.Series[2].Points.AddXY(istante_evento, temperatura_udm);//temperatura
                                    chart11.Series[3].Points.AddXY(istante_evento, umidita_i);
                                    
                                    if (udmpres == 0)
                                    {
                                        chart11.Series[4].Points.AddXY(istante_evento, (pressione_f * 1000));
                                    }
                                    else
                                    {
                                        pressione_inhg = (int)(pressione_f * 1000);
                                        pressione_inhg = pressione_inhg * 0.0295;
                                        pressione_inhg = System.Math.Round(pressione_inhg, 2);
                                        chart11.Series[4].Points.AddXY(istante_evento, pressione_inhg);
                                    }
                                    
                                    temp_curie = concentrazione / 37.0;
                                    temp_curie1 = inc_concentrazione / 37.0;
                                    chart11.Series[5].Points.AddXY(istante_evento, temp_curie, (temp_curie - temp_curie1), (temp_curie + temp_curie1));

                                    temp_curie = mediatot / 37.0;
                                    temp_curie1 = inc_mediatot / 37.0;
                                    chart11.Series[6].Points.AddXY(istante_evento, temp_curie, (temp_curie - temp_curie1), (temp_curie + temp_curie1));

                                }
                            }

                        }
                        else
                        {
                            // A frame that is not the end marker selects the record column. Bytes
                            // 0 and 1 form a big-endian index, so 0x01, 0x2C gives 300. An index
                            // beyond dati's columns is ignored and contatore keeps its old value,
                            // so later chunks still go to the old column.
                            int indice_contatore = sBuffer[0] * 256 + sBuffer[1];
                            if (indice_contatore < dati.GetLength(1))
                                contatore = indice_contatore;
                        }

                        break;
                    }
                // Dongle messages have bytes 0 and 1 both equal to 9, and bytes 3 and 4 pick the
                // part. The pair 0, 0 carries key characters 0 to 4, and 2, 0 carries the dongle
                // version. Any other pair carries characters 5 to 10 and runs the check, so the
                // other two parts have to come first.
                case 0x09:
                    {
                        if (sBuffer[0] == 9)
                        {
                            if (sBuffer[1] == 9)//informazioni dongle
                            {
                                if ((sBuffer[3] == 0) && (sBuffer[4] == 0))
                                {
                                    product_key_dongle[0] = (char)sBuffer[5];
                                    product_key_dongle[1] = (char)sBuffer[6];
                                    product_key_dongle[2] = (char)sBuffer[7];
                                    product_key_dongle[3] = (char)sBuffer[8];
                                    product_key_dongle[4] = (char)sBuffer[9];

                                }
                                else if ((sBuffer[3] == 2) && (sBuffer[4] == 0))
                                {

                                    dongle_version = (char)sBuffer[9];
                                }
                                else
                                {

                                    product_key_dongle[5] = (char)sBuffer[4];
                                    product_key_dongle[6] = (char)sBuffer[5];
                                    product_key_dongle[7] = (char)sBuffer[6];
                                    product_key_dongle[8] = (char)sBuffer[7];
                                    product_key_dongle[9] = (char)sBuffer[8];
                                    product_key_dongle[10] = (char)sBuffer[9];
                                    // The check counts the positions where the local key and the
                                    // dongle key agree over all 11 characters, and it needs all 11
                                    // to agree. It also needs a dongle version equal to version,
                                    // or 'X' in its place.
                                    int count = 0;
                                    for (int i = 0; i < 11; i++)
                                    {
                                        if (product_key_local[i] == product_key_dongle[i])
                                        {
                                            count++;
                                        }
                                    }
                                    // seriale_validato is set before the outcome is known, so it
                                    // marks that a check ran, not that it passed.
                                    seriale_validato = true;

                                    if (count == 11 && ((dongle_version == version) || (dongle_version == 'X')))
                                    {
                                            
                                            ap_connesso = true;
                                            try
                                            {

                                                // On a match, the file at file_serial_name is
                                                // overwritten, not appended, with "[ESITO]1" on the
                                                // first line and the 11 key characters on the
                                                // second. A write failure is shown, but the
                                                // connection is still marked and the status bar
                                                // updated.
                                                StreamWriter sw = new StreamWriter(file_serial_name, false);
                                                sw.WriteLine("[ESITO]" + "1");
                                                sw.WriteLine("" + product_key_dongle[0] + product_key_dongle[1] + product_key_dongle[2] + product_key_dongle[3] + product_key_dongle[4] + product_key_dongle[5] + product_key_dongle[6] + product_key_dongle[7] + product_key_dongle[8] + product_key_dongle[9] + product_key_dongle[10]);
                                                sw.Close();
                                            }
                                            catch (SystemException ify)
                                            {
                                                MessageBox.Show(
                                                        ify.Message + "\n\r" + ify.Source + "\n\r" + ify.StackTrace,
                                                        "Error - Please report this information to technical service",
                                                        MessageBoxButtons.OK,
                                                        MessageBoxIcon.Error
                                                        );
                                            }

                                            // The status bar and toolStripTextBox15 show the
                                            // serial port's name, and toolStripSplitButton1 is
                                            // enabled only on this path.
                                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                                            form1_toolstripbar_status_text = form1_toolstripbar_status_ok;
                                            toolStrip_StatusBar.Text = form1_toolstripbar_status_text + serialPort1.PortName.ToString() +".";
                                            toolStripTextBox15.Text = serialPort1.PortName.ToString();// Aggiunta per visualizzazione porta seriale connessa
                                            toolStripSplitButton1.Enabled = true;
                                    }
                                    else
                                    {
                                        // On a mismatch the connection flag is cleared, the status
                                        // shows no device and toolStripSplitButton1 is disabled
                                        // before the frame below is sent.
                                        ap_connesso = false;
                                        form1_toolstripbar_status_text = form1_toolstripbar_status;
                                        toolStrip_StatusBar.Text = form1_toolstripbar_status_text;
                                        toolStripTextBox15.Text = "No device";// Aggiunta per visualizzazione porta seriale connessa
                                        toolStripSplitButton1.Enabled = false;
                                        // The frame sent is the character F followed by elements 1
                                        // to 17 of buff, one byte per Write call. Element 2 is
                                        // first replaced with target cast to byte, and elements 0
                                        // and 18 are never sent.
                                        byte[] buff = new byte[] { 0x00, 0x02, 0x00, 0X04, 0X05, 0X06, 0X07, 0X08, 0X09, 0X00, 0X01, 0X02, 0X03, 0X04, 0X05, 0X06, 0X07, 0X08, 0X09 };
                                        buff[2] = (byte)target;
                                        byte[] sBuffer1;
                                        sBuffer1 = buff;
                                        serialPort1.Write("F");
                                        serialPort1.Write(sBuffer1, 1, 1);
                                        serialPort1.Write(sBuffer1, 2, 1);
                                        serialPort1.Write(sBuffer1, 3, 1);
                                        serialPort1.Write(sBuffer1, 4, 1);
                                        serialPort1.Write(sBuffer1, 5, 1);
                                        serialPort1.Write(sBuffer1, 6, 1);
                                        serialPort1.Write(sBuffer1, 7, 1);
                                        serialPort1.Write(sBuffer1, 8, 1);
                                        serialPort1.Write(sBuffer1, 9, 1);
                                        serialPort1.Write(sBuffer1, 10, 1);
                                        serialPort1.Write(sBuffer1, 11, 1);
                                        serialPort1.Write(sBuffer1, 12, 1);
                                        serialPort1.Write(sBuffer1, 13, 1);
                                        serialPort1.Write(sBuffer1, 14, 1);
                                        serialPort1.Write(sBuffer1, 15, 1);
                                        serialPort1.Write(sBuffer1, 16, 1);
                                        serialPort1.Write(sBuffer1, 17, 1);
                                        // The warning uses the seriale_errato and
                                        // message_attenzione texts and blocks the UI thread until
                                        // it is dismissed; the port write has already happened by
                                        // then.
                                        MessageBox.Show(
                                        seriale_errato,
                                        message_attenzione,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning
                                       );
                                    }
                                }
                            }

                        }
                        break;
                    }

                // A record chunk. Byte 1 is the chunk number k, and its eight bytes go to rows 8k
                // to 8k + 7 of column contatore: byte 0 first, then bytes 3 to 9. Chunk 2
                // therefore fills rows 16 to 23. Every chunk disables the measuring controls, and
                // the completing device-info part 0x35 enables them again.
                case 0x02:
                    listBox3.Enabled = false;//impedisco l'utilizzo del listBox3 prima che sia stato terminato o meno il download dei dati.
                    label6.Enabled = false;
                    comboBox1.Enabled = false;
                    numeric_durata.Enabled = false;
                    button_start.Enabled = false;

                    button4.Enabled = false;
                    button5.Enabled = false;
                    listBox3.Enabled = false;

                    checkBox2.Enabled = false;
                    checkBox3.Enabled = false;
                    checkBox4.Enabled = false;
                    checkBox1.Enabled = false;
                    radioButton1.Enabled = false;
                    radioButton2.Enabled = false;
                    radioButton3.Enabled = false;

                    // A chunk is dropped whole when its last row, 7 + 8k, lies beyond dati's rows
                    // or when contatore lies beyond its columns.
                    if (7 + sBuffer[1] * 8 < dati.GetLength(0) && contatore < dati.GetLength(1))
                    {
                        dati[sBuffer[1] * 8, contatore] = sBuffer[0];
                        dati[1 + sBuffer[1] * 8, contatore] = sBuffer[3];
                        dati[2 + sBuffer[1] * 8, contatore] = sBuffer[4];
                        dati[3 + sBuffer[1] * 8, contatore] = sBuffer[5];
                        dati[4 + sBuffer[1] * 8, contatore] = sBuffer[6];
                        dati[5 + sBuffer[1] * 8, contatore] = sBuffer[7];
                        dati[6 + sBuffer[1] * 8, contatore] = sBuffer[8];
                        dati[7 + sBuffer[1] * 8, contatore] = sBuffer[9];
                    }

                    break;

            }
        }
        #endregion
    }
}
