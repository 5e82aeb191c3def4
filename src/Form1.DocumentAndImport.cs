/*
 * Sets up MigraDoc styles and two sample tables, and handles the form's PDF button, CSV import,
 * configuration import and export, and disposal. The table builders append to the document's last
 * section, so a section must exist first, and their headings use the Heading2 style that
 * DefineStyles formats. The CSV import checks a three-line header, parses every record, converts
 * it to Bq/m^3, Celsius and mbar, and only then clears and refills the grid and chart in the units
 * chosen now. It also fills the serial, start and end times and last-record values and sets
 * esportazione_csv for the reports.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Management;
using System.IO.Ports;

using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.DocumentObjectModel.Fields;
using MigraDocCore.Rendering;
using MigraDocCore.DocumentObjectModel.IO;

namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {
        // RadonPro PC SOFTWARE


        #region MIGRADOC DOCUMENT

        /// <summary>
        /// Defines the styles used in the document.
        /// </summary>
        public static void DefineStyles(Document document) { MigraDocCore.DocumentObjectModel.Style styleNormal = document.Styles["Normal"];
            // Because all styles are derived from Normal, the next line changes the
            // font of the whole document. Or, more exactly, it changes the font of
            // all styles and paragraphs that do not redefine the font.
            styleNormal.Font.Name = "Arial";

            // Heading1 to Heading9 are predefined styles with an outline level. An outline level
            // other than OutlineLevel.BodyText automatically creates the outline (or bookmarks)
            // in PDF.

            MigraDocCore.DocumentObjectModel.Style styleHeading1 = document.Styles["Heading1"];
            styleHeading1.Font.Size = 28;
            styleHeading1.Font.Bold = true;
            styleHeading1.Font.Color = Colors.Black;
            // Every Heading1 paragraph starts a new page.
            styleHeading1.ParagraphFormat.PageBreakBefore = true;
            styleHeading1.ParagraphFormat.SpaceAfter = 10;

            // Heading2 titles the sample tables; with no page break they follow on the same page,
            // with 3 points above and below.
            MigraDocCore.DocumentObjectModel.Style styleHeading2 = document.Styles["Heading2"];
            styleHeading2.Font.Size = 10;
            styleHeading2.Font.Bold = true;
            styleHeading2.Font.Color = Colors.Black;
            styleHeading2.ParagraphFormat.PageBreakBefore = false;
            styleHeading2.ParagraphFormat.SpaceBefore = 3;
            styleHeading2.ParagraphFormat.SpaceAfter = 3;

            MigraDocCore.DocumentObjectModel.Style styleHeading3 = document.Styles["Heading3"];
            styleHeading3.Font.Size = 10;
            styleHeading3.Font.Bold = false;
            styleHeading3.Font.Color = Colors.Black;
            styleHeading3.ParagraphFormat.SpaceBefore = 1;
            styleHeading3.ParagraphFormat.SpaceAfter = 1;

            MigraDocCore.DocumentObjectModel.Style styleHeader = document.Styles["Header"];
            // Text after a tab in a header paragraph is right-aligned so that it ends 32 cm from
            // the paragraph's left edge.
            styleHeader.ParagraphFormat.AddTabStop("32cm", MigraDocCore.DocumentObjectModel.TabAlignment.Right);

            MigraDocCore.DocumentObjectModel.Style styleFooter = document.Styles["Footer"];
            styleFooter.ParagraphFormat.AddTabStop("24cm", MigraDocCore.DocumentObjectModel.TabAlignment.Center);

            // Create a new style called TextBox based on style Normal
            MigraDocCore.DocumentObjectModel.Style styleTextBox = document.Styles.AddStyle("TextBox", "Normal");
            // TextBox inherits Arial from Normal and adds justified text, a 2.5-point border set 3
            // points away from the text, and a sky-blue fill.
            styleTextBox.ParagraphFormat.Alignment = ParagraphAlignment.Justify;
            styleTextBox.ParagraphFormat.Borders.Width = 2.5;
            styleTextBox.ParagraphFormat.Borders.Distance = "3pt";
            styleTextBox.ParagraphFormat.Shading.Color = Colors.SkyBlue;

            // Create a new style called TOC based on style Normal
            MigraDocCore.DocumentObjectModel.Style styleTOC = document.Styles.AddStyle("TOC", "Normal");
            // After a tab, a row of dots fills the gap up to text right-aligned at 16 cm.
            styleTOC.ParagraphFormat.AddTabStop("16cm", MigraDocCore.DocumentObjectModel.TabAlignment.Right, TabLeader.Dots);
            styleTOC.ParagraphFormat.Font.Color = Colors.Blue;
        }



        /// <summary>
        /// Defines the tables.
        /// </summary>
        public static void DefineTables(Document document) {
            // Both tables go into document.LastSection in this order, so the caller must add a
            // section first.
            DemonstrateAlignment(document);
            DemonstrateCellMerge(document);
        }



        public static void DemonstrateSimpleTable(Document document)
        {
        }

        /// <summary>
        /// Demonstrates vertical and horizontal alignment.
        /// </summary>
        public static void DemonstrateAlignment(Document document)
        {
            document.LastSection.AddParagraph("Cell Alignment", "Heading2");

            Table table = document.LastSection.AddTable();
            table.Borders.Visible = true;
            // Format.Shading sets the shading of the paragraphs in the cells, while table.Shading
            // fills the cells themselves.
            table.Format.Shading.Color = Colors.LavenderBlush;
            table.Shading.Color = Colors.Salmon;
            table.TopPadding = 5;
            table.BottomPadding = 5;

            // Each column sets its own horizontal alignment, so every row shows left, centre and
            // right side by side.
            Column column = table.AddColumn();
            column.Format.Alignment = ParagraphAlignment.Left;

            column = table.AddColumn();
            column.Format.Alignment = ParagraphAlignment.Center;

            column = table.AddColumn();
            column.Format.Alignment = ParagraphAlignment.Right;

            // A 35-point row is taller than one line of text, which leaves room for the vertical
            // alignments to show.
            table.Rows.Height = 35;

            // With one vertical alignment per row (top, centre, bottom), the 3 by 3 grid shows
            // every pairing with the column alignments.
            Row row1 = table.AddRow();
            row1.VerticalAlignment = VerticalAlignment.Top;
            row1.Cells[0].AddParagraph("Text");
            row1.Cells[1].AddParagraph("Text");
            row1.Cells[2].AddParagraph("Text");

            Row row2 = table.AddRow();
            row2.VerticalAlignment = VerticalAlignment.Center;
            row2.Cells[0].AddParagraph("Text");
            row2.Cells[1].AddParagraph("Text");
            row2.Cells[2].AddParagraph("Text");

            Row row3 = table.AddRow();
            row3.VerticalAlignment = VerticalAlignment.Bottom;
            row3.Cells[0].AddParagraph("Text");
            row3.Cells[1].AddParagraph("Text");
            row3.Cells[2].AddParagraph("Text");
        }

        /// <summary>
        /// Demonstrates cell merging.
        /// </summary>
        public static void DemonstrateCellMerge(Document document)
        {
            document.LastSection.AddParagraph("Cell Merge", "Heading2");

            Table table = document.LastSection.AddTable();
            table.Borders.Visible = true;
            table.TopPadding = 5;
            table.BottomPadding = 5;

            Column column = table.AddColumn();
            column.Format.Alignment = ParagraphAlignment.Left;

            column = table.AddColumn();
            column.Format.Alignment = ParagraphAlignment.Center;

            column = table.AddColumn();
            column.Format.Alignment = ParagraphAlignment.Right;

            table.Rows.Height = 35;

            Row row1 = table.AddRow();
            row1.Cells[0].AddParagraph("Merge Right");
            // MergeRight = 1 joins cell 0 with cell 1, so the text spans the first two columns and
            // cell 2 stays separate.
            row1.Cells[0].MergeRight = 1;

            Row row2 = table.AddRow();
            row2.VerticalAlignment = VerticalAlignment.Bottom;
            // MergeDown = 1 joins this cell with cell 0 of the next row, which is why row3 is
            // added below.
            row2.Cells[0].MergeDown = 1;
            row2.Cells[0].VerticalAlignment = VerticalAlignment.Bottom;
            row2.Cells[0].AddParagraph("Merge Down");
 
            // This empty row gives the downward merge its second row.
            Row row3 = table.AddRow();
        }

        #endregion



        #region PDF
        /// <summary>
        /// Builds the PDF through stampa_PDF.
        /// </summary>
        private void button_pdf_Click(object sender, EventArgs e)
        {
           stampa_PDF();
        }
        #endregion




        // RadonPro PC SOFTWARE


        #region CONTROLLI

        /// <summary>
        /// Reads a CSV file in the layout a download writes (device line, start line, column
        /// header, then one record a line) and shows it as a download does. Values are read in
        /// the units the header names and shown in the units chosen now. The reports then print
        /// the serial, the first and last record's times and the last record's values. A file of
        /// another layout shows message_importa_csv and changes nothing.
        /// </summary>
        private void importacsvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog opens in Form3.cartella_risultati and offers CSV files or all files.
            OpenFileDialog apri_file = new OpenFileDialog();
            apri_file.Filter = "CSV (*.csv)|*.csv|*.*|*.*";
            apri_file.InitialDirectory = Form3.cartella_risultati;
            // Cancelling leaves the grid, chart and report fields as they were.
            if (apri_file.ShowDialog(this) != DialogResult.OK)
                return;

            // Any exception from reading the file propagates out of this handler.
            string[] righe = File.ReadAllLines(apri_file.FileName);
            // As stampa_PDF reads it: a comma anywhere in the first line makes it the separator.
            string[] separatore = { (righe.Length > 0 && righe[0].IndexOf(",") != -1) ? "," : ";" };

            // The header a download writes: "Device;serial", "start label;start", then ten column
            // names, each radon one with [Bq/m^3] or [pCi/l], temperature with [Celsius] or
            // [Fahrenheit], humidity with a unit, pressure with [mbar] or [inHg].
            bool valido = righe.Length > 3;
            // Both lines are split only when the file has at least four lines; short-circuiting on
            // valido keeps the null arrays from being read.
            string[] device = valido ? righe[0].Split(separatore, StringSplitOptions.None) : null;
            string[] colonne = valido ? righe[2].Split(separatore, StringSplitOptions.None) : null;
            // For example, "Device;X1" gives two fields with a non-blank serial; the start line
            // must also split into two fields and the header into exactly ten.
            valido = valido && device.Length == 2 && device[1].Trim() != "" && righe[1].Split(separatore, StringSplitOptions.None).Length == 2 && colonne.Length == 10;
            // Columns 1 to 6 must each name a radon unit; column 0, the time, is not checked.
            for (int i = 1; valido && i < 7; i++)
                valido = colonne[i].Contains("[Bq/m^3]") || colonne[i].Contains("[pCi/l]");
            // Column 8 only needs an opening bracket, so any RH unit is accepted.
            valido = valido && (colonne[7].Contains("[Celsius]") || colonne[7].Contains("[Fahrenheit]")) && colonne[8].Contains("[") && (colonne[9].Contains("[mbar]") || colonne[9].Contains("[inHg]"));

            // Each record: time, six radon values, temperature, RH and pressure ("--" when the
            // download hid RH and pressure), turned into Bq/m^3, Celsius and mbar.
            List<DateTime> istanti = new List<DateTime>();
            List<double[]> valori = new List<double[]>();
            // Records start after the three header lines and blank lines are skipped; the first
            // bad record stops the loop, and valido, now false, rejects the whole file.
            for (int i = 3; valido && i < righe.Length; i++)
            {
                if (righe[i].Trim() == "")
                    continue;
                string[] campi = righe[i].Split(separatore, StringSplitOptions.None);
                DateTime istante = new DateTime();
                // v[k - 1] holds field k: indices 0 to 5 are radon, 6 is temperature, 7 is RH and
                // 8 is pressure.
                double[] v = new double[9];
                // The time as the download writes it: the culture's own form with the setting
                // "sistema", Form3's date and time formats otherwise.
                if (Form3.csv_settings == "sistema")
                    valido = campi.Length >= 10 && DateTime.TryParse(campi[0], out istante);
                else
                    valido = campi.Length >= 10 && DateTime.TryParseExact(campi[0], Form3.stringa_formato_data + " " + Form3.stringa_formato_ore, null, DateTimeStyles.None, out istante);
                // Numbers are parsed with the current culture's format; only fields 8 and 9 may be
                // "--" and become NaN, and "--" anywhere else fails the parse.
                for (int k = 1; valido && k < 10; k++)
                {
                    if (k >= 8 && campi[k] == "--")
                        v[k - 1] = double.NaN;
                    else
                        valido = double.TryParse(campi[k], out v[k - 1]);
                }
                if (!valido)
                    break;
                // The unit in column 1 is applied to all six radon values; 1 pCi/l is 37 Bq/m^3,
                // so 2.5 becomes 92.5.
                if (colonne[1].Contains("[pCi/l]"))
                    for (int k = 0; k < 6; k++)
                        v[k] = v[k] * 37;
                // For example, 68 Fahrenheit becomes (68 - 32) / 1.8 = 20 Celsius.
                if (colonne[7].Contains("[Fahrenheit]"))
                    v[6] = (v[6] - 32) / 1.8;
                // For example, 29.5 inHg / 0.0295 = 1000 mbar; a NaN stays NaN.
                if (colonne[9].Contains("[inHg]"))
                    v[8] = v[8] / 0.0295;
                istanti.Add(istante);
                valori.Add(v);
            }

            // The grid and chart have not been touched yet, so a rejected file changes nothing.
            if (!valido || valori.Count == 0)
            {
                MessageBox.Show(message_importa_csv, message_attenzione, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Table and chart as a download fills them, in the units chosen now.
            dataGridView1.Rows.Clear();
            // Clears the points of every chart series before refilling them.
            foreach (Series serie in chart11.Series)
                serie.Points.Clear();
            // With udmrn == 1 values are divided by 37 and shown with two decimals, so 92.5 Bq/m^3
            // shows as 2.50; otherwise they show as whole Bq/m^3.
            double fattore_rn = (udmrn == 1) ? 37 : 1;
            format_float_tabella = (udmrn == 1) ? "0.00" : "0";
            for (int i = 0; i < valori.Count; i++)
            {
                double[] v = valori[i];
                DateTime istante = istanti[i];
                // temperatura_udm is a form field rewritten on each row, so after the loop it
                // holds the last record's value; 20 Celsius shows as 68 Fahrenheit.
                temperatura_udm = (udmtemp == 1) ? v[6] * 1.8 + 32 : v[6];
                // Pressure is rounded to whole mbar before it is converted, so 1000.4 becomes 1000
                // and then 29.5 inHg.
                double pressione = (udmpres == 1) ? Math.Round(Math.Round(v[8]) * 0.0295, 2) : Math.Round(v[8]);
                // RH and pressure are shown only when the menu item is checked and both are
                // present; otherwise both cells show "--".
                bool rh_p = mostraRHEBARToolStripMenuItem.Checked && !double.IsNaN(v[7]) && !double.IsNaN(v[8]);
                // TimeOfDay.ToString() gives hh:mm:ss, and the "/" in the date format is replaced
                // by the culture's date separator.
                dataGridView1.Rows.Add(istante.TimeOfDay.ToString(), istante.Date.ToString("dd/MM/yyyy"),
                    (v[0] / fattore_rn).ToString(format_float_tabella), (v[1] / fattore_rn).ToString(format_float_tabella), (v[2] / fattore_rn).ToString(format_float_tabella), (v[3] / fattore_rn).ToString(format_float_tabella), (v[4] / fattore_rn).ToString(format_float_tabella), (v[5] / fattore_rn).ToString(format_float_tabella),
                    temperatura_udm.ToString("0.00"), rh_p ? v[7].ToString() : "--", rh_p ? pressione.ToString() : "--");

                // Series 5 and 6 carry three Y values, the value and value minus and plus its
                // companion; for example, v[0] = 100 and v[1] = 20 give 100, 80 and 120.
                chart11.Series[0].Points.AddXY(istante, v[0] / fattore_rn);
                chart11.Series[1].Points.AddXY(istante, v[2] / fattore_rn);
                chart11.Series[2].Points.AddXY(istante, temperatura_udm);
                // RH and pressure points are plotted whenever present, whatever the menu check.
                if (!double.IsNaN(v[7]))
                    chart11.Series[3].Points.AddXY(istante, v[7]);
                if (!double.IsNaN(v[8]))
                    chart11.Series[4].Points.AddXY(istante, (udmpres == 1) ? pressione : v[8]);
                chart11.Series[5].Points.AddXY(istante, v[0] / fattore_rn, (v[0] - v[1]) / fattore_rn, (v[0] + v[1]) / fattore_rn);
                chart11.Series[6].Points.AddXY(istante, v[2] / fattore_rn, (v[2] - v[3]) / fattore_rn, (v[2] + v[3]) / fattore_rn);
            }

            // What the CSV branches of the reports print.
            string seriale = device[1].Trim().PadRight(11);
            // The serial is padded with spaces to 11 characters and only the first 11 are copied,
            // so "X1" gets nine trailing spaces and a longer serial is cut; serial_csv needs at
            // least 11 elements.
            for (int i = 0; i < 11; i++)
                serial_csv[i] = seriale[i];
            // Start and end come from the first and last records in file order, not the earliest
            // and latest times.
            inizio_csv = istanti[0];
            fine_csv = istanti[istanti.Count - 1];
            double[] ultimo = valori[valori.Count - 1];
            // Last-record values are divided by the display factor and rounded, so 92.5 Bq/m^3
            // gives 93, or 3 in pCi/l mode (2.5 rounded half to even).
            concentrazione_csv = (int)Math.Round(ultimo[0] / fattore_rn);
            inc_concentrazione_csv = (int)Math.Round(ultimo[1] / fattore_rn);
            media_csv = (int)Math.Round(ultimo[2] / fattore_rn);
            inc_media_csv = (int)Math.Round(ultimo[3] / fattore_rn);
            massimo_csv = (int)Math.Round(ultimo[4] / fattore_rn);
            inc_massimo_csv = (int)Math.Round(ultimo[5] / fattore_rn);
            temperatura_csv = (int)Math.Round((udmtemp == 1) ? ultimo[6] * 1.8 + 32 : ultimo[6]);
            // A hidden RH or pressure becomes 0, and pressure stays in mbar whatever udmpres says.
            umidita_csv = double.IsNaN(ultimo[7]) ? 0 : (int)Math.Round(ultimo[7]);
            pressione_csv = double.IsNaN(ultimo[8]) ? 0 : (int)Math.Round(ultimo[8]);
            file_salvataggio_csv = apri_file.FileName;
            // Switches the reports to the CSV values set above.
            esportazione_csv = true;

            // Shows the panel and enables the report, PDF and clipboard commands that need data.
            panel5.Visible = true;
            stampaReportToolStripMenuItem1.Enabled = true;
            button_pdf.Enabled = true;
            copiaGraficoNellaClipBoardToolStripMenuItem.Enabled = true;
        }


        private void salvataggioContinuoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void mostraRHEBARToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void file_configurazione_Click(object sender, EventArgs e)
        {

        }

        private void toolStripTextBox11_Click(object sender, EventArgs e)
        {

        }

        private void importConfigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog does not dispose the form on close, so it is disposed here once it
            // returns.
            Form12 fr = new Form12(serialPort1, fr2);
            fr.ShowDialog();
            fr.Dispose();
        }

        private void exportConfigToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Only the exact text "Blind DISABLED" gives 0; any other text gives 1.
            int blind = 0;
            if (text_blind.Text == "Blind DISABLED") blind = 0; else blind = 1;

            // Fields are joined with "\n\r" (line feed, then carriage return) and the firmware
            // version has one decimal place.
            System.Windows.Forms.Clipboard.SetText(file_configurazione + "\n\r\n\r" + fr2.seriale_dispositivi_connessi + "\n\r"+ m_int + "\n\r" + m_dec + "\n\r" + m_q + "\n\r" + rh_medio + "\n\r" + rh_delta + "\n\r" + knee + "\n\r" + rh_ref_ass + "\n\r"+ fw_version_text.ToString("0.0") + "\n\r"+ toolStripTextBox17.Text+"\n\r"+ blind);
            // The message box builds the same string as the clipboard text, so any change must be
            // made in both places for them to match.
            MessageBox.Show(file_configurazione + "\n\r\n\r" + fr2.seriale_dispositivi_connessi + "\n\r" + m_int + "\n\r" + m_dec + "\n\r" + m_q + "\n\r" + rh_medio + "\n\r" + rh_delta + "\n\r" + knee + "\n\r" + rh_ref_ass + "\n\r" + fw_version_text.ToString("0.0") + "\n\r" + toolStripTextBox17.Text + "\n\r" + blind, "CONFIGURATION FILE", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }




        #endregion


        // RadonPro PC SOFTWARE

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when called from Dispose(), not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed in every case.
            base.Dispose(disposing);
        }

       
    }


}
