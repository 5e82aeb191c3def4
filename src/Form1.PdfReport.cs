/*
 * Builds a measurement report as a MigraDoc document, renders it to PDF, saves it in the results
 * folder and opens it. The operator picks the professional or basic layout in the fr2 dialog. The
 * professional layout adds a header image, an operator and client table read from the anagrafica
 * file, humidity and pressure values, and a full data table. Values come either from the
 * instrument download (serial_number, fat_datetime and the computed averages) or from an imported
 * CSV export, and esportazione_csv switches between them throughout. Tables, paragraphs and images
 * are appended to one section in call order, so the order of the steps below is their order on the
 * page.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging; 
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using System.IO;
using System.Diagnostics;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.IO;
using MigraDocCore.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.MigraDoc.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.Rendering;



namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {
         private void stampa_PDF()
        {
          // Without the anagrafica menu item checked there is no operator or client data to print,
          // so the professional option (radioButton1) is disabled and the basic one is forced.
          // With it checked, professional is preselected and both stay selectable.
          if (anagraficaToolStripMenuItem.Checked == false)
          {
              // Checking radioButton2 first leaves the dialog with a valid selection before
              // radioButton1 is disabled.
              fr2.radioButton2.Checked = true;
              fr2.radioButton1.Enabled = false;
              fr2.radioButton2.Enabled = true;

          }
          else

          {
              // Both options are enabled here because a previous call may have left radioButton1
              // disabled.
              fr2.radioButton1.Checked = true;
              fr2.radioButton1.Enabled = true;
              fr2.radioButton2.Enabled = true;
          }
   
                // If the dialog is closed with anything other than OK, nothing is read, built or
                // written.
                if (fr2.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                    return;



           // report_professionale is a field holding 1 or 0. Every later layout choice in this
           // method tests it rather than the radio buttons.
           if (fr2.radioButton1.Checked == true)
             {
             report_professionale = 1;
         }

           else


         {
             report_professionale = 0;
         }

           
             // The anagrafica file is read even for a basic report, and outside any try, so a
             // missing file throws out of this method. It must have at least 15 lines, indices 0
             // to 14, in the fixed order below.
             string[] csv = File.ReadAllLines(file_anagrafica_name);
            
              // Each line carries a leading tag that Replace strips wherever it occurs. First and
              // last name sit on separate lines and are joined with one space, so "[NOME]Anna" and
              // "[COGNOME]Rossi" give "Anna Rossi".
              nome_cognome_op = csv[0].Replace("[NOME]", "") + " " + csv[1].Replace("[COGNOME]", "");
              ragione_op = csv[2].Replace("[RAGIONE]", "");
              iva_op = csv[3].Replace("[IVA]", "");
              indirizzo_op = csv[4].Replace("[INDIRIZZO]", "");
              telefono_op = csv[5].Replace("[TELEFONO]", "");
              mail_op = csv[6].Replace("[MAIL]", "");
              nome_cognome_cl = csv[7].Replace("[NOME2]", "") + " " + csv[8].Replace("[COGNOME2]", "");
              ragione_cl = csv[9].Replace("[RAGIONE2]", "");
              indirizzo_cl = csv[10].Replace("[INDIRIZZO2]", "");
              altro_cl = csv[11].Replace("[ALTRO]", "");
              altro_op = csv[12].Replace("[OP_ALTRO]", "");
              // The two client note lines are the last ones read, at indices 13 and 14.
              note1_cl = csv[13].Replace("[CL_NOTE1]", ""); note2_cl = csv[14].Replace("[CL_NOTE2]", "");
  
            
            // These Info values become the PDF's document properties, not visible page text.
            Document document = new Document();
            document.Info.Title = "Measurement Report";
            document.Info.Subject = "Measurement data";
            document.Info.Author = "ValvoLin";
            
            // DefineStyles gets the document before any content is added, so whatever it sets on
            // the styles applies to the Heading1, Heading2 and Heading3 names used below.
            DefineStyles(document);
            // The report uses this single section. document.LastSection later refers to the same
            // section, so tables added through it interleave with paragraphs added through section
            // in call order.
            Section section = document.AddSection();
            Paragraph paragraph = section.AddParagraph("Test report");
            paragraph.Style = "Heading1";

            // The first page gets its own header and footer. The header image below appears only
            // on page one, and the footer logo must be added to both the FirstPage and the Primary
            // footer.
            section.PageSetup.DifferentFirstPageHeaderFooter = true;



            //Header iniziale
            if (report_professionale == 1)
            {
                
            // The header image path comes from the fr2 dialog. Only the professional layout adds
            // it.
            MigraDocCore.DocumentObjectModel.Shapes.Image image2 = section.Headers.FirstPage.AddImage(ImageSource.FromFile(fr2.percorso_header));
            // With checkBoxadatta checked, the image is scaled to 2 cm high and keeps its
            // proportions. Otherwise it keeps its own size.
            if (fr2.checkBoxadatta.Checked == true)
            {
                image2.Height = "2cm";
                image2.LockAspectRatio = true;
            }
            // Positioned at the top of the line and the right of the margin. WrapStyle.Through
            // lets text run over the image instead of flowing around it.
            image2.RelativeVertical = RelativeVertical.Line;
            image2.RelativeHorizontal = RelativeHorizontal.Margin;
            image2.Top = ShapePosition.Top;
            image2.Left = ShapePosition.Right;
            image2.WrapFormat.Style = WrapStyle.Through;
            }
            if (report_professionale == 1)
            {
                // The operator and client block is two 9 cm columns, 18 cm in all, with operator
                // data on the left and client data on the right.
                Table table = new Table();
                // Definisci i bordi delle celle
                table.Borders.Width = 0.5;

                // colonne e allineamento
                Column column = table.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(9));
                // Only the first column gets centered alignment. The second keeps the style's
                // alignment.
                column.Format.Alignment = ParagraphAlignment.Center;
                table.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(9));



                // Aggiungi una riga
                Row row = table.AddRow();
                // Row 0 holds the two captions in Heading2. Row 1 holds the detail lines, one
                // paragraph per field.
                Cell cell = row.Cells[0];
                cell.Style = "Heading2";
                cell.AddParagraph(draw_esecutore);
                cell = row.Cells[1];
                cell.Style = "Heading2";
                cell.AddParagraph(draw_cliente);
                row = table.AddRow();
                cell = row.Cells[0];
                cell.Style = "Heading3";
                cell.AddParagraph(nome_cognome_op);
                // Business name and VAT value share one paragraph, separated by three spaces.
                cell.AddParagraph(ragione_op + "   " + iva_op);
                cell.AddParagraph(telefono_op);
                cell.AddParagraph(indirizzo_op);
                cell.AddParagraph(mail_op);
                cell.AddParagraph(altro_op);
                cell = row.Cells[1];
                cell.Style = "Heading3";
                cell.AddParagraph(nome_cognome_cl);
                cell.AddParagraph(ragione_cl);
                cell.AddParagraph(indirizzo_cl);
                cell.AddParagraph(altro_cl);
                cell.AddParagraph(note1_cl);
                cell.AddParagraph(note2_cl);
                // SetEdge draws a single black frame of width 1 around 2 columns by 2 rows
                // starting at cell 0,0, the whole table.
                table.SetEdge(0, 0, 2, 2, Edge.Left | Edge.Right | Edge.Top | Edge.Bottom, MigraDocCore.DocumentObjectModel.BorderStyle.Single, 1, Colors.Black);
                document.LastSection.Add(table);
            
            }

                // An empty Heading3 paragraph separates consecutive tables. The same spacer
                // pattern is repeated after each table below.
                paragraph = section.AddParagraph();
            paragraph.Style = "Heading3";
            // The instrument table has four 4.5 cm columns, 18 cm in all.
            Table table1 = new Table();
            // Definisci i bordi delle celle
            table1.Borders.Width = 0.5;

            // aggiungi le colonne e allineamento
            Column column1 = table1.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(4.5));
            column1.Format.Alignment = ParagraphAlignment.Center;
            table1.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(4.5));
            table1.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(4.5));
            table1.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(4.5));

            // Aggiungi una riga
            Row row1 = table1.AddRow();
            Cell cell1 = row1.Cells[0];
            cell1.Style = "Heading2";
            cell1.AddParagraph(draw_info_strumento);
            // MergeRight = 3 stretches the first cell over the three cells to its right, so the
            // caption spans all four columns.
            row1.Cells[0].MergeRight = 3;
            row1.VerticalAlignment = VerticalAlignment.Center;

            //seconda riga
            row1 = table1.AddRow();
            row1.VerticalAlignment = VerticalAlignment.Center;
            cell1 = row1.Cells[0];
            cell1.Style = "Heading2";
            cell1.AddParagraph(draw_strumento);
            // Row 1 alternates captions (columns 0 and 2, Heading2) and centered values (columns 1
            // and 3, Heading3).
            cell1 = row1.Cells[2];
            cell1.Style = "Heading2";
            cell1.AddParagraph("Serial number:");
            cell1 = row1.Cells[1];


            cell1.Style = "Heading3";
            cell1.Format.Alignment = ParagraphAlignment.Center;
            cell1.AddParagraph("RStone");
            cell1 = row1.Cells[3];


            cell1.Style = "Heading3";
            cell1.Format.Alignment = ParagraphAlignment.Center;
         

            // The serial is 11 characters joined with no separator. The downloaded serial_number
            // array is read from index 10 down to 0, while serial_csv is read from 0 up to 10, so
            // the two arrays store the characters in opposite orders.
            if (esportazione_csv == false)
            {
                cell1.AddParagraph(serial_number[10] + "" + serial_number[9] + "" + serial_number[8] + "" + serial_number[7] + "" + serial_number[6] + "" + serial_number[5] + "" + serial_number[4] + "" + serial_number[3]
    + "" + serial_number[2] + "" + serial_number[1] + "" + serial_number[0]);
            }

            else
            {
                cell1.AddParagraph(serial_csv[0] + "" + serial_csv[1] + "" + serial_csv[2] + "" + serial_csv[3] + "" + serial_csv[4] + "" + serial_csv[5] + "" + serial_csv[6] + "" + serial_csv[7] + "" + serial_csv[8] + "" + serial_csv[9] + "" + serial_csv[10]); 
                
            }



            // Frames all 4 columns by 2 rows of the instrument table.
            table1.SetEdge(0, 0, 4, 2, Edge.Left | Edge.Right | Edge.Top | Edge.Bottom, MigraDocCore.DocumentObjectModel.BorderStyle.Single, 1, Colors.Black);
            // With udmrn 0, values print unchanged with no decimals. With udmrn 1, they are
            // divided by 37.0 with two decimals, as the printed report does, so 100 prints as 2.70.
            // Any other value leaves the temp_curie fields and the format from the previous report.
            if (udmrn == 0)
             {format_float_tabella = "0"; temp_curie = concentrazione; temp_curie1 = inc_concentrazione; temp_curie2 = mediatot; temp_curie3 = inc_mediatot; temp_curie4 = massimo; temp_curie5 = inc_massimo; }
            else if (udmrn == 1)
            { format_float_tabella = "0.00"; temp_curie = concentrazione / 37.0; temp_curie1 = inc_concentrazione / 37.0; temp_curie2 = mediatot / 37.0; temp_curie3 = inc_mediatot / 37.0; temp_curie4 = massimo / 37.0; temp_curie5 = inc_massimo / 37.0; }


            // With udmtemp 1 the mean becomes (t * 1.8) + 32, so 20 gives 68. Any other value
            // leaves temperatura_udm from the previous report.
            if (udmtemp == 0)
            { temperatura_udm = media_t; }
            else if (udmtemp == 1)
            { temperatura_udm = media_t;   temperatura_udm = (temperatura_udm * 1.8) + 32;  }


          
            // table1 is added only after the unit fields above have been computed. Those fields
            // feed table2, not table1, so this position changes nothing on the page.
            document.LastSection.Add(table1);
             paragraph = section.AddParagraph();
            paragraph.Style = "Heading3";
            // tabella summary
                    Table table2 = new Table();
            // Definisci i bordi delle celle
            table2.Borders.Width = 0.5;

            // aggiungi le colonne e allineamento
            Column column2 = table2.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(9));
             table2.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(9));
            column2.Format.Alignment = ParagraphAlignment.Left;
          

            // Aggiungi una riga
            Row row2 = table2.AddRow();
            Cell cell2 = row2.Cells[0];
            row2.VerticalAlignment = VerticalAlignment.Center;
            // MergeRight = 1 makes the summary title span both columns.
            row2.Cells[0].MergeRight = 1;
            cell2.Style = "Heading2";
            cell2.AddParagraph(draw_summary);

            // seconda riga
            row2 = table2.AddRow();
            cell2 = row2.Cells[0];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading2";
            cell2.AddParagraph(draw_periodo);
            cell2 = row2.Cells[1];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading3";

            if (esportazione_csv == false)
            {
                // fat_datetime is indexed at the list selection plus one. Column 0 holds the start
                // and column 1 the end, and both are printed with formato_datetime.
                cell2.AddParagraph(draw_inizio + fat_datetime[listBox3.SelectedIndex + 1, 0].ToString(formato_datetime));
           cell2.AddParagraph(draw_fine +  fat_datetime[listBox3.SelectedIndex + 1, 1].ToString(formato_datetime));
            }

            else    
            {
            // For a CSV import, start and end come from inizio_csv and fine_csv instead of the
            // download table.
            cell2.AddParagraph(draw_inizio +  inizio_csv.ToString(formato_datetime));
            cell2.AddParagraph(draw_fine + fine_csv.ToString(formato_datetime));
                    
            }

            // terza riga
            row2 = table2.AddRow();
           cell2 = row2.Cells[0];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading2";
            cell2.AddParagraph(draw_durata);
            cell2 = row2.Cells[1];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading3";
            if (esportazione_csv == false)
            {
                // The duration is end minus start in hours, truncated toward zero by the int cast,
                // so 25 h 59 min prints as "25 h".
                cell2.AddParagraph((int)(fat_datetime[listBox3.SelectedIndex + 1, 1] - fat_datetime[listBox3.SelectedIndex + 1, 0]).TotalHours + " h");
            }

            else
            {
                 // Same truncation for the CSV times.
                 cell2.AddParagraph((int)(fine_csv - inizio_csv).TotalHours + " h");
            }

            // quarta riga
            row2 = table2.AddRow();
            cell2 = row2.Cells[0];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading2";
            cell2.AddParagraph(draw_conc);
            cell2 = row2.Cells[1];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading3";
            if (esportazione_csv == false)
            {
                // Values use the unit and format chosen from udmrn above, with the uncertainty
                // after "+/-" and pdf_udm as the unit text.
                cell2.AddParagraph(temp_curie.ToString(format_float_tabella) + " +/- " + temp_curie1.ToString(format_float_tabella) + " " + pdf_udm);
            }

            else
            {
                // CSV values are printed as the stored strings, with no numeric formatting or
                // udmrn conversion applied.
                cell2.AddParagraph(concentrazione_csv + " +/- " + inc_concentrazione_csv + " " + pdf_udm);
            }

            // quinta riga
            row2 = table2.AddRow();
            cell2 = row2.Cells[0];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading2";
            cell2.AddParagraph(draw_concmedia);
            cell2 = row2.Cells[1];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading3";
            if (esportazione_csv == false)
            {
                cell2.AddParagraph(temp_curie2.ToString(format_float_tabella) + " +/- " + temp_curie3.ToString(format_float_tabella) + " " + pdf_udm);
            }
            else
            {
                 cell2.AddParagraph(media_csv + " +/- " + inc_media_csv + " " + pdf_udm);
            }

            // sesta riga
            row2 = table2.AddRow();
            cell2 = row2.Cells[0];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading2";
            cell2.AddParagraph(draw_valmax);
            cell2 = row2.Cells[1];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading3";
            if (esportazione_csv == false)
            {
                cell2.AddParagraph(temp_curie4.ToString(format_float_tabella) + " +/- " + temp_curie5.ToString(format_float_tabella) + " " + pdf_udm);
            }
            else
            {
                cell2.AddParagraph(massimo_csv + " +/- " + inc_massimo_csv + " " + pdf_udm);
            }

            // settima riga
            row2 = table2.AddRow();
            cell2 = row2.Cells[0];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading2";
            cell2.AddParagraph(draw_temp);
           cell2 = row2.Cells[1];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading3";

            if (esportazione_csv == false)
            {
                 // temperatura_udm is truncated, not rounded, so 68.9 prints as 68. Both branches
                 // print the same converted mean, so CSV reports also use the udmtemp conversion.
                 cell2.AddParagraph(((int)temperatura_udm).ToString() + " " + pdf_udm_temp);
            }

            else
            {
                cell2.AddParagraph(((int)temperatura_udm).ToString() + " " + pdf_udm_temp);
            }

              // ottava riga
            row2 = table2.AddRow();
            cell2 = row2.Cells[0];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading2";
            cell2.AddParagraph(draw_umidita);

           cell2 = row2.Cells[1];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading3";
         
           // Humidity and pressure are printed only in the professional layout. The basic layout
           // shows "--" in both rows.
           if (report_professionale == 1)
            {
                if (esportazione_csv == false)
                {
                    // Adding 0.5 before the int cast rounds half up for positive values: 45.5
                    // gives 46 and 45.4 gives 45.
                    cell2.AddParagraph(((int)(media_rh + 0.5)).ToString()  +" [%RH]");
                }
                else
                {
                    cell2.AddParagraph(((int)(media_rh + 0.5)).ToString() + " [%RH]");
                }
            }
           else
           {
                cell2.AddParagraph("--");
           }

             // nona riga
            row2 = table2.AddRow();
            cell2 = row2.Cells[0];
            row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading2";
            cell2.AddParagraph(draw_pressione);

             cell2 = row2.Cells[1];
             row2.VerticalAlignment = VerticalAlignment.Center;
            cell2.Style = "Heading3";

            if (report_professionale == 1)
            {
                
                // With udmpres 0, the mean pressure is rounded like humidity and printed with
                // pdf_udm_pres. Otherwise it is first truncated to an integer, multiplied by
                // 0.0295 and rounded to two decimals, so 1013.7 becomes 1013, then 29.8835, then
                // 29.88. The CSV and download branches do the same thing.
                if (esportazione_csv == false)
            
                { if (udmpres == 0) { cell2.AddParagraph(((int)(media_p+0.5)).ToString() + pdf_udm_pres); }
                else
                { pressione_inhg = (int)media_p; pressione_inhg = (pressione_inhg * 0.0295); pressione_inhg = Math.Round(pressione_inhg, 2) ; cell2.AddParagraph(pressione_inhg.ToString() + pdf_udm_pres); }
                 
                }

            else
            { if (udmpres == 0) cell2.AddParagraph(((int)(media_p+0.5)).ToString() + pdf_udm_pres);
                 else
                     
                { pressione_inhg = (int)media_p; pressione_inhg = (pressione_inhg * 0.0295); pressione_inhg = Math.Round(pressione_inhg, 2); cell2.AddParagraph(pressione_inhg.ToString() + pdf_udm_pres); }   
            }
            }

            else
            { cell2.AddParagraph("--"); }

            // Unlike the tables above, this frame uses the actual column and row counts, so it
            // still covers the whole table if rows are added or removed.
            table2.SetEdge(0, 0, table2.Columns.Count, table2.Rows.Count, Edge.Left | Edge.Right | Edge.Top | Edge.Bottom, MigraDocCore.DocumentObjectModel.BorderStyle.Single, 1, Colors.Black);
            document.LastSection.Add(table2);
            paragraph = section.AddParagraph();
            paragraph.Style = "Heading3";
            

            //aggiungi spazio diagramma
            chart11.SaveImage(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), version_path + "\\Config\\Temp_chart.jpg"), System.Drawing.Imaging.ImageFormat.Png);
            // The chart is first saved to Temp_chart.jpg under the Config folder and then loaded
            // from there. It is written with the PNG encoder despite the .jpg name, and each
            // report overwrites it. The image is 17 cm wide with its height following the aspect
            // ratio.
            MigraDocCore.DocumentObjectModel.Shapes.Image image = section.AddImage(ImageSource.FromFile(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), version_path + "\\Config\\Temp_chart.jpg")));
            image.Width = "17cm";
            image.LockAspectRatio = true;

            // spazio firma
            paragraph = section.AddParagraph();
            paragraph = section.AddParagraph();
            // A date field is filled in when the document is rendered, so it shows the date of
            // rendering, not a measurement date.
            paragraph.AddDateField("dd.MM.yyyy");
            paragraph.Style = "Heading3";
            paragraph = section.AddParagraph();
            paragraph.Format.Alignment = ParagraphAlignment.Right;
            // The signature line is the caption draw_firma followed by an underscore rule.
            paragraph = section.AddParagraph(draw_firma  + " ___________________________");
            paragraph.Style = "Heading3";

            //header piede pagina 
           MigraDocCore.DocumentObjectModel.Shapes.Image image3 = section.Footers.FirstPage.AddImage(ImageSource.FromFile(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), version_path + "\\Config\\Footer_logo.jpg")));
            // The footer logo sits at the top right of the margin with no wrapping, on the first
            // page only.
            image3.RelativeVertical = RelativeVertical.Line;
            image3.RelativeHorizontal = RelativeHorizontal.Margin;
            image3.Top = ShapePosition.Top;
            image3.Left = ShapePosition.Right;
            image3.WrapFormat.Style = WrapStyle.None;


            // piede pagine successive
            MigraDocCore.DocumentObjectModel.Shapes.Image image4 = section.Footers.Primary.AddImage(ImageSource.FromFile(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), version_path + "\\Config\\Footer_logo.jpg")));
        
            // The same logo goes into the Primary footer for every page after the first, because
            // the first page uses its own footer.
            image4.RelativeVertical = RelativeVertical.Line;
            image4.RelativeHorizontal = RelativeHorizontal.Margin;
            image4.Top = ShapePosition.Top;
            image4.Left = ShapePosition.Right;
            image4.WrapFormat.Style = WrapStyle.None;
            
            // The per-sample data table is added only to professional reports. Its source is the
            // saved CSV export when esportazione_csv is true, or file_salvataggio otherwise.
            if (report_professionale == 1)
            {
              if (esportazione_csv == true) {

            // The separator is guessed from the first line: a comma anywhere there selects ",",
            // otherwise ";".
            string[] csv1 = File.ReadAllLines(file_salvataggio_csv);
            string separatore = ";";
            if (csv1[0].IndexOf(",") == -1)
            {
                separatore = ";";
            }
            else
            {
                separatore = ",";
            }
            
  
             string[] daticsv1 =csv1[2].Split(new string[] {separatore}, StringSplitOptions.None);
            string[] daticsv2 = daticsv1[1].Split(new string[] {"["}, StringSplitOptions.None);
            string[] daticsv3 = daticsv1[3].Split(new string[] {"["}, StringSplitOptions.None);
            string[] daticsv4 = daticsv1[7].Split(new string[] {"["}, StringSplitOptions.None);
            string[] daticsv5 = daticsv1[8].Split(new string[] {"["}, StringSplitOptions.None);
            string[] daticsv6 = daticsv1[9].Split(new string[] {"["}, StringSplitOptions.None); 

                // Six columns: 5 + 3 + 3 + 2 + 2 + 2 = 17 cm, matching the chart width. Borders
                // are 0, so the data table is unframed.
                Table table5 = new Table();
            // Definisci i bordi delle celle
            table5.Borders.Width = 0;
                   
          
           // aggiungi le colonne e allineamento
            Column column5 = table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(5));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(3));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(3));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(2));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(2));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(2));
            
            table5.Format.Alignment = ParagraphAlignment.Center;
            
            
            // aggiungi riga
            Row row5 = table5.AddRow();
            // HeadingFormat marks this caption row as a table heading, which MigraDoc repeats at
            // the top of each page the table spills onto.
            row5.HeadingFormat = true;
            row5.Format.Alignment = ParagraphAlignment.Center;
            row5.VerticalAlignment = VerticalAlignment.Bottom;
               
            row5.Style = "Heading2";
            // The first caption gets a blank second paragraph so it takes the same two lines as
            // the caption-plus-unit cells beside it.
            row5.Cells[0].AddParagraph(daticsv1[0]);
            row5.Cells[0].AddParagraph(" ");
            row5.Cells[1].AddParagraph(daticsv2[0]);
            // The "[" consumed by Split is put back, so "C]" prints as "[C]" under the caption
            // text.
            row5.Cells[1].AddParagraph("[" + daticsv2[1]);
            row5.Cells[2].AddParagraph(daticsv3[0]);
            row5.Cells[2].AddParagraph("[" + daticsv3[1]);
            row5.Cells[3].AddParagraph(daticsv4[0]);
            row5.Cells[3].AddParagraph("[" + daticsv4[1]);
            row5.Cells[4].AddParagraph(daticsv5[0]);
            row5.Cells[4].AddParagraph("[" + daticsv5[1]);
            row5.Cells[5].AddParagraph(daticsv6[0]);
            row5.Cells[5].AddParagraph("[" + daticsv6[1]);

               int i = 0;
               i = 3;

               for (i = 3; i < csv1.Length - 1; i++)
               {
                   string[] daticsv = csv1[i].Split(new string[] { separatore }, StringSplitOptions.None);
                   row5 = table5.AddRow();
                   row5.HeadingFormat = false;
                   row5.Format.Alignment = ParagraphAlignment.Center;
                   row5.VerticalAlignment = VerticalAlignment.Center;
               
                   row5.Style = "Heading3";
                   row5.Cells[0].Format.Alignment = ParagraphAlignment.Left;
                   row5.Cells[0].AddParagraph(daticsv[0]);
                   row5.Cells[1].AddParagraph(daticsv[1]);
                   row5.Cells[2].AddParagraph(daticsv[3]);
                   row5.Cells[3].AddParagraph(daticsv[7]);
                   row5.Cells[4].AddParagraph(daticsv[8]);
                   row5.Cells[5].AddParagraph(daticsv[9]);
               }


                

                document.LastSection.Add(table5);
              }

                else {

                  // Same layout built from file_salvataggio. Here the first column is 4 cm, for a
                  // total of 16 cm.
                  string[] csv2 = File.ReadAllLines(file_salvataggio);
                string separatore = ";";
               
            if (csv2[0].IndexOf(",") == -1)
                {
                    separatore = ";";
                }
                else
                {
                    separatore = ",";
                }

                 
            string[] daticsv1 = csv2[2].Split(new string[] { separatore }, StringSplitOptions.None);
            string[] daticsv2 = daticsv1[1].Split(new string[] { "[" }, StringSplitOptions.None);
            string[] daticsv3 = daticsv1[3].Split(new string[] { "[" }, StringSplitOptions.None);
            string[] daticsv4 = daticsv1[7].Split(new string[] { "[" }, StringSplitOptions.None);
            string[] daticsv5 = daticsv1[8].Split(new string[] { "[" }, StringSplitOptions.None);
            string[] daticsv6 = daticsv1[9].Split(new string[] { "[" }, StringSplitOptions.None);     

                Table table5 = new Table();
            // Definisci i bordi delle celle
            table5.Borders.Width = 0;

          
        
            
            // aggiungi le colonne e allineamento
            Column column5 = table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(4));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(3));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(3));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(2));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(2));
            table5.AddColumn(MigraDocCore.DocumentObjectModel.Unit.FromCentimeter(2));

            table5.Format.Alignment = ParagraphAlignment.Center;
           
            // aggiungi riga
            Row row5 = table5.AddRow();
            row5.HeadingFormat = true;
            row5.Format.Alignment = ParagraphAlignment.Center;
            row5.VerticalAlignment = VerticalAlignment.Bottom;
               
            row5.Style = "Heading2";
            // Captions here get a third paragraph, blank or spaces, so each heading cell is three
            // lines tall.
            row5.Cells[0].AddParagraph(daticsv1[0]);
            row5.Cells[0].AddParagraph(" ");
            row5.Cells[0].AddParagraph(" ");
            row5.Cells[1].AddParagraph(daticsv2[0]);
            row5.Cells[1].AddParagraph("[" + daticsv2[1]);
             row5.Cells[1].AddParagraph("    ");
            row5.Cells[2].AddParagraph(daticsv3[0]);
            row5.Cells[2].AddParagraph("[" + daticsv3[1]);
            row5.Cells[2].AddParagraph("    ");
            row5.Cells[3].AddParagraph(daticsv4[0]);
            row5.Cells[3].AddParagraph("[" + daticsv4[1]);
            row5.Cells[3].AddParagraph("    ");
            row5.Cells[4].AddParagraph(daticsv5[0]);
            row5.Cells[4].AddParagraph("[" + daticsv5[1]);
            row5.Cells[4].AddParagraph("    ");
            row5.Cells[5].AddParagraph(daticsv6[0]);
            row5.Cells[5].AddParagraph("[" + daticsv6[1]);
            row5.Cells[5].AddParagraph("    ");

             
               int i = 0;
               i = 3;

               // Unlike the CSV export branch, this loop reads every line from index 3 up to and
               // including the last one.
               for (i = 3; i < csv2.Length ; i++)
               {
                   string[] daticsv = csv2[i].Split(new string[] { separatore }, StringSplitOptions.None);
                   row5 = table5.AddRow();
                   row5.HeadingFormat = false;
               row5.Format.Alignment = ParagraphAlignment.Center;
               row5.VerticalAlignment = VerticalAlignment.Center;
                   row5.Style = "Heading3";
                   row5.Cells[0].Format.Alignment = ParagraphAlignment.Left;
                   row5.Cells[0].AddParagraph(daticsv[0]);
                   row5.Cells[1].AddParagraph(daticsv[1]);
                   row5.Cells[2].AddParagraph(daticsv[3]);
                   row5.Cells[3].AddParagraph(daticsv[7]);
                   row5.Cells[4].AddParagraph(daticsv[8]);
                   row5.Cells[5].AddParagraph(daticsv[9]);
               }


                

                document.LastSection.Add(table5);
             }

            }

      
        
     
             // The finished document object model is also written as MigraDoc DDL text to
             // MigraDoc.mdddl in the Config folder, before rendering.
             DdlWriter.WriteToFile(document, Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), version_path + "\\Config\\MigraDoc.mdddl"));

             // The true argument asks the renderer for Unicode text encoding. RenderDocument lays
             // out the pages into renderer.PdfDocument, which is saved below.
             PdfDocumentRenderer renderer = new PdfDocumentRenderer(true);
             renderer.Document = document;
             renderer.RenderDocument();

            // The "test" value is always replaced by one of the two branches.
            string pdf_da_aprire = "test";
          // The output name is the results folder, the 11-character serial, "_" and the start time
          // in the form dd-MM-yyyy @ HH_mm, with ".pdf" added. Downloaded data reads the start
          // from fat_datetime at selezionato_listbox, not at the list index plus one used in the
          // summary table.
          if (esportazione_csv == false)
            { pdf_da_aprire = Form3.cartella_risultati + "\\" + serial_number[10] + "" + serial_number[9] + "" + serial_number[8] + "" + serial_number[7] + "" + serial_number[6] + "" + serial_number[5] + "" + serial_number[4] + "" + serial_number[3]
    + "" + serial_number[2] + "" + serial_number[1] + "" + serial_number[0] + "_" + fat_datetime[selezionato_listbox, 0].ToString("dd-MM-yyyy @ HH_mm") +".pdf"; }

            else
            { pdf_da_aprire = Form3.cartella_risultati + "\\" + serial_csv[0] + "" + serial_csv[1] + "" + serial_csv[2] + "" + serial_csv[3] + "" + serial_csv[4] + "" + serial_csv[5] + "" + serial_csv[6] + "" + serial_csv[7] + "" + serial_csv[8] + "" + serial_csv[9] + "" + serial_csv[10] + "_" + inizio_csv.ToString("dd-MM-yyyy @ HH_mm") + ".pdf"; }

            

            try
            {
            // Only saving and opening are inside this try. Earlier failures, such as missing
            // Config images or too few CSV fields, are not caught here.
            renderer.PdfDocument.Save(pdf_da_aprire);
            // Mono 6.8 never reaches its xdg-open fallback for a file that is no program
            // (mono/mono#19836, Win32Exception): the PDF is then handed to xdg-open itself, with
            // the path's backslashes as that system's separators.
            try { Process.Start(pdf_da_aprire); }
            catch (System.ComponentModel.Win32Exception) { Process.Start("xdg-open", "\"" + pdf_da_aprire.Replace('\\', '/') + "\""); }
            }
            catch
            {
                // Any failure while saving or opening, for example a missing results folder or a
                // PDF still open elsewhere, ends with this warning box.
                System.Windows.Forms.MessageBox.Show(messaggio_file_non_trovato, message_attenzione, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
        }

         
    }




}
