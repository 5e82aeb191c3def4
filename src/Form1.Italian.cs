/*
 * Puts the main window and several secondary windows into Italian by copying the _it entries of
 * Resource1 into three kinds of targets: the Text of Form1's controls, Form1 string fields that
 * other code reads later, and controls and string members of the objects held in fr2, fr3, fr4,
 * fr5, fr6, fr8, fr9 and fr10. carica_italiano takes no input and returns nothing; it works only
 * through this shared state. Before it is called, every one of those fr fields must already hold a
 * constructed object, and nome_sw and informazioni_su_nome should already hold their values,
 * because some captions are built from them. The method ends by calling aggiorna_tooltip, after
 * all s_toolTip_ fields have been filled.
 */
using System.Windows.Forms;
using WindowsFormsApplication3.Resources;

namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each statement is an independent assignment, so order matters only where a line reads a
        /// field or calls out, as the status bar line and the final aggiorna_tooltip call do.
        /// Calling it again reassigns the same values as long as nome_sw and informazioni_su_nome
        /// have not changed.
        /// </summary>
        private void carica_italiano()
        {
            // Error and warning texts go into Form1 string fields, not into controls, so nothing
            // on screen changes here; they take effect only when other code reads these fields.
            seriale_errato = (WindowsFormsApplication3.Resources.Resource1.message_seriale_errato_it);
            versione_errato = (WindowsFormsApplication3.Resources.Resource1.message_versione_errato_it);
            problema_installazione = (WindowsFormsApplication3.Resources.Resource1.message_problema_installazione_it);
            problema_installazione_logo = (WindowsFormsApplication3.Resources.Resource1.message_problema_installazione_logo_it);

            // Resource keys do not always mirror field names (form1_message_error_com_it here,
            // message_no_data_selected_it three lines down), so when adding entries for another
            // language, copy the keys from this method rather than deriving them from the field
            // names.
            message_error_com = (WindowsFormsApplication3.Resources.Resource1.form1_message_error_com_it);
            message_no_data_export = (WindowsFormsApplication3.Resources.Resource1.message_no_data_export_it);
            message_attenzione = (WindowsFormsApplication3.Resources.Resource1.message_attenzione_it);
            message_no_selected_data = (WindowsFormsApplication3.Resources.Resource1.message_no_data_selected_it);
            message_riconnesione = (WindowsFormsApplication3.Resources.Resource1.message_riconnessione_it);
            message_importa_csv = (WindowsFormsApplication3.Resources.Resource1.message_importa_csv_it);

            // Menu items get their Text directly, so the new captions show on the menu bar as soon
            // as this line runs.
            esciToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_chiudi_it);
            impostazioniToolStripMenuItem1.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_visualizza_it);
            impostazioniToolStripMenuItem2.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_impostazioni_it);
            helpToolStripMenuItem1.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_aiuto_it);
            guidaToolStripMenuItem1.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_guida_it);
            informazioniSuToolStripMenuItem1.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_infosu_it);
            stampaReportToolStripMenuItem1.Text = (WindowsFormsApplication3.Resources.Resource1.form1_toolstripbutton_stampa_it);
            // button_pdf reuses the resource given to the print-report menu item above, so editing
            // that one resource entry changes both captions.
            button_pdf.Text = (WindowsFormsApplication3.Resources.Resource1.form1_toolstripbutton_stampa_it);
            copiaGraficoNellaClipBoardToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form1_copiagraficoclip_it);
            importacsvToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form1_toolstripbutton_importa_it);
            sincronizzaOrologioToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form1_toolstripbutton_sincronizza_it);
            registrazioneToolStripMenuItem1.Text = (WindowsFormsApplication3.Resources.Resource1.form1_toolstripbutton_registrazione_it);
            cercaNuovoRStoneToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_newrstone_it);

            // changelogToolStripMenuItem is set on its own here, with a form1_menu_ key like the
            // other menu entries above.
            changelogToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_changelog_it);

            dowload_cosm.Text = (WindowsFormsApplication3.Resources.Resource1.menu_downloadcosm_it);
            // button_risultati takes the form10_button_cartella_ris_it entry, the same one later
            // given to fr10.button_res, so the two buttons always show one caption.
            button_risultati.Text = (WindowsFormsApplication3.Resources.Resource1.form10_button_cartella_ris_it);
            // file_configurazione and link_sito are plain strings kept for later use; no control
            // is updated by these two lines.
            file_configurazione = (WindowsFormsApplication3.Resources.Resource1.form1_menu_file_config_it);
            link_sito = (WindowsFormsApplication3.Resources.Resource1.form10_linksito_it);

            // Only label1, label2, label4, label5, label6 and label8 are set here; this method
            // gives no text to label3 or label7.
            label1.Text = (WindowsFormsApplication3.Resources.Resource1.form1_label_stato_it);
            label2.Text = (WindowsFormsApplication3.Resources.Resource1.form1_label_connessi_it);

            label4.Text = (WindowsFormsApplication3.Resources.Resource1.form1_label_misura_it);
            label5.Text = (WindowsFormsApplication3.Resources.Resource1.form1_label_risultati_it);
            label6.Text = (WindowsFormsApplication3.Resources.Resource1.form1_label6_it);
            label8.Text = (WindowsFormsApplication3.Resources.Resource1.form1_label_impostazioni_grafico_it);

            // The button order here does not follow the numbering: button5 receives the reset text
            // and button4 the acquire text.
            button_start.Text = (WindowsFormsApplication3.Resources.Resource1.form1_button_inizio_it);
            button5.Text = (WindowsFormsApplication3.Resources.Resource1.form1_button_reset_it);
            button4.Text = (WindowsFormsApplication3.Resources.Resource1.form1_button_acquisisci_it);

            // combo_ore, combo_mesi and combo_anni receive single strings, not ComboBox items; no
            // combo box is filled here, so a list shows these words only through code that reads
            // these fields.
            combo_ore = (WindowsFormsApplication3.Resources.Resource1.form1_combo_ore_it);
            combo_mesi = (WindowsFormsApplication3.Resources.Resource1.form1_combo_mesi_it);
            combo_anni = (WindowsFormsApplication3.Resources.Resource1.form1_combo_anni_it);

            listbox_nodevice = (WindowsFormsApplication3.Resources.Resource1.listbox1_no_device_it);
            // The listbox3_ fields are filled from form1_listbox2_ keys, so the prefix of a field
            // and the prefix of its key differ.
            listbox3_inizio = (WindowsFormsApplication3.Resources.Resource1.form1_listbox2_inizio_it);
            listbox3_fine = (WindowsFormsApplication3.Resources.Resource1.form1_listbox2_fine_it);
            listbox3_durata = (WindowsFormsApplication3.Resources.Resource1.form1_listbox2_durata_it);
            listbox3_errore = (WindowsFormsApplication3.Resources.Resource1.form1_listbox2_errore_it);

            // Check boxes are set in the order 3, 2, 1, 4; each one gets its own key, so the order
            // has no effect.
            checkBox3.Text = (WindowsFormsApplication3.Resources.Resource1.form1_check_mostramedia_it);
            checkBox2.Text = (WindowsFormsApplication3.Resources.Resource1.form1_errorbars_it);
            checkBox1.Text = (WindowsFormsApplication3.Resources.Resource1.form1_checkbox_parametri_it);
            checkBox4.Text = (WindowsFormsApplication3.Resources.Resource1.form1_check_mostraista_it);

            radioButton1.Text = (WindowsFormsApplication3.Resources.Resource1.form1_radio_temperatura_it);
            radioButton2.Text = (WindowsFormsApplication3.Resources.Resource1.form1_radio_umidita_it);
            radioButton3.Text = (WindowsFormsApplication3.Resources.Resource1.form1_radio_pressione_it);

            // Only columns 0, 4 and 6 get new headers, so dataGridView1 must already have at least
            // seven columns or the indexer throws ArgumentOutOfRangeException; the other columns
            // keep their current header text.
            dataGridView1.Columns[0].HeaderText = (WindowsFormsApplication3.Resources.Resource1.form1_datagrid_h0_it);
            dataGridView1.Columns[4].HeaderText = (WindowsFormsApplication3.Resources.Resource1.form1_datagrid_h4_it);
            dataGridView1.Columns[6].HeaderText = (WindowsFormsApplication3.Resources.Resource1.form1_datagrid_h6_it);

            // Chart strings are only stored in fields; the chart control itself is not touched
            // here, so titles and legends change only when other code next reads these fields.
            chart_inizio = (WindowsFormsApplication3.Resources.Resource1.form1_chart_inizio_it);
            chart_fine = (WindowsFormsApplication3.Resources.Resource1.form1_chart_fine_it);
            chart_durata = (WindowsFormsApplication3.Resources.Resource1.form1_chart_durata_it);

            chart_assex = (WindowsFormsApplication3.Resources.Resource1.form1_chart_assex_it);
            chart_assey1 = (WindowsFormsApplication3.Resources.Resource1.form1_chart_assey1_it);
            chart_assey2 = (WindowsFormsApplication3.Resources.Resource1.form1_chart_assey2_it);
            chart_assey2_um = (WindowsFormsApplication3.Resources.Resource1.form1_chart_assey2_um_it);
            chart_assey2_pres = (WindowsFormsApplication3.Resources.Resource1.form1_chart_assey2_pres_it);
            chart_serie1 = (WindowsFormsApplication3.Resources.Resource1.form1_chart_serie1_it);
            chart_serie2 = (WindowsFormsApplication3.Resources.Resource1.form1_chart_serie2_it);
            chart_serie3 = (WindowsFormsApplication3.Resources.Resource1.form1_chart_serie3_it);
            // chart_serie4 and chart_serie5 are filled from the legenda_um and legenda_pres
            // entries, not from serie4 or serie5 keys.
            chart_serie4 = (WindowsFormsApplication3.Resources.Resource1.form1_chart_legenda_um_it);
            chart_serie5 = (WindowsFormsApplication3.Resources.Resource1.form1_chart_legenda_pres_it);
            chart_legenda = (WindowsFormsApplication3.Resources.Resource1.form1_chart_legenda_it);

            // These two status strings are stored for later use; the status bar assignment below
            // does not use either of them.
            form1_toolstripbar_status = (WindowsFormsApplication3.Resources.Resource1.form1_toolstripbar_status_it);
            form1_toolstripbar_status_ok = (WindowsFormsApplication3.Resources.Resource1.form1_toolstripbar_status_ok_it);

            // Unlike its neighbours, this line copies the Form1 field
            // form1_toolstripbar_status_text, which this method never assigns, so the status bar
            // shows whatever that field held before the call.
            toolStrip_StatusBar.Text = (form1_toolstripbar_status_text);

            // The tooltip texts are stored here and only reach the controls through the
            // aggiorna_tooltip call at the end of the method.
            s_toolTip_pannello_rstone = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_pannello_rstone_it);
            s_toolTip_durata_misura = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_durata_misura_it);
            s_toolTip_lista_misure = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_lista_misure_it);
            s_toolTip_seriale_connesso = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_seriale_connesso_it);
            s_toolTip_parametri_grafico = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_parametri_grafico_it);
            s_toolTip_log = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_log_it);
            s_toolTip_datagrid = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_datagrid_it);
            s_toolTip_chart = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_chart_it);
            s_toolTip_acquisisci = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_acquisisci_it);
            s_toolTip_risultati = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_risultati_it);

            s_toolTip_clear = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_clear_it);
            s_toolTip_inizia_misura = (WindowsFormsApplication3.Resources.Resource1.s_toolTip_inizia_misura_it);

            richiesta_anagrafica = (WindowsFormsApplication3.Resources.Resource1.form1_richiesta_anagrafica_it);
            conferma_cancellazione = (WindowsFormsApplication3.Resources.Resource1.form1_conferma_cancellazione_it);

            // The draw_ strings are only stored; nothing in this method draws, so they appear in
            // output only through code that reads these fields when it draws.
            draw_strumento = (WindowsFormsApplication3.Resources.Resource1.draw_strumento_it);
            draw_periodo = (WindowsFormsApplication3.Resources.Resource1.draw_periodo_it);
            draw_durata = (WindowsFormsApplication3.Resources.Resource1.draw_durata_it);
            draw_conc = (WindowsFormsApplication3.Resources.Resource1.draw_conc_it);
            draw_concmedia = (WindowsFormsApplication3.Resources.Resource1.draw_concmedia_it);
            draw_valmax = (WindowsFormsApplication3.Resources.Resource1.draw_valmax_it);
            draw_temp = (WindowsFormsApplication3.Resources.Resource1.draw_temp_it);
            draw_umidita = (WindowsFormsApplication3.Resources.Resource1.draw_umidita_it);
            draw_pressione = (WindowsFormsApplication3.Resources.Resource1.draw_pressione_it);
            draw_esecutore = (WindowsFormsApplication3.Resources.Resource1.draw_esecutore_it);
            draw_cliente = (WindowsFormsApplication3.Resources.Resource1.draw_cliente_it);

            draw_info_strumento = (WindowsFormsApplication3.Resources.Resource1.draw_info_strumento_it);
            draw_summary = (WindowsFormsApplication3.Resources.Resource1.draw_summary_it);
            draw_data = (WindowsFormsApplication3.Resources.Resource1.draw_data_it);
            draw_firma = (WindowsFormsApplication3.Resources.Resource1.draw_firma_it);
            draw_disclaimer1 = (WindowsFormsApplication3.Resources.Resource1.draw_disclaimer1_it);
            draw_disclaimer2 = (WindowsFormsApplication3.Resources.Resource1.draw_disclaimer2_it);
            draw_inizio = (WindowsFormsApplication3.Resources.Resource1.draw_inizio_it);
            draw_fine = (WindowsFormsApplication3.Resources.Resource1.draw_fine_it);

            // Note the key mismatches here: log_durata_giorni reads log_durata_gg_it, and
            // form1_toolstripbar_status_fall, a status field, is filled from a log_ entry.
            log_durata_ore = (WindowsFormsApplication3.Resources.Resource1.log_durata_ore_it);
            log_durata_giorni = (WindowsFormsApplication3.Resources.Resource1.log_durata_gg_it);
            log_durata_mesi = (WindowsFormsApplication3.Resources.Resource1.log_durata_mesi_it);
            log_imposta_ora = (WindowsFormsApplication3.Resources.Resource1.log_imposta_ora_it);
            form1_toolstripbar_status_fall = (WindowsFormsApplication3.Resources.Resource1.log_status_fall_it);

            log_misura_esportata = (WindowsFormsApplication3.Resources.Resource1.log_misura_esportata_it);
            // The filename_ fields are stored strings, so only file names built from them after
            // this call use the Italian wording.
            filename_misura_del = (WindowsFormsApplication3.Resources.Resource1.filename_misura_del_it);
            filename_misura_esportata = (WindowsFormsApplication3.Resources.Resource1.filename_misura_esportata_it);
            filename_salvataggio = (WindowsFormsApplication3.Resources.Resource1.filename_salvataggio_it);

            // filecontent_nodata is filled from the filecontent_nofile_it entry, not from a key
            // ending in nodata.
            filecontent_header_colonne = (WindowsFormsApplication3.Resources.Resource1.filecontent_header_colonne_it);
            filecontent_header_device = (WindowsFormsApplication3.Resources.Resource1.filecontent_header_device_it);
            filecontent_header_timestamp = (WindowsFormsApplication3.Resources.Resource1.filecontent_header_timestamp_it);
            filecontent_nodata = (WindowsFormsApplication3.Resources.Resource1.filecontent_nofile_it);
            // The date pattern itself comes from resources, so it can differ per language; any
            // code that formats or parses dates with formato_datetime follows the Italian pattern
            // once this line has run.
            formato_datetime = (WindowsFormsApplication3.Resources.Resource1.formato_datetime_it);

            // log_corretta and log_fat_corrotta_stringa read the form1_log_correttamente_it and
            // form1_log_fat_corrotta_it keys, whose names differ from the field names.
            log_mis = (WindowsFormsApplication3.Resources.Resource1.form1_log_mis_it);
            log_corretta = (WindowsFormsApplication3.Resources.Resource1.form1_log_correttamente_it);
            log_terminato = (WindowsFormsApplication3.Resources.Resource1.form1_log_terminato_it);
            log_errore = (WindowsFormsApplication3.Resources.Resource1.form1_log_errore_it);
            log_ripetere = (WindowsFormsApplication3.Resources.Resource1.form1_log_ripetere_it);
            log_mancanti = (WindowsFormsApplication3.Resources.Resource1.form1_log_mancanti_it);
            log_attenzione = (WindowsFormsApplication3.Resources.Resource1.form1_log_attenzione_it);
            log_attendere = (WindowsFormsApplication3.Resources.Resource1.form1_log_attendere_it);
            log_incorso = (WindowsFormsApplication3.Resources.Resource1.form1_log_incorso_it);
            log_fat_controlla = (WindowsFormsApplication3.Resources.Resource1.form1_log_fat_controlla_it);
            log_fat_corrotta_stringa = (WindowsFormsApplication3.Resources.Resource1.form1_log_fat_corrotta_it);

            // These two file messages read the file_aperto_it and file_non_trovato_it keys, which
            // have no message_ or form1_ prefix.
            messaggio_file_aperto = (WindowsFormsApplication3.Resources.Resource1.file_aperto_it);
            messaggio_file_non_trovato = (WindowsFormsApplication3.Resources.Resource1.file_non_trovato_it);


            //side of the settings
            fr2.groupBox1.Text = (WindowsFormsApplication3.Resources.Resource1.form2_operatore_it);
            // fr2, like fr3 to fr10 below, must be non-null when this method runs; if it is null,
            // the first fr2 line throws NullReferenceException and no later assignment,
            // aggiorna_tooltip included, takes place.
            fr2.groupBox2.Text = (WindowsFormsApplication3.Resources.Resource1.form2_cliente_it);
            fr2.groupBox5.Text = (WindowsFormsApplication3.Resources.Resource1.form2_report_info_it);

            // The numbering is crossed here: radioButton2 gets the simple-report text and
            // radioButton1 the complex-report text.
            fr2.radioButton2.Text = (WindowsFormsApplication3.Resources.Resource1.form2_reportsemplice_it);
            fr2.radioButton1.Text = (WindowsFormsApplication3.Resources.Resource1.form2_reportcomplesso_it);

            fr2.label14.Text = (WindowsFormsApplication3.Resources.Resource1.form2_dati_completi_it);

            // The operator labels run from label1 to label6 with op_ keys, and label12 further
            // down also takes an op_ key.
            fr2.label1.Text = (WindowsFormsApplication3.Resources.Resource1.form2_op_nome_it);
            fr2.label2.Text = (WindowsFormsApplication3.Resources.Resource1.form2_op_cognome_it);
            fr2.label3.Text = (WindowsFormsApplication3.Resources.Resource1.form2_op_ragione_it);
            fr2.label4.Text = (WindowsFormsApplication3.Resources.Resource1.form2_op_indirizzo_it);
            fr2.label5.Text = (WindowsFormsApplication3.Resources.Resource1.form2_op_telefono_it);
            fr2.label6.Text = (WindowsFormsApplication3.Resources.Resource1.form2_op_mail_it);
            // label15, label16 and label17 take cl_ entries while placed among the operator
            // labels; label16 and label17 share form2_cl_note_it and so show the same text.
            fr2.label15.Text = (WindowsFormsApplication3.Resources.Resource1.form2_cl_altro_it);
            fr2.label16.Text = (WindowsFormsApplication3.Resources.Resource1.form2_cl_note_it);
            fr2.label17.Text = (WindowsFormsApplication3.Resources.Resource1.form2_cl_note_it);

            // The client labels run from label7 to label11; label11 shares form2_cl_altro_it with
            // label15 above.
            fr2.label7.Text = (WindowsFormsApplication3.Resources.Resource1.form2_cl_nome_it);
            fr2.label8.Text = (WindowsFormsApplication3.Resources.Resource1.form2_cl_cognome_it);
            fr2.label9.Text = (WindowsFormsApplication3.Resources.Resource1.form2_cl_ragione_it);
            fr2.label10.Text = (WindowsFormsApplication3.Resources.Resource1.form2_cl_indirizzo_it);
            fr2.label11.Text = (WindowsFormsApplication3.Resources.Resource1.form2_cl_altro_it);

            fr2.label12.Text = (WindowsFormsApplication3.Resources.Resource1.form2_op_iva_it);

            // Sets the window caption of fr2, as opposed to the group box and label captions set
            // above.
            fr2.Text = (WindowsFormsApplication3.Resources.Resource1.form2_formname_it);
            // The short name Resource1 resolves through the using directive for
            // WindowsFormsApplication3.Resources, so it is the same class as the fully qualified
            // references around it.
            fr2.button3.Text = Resource1.form2_button_sceglilogo_it;
            fr2.label13.Text = (WindowsFormsApplication3.Resources.Resource1.label_anteprima_logo_it);
            fr2.checkBoxLOGO.Text = (WindowsFormsApplication3.Resources.Resource1.check_logo_it);
            fr2.checkBoxadatta.Text = (WindowsFormsApplication3.Resources.Resource1.check_ridimensiona_logo_it);
            fr2.label_consigli_logo.Text = (WindowsFormsApplication3.Resources.Resource1.consigli_logo_it);

            // Only the caption of fr3 is changed by this method.
            fr3.Text = (WindowsFormsApplication3.Resources.Resource1.form3_form_name_it);

            //info su
            fr4.label1.Text = (WindowsFormsApplication3.Resources.Resource1.form4_label_it + " " + informazioni_su_nome + " :");
            // Built the same way from the title entry, a space and nome_sw, so nome_sw must hold
            // its value before the call.
            fr4.Text = (WindowsFormsApplication3.Resources.Resource1.form4_titolo_it + " " + nome_sw);

            //help
            fr5.label1.Text = (WindowsFormsApplication3.Resources.Resource1.form5_label_it);
            fr5.Text = (WindowsFormsApplication3.Resources.Resource1.form5_titolo_it);

            // fr8 gets a label text and a caption, like fr5 above it.
            fr8.label1.Text = (WindowsFormsApplication3.Resources.Resource1.form8_label_it);
            fr8.Text = (WindowsFormsApplication3.Resources.Resource1.form8_titolo_it);

            // fr9 receives plain string members here rather than control Text; label_riga1 joins
            // the resource text, a space and nome_sw in the same way as the fr4 caption.
            fr9.label_riga1 = (Resource1.form9_label_riga1_it + " " + nome_sw);
            fr9.label_riga2 = (Resource1.form9_label_riga2_it);
            fr9.label_serial_n = (Resource1.form9_label_serial_it);

            // form_title is given nome_sw unchanged, so this caption is the same in every
            // language.
            fr9.form_title = nome_sw;
            // The message box strings for fr9 are stored as members; attenzione reuses
            // message_attenzione_it, the entry already copied into message_attenzione.
            fr9.messagebox_no_seriale = (Resource1.message_no_seriale_it);
            fr9.messagebox_seriale_invalido = (Resource1.message_seriale_invalido_it);
            fr9.attenzione = (Resource1.message_attenzione_it);

            // Unlike the lines above, this one writes straight to a control on fr9, its label5.
            fr9.label5.Text = Resource1.form9_label_lingua_it;

            // fr6 gets its caption and the text of its one check box.
            fr6.Text = (WindowsFormsApplication3.Resources.Resource1.form6_titolo_it);

            fr6.checkBox1.Text = (WindowsFormsApplication3.Resources.Resource1.form6_check_it);

            // From here on, fr10's controls get their Text directly, so the change shows as soon
            // as each line runs.
            fr10.groupBoxcosm.Text = (WindowsFormsApplication3.Resources.Resource1.form10_group_dati_it);
            fr10.label_feed_name.Text = (WindowsFormsApplication3.Resources.Resource1.form10_label_feed_it);
            fr10.label_serialnumber.Text = (WindowsFormsApplication3.Resources.Resource1.form10_label_serial_it);
            fr10.label_key.Text = (WindowsFormsApplication3.Resources.Resource1.form10_label_key_it);
            fr10.button_test_par.Text = (WindowsFormsApplication3.Resources.Resource1.form10_button_test_it);
            fr10.label_inizio.Text = (WindowsFormsApplication3.Resources.Resource1.form10_label_inizio_it);
            fr10.label_fine.Text = (WindowsFormsApplication3.Resources.Resource1.form10_label_fine_it);
            fr10.label_tempomax.Text = (WindowsFormsApplication3.Resources.Resource1.form10_label_tempomax_it);
            fr10.label_optgraf.Text = (WindowsFormsApplication3.Resources.Resource1.form10_label_optgraf_it);
            fr10.checkBox1.Text = (WindowsFormsApplication3.Resources.Resource1.form10_check_conc_it);
            fr10.radioButton1.Text = (WindowsFormsApplication3.Resources.Resource1.form10_radio_temp_it);
            fr10.radioButton2.Text = (WindowsFormsApplication3.Resources.Resource1.form10_radio_rh_it);
            fr10.radioButton3.Text = (WindowsFormsApplication3.Resources.Resource1.form10_radio_pres_it);
            fr10.radioButton4.Text = (WindowsFormsApplication3.Resources.Resource1.form10_radio_none_it);
            fr10.button_clip.Text = (WindowsFormsApplication3.Resources.Resource1.form10_button_clip_it);
            fr10.button_csv.Text = (WindowsFormsApplication3.Resources.Resource1.form10_button_csv_it);

            // These fr10 members are strings, not controls; their names and keys differ
            // (form10_filecontent_header_rcloud_colonne_it feeds filecontent_header_colonne).
            fr10.filecontent_header_colonne = (WindowsFormsApplication3.Resources.Resource1.form10_filecontent_header_rcloud_colonne_it);
            fr10.filecontent_header_colonne_basic = (WindowsFormsApplication3.Resources.Resource1.form10_filecontent_header_rcloud_colonne_basic_it);
            fr10.problema_scaricamento = (WindowsFormsApplication3.Resources.Resource1.form10_problema_scaricamento_it);
            fr10.filename_inizio = (WindowsFormsApplication3.Resources.Resource1.form10_filename_inizio_it);
            fr10.filename_fine = (WindowsFormsApplication3.Resources.Resource1.form10_filename_fine_it);
            fr10.filename_esportata = (WindowsFormsApplication3.Resources.Resource1.form10_filename_esportata_it);

            // The three assey2_ strings match fr10's temperature, humidity and pressure radio
            // buttons; assey1 and assex cover the other axes.
            fr10.assey2_temp = (WindowsFormsApplication3.Resources.Resource1.form10_chart_assey2_temp_it);
            fr10.assey2_pres = (WindowsFormsApplication3.Resources.Resource1.form10_chart_assey2_pres_it);
            fr10.assey2_rh = (WindowsFormsApplication3.Resources.Resource1.form10_chart_assey2_rh_it);
            fr10.assey1 = (WindowsFormsApplication3.Resources.Resource1.form10_chart_assey1_it);
            fr10.assex = (WindowsFormsApplication3.Resources.Resource1.form10_chart_assex_it);

            // These fr10 strings are only stored; nothing in this method displays them.
            fr10.risultato_esportazione = (WindowsFormsApplication3.Resources.Resource1.form10_risultato_esportazione_it);
            fr10.nessun_dato = (WindowsFormsApplication3.Resources.Resource1.form10_nessun_dato_it);
            fr10.attenzione = (WindowsFormsApplication3.Resources.Resource1.form10_attenzione_it);
            fr10.att_dati_vuoti = (WindowsFormsApplication3.Resources.Resource1.form10_att_dati_vuoti_it);
            fr10.att_dati_vuoti = (WindowsFormsApplication3.Resources.Resource1.form10_att_dati_vuoti_it);
            fr10.inizio_dato = (WindowsFormsApplication3.Resources.Resource1.form10_inizio_dato_it);
            fr10.fine_dato = (WindowsFormsApplication3.Resources.Resource1.form10_fine_dato_it);
            // primo_dato_str and ultimo_dato_str read keys without the _str suffix.
            fr10.primo_dato_str = (WindowsFormsApplication3.Resources.Resource1.form10_primo_dato_it);
            fr10.ultimo_dato_str = (WindowsFormsApplication3.Resources.Resource1.form10_ultimo_dato_it);
            fr10.troppi_dati = (WindowsFormsApplication3.Resources.Resource1.form10_troppi_dati_it);
            fr10.err_feed = (WindowsFormsApplication3.Resources.Resource1.form10_err_feed_it);
            fr10.err_key = (WindowsFormsApplication3.Resources.Resource1.form10_err_key_it);

            // helpToolStripMenuItem and chiudiToolStripMenuItem below reuse Form1's
            // form1_menu_aiuto_it and form1_menu_chiudi_it entries, so the two windows share those
            // captions.
            fr10.demoToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form10_menu_demo_it);
            fr10.linkLabel2.Text = (WindowsFormsApplication3.Resources.Resource1.form10_link_it);
            fr10.webdemoToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form10_menu_demo_web_it);
            fr10.helpToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_aiuto_it);
            // link_aiuto is a string member, not the Text of linkLabel2, which is set separately
            // above.
            fr10.link_aiuto = (WindowsFormsApplication3.Resources.Resource1.form10_linkaiuto_it);
            fr10.label3.Text = (WindowsFormsApplication3.Resources.Resource1.form10_label_tipo_it);
            fr10.button_res.Text = (WindowsFormsApplication3.Resources.Resource1.form10_button_cartella_ris_it);
            fr10.chiudiToolStripMenuItem.Text = (WindowsFormsApplication3.Resources.Resource1.form1_menu_chiudi_it);
            // nessuno_feed_per_link and message_basic are the last fr10 strings set before the
            // tooltip refresh.
            fr10.nessuno_feed_per_link = (WindowsFormsApplication3.Resources.Resource1.form10_nessun_feed_per_link_it);
            fr10.message_basic = (WindowsFormsApplication3.Resources.Resource1.form10_message_basic_it);

            // Called last so that it runs only after every s_toolTip_ field has been given its
            // Italian text.
            aggiorna_tooltip();
        }
    }
}
