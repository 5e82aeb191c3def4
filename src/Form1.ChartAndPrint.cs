/*
 * Handles chart11's display options, the printed report and several menu commands. The check boxes
 * and radio buttons decide which series of chart11 are enabled: series 0 and 1, their uncertainty
 * series 5 and 6, and one of series 2-4 on the secondary axis, whose title and span the chosen
 * radio button sets. A print request runs printDocument1_PrintPage, which draws a one-page report
 * in one of two layouts. The figures come either from the measurement fields, converted with udmrn
 * and udmtemp, or from the *_csv fields, and a bitmap of chart11 goes under them. The other
 * handlers clear the chart and table, copy the chart image, open dialogs and help, send
 * calibration values over serialPort1 and save the chosen language to a file.
 */
namespace WindowsFormsApplication3
{
    partial class Form1
    {
        /// <summary>
        /// Checking shows series 1 and its legend entry, and series 6, its uncertainty, when
        /// checkBox2 asks for it. Unchecking hides series 1 and also disables series 6.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox3.Checked == true)
            {
                chart11.Series[1].IsVisibleInLegend = true;
                chart11.Series[1].Enabled = true;
                // The handlers for checkBox2, checkBox3 and checkBox4 share one rule. Series 5 is
                // on only when checkBox4 and checkBox2 are both checked, and series 6 only when
                // checkBox3 and checkBox2 are. Each handler recomputes its share of the rule from
                // the current check states, so the order in which the boxes are clicked makes no
                // difference to the end result.
                chart11.Series[6].Enabled = checkBox2.Checked;
            }
            else
            {
                chart11.Series[1].IsVisibleInLegend = false;
                chart11.Series[1].Enabled = false;

                chart11.Series[6].Enabled = false;
            }

            // Update repaints any invalidated part of the chart at once instead of waiting for the
            // next paint message, so the change shows before the handler returns.
            chart11.Update();

        }

        /// <summary>
        /// Checking shows series 0, the concentration, and series 5, its uncertainty, when
        /// checkBox2 asks for it. Unchecking hides both, as checkBox3 does for the mean.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox4.Checked == true)
            {
                chart11.Series[0].IsVisibleInLegend = true;
                chart11.Series[0].Enabled = true;
                // Series 5 is enabled only when checkBox2 is checked as well, so turning the
                // concentration back on does not bring its uncertainty bars back on its own.
                chart11.Series[5].Enabled = checkBox2.Checked;
            }
            else
            {
                chart11.Series[0].IsVisibleInLegend = false;
                chart11.Series[0].Enabled = false;

                // The uncertainty series is disabled together with its main series, even while
                // checkBox2 stays checked; checking this box again restores it through the line
                // above.
                chart11.Series[5].Enabled = false;
            }

