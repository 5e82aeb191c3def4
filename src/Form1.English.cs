/*
 * Switches the main window and its child windows to English by copying `_en` entries from the
 * generated `Resources.Resource1` class into control captions and string fields. The single method
 * `carica_inglese` first fills message, menu, label, chart, log, file-name and file-header strings
 * held by `Form1`. It then sets captions and string fields on the child forms `fr2`, `fr3`, `fr4`,
 * `fr5`, `fr6`, `fr8`, `fr9` and `fr10`, and finishes by calling `aggiorna_tooltip`. All those
 * child forms and the designer controls must already exist when it runs, because every line
 * dereferences them.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Management;

using System.Drawing.Printing;

using System.Timers;


using MigraDocCore.Rendering;
using MigraDocCore.DocumentObjectModel;

using MigraDocCore.DocumentObjectModel.Shapes;



using MigraDocCore.DocumentObjectModel.Tables; 

namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {

        #region Stringhe inglesi

        /// <summary>
        /// Each line replaces a value outright with a resource read, and a few also append
        /// `nome_sw`, so a repeated call gives the same result and never stacks text. For example,
        /// `fr4.Text` is rebuilt from the resource each time, so two calls still leave one copy of
        /// `nome_sw`. A null `fr2` through `fr10`, or a missing designer control, stops the method
        /// with a `NullReferenceException`, and the assignments after that point are not made.
        /// </summary>
        private void carica_inglese()
        {

            // These fields hold message texts rather than control captions, so the English wording
            // only appears when other code later shows them. Nothing on screen changes at this
            // point.
            seriale_errato = Resources.Resource1.message_seriale_errato_en;
            versione_errato = Resources.Resource1.message_versione_errato_en;
            problema_installazione = Resources.Resource1.message_problema_installazione_en;
            problema_installazione_logo = Resources.Resource1.message_problema_installazione_logo_en;
            message_error_com = Resources.Resource1.form1_message_error_com_en;
            message_no_data_export = Resources.Resource1.message_no_data_export_en;
            message_attenzione = Resources.Resource1.message_attenzione_en;
            message_no_selected_data = Resources.Resource1.message_no_data_selected_en;
            message_riconnesione = Resources.Resource1.message_riconnessione_en;
            message_importa_csv = Resources.Resource1.message_importa_csv_en ;



            // Menu item captions change immediately because they are written straight into the
            // `ToolStripMenuItem.Text` properties.
            esciToolStripMenuItem.Text = Resources.Resource1.form1_menu_chiudi_en;
            impostazioniToolStripMenuItem1.Text = Resources.Resource1.form1_menu_visualizza_en;
            impostazioniToolStripMenuItem2.Text = Resources.Resource1.form1_menu_impostazioni_en;
            helpToolStripMenuItem1.Text = Resources.Resource1.form1_menu_aiuto_en;
            guidaToolStripMenuItem1.Text = Resources.Resource1.form1_menu_guida_en;
            informazioniSuToolStripMenuItem1.Text = Resources.Resource1.form1_menu_infosu_en;
            stampaReportToolStripMenuItem1.Text = Resources.Resource1.form1_toolstripbutton_stampa_en;
            // The PDF button and the print-report menu item read the same resource key, so
            // changing that one entry relabels both.
            button_pdf.Text = Resources.Resource1.form1_toolstripbutton_stampa_en;
            copiaGraficoNellaClipBoardToolStripMenuItem.Text = Resources.Resource1.form1_copiagraficoclip_en;

            // The `importa` key is spelled with three o's (`tooolstripbutton`), and it must match
            // the resource name exactly or the build fails.
            importacsvToolStripMenuItem.Text = Resources.Resource1.form1_tooolstripbutton_importa_en;

            sincronizzaOrologioToolStripMenuItem.Text = Resources.Resource1.form1_toolstripbutton_sincronizza_en;

            registrazioneToolStripMenuItem1.Text = Resources.Resource1.form1_toolstripbutton_registrazione_en;
          
            cercaNuovoRStoneToolStripMenuItem.Text = Resources.Resource1.form1_menu_newrstone_en;

            changelogToolStripMenuItem.Text = Resources.Resource1.form1_menu_changelog_en;
            // `dowload_cosm` is a control whose caption comes from a menu resource key.
            dowload_cosm.Text = Resources.Resource1.menu_downloadcosm_en;

            // The results-folder button on the main form reads a `form10` key, and the same key
            // also labels `fr10.button_res` further down.
            button_risultati.Text = Resources.Resource1.form10_button_cartella_ris_en;

            // `file_configurazione` and `link_sito` are stored as plain strings for other code to
            // use, not shown in any control here.
            file_configurazione = Resources.Resource1.form1_menu_file_config_en;
            link_sito = Resources.Resource1.form10_linksito_en;



            // Main form labels and the start, reset and acquire buttons are relabelled in place.
            label1.Text = Resources.Resource1.form1_label_stato_en;
            label2.Text = Resources.Resource1.form1_label_connessi_en;
            label4.Text = Resources.Resource1.form1_label_misura_en;
            label5.Text = Resources.Resource1.form1_label_risultati_en;
            label6.Text = Resources.Resource1.form1_label6_en;
            label8.Text = Resources.Resource1.form1_label_impostazioni_grafico_en;
            button_start.Text = Resources.Resource1.form1_button_inizio_en;
            button5.Text = Resources.Resource1.form1_button_reset_en;
            button4.Text = Resources.Resource1.form1_button_acquisisci_en;
            // `combo_ore`, `combo_mesi` and `combo_anni` are string fields, not combo box items,
            // so any list already filled from the earlier values keeps its old entries until it is
            // rebuilt.
            combo_ore = Resources.Resource1.form1_combo_ore_en;
            combo_mesi = Resources.Resource1.form1_combo_mesi_en;
            combo_anni = Resources.Resource1.form1_combo_anni_en;
            // The `listbox_*` strings are stored here and only take effect when the lists are
            // filled again.
            listbox_nodevice = Resources.Resource1.listbox1_no_device_en;
            listbox3_inizio = Resources.Resource1.form1_listbox2_inizio_en;
            listbox3_fine = Resources.Resource1.form1_listbox2_fine_en;
            listbox3_durata = Resources.Resource1.form1_listbox2_durata_en;
            listbox3_errore = Resources.Resource1.form1_listbox2_errore_en;
            checkBox3.Text = Resources.Resource1.form1_check_mostramedia_en;
            checkBox2.Text = Resources.Resource1.form1_errorbars_en;
            checkBox1.Text = Resources.Resource1.form1_checkbox_parametri_en;
            checkBox4.Text = Resources.Resource1.form1_check_mostraista_en;
            radioButton1.Text = Resources.Resource1.form1_radio_temperatura_en;
            radioButton2.Text = Resources.Resource1.form1_radio_umidita_en;
            radioButton3.Text = Resources.Resource1.form1_radio_pressione_en;
            // Only grid columns 0, 4 and 6 get new headers, and the other columns keep their
            // designer text. The grid needs at least seven columns, otherwise indexing
            // `Columns[6]` throws `ArgumentOutOfRangeException`.
            dataGridView1.Columns[0].HeaderText = Resources.Resource1.form1_datagrid_h0_en;
            dataGridView1.Columns[4].HeaderText = Resources.Resource1.form1_datagrid_h4_en;
            dataGridView1.Columns[6].HeaderText = Resources.Resource1.form1_datagrid_h6_en;
            // The `chart_*` strings feed titles, axes, series and legend entries when the chart is
            // drawn. An existing chart shows them only after it is redrawn.
            chart_inizio = Resources.Resource1.form1_chart_inizio_en;
            chart_fine = Resources.Resource1.form1_chart_fine_en;
            chart_durata = Resources.Resource1.form1_chart_durata_en;
            chart_assex = Resources.Resource1.form1_chart_assex_en;
            chart_assey1 = Resources.Resource1.form1_chart_assey1_en;
            chart_assey2 = Resources.Resource1.form1_chart_assey2_en;
            // Two second-axis unit strings are kept, one for humidity and one for pressure. This
            // matches the three radio buttons above, which choose temperature, humidity or
            // pressure.
            chart_assey2_um = Resources.Resource1.form1_chart_assey2_um_en;
            chart_assey2_pres = Resources.Resource1.form1_chart_assey2_pres_en;
            chart_serie1 = Resources.Resource1.form1_chart_serie1_en;
            chart_serie2 = Resources.Resource1.form1_chart_serie2_en;
            chart_serie3 = Resources.Resource1.form1_chart_serie3_en;
            // `chart_serie4` and `chart_serie5` read legend keys rather than `serie` keys.
            chart_serie4 = Resources.Resource1.form1_chart_legenda_um_en;
            chart_serie5 = Resources.Resource1.form1_chart_legenda_pres_en;
            chart_legenda = Resources.Resource1.form1_chart_legenda_en;
            // These set two status strings, but the status bar itself is not given either of them
            // here.
            form1_toolstripbar_status = Resources.Resource1.form1_toolstripbar_status_en;
            form1_toolstripbar_status_ok = Resources.Resource1.form1_toolstripbar_status_ok_en;
            // The status bar gets `form1_toolstripbar_status_text`, a field not assigned in this
            // method. It therefore shows whatever that field held before, which need not be the
            // English status set just above.
            toolStrip_StatusBar.Text = form1_toolstripbar_status_text;
            // Tooltip texts are only stored in fields at this point, and the tooltip controls are
            // not touched until `aggiorna_tooltip` runs at the end.
            s_toolTip_pannello_rstone = Resources.Resource1.s_toolTip_pannello_rstone_en;
            s_toolTip_durata_misura = Resources.Resource1.s_toolTip_durata_misura_en;
            s_toolTip_lista_misure = Resources.Resource1.s_toolTip_lista_misure_en;
            s_toolTip_seriale_connesso = Resources.Resource1.s_toolTip_seriale_connesso_en;
            s_toolTip_parametri_grafico = Resources.Resource1.s_toolTip_parametri_grafico_en;
            s_toolTip_log = Resources.Resource1.s_toolTip_log_en;
            s_toolTip_datagrid = Resources.Resource1.s_toolTip_datagrid_en;
            s_toolTip_chart = Resources.Resource1.s_toolTip_chart_en;
            s_toolTip_acquisisci = Resources.Resource1.s_toolTip_acquisisci_en;
            s_toolTip_risultati = Resources.Resource1.s_toolTip_risultati_en;
            s_toolTip_clear = Resources.Resource1.s_toolTip_clear_en;
            s_toolTip_inizia_misura = Resources.Resource1.s_toolTip_inizia_misura_en;

            // These two strings are prompt texts kept for later dialogs.
            richiesta_anagrafica = Resources.Resource1.form1_richiesta_anagrafica_en;
            conferma_cancellazione = Resources.Resource1.form1_conferma_cancellazione_en;

            // The `draw_*` strings are the captions, headings and disclaimers used when a report
            // is built.
            draw_strumento = Resources.Resource1.draw_strumento_en;
            draw_periodo = Resources.Resource1.draw_periodo_en;
            draw_durata = Resources.Resource1.draw_durata_en;
            draw_conc = Resources.Resource1.draw_conc_en;
            draw_concmedia = Resources.Resource1.draw_concmedia_en;
            draw_valmax = Resources.Resource1.draw_valmax_en;
            draw_temp = Resources.Resource1.draw_temp_en;
            draw_umidita = Resources.Resource1.draw_umidita_en;
            draw_pressione = Resources.Resource1.draw_pressione_en;
            draw_esecutore = Resources.Resource1.draw_esecutore_en;
            draw_cliente = Resources.Resource1.draw_cliente_en;
            draw_info_strumento = Resources.Resource1.draw_info_strumento_en;
            draw_summary = Resources.Resource1.draw_summary_en;
            draw_data = Resources.Resource1.draw_data_en;
            draw_firma = Resources.Resource1.draw_firma_en;
            draw_disclaimer1 = Resources.Resource1.draw_disclaimer1_en;
            draw_disclaimer2 = Resources.Resource1.draw_disclaimer2_en;

            // Start and end captions for the report period are set apart from the other `draw_*`
            // strings, but they come from the same resource family.
            draw_inizio = Resources.Resource1.draw_inizio_en;
            draw_fine = Resources.Resource1.draw_fine_en;

            // Duration unit words for hours, days and months, plus the clock-setting message, used
            // in log text.
            log_durata_ore = Resources.Resource1.log_durata_ore_en;
            log_durata_giorni = Resources.Resource1.log_durata_gg_en;
            log_durata_mesi = Resources.Resource1.log_durata_mesi_en;
            log_imposta_ora = Resources.Resource1.log_imposta_ora_en;
            // This status string is loaded from a `log_` resource key even though it is a
            // status-bar field.
            form1_toolstripbar_status_fall = Resources.Resource1.log_status_fall_en;

            log_misura_esportata = Resources.Resource1.log_misura_esportata_en;

            // File-name fragments are kept as strings and joined into names elsewhere. Changing
            // the resource text therefore changes the names of files saved after the switch.
            filename_misura_del = Resources.Resource1.filename_misura_del_en;
            filename_misura_esportata = Resources.Resource1.filename_misura_esportata_en;
            filename_salvataggio = Resources.Resource1.filename_salvataggio_en;

            // Header lines for exported files. Files already written keep whatever headers they
            // had when they were saved.
            filecontent_header_colonne = Resources.Resource1.filecontent_header_colonne_en;
            filecontent_header_device = Resources.Resource1.filecontent_header_device_en;
            filecontent_header_timestamp = Resources.Resource1.filecontent_header_timestamp_en;
            // `filecontent_nodata` reads the `filecontent_nofile_en` key, not a `nodata` key.
            filecontent_nodata = Resources.Resource1.filecontent_nofile_en;

            formato_datetime = Resources.Resource1.formato_datetime_it;

          
            // Log phrases used in messages about a measurement: completed, ended, error, repeat,
            // missing data, warning, wait, in progress, and two about the card file table.
            log_mis = Resources.Resource1.form1_log_mis_en;
            log_corretta = Resources.Resource1.form1_log_correttamente_en;
            log_terminato = Resources.Resource1.form1_log_terminato_en;
            log_errore = Resources.Resource1.form1_log_errore_en;
            log_ripetere = Resources.Resource1.form1_log_ripetere_en;
            log_mancanti = Resources.Resource1.form1_log_mancanti_en;
            log_attenzione = Resources.Resource1.form1_log_attenzione_en;
            log_attendere = Resources.Resource1.form1_log_attendere_en;
            log_incorso = Resources.Resource1.form1_log_incorso_en;
            log_fat_controlla = Resources.Resource1.form1_log_fat_controlla_en;
            log_fat_corrotta_stringa = Resources.Resource1.form1_log_fat_corrotta_en;

            // Messages for a file that is already open and for a file that cannot be found.
            messaggio_file_aperto = Resources.Resource1.file_aperto_en;
            messaggio_file_non_trovato = Resources.Resource1.file_non_trovato_en;

            // Operator and client details window: the group boxes, report type options and field
            // labels are relabelled directly.
            fr2.groupBox1.Text = Resources.Resource1.form2_operatore_en;
            fr2.groupBox2.Text = Resources.Resource1.form2_cliente_en;
            fr2.groupBox5.Text = Resources.Resource1.form2_report_info_en;
            fr2.radioButton2.Text = Resources.Resource1.form2_reportsemplice_en;
            fr2.label14.Text = Resources.Resource1.form2_dati_completi_en;
            fr2.radioButton1.Text = Resources.Resource1.form2_reportcomplesso_en;
            fr2.label1.Text = Resources.Resource1.form2_op_nome_en;
            fr2.label2.Text = Resources.Resource1.form2_op_cognome_en;
            fr2.label3.Text = Resources.Resource1.form2_op_ragione_en;
            fr2.label4.Text = Resources.Resource1.form2_op_indirizzo_en;
            fr2.label5.Text = Resources.Resource1.form2_op_telefono_en;
            fr2.label6.Text = Resources.Resource1.form2_op_mail_en;
            fr2.label15.Text = Resources.Resource1.form2_cl_altro_en;
            // Both `label16` and `label17` read `form2_cl_note_en`.
            fr2.label16.Text = Resources.Resource1.form2_cl_note_en;
            fr2.label17.Text = Resources.Resource1.form2_cl_note_en;
            fr2.label7.Text = Resources.Resource1.form2_cl_nome_en;
            fr2.label8.Text = Resources.Resource1.form2_cl_cognome_en;
            fr2.label9.Text = Resources.Resource1.form2_cl_ragione_en;
            fr2.label10.Text = Resources.Resource1.form2_cl_indirizzo_en;
            fr2.label11.Text = Resources.Resource1.form2_cl_altro_en;
            fr2.label12.Text = Resources.Resource1.form2_op_iva_en;

            // Window title, logo button and logo option texts for `fr2`. The `Resource1.` prefix
            // without `Resources.` relies on a using directive or namespace that resolves
            // `Resource1`.
            fr2.Text = Resources.Resource1.form2_formname_en;
            fr2.button3.Text = Resource1.form2_button_sceglilogo_en;
            fr2.label13.Text = Resources.Resource1.label_anteprima_logo_en;
            fr2.checkBoxLOGO.Text = Resources.Resource1.check_logo_en;
            fr2.checkBoxadatta.Text = Resources.Resource1.check_ridimensiona_logo_en;

            fr2.label_consigli_logo.Text = Resources.Resource1.consigli_logo_en;

            // Only the title of `fr3` is set, and nothing inside that window is changed.
            fr3.Text = Resources.Resource1.form3_form_name_en;

            fr4.label1.Text = Resources.Resource1.form4_label_en;
            // The title is the resource text, a space, then `nome_sw`. With a resource value T and
            // a `nome_sw` value N, the caption becomes "T N".
            fr4.Text = Resources.Resource1.form4_titolo_en + " " + nome_sw;

            // Each of `fr5` and `fr8` gets only a label caption and a window title.
            fr5.label1.Text = Resources.Resource1.form5_label_en;
            fr5.Text = Resources.Resource1.form5_titolo_en;

            fr8.label1.Text = Resources.Resource1.form8_label_en;
            fr8.Text = Resources.Resource1.form8_titolo_en;

            // `fr9` receives plain strings instead of control captions, apart from `label5`. They
            // reach the screen only if `fr9` copies them into its controls, which does not happen
            // here. The first line is built as the resource text, a space, `nome_sw`, then "
            // software".
            fr9.label_riga1 = Resource1.form9_label_riga1_en + " " + nome_sw + " software";
            fr9.label_riga2 = Resource1.form9_label_riga2_en;
            fr9.label_serial_n = Resource1.form9_label_serial_en;
            fr9.form_title = nome_sw;
            // The warning and invalid-serial texts are handed to `fr9`, so its message boxes use
            // English only if they read these fields.
            fr9.messagebox_no_seriale = Resource1.message_no_seriale_en;
            fr9.messagebox_seriale_invalido = Resource1.message_seriale_invalido_en;
            fr9.attenzione = Resource1.message_attenzione_en;
            fr9.label5.Text = Resource1.form9_label_lingua_en;

            // Only the title and one checkbox caption of `fr6` are set.
            fr6.Text = Resources.Resource1.form6_titolo_en;
            fr6.checkBox1.Text = Resources.Resource1.form6_check_en;

            // `fr10` gets its control captions first, then a large set of string fields for export
            // headers, file names, axis titles and error messages.
            fr10.groupBoxcosm.Text = Resources.Resource1.form10_group_dati_en;
            fr10.label_feed_name.Text = Resources.Resource1.form10_label_feed_en;
            fr10.label_serialnumber.Text = Resources.Resource1.form10_label_serial_en;
            fr10.label_key.Text = Resources.Resource1.form10_label_key_en;
            fr10.button_test_par.Text = Resources.Resource1.form10_button_test_en;
            fr10.label_inizio.Text = Resources.Resource1.form10_label_inizio_en;
            fr10.label_fine.Text = Resources.Resource1.form10_label_fine_en;
            fr10.label_tempomax.Text = Resources.Resource1.form10_label_tempomax_en;
            fr10.label_optgraf.Text = Resources.Resource1.form10_label_optgraf_en;
            fr10.checkBox1.Text = Resources.Resource1.form10_check_conc_en;
            fr10.radioButton1.Text = Resources.Resource1.form10_radio_temp_en;
            fr10.radioButton2.Text = Resources.Resource1.form10_radio_rh_en;
            fr10.radioButton3.Text = Resources.Resource1.form10_radio_pres_en;
            fr10.radioButton4.Text = Resources.Resource1.form10_radio_none_en;
            fr10.button_clip.Text = Resources.Resource1.form10_button_clip_en;
            fr10.button_csv.Text = Resources.Resource1.form10_button_csv_en;
            // Two column header variants are passed to `fr10`, a full one and a basic one, and
            // `fr10` picks between them when exporting.
            fr10.filecontent_header_colonne = Resources.Resource1.form10_filecontent_header_rcloud_colonne_en;
            fr10.filecontent_header_colonne_basic = Resources.Resource1.form10_filecontent_header_rcloud_colonne_basic_en;
            fr10.problema_scaricamento = Resources.Resource1.form10_problema_scaricamento_en;
            fr10.filename_inizio = Resources.Resource1.form10_filename_inizio_en;
            fr10.filename_fine = Resources.Resource1.form10_filename_fine_en;
            fr10.filename_esportata = Resources.Resource1.form10_filename_esportata_en;
            // `fr10` keeps separate second-axis titles for temperature, pressure and humidity,
            // matching its radio buttons for those three plus one for none.
            fr10.assey2_temp = Resources.Resource1.form10_chart_assey2_temp_en;
            fr10.assey2_pres = Resources.Resource1.form10_chart_assey2_pres_en;
            fr10.assey2_rh = Resources.Resource1.form10_chart_assey2_rh_en;
            fr10.assey1 = Resources.Resource1.form10_chart_assey1_en;
            fr10.assex = Resources.Resource1.form10_chart_assex_en;
            fr10.risultato_esportazione = Resources.Resource1.form10_risultato_esportazione_en;
            fr10.nessun_dato = Resources.Resource1.form10_nessun_dato_en;
            fr10.attenzione = Resources.Resource1.form10_attenzione_en;
            fr10.att_dati_vuoti = Resources.Resource1.form10_att_dati_vuoti_en;
            fr10.inizio_dato = Resources.Resource1.form10_inizio_dato_en;
            fr10.fine_dato = Resources.Resource1.form10_fine_dato_en;
            fr10.primo_dato_str = Resources.Resource1.form10_primo_dato_en;
            fr10.ultimo_dato_str = Resources.Resource1.form10_ultimo_dato_en;
            fr10.troppi_dati = Resources.Resource1.form10_troppi_dati_en;
            fr10.err_feed = Resources.Resource1.form10_err_feed_en;
            fr10.err_key = Resources.Resource1.form10_err_key_en;

            // The menu captions for `fr10` include two entries reused from `form1` keys, the help
            // menu and the close item. Editing those keys therefore changes both windows.
            fr10.demoToolStripMenuItem.Text = Resources.Resource1.form10_menu_demo_en;
            fr10.linkLabel2.Text = Resources.Resource1.form10_link_en;
            fr10.webdemoToolStripMenuItem.Text = Resources.Resource1.form10_menu_demo_web_en;
            fr10.helpToolStripMenuItem.Text = Resources.Resource1.form1_menu_aiuto_en;
            // `link_aiuto` and `nessuno_feed_per_link` are kept as strings for `fr10` to use when
            // handling its links.
            fr10.link_aiuto = Resources.Resource1.form10_linkaiuto_en;
            fr10.label3.Text = Resources.Resource1.form10_label_tipo_en;
            fr10.button_res.Text = Resources.Resource1.form10_button_cartella_ris_en;
            fr10.chiudiToolStripMenuItem.Text = Resources.Resource1.form1_menu_chiudi_en;
            fr10.nessuno_feed_per_link = Resources.Resource1.form10_nessun_feed_per_link_en;
            fr10.message_basic = Resources.Resource1.form10_message_basic_en;


            // Runs last, after every `s_toolTip_*` field has been replaced, so the tooltip refresh
            // comes after those fields are fully updated.
            aggiorna_tooltip();
        }

        #endregion
        
    }
}
