using System;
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
            // Every Heading1 paragraph starts on a new page.
            styleHeading1.ParagraphFormat.PageBreakBefore = true;
            styleHeading1.ParagraphFormat.SpaceAfter = 10;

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
            // A tab in header text pushes what follows to a right-aligned stop at 32 cm.
            styleHeader.ParagraphFormat.AddTabStop("32cm", MigraDocCore.DocumentObjectModel.TabAlignment.Right);

            MigraDocCore.DocumentObjectModel.Style styleFooter = document.Styles["Footer"];
            // A tab in footer text centers what follows on 24 cm.
            styleFooter.ParagraphFormat.AddTabStop("24cm", MigraDocCore.DocumentObjectModel.TabAlignment.Center);

            // Create a new style called TextBox based on style Normal
            MigraDocCore.DocumentObjectModel.Style styleTextBox = document.Styles.AddStyle("TextBox", "Normal");
            styleTextBox.ParagraphFormat.Alignment = ParagraphAlignment.Justify;
            styleTextBox.ParagraphFormat.Borders.Width = 2.5;
            // Keeps 3 points between the 2.5 point border and the text.
            styleTextBox.ParagraphFormat.Borders.Distance = "3pt";
            styleTextBox.ParagraphFormat.Shading.Color = Colors.SkyBlue;

            // Create a new style called TOC based on style Normal
            MigraDocCore.DocumentObjectModel.Style styleTOC = document.Styles.AddStyle("TOC", "Normal");
            // Text after a tab, such as a page number, is right-aligned at 16 cm with a row of
            // dots before it.
            styleTOC.ParagraphFormat.AddTabStop("16cm", MigraDocCore.DocumentObjectModel.TabAlignment.Right, TabLeader.Dots);
            styleTOC.ParagraphFormat.Font.Color = Colors.Blue;
        }



        /// <summary>
        /// Defines the tables.
        /// </summary>
        public static void DefineTables(Document document) {
            // Both tables are appended to the document's last section in this order, so a section
            // must already exist before this is called.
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
            // Format.Shading colours the paragraphs inside the cells, while the Shading on the
            // next line colours the cells themselves.
            table.Format.Shading.Color = Colors.LavenderBlush;
            table.Shading.Color = Colors.Salmon;
            table.TopPadding = 5;
            table.BottomPadding = 5;

            Column column = table.AddColumn();
            column.Format.Alignment = ParagraphAlignment.Left;

            column = table.AddColumn();
            column.Format.Alignment = ParagraphAlignment.Center;

            column = table.AddColumn();
            column.Format.Alignment = ParagraphAlignment.Right;

            // Set before any row is added, so all three rows get 35 points, enough height for the
            // top, center and bottom alignments to look different.
            table.Rows.Height = 35;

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
            // MergeRight = 1 joins cell 0 with cell 1, so the text spans two of the three columns
            // and cell 2 stays separate.
            row1.Cells[0].MergeRight = 1;

            Row row2 = table.AddRow();
            row2.VerticalAlignment = VerticalAlignment.Bottom;
            // MergeDown = 1 joins this cell with the one below it, so column 0 of rows two and
            // three is one cell.
            row2.Cells[0].MergeDown = 1;
            row2.Cells[0].VerticalAlignment = VerticalAlignment.Bottom;
            row2.Cells[0].AddParagraph("Merge Down");
 
            // Row three gets no content, but the MergeDown above needs a row below row two to span
            // into.
            Row row3 = table.AddRow();
        }

        #endregion



        #region PDF
        private void button_pdf_Click(object sender, EventArgs e)
        {
           stampa_PDF();
        }
        #endregion




        // RadonPro PC SOFTWARE


        #region CONTROLLI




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
            // ShowDialog is modal, so this handler does not return until the import dialog is
            // closed.
            Form12 fr = new Form12(serialPort1, fr2);
            fr.ShowDialog();
        }

        private void exportConfigToolStripMenuItem_Click(object sender, EventArgs e)
        {

            int blind = 0;
            // Only the exact text "Blind DISABLED" gives 0; any other text, including an empty
            // box, exports 1.
            if (text_blind.Text == "Blind DISABLED") blind = 0; else blind = 1;

            // The fields are written in a fixed order with a blank separator after the first, so
            // whatever reads this text depends on that order. "0.0" always gives one decimal in
            // the current culture, e.g. 3 becomes "3.0" and 2.46 becomes "2.5".
            System.Windows.Forms.Clipboard.SetText(file_configurazione + "\n\r\n\r" + fr2.seriale_dispositivi_connessi + "\n\r"+ m_int + "\n\r" + m_dec + "\n\r" + m_q + "\n\r" + rh_medio + "\n\r" + rh_delta + "\n\r" + knee + "\n\r" + rh_ref_ass + "\n\r"+ fw_version_text.ToString("0.0") + "\n\r"+ toolStripTextBox17.Text+"\n\r"+ blind);
            // This repeats the clipboard text field by field, so any change to the order or
            // separators must be made in both places or the dialog will not match what was copied.
            MessageBox.Show(file_configurazione + "\n\r\n\r" + fr2.seriale_dispositivi_connessi + "\n\r" + m_int + "\n\r" + m_dec + "\n\r" + m_q + "\n\r" + rh_medio + "\n\r" + rh_delta + "\n\r" + knee + "\n\r" + rh_ref_ass + "\n\r" + fw_version_text.ToString("0.0") + "\n\r" + toolStripTextBox17.Text + "\n\r" + blind, "CONFIGURATION FILE", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }




        #endregion


        // RadonPro PC SOFTWARE

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from the finalizer;
            // components stays null when the form holds none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       
    }


}