            chart11.Update();

        }

        /// <summary>
        /// Checking shows the uncertainty bars, series 5 and 6, of the series that are shown
        /// (concentration, mean). Unchecking hides both.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox2.Checked == true)
            {
                // Each uncertainty series follows its own main-series box. With only checkBox4
                // checked, for example, series 5 turns on and series 6 stays off.
                chart11.Series[5].Enabled = checkBox4.Checked;
                chart11.Series[6].Enabled = checkBox3.Checked;
            }
            else
            {
                chart11.Series[5].Enabled = false;
                chart11.Series[6].Enabled = false;
            }

            chart11.Update();

        }

        /// <summary>
        /// Checking enables radioButton1-3 and shows the parameter they choose on the secondary
        /// axis. Unchecking disables them and hides series 2, 3 and 4.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            // While checkBox1 is unchecked the radio buttons are disabled, so the user cannot
            // change them, but they keep their checked state. Re-checking checkBox1 then brings
            // back the same parameter.
            radioButton1.Enabled = checkBox1.Checked;
            radioButton2.Enabled = checkBox1.Checked;
            radioButton3.Enabled = checkBox1.Checked;

            // A series on the secondary axis is shown only when both checkBox1 and its own radio
            // button are checked, so at most one of series 2-4 is on. The axis title and span are
            // not touched here: they stay as the last radio handler set them.
            chart11.Series[2].Enabled = checkBox1.Checked && radioButton1.Checked;
            chart11.Series[3].Enabled = checkBox1.Checked && radioButton2.Checked;
            chart11.Series[4].Enabled = checkBox1.Checked && radioButton3.Checked;

            chart11.Update();

        }

        // One parameter at a time on the secondary axis: the radio buttons share a container, so
        // checking one unchecks the others and their handlers hide their series. The one checked
        // gives the axis its title and its span (the spans carica_celsius/carica_fareneit and
        // carica_mbar/carica_inHg set at start, where the last one run wins; RH is 0-100 %).
        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            // This handler runs both when radioButton1 is checked and when it is unchecked,
            // because another button was chosen. Assigning Checked directly both shows and hides
            // series 2.
            chart11.Series[2].Enabled = radioButton1.Checked;
            if (radioButton1.Checked == true)
            {
                chart11.ChartAreas[0].AxisY2.Title = chart_assey2;
                // With udmtemp 0 the span is 5 to 40, and with any other value it is 30 to 150.
                // The print code converts with value * 1.8 + 32 when udmtemp is 1, so 5 to 40
                // would become 41 to 104, which fits inside the second span.
                chart11.ChartAreas[0].AxisY2.Minimum = udmtemp == 0 ? 5 : 30;
                chart11.ChartAreas[0].AxisY2.Maximum = udmtemp == 0 ? 40 : 150;
            }
            chart11.Update();
        }

        private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            // As with radioButton1, the series follows the button's state, so unchecking hides
            // series 3 without this handler changing the axis.
            chart11.Series[3].Enabled = radioButton2.Checked;
            if (radioButton2.Checked == true)
            {
                chart11.ChartAreas[0].AxisY2.Title = chart_assey2_um;
                // Relative humidity uses a fixed 0-100 span whatever the unit settings.
                chart11.ChartAreas[0].AxisY2.Minimum = 0;
                chart11.ChartAreas[0].AxisY2.Maximum = 100;
            }
            chart11.Update();
        }

        private void radioButton3_CheckedChanged(object sender, System.EventArgs e)
        {
            chart11.Series[4].Enabled = radioButton3.Checked;
            if (radioButton3.Checked == true)
            {
                chart11.ChartAreas[0].AxisY2.Title = chart_assey2_pres;
                // With udmpres 0 the axis spans 900 to 1100, and with any other value it spans 25
                // to 35.
                chart11.ChartAreas[0].AxisY2.Minimum = udmpres == 0 ? 900 : 25;
                chart11.ChartAreas[0].AxisY2.Maximum = udmpres == 0 ? 1100 : 35;
            }
            chart11.Update();
        }

        /// <summary>
        /// Empties the chart and the table.
        /// </summary>
        private void button5_Click(object sender, System.EventArgs e)
        {
            // Only the rows of the table are removed; its columns stay.
            dataGridView1.Rows.Clear();
            // Only the points are removed: the series, their enabled state and their legend
            // settings remain, so the next data fills the same series.
            foreach (System.Windows.Forms.DataVisualization.Charting.Series serie in chart11.Series)
                serie.Points.Clear();
        }

        /// <summary>
        /// Puts the chart's picture, as it is drawn on screen, on the clipboard.
        /// </summary>
        private void copiaGraficoNellaClipBoardToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The bitmap has the control's pixel size, so the copied picture matches what is on
            // screen and does not depend on the printer.
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(chart11.Width, chart11.Height);
            chart11.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, chart11.Width, chart11.Height));
            System.Windows.Forms.Clipboard.SetImage(bmp);
        }

        /// <summary>
        /// Prints printDocument1 on the default printer. The layout is the one last chosen in
        /// Form2 (report_professionale, set by stampa_PDF): the professional page draws the
        /// operator and client details and the logo that only stampa_PDF and Form2 load, so
        /// until a complete PDF report has been made the simple page is printed.
        /// </summary>
        private void stampaReportToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Print raises PrintPage once. The handler never sets HasMorePages, so the report is
            // always a single page.
            printDocument1.Print();
        }

        /// <summary>
        /// Left empty: the panel's painting is not changed.
        /// </summary>
        private void panel6_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void informazioniSuToolStripMenuItem1_Click_1(object sender, System.EventArgs e)
        {
            // ShowDialog blocks until fr4 is closed. A form shown this way is hidden, not
            // disposed, when it closes, so the same instance can be shown again on the next click.
            fr4.ShowDialog();
        }

        private void onLineHelpToolStripMenuItem1_Click_1(object sender, System.EventArgs e)
        {
            // The help address is read from fr10 when the item is clicked, so any change made to
            // link_aiuto takes effect on the next click.
            System.Diagnostics.ProcessStartInfo sip = new System.Diagnostics.ProcessStartInfo(fr10.link_aiuto);
            // Mono 6.8 never reaches its xdg-open fallback for a name that is no program
            // (mono/mono#19836, Win32Exception): the link is then handed to xdg-open itself.
            try { System.Diagnostics.Process.Start(sip); }
            catch (System.ComponentModel.Win32Exception) { System.Diagnostics.Process.Start("xdg-open", "\"" + fr10.link_aiuto + "\""); }
        }

        private void debugModeToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // This item and the one below only show or hide the debug menu. They change no other
            // state.
            debugToolStripMenuItem1.Visible = true;
        }

        private void debugModeOFFToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Hiding the menu leaves any settings made through it unchanged.
            debugToolStripMenuItem1.Visible = false;
        }

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // A report_professionale of 0 selects the simple page, and any other value selects the
            // professional page. Both branches repeat the same data logic with different
            // coordinates, so a change to one should be made in the other as well.
            if (report_professionale == 0)
            {
                // Coordinates on a print Graphics are in hundredths of an inch by default, so x =
                // 85 lies about 0.85 inch from the left edge.
                System.Drawing.Font time = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular);
                System.Drawing.Font time_titolo = new System.Drawing.Font("Arial", 30, System.Drawing.FontStyle.Bold);
                System.Drawing.Font time_sinistra = new System.Drawing.Font("Arial", 30, System.Drawing.FontStyle.Regular);
                System.Drawing.Font tempo_normale = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Regular);
                System.Drawing.Font tempo_neretto = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold);

                e.Graphics.DrawImage(WindowsFormsApplication3.Resources.Resource1.LogoMedio, 450, 75);

                System.Drawing.SolidBrush solid = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
                System.Drawing.Pen pen_rosso = new System.Drawing.Pen(solid);

                // The three rectangles overlap to form a grid. The outer box is 660 × 275. The
                // 315-wide rectangle draws the column divider at x = 400. The 75-high rectangle
                // closes a top band ending at y = 335, which holds the instrument and
                // serial-number rows. Labels go at x = 100, left of the divider, and values at x =
                // 415-420, right of it.
                e.Graphics.DrawRectangle(pen_rosso, 85, 260, 660, 275);
                e.Graphics.DrawRectangle(pen_rosso, 85, 260, 315, 275);
                e.Graphics.DrawRectangle(pen_rosso, 85, 260, 660, 75);

                e.Graphics.DrawString("Test report", time_titolo, System.Drawing.Brushes.Black, 100, 130);

                e.Graphics.DrawString(draw_strumento, tempo_neretto, System.Drawing.Brushes.Black, 100, 275);
                e.Graphics.DrawString("RStone", tempo_normale, System.Drawing.Brushes.Black, 415, 275);

                e.Graphics.DrawString("Serial Number:", tempo_neretto, System.Drawing.Brushes.Black, 100, 300);

                // When false, the figures come from the measurement fields and are converted and
                // formatted here. When true, the *_csv fields are printed as they are, with no
                // unit conversion or fixed number format.
                if (esportazione_csv == false)
                {

                    // With udmrn 0 the values are printed unchanged with format "0", which rounds
                    // to whole numbers. With udmrn 1 each value is divided by 37 and printed with
                    // two decimals, so 370 prints as "10.00". For any other udmrn, temp_curie* and
                    // format_float_tabella keep whatever values they held before.
                    if (udmrn == 0)
                    { format_float_tabella = "0"; temp_curie = concentrazione; temp_curie1 = inc_concentrazione; temp_curie2 = mediatot; temp_curie3 = inc_mediatot; temp_curie4 = massimo; temp_curie5 = inc_massimo; }
                    else if (udmrn == 1)
                    { format_float_tabella = "0.00"; temp_curie = concentrazione / 37.0; temp_curie1 = inc_concentrazione / 37.0; temp_curie2 = mediatot / 37.0; temp_curie3 = inc_mediatot / 37.0; temp_curie4 = massimo / 37.0; temp_curie5 = inc_massimo / 37.0; }

                    // With udmtemp 1 the temperature becomes temperature * 1.8 + 32, so 20 prints
                    // as 68. Any other value besides 0 or 1 leaves temperatura_udm as it was.
                    if (udmtemp == 0)
                    { temperatura_udm = temperatura; }
                    else if (udmtemp == 1)
                    { temperatura_udm = temperatura; temperatura_udm = temperatura_udm * 1.8 + 32; }


                    // The 11 serial characters are printed from index 10 down to 0, so
                    // serial_number holds them last-first, unlike serial_csv further down, which
                    // is printed from 0 up to 10. Either array needs at least 11 entries.
                    e.Graphics.DrawString(serial_number[10].ToString() + serial_number[9].ToString() + serial_number[8].ToString() + serial_number[7].ToString() + serial_number[6].ToString() + serial_number[5].ToString() + serial_number[4].ToString() + serial_number[3].ToString() + serial_number[2].ToString() + serial_number[1].ToString() + serial_number[0].ToString(), tempo_normale, System.Drawing.Brushes.Black, 415, 300);

                    e.Graphics.DrawString(draw_periodo, tempo_neretto, System.Drawing.Brushes.Black, 100, 350);
                    // The row read is listBox3's selected index plus one. With no selection the
                    // index is -1, so row 0 is used. Column 0 holds the start and column 1 the
                    // end.
                    e.Graphics.DrawString(draw_inizio + fat_datetime[listBox3.SelectedIndex + 1, 0].ToString(formato_datetime), tempo_normale, System.Drawing.Brushes.Black, 420, 350);
                    e.Graphics.DrawString(draw_fine + fat_datetime[listBox3.SelectedIndex + 1, 1].ToString(formato_datetime), tempo_normale, System.Drawing.Brushes.Black, 420, 375);
                    e.Graphics.DrawString(draw_durata, tempo_neretto, System.Drawing.Brushes.Black, 100, 400);

                    // The duration is truncated to whole hours: 47 h 59 min prints as "47 h".
                    e.Graphics.DrawString(((int)((fat_datetime[listBox3.SelectedIndex + 1, 1] - fat_datetime[listBox3.SelectedIndex + 1, 0]).TotalHours)).ToString() + " h", tempo_normale, System.Drawing.Brushes.Black, 420, 400);

                    e.Graphics.DrawString(draw_conc, tempo_neretto, System.Drawing.Brushes.Black, 100, 425);
                    // The value and its uncertainty use the same format string, so both carry the
                    // same number of decimals.
                    e.Graphics.DrawString((temp_curie).ToString(format_float_tabella) + " +/- " + (temp_curie1).ToString(format_float_tabella) + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 420, 425);

                    e.Graphics.DrawString(draw_concmedia, tempo_neretto, System.Drawing.Brushes.Black, 100, 450);
                    e.Graphics.DrawString((temp_curie2).ToString(format_float_tabella) + " +/- " + (temp_curie3).ToString(format_float_tabella) + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 420, 450);

                    e.Graphics.DrawString(draw_valmax, tempo_neretto, System.Drawing.Brushes.Black, 100, 475);
                    e.Graphics.DrawString((temp_curie4).ToString(format_float_tabella) + " +/- " + (temp_curie5).ToString(format_float_tabella) + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 420, 475);

                    e.Graphics.DrawString(draw_temp, tempo_neretto, System.Drawing.Brushes.Black, 100, 500);
                    // The temperature is cast to int, which truncates toward zero: 68.9 prints as
                    // 68.
                    e.Graphics.DrawString(((int)(temperatura_udm)).ToString() + " " + pdf_udm_temp, tempo_normale, System.Drawing.Brushes.Black, 420, 500);

                }
                else
                {

                    // The CSV serial is printed in stored order, from 0 to 10.
                    e.Graphics.DrawString(serial_csv[0].ToString() + serial_csv[1].ToString() + serial_csv[2].ToString() + serial_csv[3].ToString() + serial_csv[4].ToString() + serial_csv[5].ToString() + serial_csv[6].ToString() + serial_csv[7].ToString() + serial_csv[8].ToString() + serial_csv[9].ToString() + serial_csv[10].ToString(), tempo_normale, System.Drawing.Brushes.Black, 415, 300);

                    e.Graphics.DrawString(draw_periodo, tempo_neretto, System.Drawing.Brushes.Black, 100, 350);
                    e.Graphics.DrawString(draw_inizio + inizio_csv.ToString(formato_datetime), tempo_normale, System.Drawing.Brushes.Black, 420, 350);
                    e.Graphics.DrawString(draw_fine + fine_csv.ToString(formato_datetime), tempo_normale, System.Drawing.Brushes.Black, 420, 375);
                    e.Graphics.DrawString(draw_durata, tempo_neretto, System.Drawing.Brushes.Black, 100, 400);

                    e.Graphics.DrawString(((int)((fine_csv - inizio_csv).TotalHours)).ToString() + " h", tempo_normale, System.Drawing.Brushes.Black, 420, 400);

                    e.Graphics.DrawString(draw_conc, tempo_neretto, System.Drawing.Brushes.Black, 100, 425);
                    // The CSV figures use the default ToString of their type, so their decimals
                    // and separators are not set by format_float_tabella.
                    e.Graphics.DrawString(concentrazione_csv.ToString() + " +/- " + inc_concentrazione_csv.ToString() + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 420, 425);

                    e.Graphics.DrawString(draw_concmedia, tempo_neretto, System.Drawing.Brushes.Black, 100, 450);
                    e.Graphics.DrawString(media_csv.ToString() + " +/- " + inc_media_csv + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 420, 450);

                    e.Graphics.DrawString(draw_valmax, tempo_neretto, System.Drawing.Brushes.Black, 100, 475);
                    e.Graphics.DrawString(massimo_csv.ToString() + " +/- " + inc_massimo_csv + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 420, 475);

                    e.Graphics.DrawString(draw_temp, tempo_neretto, System.Drawing.Brushes.Black, 100, 500);
                    e.Graphics.DrawString(temperatura_csv.ToString() + " " + pdf_udm_temp, tempo_normale, System.Drawing.Brushes.Black, 420, 500);
                }

                // The footer, a small logo and two lines of disclaimer in 6-point type, sits near
                // the bottom of the page, below the chart box that ends at y = 1000.
                e.Graphics.DrawImage(WindowsFormsApplication3.Resources.Resource1.LogoMini, 630, 1040);
                e.Graphics.DrawString(draw_disclaimer1, time, System.Drawing.Brushes.Black, 100, 1070);
                e.Graphics.DrawString(draw_disclaimer2, time, System.Drawing.Brushes.Black, 100, 1080);

                // The chart is rendered at its on-screen pixel size and then scaled into a 727 ×
                // 400 box at (50, 600). A chart whose proportions differ from that box is
                // stretched.
                System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(chart11.Width, chart11.Height);
                chart11.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, chart11.Width, chart11.Height));
                e.Graphics.DrawImage(bmp, 50, 600, 727, 400);
                bmp.Dispose();
                // The fonts, pen and brush are created for each page and released here.
                // Brushes.Black is a shared system brush and is not disposed.
                time.Dispose(); time_titolo.Dispose(); time_sinistra.Dispose(); tempo_normale.Dispose(); tempo_neretto.Dispose();
                pen_rosso.Dispose(); solid.Dispose();
            }
            else
            {
                System.Drawing.Font time = new System.Drawing.Font("Arial", 6, System.Drawing.FontStyle.Regular);
                System.Drawing.Font time_titolo = new System.Drawing.Font("Arial", 30, System.Drawing.FontStyle.Bold);
                System.Drawing.Font time_sinistra = new System.Drawing.Font("Arial", 30, System.Drawing.FontStyle.Regular);
                System.Drawing.Font tempo_normale = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
                System.Drawing.Font tempo_neretto = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);

                // The professional page takes its logo from the image shown in fr2.pictureBoxLOGO,
                // drawn at the image's own size, instead of the bundled LogoMedio.
                e.Graphics.DrawImage(fr2.pictureBoxLOGO.Image, 450, 80);

                System.Drawing.SolidBrush solid = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
                System.Drawing.Pen pen_rosso = new System.Drawing.Pen(solid);

                // The header grid is 715 × 145 from y = 220 to 365. The 285-wide rectangle puts
                // the divider at x = 340, and the 70-high band separates the operator rows (y
                // 225-265) from the client rows (y 300-340). Labels go at x = 65 and values at x =
                // 350.
                e.Graphics.DrawRectangle(pen_rosso, 55, 220, 715, 145);
                e.Graphics.DrawRectangle(pen_rosso, 55, 220, 285, 145);
                e.Graphics.DrawRectangle(pen_rosso, 55, 220, 715, 70);

                e.Graphics.DrawString(draw_esecutore, tempo_neretto, System.Drawing.Brushes.Black, 65, 225);
                e.Graphics.DrawString(nome_cognome_op + " - " + ragione_op, tempo_neretto, System.Drawing.Brushes.Black, 350, 225);
                e.Graphics.DrawString(iva_op + "  " + indirizzo_op, tempo_neretto, System.Drawing.Brushes.Black, 350, 245);
                e.Graphics.DrawString(telefono_op + " " + mail_op, tempo_neretto, System.Drawing.Brushes.Black, 350, 265);

                e.Graphics.DrawString(draw_cliente, tempo_neretto, System.Drawing.Brushes.Black, 65, 300);
                e.Graphics.DrawString(nome_cognome_cl + " - " + ragione_cl, tempo_neretto, System.Drawing.Brushes.Black, 350, 300);
                e.Graphics.DrawString(indirizzo_cl, tempo_neretto, System.Drawing.Brushes.Black, 350, 320);
                e.Graphics.DrawString(altro_cl, tempo_neretto, System.Drawing.Brushes.Black, 350, 340);

                // The measurement box runs from y = 380 to 610. Its 30-high top band holds the
                // instrument line at y = 390.
                e.Graphics.DrawRectangle(pen_rosso, 55, 380, 715, 230);
                e.Graphics.DrawRectangle(pen_rosso, 55, 380, 285, 230);
                e.Graphics.DrawRectangle(pen_rosso, 55, 380, 715, 30);

                e.Graphics.DrawString("Test report", time_titolo, System.Drawing.Brushes.Black, 100, 130);

                // Here the instrument name and the serial label share one bold line, and the
                // serial itself goes in the value column after "RStone - ".
                e.Graphics.DrawString(draw_strumento + " - Serial Number:", tempo_neretto, System.Drawing.Brushes.Black, 65, 390);

                if (esportazione_csv == false)
                {

                    // This is the same conversion as on the simple page: udmrn 1 divides by 37 and
                    // shows two decimals, and other values leave the previous results in place.
                    if (udmrn == 0)
                    { format_float_tabella = "0"; temp_curie = concentrazione; temp_curie1 = inc_concentrazione; temp_curie2 = mediatot; temp_curie3 = inc_mediatot; temp_curie4 = massimo; temp_curie5 = inc_massimo; }
                    else if (udmrn == 1)
                    { format_float_tabella = "0.00"; temp_curie = concentrazione / 37.0; temp_curie1 = inc_concentrazione / 37.0; temp_curie2 = mediatot / 37.0; temp_curie3 = inc_mediatot / 37.0; temp_curie4 = massimo / 37.0; temp_curie5 = inc_massimo / 37.0; }

                    if (udmtemp == 0)
                    { temperatura_udm = temperatura; }
                    else if (udmtemp == 1)
                    { temperatura_udm = temperatura; temperatura_udm = temperatura_udm * 1.8 + 32; }


                    e.Graphics.DrawString("RStone - " + serial_number[10].ToString() + serial_number[9].ToString() + serial_number[8].ToString() + serial_number[7].ToString() + serial_number[6].ToString() + serial_number[5].ToString() + serial_number[4].ToString() + serial_number[3].ToString() + serial_number[2].ToString() + serial_number[1].ToString() + serial_number[0].ToString(), tempo_normale, System.Drawing.Brushes.Black, 350, 390);

                    e.Graphics.DrawString(draw_periodo, tempo_neretto, System.Drawing.Brushes.Black, 65, 420);
                    e.Graphics.DrawString(draw_inizio + fat_datetime[listBox3.SelectedIndex + 1, 0].ToString(formato_datetime), tempo_normale, System.Drawing.Brushes.Black, 350, 420);
                    e.Graphics.DrawString(draw_fine + fat_datetime[listBox3.SelectedIndex + 1, 1].ToString(formato_datetime), tempo_normale, System.Drawing.Brushes.Black, 350, 440);
                    e.Graphics.DrawString(draw_durata, tempo_neretto, System.Drawing.Brushes.Black, 65, 460);

                    e.Graphics.DrawString(((int)((fat_datetime[listBox3.SelectedIndex + 1, 1] - fat_datetime[listBox3.SelectedIndex + 1, 0]).TotalHours)).ToString() + " h", tempo_normale, System.Drawing.Brushes.Black, 350, 460);

                    e.Graphics.DrawString(draw_conc, tempo_neretto, System.Drawing.Brushes.Black, 65, 480);
                    e.Graphics.DrawString((temp_curie).ToString(format_float_tabella) + " +/- " + (temp_curie1).ToString(format_float_tabella) + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 350, 480);

                    e.Graphics.DrawString(draw_concmedia, tempo_neretto, System.Drawing.Brushes.Black, 65, 500);
                    e.Graphics.DrawString((temp_curie2).ToString(format_float_tabella) + " +/- " + (temp_curie3).ToString(format_float_tabella) + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 350, 500);

                    e.Graphics.DrawString(draw_valmax, tempo_neretto, System.Drawing.Brushes.Black, 65, 520);
                    e.Graphics.DrawString((temp_curie4).ToString(format_float_tabella) + " +/- " + (temp_curie5).ToString(format_float_tabella) + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 350, 520);

                    e.Graphics.DrawString(draw_temp, tempo_neretto, System.Drawing.Brushes.Black, 65, 540);
                    e.Graphics.DrawString(((int)(temperatura_udm)).ToString() + " " + pdf_udm_temp, tempo_normale, System.Drawing.Brushes.Black, 350, 540);

                    e.Graphics.DrawString(draw_umidita, tempo_neretto, System.Drawing.Brushes.Black, 65, 560);
                    // Humidity is printed as it is stored, without conversion or rounding.
                    e.Graphics.DrawString(umidita_i.ToString() + " [%RH]", tempo_normale, System.Drawing.Brushes.Black, 350, 560);

                    e.Graphics.DrawString(draw_pressione, tempo_neretto, System.Drawing.Brushes.Black, 65, 580);
                    // The pressure is multiplied by 1000 and truncated, so 1.0132 prints as 1013.
                    // The label is fixed as [mbar], and udmpres is not consulted.
                    e.Graphics.DrawString(((int)(pressione_f * 1000)).ToString() + " [mbar]", tempo_normale, System.Drawing.Brushes.Black, 350, 580);

                }
                else
                {

                    e.Graphics.DrawString("RStone - " + serial_csv[0].ToString() + serial_csv[1].ToString() + serial_csv[2].ToString() + serial_csv[3].ToString() + serial_csv[4].ToString() + serial_csv[5].ToString() + serial_csv[6].ToString() + serial_csv[7].ToString() + serial_csv[8].ToString() + serial_csv[9].ToString() + serial_csv[10].ToString(), tempo_normale, System.Drawing.Brushes.Black, 350, 390);

                    e.Graphics.DrawString(draw_periodo, tempo_neretto, System.Drawing.Brushes.Black, 65, 420);
                    e.Graphics.DrawString(draw_inizio + inizio_csv.ToString(formato_datetime), tempo_normale, System.Drawing.Brushes.Black, 350, 420);
                    e.Graphics.DrawString(draw_fine + fine_csv.ToString(formato_datetime), tempo_normale, System.Drawing.Brushes.Black, 350, 440);
                    e.Graphics.DrawString(draw_durata, tempo_neretto, System.Drawing.Brushes.Black, 65, 460);

                    e.Graphics.DrawString(((int)((fine_csv - inizio_csv).TotalHours)).ToString() + " h", tempo_normale, System.Drawing.Brushes.Black, 350, 460);

                    e.Graphics.DrawString(draw_conc, tempo_neretto, System.Drawing.Brushes.Black, 65, 480);
                    e.Graphics.DrawString(concentrazione_csv.ToString() + " +/- " + inc_concentrazione_csv.ToString() + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 350, 480);

                    e.Graphics.DrawString(draw_concmedia, tempo_neretto, System.Drawing.Brushes.Black, 65, 500);
                    e.Graphics.DrawString(media_csv.ToString() + " +/- " + inc_media_csv + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 350, 500);

                    e.Graphics.DrawString(draw_valmax, tempo_neretto, System.Drawing.Brushes.Black, 65, 520);
                    e.Graphics.DrawString(massimo_csv.ToString() + " +/- " + inc_massimo_csv + " " + pdf_udm, tempo_normale, System.Drawing.Brushes.Black, 350, 520);

                    e.Graphics.DrawString(draw_temp, tempo_neretto, System.Drawing.Brushes.Black, 65, 540);
                    e.Graphics.DrawString(temperatura_csv.ToString() + " " + pdf_udm_temp, tempo_normale, System.Drawing.Brushes.Black, 350, 540);

                    e.Graphics.DrawString(draw_umidita, tempo_neretto, System.Drawing.Brushes.Black, 65, 560);
                    // The CSV humidity and pressure are printed as stored and are not scaled like
                    // pressione_f.
                    e.Graphics.DrawString(umidita_csv.ToString() + " [%RH]", tempo_normale, System.Drawing.Brushes.Black, 350, 560);

                    e.Graphics.DrawString(draw_pressione, tempo_neretto, System.Drawing.Brushes.Black, 65, 580);
                    e.Graphics.DrawString(pressione_csv.ToString() + " [mbar]", tempo_normale, System.Drawing.Brushes.Black, 350, 580);

                }
              

                   // On the professional page the small logo moves to the left. The date and
                   // signature labels and their blank lines at y = 1040-1050 appear only on this
                   // layout.
                   e.Graphics.DrawImage(WindowsFormsApplication3.Resources.Resource1.LogoMini, 45, 1030);
                   e.Graphics.DrawString(draw_disclaimer1, time, System.Drawing.Brushes.Black, 100, 1090);
                   e.Graphics.DrawString(draw_disclaimer2, time, System.Drawing.Brushes.Black, 100, 1100);

                    e.Graphics.DrawString(draw_data, time, System.Drawing.Brushes.Black, 420, 1040);
                    e.Graphics.DrawString(draw_firma, time, System.Drawing.Brushes.Black, 670, 1040);
                    e.Graphics.DrawString("____________________________", time, System.Drawing.Brushes.Black, 380, 1050);
                    e.Graphics.DrawString("____________________________", time, System.Drawing.Brushes.Black, 650, 1050);

                // The chart is drawn into a 725 × 400 box starting at y = 625, ending at 1025,
                // just above the footer logo at 1030.
                System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(chart11.Width, chart11.Height);
                chart11.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, chart11.Width, chart11.Height));
                e.Graphics.DrawImage(bmp, 50, 625, 725, 400);
                bmp.Dispose();
                time.Dispose(); time_titolo.Dispose(); time_sinistra.Dispose(); tempo_normale.Dispose(); tempo_neretto.Dispose();
                pen_rosso.Dispose(); solid.Dispose();
            }
        }

        /// <summary>
        /// Left empty, as are the handlers below with no body: these events change nothing.
        /// </summary>
        private void toolStripTextBox1_Click(object sender, System.EventArgs e)
        {

        }

        private void toolStripMenuItem3_Click(object sender, System.EventArgs e)
        {

        }

        private void toolStripTextBox1_Click_1(object sender, System.EventArgs e)
        {

        }

        private void toolStripMenuItem5_Click(object sender, System.EventArgs e)
        {

        }

        private void panel4_Paint_1(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        /// <summary>
        /// The calibration values are read from the debug text boxes and sent to the instrument
        /// selected by target as one command.
        /// </summary>
        private void inviaTaraturaToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {

            // int.Parse throws FormatException on text that is not a whole number. Because parsing
            // comes first, nothing is written to the port then. The byte casts wrap in C#'s
            // default unchecked context, so 300 becomes 44.
            set_m_int = (byte)int.Parse(toolStripTextBox7.Text);
            set_m_dec = (byte)int.Parse(toolStripTextBox8.Text);
            set_m_q = (byte)int.Parse(toolStripTextBox9.Text);

            set_rh_medio = int.Parse(toolStripTextBox12.Text);
            set_rh_delta = int.Parse(toolStripTextBox11.Text);
            set_knee = int.Parse(toolStripTextBox16.Text);
            set_rh_ref_ass = int.Parse(toolStripTextBox14.Text);

            // Bytes 0 and 1 are filled but never written, since the writes below start at index 2.
            buffer_out[0] = 0x00;
            buffer_out[1] = 0x00;
            buffer_out[2] = 0x01;
            buffer_out[3] = (byte)target;
            buffer_out[4] = 0x01;
            buffer_out[5] = set_m_int;
            buffer_out[6] = set_m_dec;
            buffer_out[7] = set_m_q;
            buffer_out[8] = (byte)set_rh_medio;
            // set_rh_delta is split into two bytes, high byte first: 1000 gives 3 and 232, since 3
            // × 256 + 232 = 1000.
            buffer_out[9] = (byte)(set_rh_delta / 256);  //MSB
            buffer_out[10] = (byte)(set_rh_delta - buffer_out[9] * 256);    //LSB
            buffer_out[11] = (byte)set_knee;
            buffer_out[12] = (byte)set_rh_ref_ass;

            // Bytes 13-15 are always 0 and bytes 16-18 always 1. They are fixed fields of the
            // frame and are not taken from the text boxes.
            buffer_out[13] = 0x00;
            buffer_out[14] = 0x00;
            buffer_out[15] = 0x00;

            buffer_out[16] = 0x01;
            buffer_out[17] = 0x01;
            buffer_out[18] = 0x01;

            // The letter "T" goes first, followed by buffer_out[2] to buffer_out[18], one byte per
            // Write call in index order, 17 bytes in all. Write throws InvalidOperationException
            // if serialPort1 is not open.
            serialPort1.Write("T");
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
        /// Left empty.
        /// </summary>
        private void toolStripMenuItem6_Click(object sender, System.EventArgs e)
        {

        }

        private void toolStripTextBox3_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Left empty: this menu item copies nothing to the clipboard.
        /// </summary>
        private void dataGridClipboardToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Left empty.
        /// </summary>
        private void listBox2_SelectedIndexChanged_1(object sender, System.EventArgs e)
        {

        }

        private void registrazioneToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Only an OK result changes the language or the file. Cancelling leaves everything as
            // it was.
            if (fr9.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {

                // Passing false overwrites the file. It is opened before the language is checked,
                // so a value of fr9.lingua other than the three below leaves the file empty.
                System.IO.StreamWriter file_lingua = new System.IO.StreamWriter(file_language_name, false);

                if (fr9.lingua == "italiano")
                {
                    // Each branch keeps three things in step: the form's texts through carica_*,
                    // the static Form3.lingua read by the other form, and the numeric lingua index
                    // (0, 1 or 2), along with the name written to the file.
                    carica_italiano();
                    WindowsFormsApplication3.Form3.lingua = "italiano";
                    file_lingua.WriteLine("italiano");
                    lingua = 0;
                }
                else if (fr9.lingua == "inglese")
                {
                    carica_inglese();
                    WindowsFormsApplication3.Form3.lingua = "inglese";
                    file_lingua.WriteLine("inglese");
                    lingua = 1;
                }
                else if (fr9.lingua == "spagnolo")
                {
                    carica_spagnolo();
                    WindowsFormsApplication3.Form3.lingua = "spagnolo";
                    file_lingua.WriteLine("spagnolo");
                    lingua = 2;
                }

                // Close flushes the written name to disk and releases the file, so it can be read
                // back on the next start.
                file_lingua.Close();

            }

        }

        

    }
}
