/*
 * Loads the Spanish text for the main window and its child windows. Each value is read from a
 * Resources.Resource1 entry whose key ends in _es, except the few entries whose keys carry a
 * different suffix. Some strings go straight into a control's Text. Others are kept in Form1
 * string fields, or in fields of the child forms fr2 to fr10, where they wait for later use in
 * message boxes, chart titles, log lines, report drawing and exported files. The strings are
 * copied once, when this method runs, so controls and fields keep the Spanish text until something
 * assigns them again. The tooltip refresh comes last because it must run after its source strings
 * are set.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Management;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.Rendering;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;
namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every control and child form used below (the fr2 to fr10 objects and their members) must
        /// already exist when this runs; a null one stops the method with a NullReferenceException
        /// partway through, leaving the interface in mixed languages. The child-form members are
        /// assigned directly, so they must be visible from Form1.
        /// </summary>
        private void carica_spagnolo()
        {
            // These message strings are only stored, not shown. A dialog or status line picks them
            // up when the matching situation happens later, so they must be in place before any
            // such event.
            seriale_errato = Resources.Resource1.message_seriale_errato_es;
            versione_errato = Resources.Resource1.message_versione_errato_es;
            problema_installazione = Resources.Resource1.message_problema_installazione_es;
            problema_installazione_logo = Resources.Resource1.message_problema_installazione_logo_es;
            message_error_com = Resources.Resource1.form1_message_error_com_es;
            message_no_data_export = Resources.Resource1.message_no_data_export_es;
            message_attenzione = Resources.Resource1.message_attenzione_es;
            message_no_selected_data = Resources.Resource1.message_no_data_selected_es;
            message_riconnesione = Resources.Resource1.message_riconnessione_es;
            message_importa_csv = Resources.Resource1.message_importa_csv_es;

            // Menu items and buttons get their captions directly. The report entry in the menu and
            // button_pdf share the same stampa key, so both show identical wording.
            esciToolStripMenuItem.Text = Resources.Resource1.form1_menu_chiudi_es;
            impostazioniToolStripMenuItem1.Text = Resources.Resource1.form1_menu_visualizza_es;
            impostazioniToolStripMenuItem2.Text = Resources.Resource1.form1_menu_impostazioni_es;
            helpToolStripMenuItem1.Text = Resources.Resource1.form1_menu_aiuto_es;
            guidaToolStripMenuItem1.Text = Resources.Resource1.form1_menu_guida_es;
            informazioniSuToolStripMenuItem1.Text = Resources.Resource1.form1_menu_infosu_es;
            stampaReportToolStripMenuItem1.Text = Resources.Resource1.form1_toolstripbutton_stampa_es;
            // Uses the same resource as stampaReportToolStripMenuItem1 on the line above, so the
            // button and the menu entry always read alike.
            button_pdf.Text = Resources.Resource1.form1_toolstripbutton_stampa_es;
            copiaGraficoNellaClipBoardToolStripMenuItem.Text = Resources.Resource1.form1_copiagraficoclip_es;
            importacsvToolStripMenuItem.Text = Resources.Resource1.form1_tooolstripbutton_importa_es;
            sincronizzaOrologioToolStripMenuItem.Text = Resources.Resource1.form1_toolstripbutton_sincronizza_es;
            registrazioneToolStripMenuItem1.Text = Resources.Resource1.form1_toolstripbutton_registrazione_es;
            cercaNuovoRStoneToolStripMenuItem.Text = Resources.Resource1.form1_menu_newrstone_es;
            changelogToolStripMenuItem.Text = Resources.Resource1.form1_menu_changelog_es;
            dowload_cosm.Text = Resources.Resource1.menu_downloadcosm_es;
            button_risultati.Text = Resources.Resource1.form10_button_cartella_ris_es;
            
            // The configuration-file text and link_sito are kept in fields instead of control
            // text, so only code that later reads these fields uses them.
            file_configurazione = Resources.Resource1.form1_menu_file_config_es;
            link_sito = Resources.Resource1.form10_linksito_en;
            

            // The numbered labels get the section captions for status, connected devices,
            // measurement, results and chart settings; which label shows which caption depends
            // only on these pairings.
            label1.Text = Resources.Resource1.form1_label_stato_es;
            label2.Text = Resources.Resource1.form1_label_connessi_es;
            label4.Text = Resources.Resource1.form1_label_misura_es;
            label5.Text = Resources.Resource1.form1_label_risultati_es;
            label6.Text = Resources.Resource1.form1_label6_es;
            label8.Text = Resources.Resource1.form1_label_impostazioni_grafico_es;
            button_start.Text = Resources.Resource1.form1_button_inizio_es;

            // button5 gets the reset caption and button4 the acquire caption; the pairing rests
            // only on these assignments.
            button5.Text = Resources.Resource1.form1_button_reset_es;
            button4.Text = Resources.Resource1.form1_button_acquisisci_es;

            

            // The unit words for hours, months and years are stored for the duration combo box;
            // they take effect only when that list is filled again from these fields.
            combo_ore = Resources.Resource1.form1_combo_ore_es;
            combo_mesi = Resources.Resource1.form1_combo_mesi_es;
            combo_anni = Resources.Resource1.form1_combo_anni_es;
            // Text used in the device list when no instrument is found. It is stored, not added to
            // the list here.
            listbox_nodevice = Resources.Resource1.listbox1_no_device_es;

            // Start, end, duration and error captions for the measurement list; entries already in
            // the list keep their earlier wording.
            listbox3_inizio = Resources.Resource1.form1_listbox2_inizio_es;
            listbox3_fine = Resources.Resource1.form1_listbox2_fine_es;
            listbox3_durata = Resources.Resource1.form1_listbox2_durata_es;
            listbox3_errore = Resources.Resource1.form1_listbox2_errore_es;

            // The four check boxes follow a non-sequential order (3, 2, 1, 4); each caption is
            // bound by its key, not by the box number.
            checkBox3.Text = Resources.Resource1.form1_check_mostramedia_es;
            checkBox2.Text = Resources.Resource1.form1_errorbars_es;
            checkBox1.Text = Resources.Resource1.form1_checkbox_parametri_es;
            checkBox4.Text = Resources.Resource1.form1_check_mostraista_es;

            // The three radio buttons name the quantities temperature, humidity and pressure, in
            // that order of buttons 1 to 3.
            radioButton1.Text = Resources.Resource1.form1_radio_temperatura_es;
            radioButton2.Text = Resources.Resource1.form1_radio_umidita_es;
            radioButton3.Text = Resources.Resource1.form1_radio_pressione_es;

            // Only headers 0, 4 and 6 are relabelled; the other columns keep their current header
            // text. The grid must have at least seven columns or the indexer throws
            // ArgumentOutOfRangeException.
            dataGridView1.Columns[0].HeaderText = Resources.Resource1.form1_datagrid_h0_es;
            dataGridView1.Columns[4].HeaderText = Resources.Resource1.form1_datagrid_h4_es;
            dataGridView1.Columns[6].HeaderText = Resources.Resource1.form1_datagrid_h6_es;


            // Chart strings are stored rather than applied, so titles and legends change only when
            // the chart is drawn again and reads them.
            chart_inizio = Resources.Resource1.form1_chart_inizio_es;
            chart_fine = Resources.Resource1.form1_chart_fine_es;
            chart_durata = Resources.Resource1.form1_chart_durata_es;
            chart_assex = Resources.Resource1.form1_chart_assex_es;
            chart_assey1 = Resources.Resource1.form1_chart_assey1_es;
            chart_assey2 = Resources.Resource1.form1_chart_assey2_es;
            // Three secondary-axis titles are kept side by side (the general one plus the _um and
            // _pres variants). Code that builds the chart can pick among them without loading
            // resources again.
            chart_assey2_um = Resources.Resource1.form1_chart_assey2_um_es;
            chart_assey2_pres = Resources.Resource1.form1_chart_assey2_pres_es;
            chart_serie1 = Resources.Resource1.form1_chart_serie1_es;
            chart_serie2 = Resources.Resource1.form1_chart_serie2_es;
            chart_serie3 = Resources.Resource1.form1_chart_serie3_es;
            // chart_serie4 and chart_serie5 take the humidity and pressure legend entries, not
            // serie4 and serie5 keys.
            chart_serie4 = Resources.Resource1.form1_chart_legenda_um_es;
            chart_serie5 = Resources.Resource1.form1_chart_legenda_pres_es;
            chart_legenda = Resources.Resource1.form1_chart_legenda_es;

            // The status-bar strings are stored for later status changes.
            form1_toolstripbar_status = Resources.Resource1.form1_toolstripbar_status_es;
            form1_toolstripbar_status_ok = Resources.Resource1.form1_toolstripbar_status_ok_es;
            // The status bar is set from form1_toolstripbar_status_text. This method does not
            // assign that field, so the bar shows whatever that field held before the call.
            toolStrip_StatusBar.Text = form1_toolstripbar_status_text;


            // Tooltip texts go into s_toolTip_ fields, not into a ToolTip, so they have no visible
            // effect until aggiorna_tooltip runs at the end of the method.
            s_toolTip_pannello_rstone = Resources.Resource1.s_toolTip_pannello_rstone_es;
            s_toolTip_durata_misura = Resources.Resource1.s_toolTip_durata_misura_es;
            s_toolTip_lista_misure = Resources.Resource1.s_toolTip_lista_misure_es;
            s_toolTip_seriale_connesso = Resources.Resource1.s_toolTip_seriale_connesso_es;
            s_toolTip_parametri_grafico = Resources.Resource1.s_toolTip_parametri_grafico_es;
            s_toolTip_log = Resources.Resource1.s_toolTip_log_es;
            s_toolTip_datagrid = Resources.Resource1.s_toolTip_datagrid_es;
            s_toolTip_chart = Resources.Resource1.s_toolTip_chart_es;
            s_toolTip_acquisisci = Resources.Resource1.s_toolTip_acquisisci_es;
            s_toolTip_risultati = Resources.Resource1.s_toolTip_risultati_es;
            s_toolTip_clear = Resources.Resource1.s_toolTip_clear_es;
            s_toolTip_inizia_misura = Resources.Resource1.s_toolTip_inizia_misura_es;

            // Prompt and confirmation texts, stored for the dialogs that use them.
            richiesta_anagrafica = Resources.Resource1.form1_richiesta_anagrafica_es;
            conferma_cancellazione = Resources.Resource1.form1_conferma_cancellazione_es; 

            // The draw_ strings are the captions for the printed report: instrument, period,
            // results, operator and customer blocks, signature and disclaimers. A report drawn
            // after this call uses them.
            draw_strumento = Resources.Resource1.draw_strumento_es;
            draw_periodo = Resources.Resource1.draw_periodo_es;
            draw_durata = Resources.Resource1.draw_durata_es;
            draw_conc = Resources.Resource1.draw_conc_es;
            draw_concmedia = Resources.Resource1.draw_concmedia_es;
            draw_valmax = Resources.Resource1.draw_valmax_es;
            draw_temp = Resources.Resource1.draw_temp_es;
            draw_umidita = Resources.Resource1.draw_umidita_es;
            draw_pressione = Resources.Resource1.draw_pressione_es;
            draw_esecutore = Resources.Resource1.draw_esecutore_es;
            draw_cliente = Resources.Resource1.draw_cliente_es;
            draw_info_strumento = Resources.Resource1.draw_info_strumento_es;
            draw_summary = Resources.Resource1.draw_summary_es;
            draw_data = Resources.Resource1.draw_data_es;
            draw_firma = Resources.Resource1.draw_firma_es;
            draw_disclaimer1 = Resources.Resource1.draw_disclaimer1_es;
            draw_disclaimer2 = Resources.Resource1.draw_disclaimer2_es;
            draw_inizio = Resources.Resource1.draw_inizio_es;
            draw_fine = Resources.Resource1.draw_fine_es;
            // Duration units and log messages. form1_toolstripbar_status_fall comes from the
            // log_status_fall entry, so its wording matches the log strings.
            log_durata_ore = Resources.Resource1.log_durata_ore_es;
            log_durata_giorni = Resources.Resource1.log_durata_gg_es;
            log_durata_mesi = Resources.Resource1.log_durata_mesi_es;
            log_imposta_ora = Resources.Resource1.log_imposta_ora_es;
            form1_toolstripbar_status_fall = Resources.Resource1.log_status_fall_es;
            log_misura_esportata = Resources.Resource1.log_misura_esportata_es;
            // These fields are pieces of file names. Since they are localized, files saved after a
            // language change get Spanish name parts while older files keep theirs.
            filename_misura_del = Resources.Resource1.filename_misura_del_es;
            filename_misura_esportata = Resources.Resource1.filename_misura_esportata_es;
            filename_salvataggio = Resources.Resource1.filename_salvataggio_es;
            
            // Header lines and the no-data text written into exported files, so the file content
            // follows the language active at export time.
            filecontent_header_colonne = Resources.Resource1.filecontent_header_colonne_es;
            filecontent_header_device = Resources.Resource1.filecontent_header_device_es;
            filecontent_header_timestamp = Resources.Resource1.filecontent_header_timestamp_es;
            filecontent_nodata = Resources.Resource1.filecontent_nofile_es;



            formato_datetime = Resources.Resource1.formato_datetime_it;

            // Measurement log phrases, including the ones for a FAT check and a corrupt FAT,
            // stored for the measurement log.
            log_mis = Resources.Resource1.form1_log_mis_es;
            log_corretta = Resources.Resource1.form1_log_correttamente_es;
            log_terminato = Resources.Resource1.form1_log_terminato_es;
            log_errore = Resources.Resource1.form1_log_errore_es;
            log_ripetere = Resources.Resource1.form1_log_ripetere_es;
            log_mancanti = Resources.Resource1.form1_log_mancanti_es;
            log_attenzione = Resources.Resource1.form1_log_attenzione_es;
            log_attendere = Resources.Resource1.form1_log_attendere_es;
            log_incorso = Resources.Resource1.form1_log_incorso_es;
            log_fat_controlla = Resources.Resource1.form1_log_fat_controlla_es;
            log_fat_corrotta_stringa = Resources.Resource1.form1_log_fat_corrotta_es;
            // Texts shown when a file is already open or cannot be found.
            messaggio_file_aperto = Resources.Resource1.file_aperto_es;
            messaggio_file_non_trovato = Resources.Resource1.file_non_trovato_es;

            //form2
            fr2.groupBox1.Text = Resources.Resource1.form2_operatore_es;
            // Child forms are updated through their public controls. Form2 (fr2) gets the operator
            // and customer field captions, report type choices and logo options.
            fr2.groupBox2.Text = Resources.Resource1.form2_cliente_es;
            fr2.radioButton2.Text = Resources.Resource1.form2_reportsemplice_es;
            fr2.label14.Text = Resources.Resource1.form2_dati_completi_es;
            fr2.radioButton1.Text = Resources.Resource1.form2_reportcomplesso_es;
            fr2.groupBox5.Text = Resources.Resource1.form2_report_info_es;
            fr2.label1.Text = Resources.Resource1.form2_op_nome_es;
            fr2.label2.Text = Resources.Resource1.form2_op_cognome_es;
            fr2.label3.Text = Resources.Resource1.form2_op_ragione_es;
            fr2.label4.Text = Resources.Resource1.form2_op_indirizzo_es;
            fr2.label5.Text = Resources.Resource1.form2_op_telefono_es;
            fr2.label6.Text = Resources.Resource1.form2_op_mail_es;
            fr2.label15.Text = Resources.Resource1.form2_cl_altro_es;
            // label16 and label17 both take the form2_cl_note entry, so they show the same text.
            fr2.label16.Text = Resources.Resource1.form2_cl_note_es;
            fr2.label17.Text = Resources.Resource1.form2_cl_note_es;
            fr2.label7.Text = Resources.Resource1.form2_cl_nome_es;
            fr2.label8.Text = Resources.Resource1.form2_cl_cognome_es;
            fr2.label9.Text = Resources.Resource1.form2_cl_ragione_es;
            fr2.label10.Text = Resources.Resource1.form2_cl_indirizzo_es;
            fr2.label11.Text = Resources.Resource1.form2_cl_altro_es;
            fr2.label12.Text = Resources.Resource1.form2_op_iva_es;
            fr2.Text = Resources.Resource1.form2_formname_es;
            // This line reaches the resource class as Resource1 without the Resources prefix,
            // unlike the lines around it.
            fr2.button3.Text = Resource1.form2_button_sceglilogo_es;
            fr2.label13.Text = Resources.Resource1.label_anteprima_logo_es;
            fr2.checkBoxLOGO.Text = Resources.Resource1.check_logo_es;
            fr2.checkBoxadatta.Text = Resources.Resource1.check_ridimensiona_logo_es;
            fr2.label_consigli_logo.Text = Resources.Resource1.consigli_logo_es;
            //form3
            fr3.Text = Resources.Resource1.form3_form_name_es;
            
            //form4
            fr4.label1.Text = Resources.Resource1.form4_label_es;
            // The window title is built by joining the localized title, one space and nome_sw; for
            // example a title entry "T" and nome_sw "N" give "T N".
            fr4.Text = Resources.Resource1.form4_titolo_es + " " + nome_sw;
            //form5
            fr5.label1.Text = Resources.Resource1.form5_label_es;
            fr5.Text = Resources.Resource1.form5_titolo_es;
            
            //form8
            fr8.label1.Text = Resources.Resource1.form8_label_es;
            fr8.Text = Resources.Resource1.form8_titolo_es;

            //form9
            fr9.label_riga1 = Resource1.form9_label_riga1_es + " " + nome_sw + " software";
            fr9.label_riga2 = Resource1.form9_label_riga2_es;
            // For fr9, these are plain string fields, not control text. They take effect only
            // where fr9's own code reads them, so they must be set before fr9 shows its labels or
            // messages.
            fr9.label_serial_n = Resource1.form9_label_serial_es;
            fr9.form_title = nome_sw;
            // Message-box texts for a missing or invalid serial number and the warning caption,
            // used by fr9.
            fr9.messagebox_no_seriale = Resource1.message_no_seriale_es;
            fr9.messagebox_seriale_invalido = Resource1.message_seriale_invalido_es;
            fr9.attenzione = Resource1.message_attenzione_es;
            // Only fr9's language label is set through a control here.
            fr9.label5.Text = Resource1.form9_label_lingua_es;
            //form6
            fr6.Text = Resources.Resource1.form6_titolo_es;
            // fr6 gets just its title and one check-box caption.
            fr6.checkBox1.Text = Resources.Resource1.form6_check_es;
            //form10
            fr10.groupBoxcosm.Text = Resources.Resource1.form10_group_dati_es;
            // fr10 gets the bulk of the strings: captions for its data group, feed, serial and key
            // fields, time range, chart options and buttons.
            fr10.label_feed_name.Text = Resources.Resource1.form10_label_feed_es;
            fr10.label_serialnumber.Text = Resources.Resource1.form10_label_serial_es;
            fr10.label_key.Text = Resources.Resource1.form10_label_key_es;
            fr10.button_test_par.Text = Resources.Resource1.form10_button_test_es;
            fr10.label_inizio.Text = Resources.Resource1.form10_label_inizio_es;
            fr10.label_fine.Text = Resources.Resource1.form10_label_fine_es;
            fr10.label_tempomax.Text = Resources.Resource1.form10_label_tempomax_es;
            fr10.label_optgraf.Text = Resources.Resource1.form10_label_optgraf_es;
            fr10.checkBox1.Text = Resources.Resource1.form10_check_conc_es;
            fr10.radioButton1.Text = Resources.Resource1.form10_radio_temp_es;
            fr10.radioButton2.Text = Resources.Resource1.form10_radio_rh_es;
            fr10.radioButton3.Text = Resources.Resource1.form10_radio_pres_es;
            fr10.radioButton4.Text = Resources.Resource1.form10_radio_none_es;
            fr10.button_clip.Text = Resources.Resource1.form10_button_clip_es;
            fr10.button_csv.Text = Resources.Resource1.form10_button_csv_es;
            // Column headers for fr10's exported files, a full and a basic version; which one is
            // written depends on fr10's code.
            fr10.filecontent_header_colonne = Resources.Resource1.form10_filecontent_header_rcloud_colonne_es;
            fr10.filecontent_header_colonne_basic = Resources.Resource1.form10_filecontent_header_rcloud_colonne_basic_es;
            fr10.problema_scaricamento = Resources.Resource1.form10_problema_scaricamento_es;
            // Pieces of file names for fr10's exports, so names saved after this call use Spanish
            // words.
            fr10.filename_inizio = Resources.Resource1.form10_filename_inizio_es;
            fr10.filename_fine = Resources.Resource1.form10_filename_fine_es;
            fr10.filename_esportata= Resources.Resource1.form10_filename_esportata_es;
            // Axis titles for fr10's chart, with one secondary-axis variant for each selectable
            // quantity.
            fr10.assey2_temp = Resources.Resource1.form10_chart_assey2_temp_es;
            fr10.assey2_pres = Resources.Resource1.form10_chart_assey2_pres_es;
            fr10.assey2_rh = Resources.Resource1.form10_chart_assey2_rh_es;
            fr10.assey1 = Resources.Resource1.form10_chart_assey1_es;
            fr10.assex = Resources.Resource1.form10_chart_assex_es;
            // Result, warning and empty-data messages. att_dati_vuoti is assigned twice with the
            // same resource, and the second assignment leaves the value unchanged.
            fr10.risultato_esportazione = Resources.Resource1.form10_risultato_esportazione_es;
            fr10.nessun_dato = Resources.Resource1.form10_nessun_dato_es;
            fr10.attenzione = Resources.Resource1.form10_attenzione_es;
            fr10.att_dati_vuoti = Resources.Resource1.form10_att_dati_vuoti_es;
            fr10.att_dati_vuoti = Resources.Resource1.form10_att_dati_vuoti_es;
            fr10.inizio_dato = Resources.Resource1.form10_inizio_dato_es;
            fr10.fine_dato = Resources.Resource1.form10_fine_dato_es;
            fr10.primo_dato_str = Resources.Resource1.form10_primo_dato_es;
            fr10.ultimo_dato_str = Resources.Resource1.form10_ultimo_dato_es;
            // Error texts for too much data, a wrong feed and a wrong key, shown by fr10 when
            // those cases arise.
            fr10.troppi_dati = Resources.Resource1.form10_troppi_dati_es;
            fr10.err_feed = Resources.Resource1.form10_err_feed_es;
            fr10.err_key = Resources.Resource1.form10_err_key_es;
            // Menu and link captions in fr10. Its help menu and close item reuse Form1's aiuto and
            // chiudi entries, so both windows read alike.
            fr10.demoToolStripMenuItem.Text = Resources.Resource1.form10_menu_demo_es;
            fr10.linkLabel2.Text = Resources.Resource1.form10_link_es;
            fr10.webdemoToolStripMenuItem.Text = Resources.Resource1.form10_menu_demo_web_es;
            fr10.helpToolStripMenuItem.Text = Resources.Resource1.form1_menu_aiuto_es;
            // link_aiuto and link_sito are loaded from entries whose keys end in _en, so they do
            // not follow the _es suffix of this method.
            fr10.link_aiuto = Resources.Resource1.form10_linkaiuto_en;
            fr10.label3.Text = Resources.Resource1.form10_label_tipo_es;
            fr10.button_res.Text = Resources.Resource1.form10_button_cartella_ris_es;
            fr10.chiudiToolStripMenuItem.Text = Resources.Resource1.form1_menu_chiudi_es;
            fr10.nessuno_feed_per_link = Resources.Resource1.form10_nessun_feed_per_link_es;
            fr10.message_basic = Resources.Resource1.form10_message_basic_es;




            // Called last, after all s_toolTip_ fields above hold Spanish text, so whatever
            // aggiorna_tooltip reads from them is already up to date.
            aggiorna_tooltip();
        }
    }
}
