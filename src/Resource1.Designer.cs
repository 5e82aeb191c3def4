namespace WindowsFormsApplication3 {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata, per la ricerca di stringhe localizzate e cos via.
    /// </summary>
    // Questa classe stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // con uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX e rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resource1 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource1() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WindowsFormsApplication3.Resource1", typeof(Resource1).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della propriet CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse che utilizzano questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string form1_button_acquisisci_en {
            get {
                return ResourceManager.GetString("form1_button_acquisisci_en", resourceCulture);
            }
        }
        
        public static string form1_button_acquisisci_it {
            get {
                return ResourceManager.GetString("form1_button_acquisisci_it", resourceCulture);
            }
        }
        
        public static string form1_button_inizio_en {
            get {
                return ResourceManager.GetString("form1_button_inizio_en", resourceCulture);
            }
        }
        
        public static string form1_button_inizio_it {
            get {
                return ResourceManager.GetString("form1_button_inizio_it", resourceCulture);
            }
        }
        
        public static string form1_button_reset_en {
            get {
                return ResourceManager.GetString("form1_button_reset_en", resourceCulture);
            }
        }
        
        public static string form1_button_reset_it {
            get {
                return ResourceManager.GetString("form1_button_reset_it", resourceCulture);
            }
        }
        
        public static string form1_label_connessi_en {
            get {
                return ResourceManager.GetString("form1_label_connessi_en", resourceCulture);
            }
        }
        
        public static string form1_label_connessi_it {
            get {
                return ResourceManager.GetString("form1_label_connessi_it", resourceCulture);
            }
        }
        
        public static string form1_label_lista_it {
            get {
                return ResourceManager.GetString("form1_label_lista_it", resourceCulture);
            }
        }
        
        public static string form1_label_misura_en {
            get {
                return ResourceManager.GetString("form1_label_misura_en", resourceCulture);
            }
        }
        
        public static string form1_label_misura_it {
            get {
                return ResourceManager.GetString("form1_label_misura_it", resourceCulture);
            }
        }
        
        public static string form1_label_risultati_en {
            get {
                return ResourceManager.GetString("form1_label_risultati_en", resourceCulture);
            }
        }
        
        public static string form1_label_risultati_it {
            get {
                return ResourceManager.GetString("form1_label_risultati_it", resourceCulture);
            }
        }
        
        public static string form1_label_stato_en {
            get {
                return ResourceManager.GetString("form1_label_stato_en", resourceCulture);
            }
        }
        
        public static string form1_label_stato_it {
            get {
                return ResourceManager.GetString("form1_label_stato_it", resourceCulture);
            }
        }
        
        public static string form1_listbox_ricerca_en {
            get {
                return ResourceManager.GetString("form1_listbox_ricerca_en", resourceCulture);
            }
        }
        
        public static string form1_listbox_ricerca_it {
            get {
                return ResourceManager.GetString("form1_listbox_ricerca_it", resourceCulture);
            }
        }
        
        public static string form1_menu_aiuto_en {
            get {
                return ResourceManager.GetString("form1_menu_aiuto_en", resourceCulture);
            }
        }
        
        public static string form1_menu_aiuto_it {
            get {
                return ResourceManager.GetString("form1_menu_aiuto_it", resourceCulture);
            }
        }
        
        public static string form1_menu_chiudi_en {
            get {
                return ResourceManager.GetString("form1_menu_chiudi_en", resourceCulture);
            }
        }
        
        public static string form1_menu_chiudi_it {
            get {
                return ResourceManager.GetString("form1_menu_chiudi_it", resourceCulture);
            }
        }
        
        public static string form1_menu_guida_en {
            get {
                return ResourceManager.GetString("form1_menu_guida_en", resourceCulture);
            }
        }
        
        public static string form1_menu_guida_it {
            get {
                return ResourceManager.GetString("form1_menu_guida_it", resourceCulture);
            }
        }
        
        public static string form1_menu_impostazioni_en {
            get {
                return ResourceManager.GetString("form1_menu_impostazioni_en", resourceCulture);
            }
        }
        
        public static string form1_menu_impostazioni_it {
            get {
                return ResourceManager.GetString("form1_menu_impostazioni_it", resourceCulture);
            }
        }
        
        public static string form1_menu_infosu_en {
            get {
                return ResourceManager.GetString("form1_menu_infosu_en", resourceCulture);
            }
        }
        
        public static string form1_menu_infosu_it {
            get {
                return ResourceManager.GetString("form1_menu_infosu_it", resourceCulture);
            }
        }
        
        public static string form1_menu_log_en {
            get {
                return ResourceManager.GetString("form1_menu_log_en", resourceCulture);
            }
        }
        
        public static string form1_menu_log_it {
            get {
                return ResourceManager.GetString("form1_menu_log_it", resourceCulture);
            }
        }
        
        public static string form1_menu_visualizza_en {
            get {
                return ResourceManager.GetString("form1_menu_visualizza_en", resourceCulture);
            }
        }
        
        public static string form1_menu_visualizza_it {
            get {
                return ResourceManager.GetString("form1_menu_visualizza_it", resourceCulture);
            }
        }
        
        public static string form1_msgbox_aperturaCOM_en {
            get {
                return ResourceManager.GetString("form1_msgbox_aperturaCOM_en", resourceCulture);
            }
        }
        
        public static string form1_msgbox_aperturaCOM_it {
            get {
                return ResourceManager.GetString("form1_msgbox_aperturaCOM_it", resourceCulture);
            }
        }
        
        public static string form1_radio_durata_en {
            get {
                return ResourceManager.GetString("form1_radio_durata_en", resourceCulture);
            }
        }
        
        public static string form1_radio_durata_it {
            get {
                return ResourceManager.GetString("form1_radio_durata_it", resourceCulture);
            }
        }
        
        public static string form1_radio_inizio_en {
            get {
                return ResourceManager.GetString("form1_radio_inizio_en", resourceCulture);
            }
        }
        
        public static string form1_radio_inizio_it {
            get {
                return ResourceManager.GetString("form1_radio_inizio_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura1_en {
            get {
                return ResourceManager.GetString("form1_tab_misura1_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura1_it {
            get {
                return ResourceManager.GetString("form1_tab_misura1_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura10_en {
            get {
                return ResourceManager.GetString("form1_tab_misura10_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura10_it {
            get {
                return ResourceManager.GetString("form1_tab_misura10_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura2_en {
            get {
                return ResourceManager.GetString("form1_tab_misura2_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura2_it {
            get {
                return ResourceManager.GetString("form1_tab_misura2_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura3_en {
            get {
                return ResourceManager.GetString("form1_tab_misura3_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura3_it {
            get {
                return ResourceManager.GetString("form1_tab_misura3_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura4_en {
            get {
                return ResourceManager.GetString("form1_tab_misura4_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura4_it {
            get {
                return ResourceManager.GetString("form1_tab_misura4_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura5_en {
            get {
                return ResourceManager.GetString("form1_tab_misura5_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura5_it {
            get {
                return ResourceManager.GetString("form1_tab_misura5_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura6_en {
            get {
                return ResourceManager.GetString("form1_tab_misura6_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura6_it {
            get {
                return ResourceManager.GetString("form1_tab_misura6_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura7_en {
            get {
                return ResourceManager.GetString("form1_tab_misura7_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura7_it {
            get {
                return ResourceManager.GetString("form1_tab_misura7_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura8_en {
            get {
                return ResourceManager.GetString("form1_tab_misura8_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura8_it {
            get {
                return ResourceManager.GetString("form1_tab_misura8_it", resourceCulture);
            }
        }
        
        public static string form1_tab_misura9_en {
            get {
                return ResourceManager.GetString("form1_tab_misura9_en", resourceCulture);
            }
        }
        
        public static string form1_tab_misura9_it {
            get {
                return ResourceManager.GetString("form1_tab_misura9_it", resourceCulture);
            }
        }
        
        public static string form11_infodove_en {
            get {
                return ResourceManager.GetString("form11_infodove_en", resourceCulture);
            }
        }
        
        public static string form11_infodove_es {
            get {
                return ResourceManager.GetString("form11_infodove_es", resourceCulture);
            }
        }
        
        public static string form11_infodove_it {
            get {
                return ResourceManager.GetString("form11_infodove_it", resourceCulture);
            }
        }
        
        public static string form2_button_chiudi {
            get {
                return ResourceManager.GetString("form2_button_chiudi", resourceCulture);
            }
        }
        
        public static string form2_button_close {
            get {
                return ResourceManager.GetString("form2_button_close", resourceCulture);
            }
        }
        
        public static string form2_button_elimina_en {
            get {
                return ResourceManager.GetString("form2_button_elimina_en", resourceCulture);
            }
        }
        
        public static string form2_button_elimina_it {
            get {
                return ResourceManager.GetString("form2_button_elimina_it", resourceCulture);
            }
        }
        
        public static string form2_button_eliminafile_en {
            get {
                return ResourceManager.GetString("form2_button_eliminafile_en", resourceCulture);
            }
        }
        
        public static string form2_button_eliminafile_it {
            get {
                return ResourceManager.GetString("form2_button_eliminafile_it", resourceCulture);
            }
        }
        
        public static string form2_button_sceglilogo_en {
            get {
                return ResourceManager.GetString("form2_button_sceglilogo_en", resourceCulture);
            }
        }
        
        public static string form2_button_sceglilogo_es {
            get {
                return ResourceManager.GetString("form2_button_sceglilogo_es", resourceCulture);
            }
        }
        
        public static string form2_button_sceglilogo_it {
            get {
                return ResourceManager.GetString("form2_button_sceglilogo_it", resourceCulture);
            }
        }
        
        public static string form2_label_log_en {
            get {
                return ResourceManager.GetString("form2_label_log_en", resourceCulture);
            }
        }
        
        public static string form2_label_log_it {
            get {
                return ResourceManager.GetString("form2_label_log_it", resourceCulture);
            }
        }
        
        public static string form3_button_scegli_en {
            get {
                return ResourceManager.GetString("form3_button_scegli_en", resourceCulture);
            }
        }
        
        public static string form3_button_scegli_it {
            get {
                return ResourceManager.GetString("form3_button_scegli_it", resourceCulture);
            }
        }
        
        public static string form3_form_name_en {
            get {
                return ResourceManager.GetString("form3_form_name_en", resourceCulture);
            }
        }
        
        public static string form3_form_name_it {
            get {
                return ResourceManager.GetString("form3_form_name_it", resourceCulture);
            }
        }
        
        public static string form3_group_file_iten {
            get {
                return ResourceManager.GetString("form3_group_file_iten", resourceCulture);
            }
        }
        
        public static string form3_group_lingua_en {
            get {
                return ResourceManager.GetString("form3_group_lingua_en", resourceCulture);
            }
        }
        
        public static string form3_group_lingua_it {
            get {
                return ResourceManager.GetString("form3_group_lingua_it", resourceCulture);
            }
        }
        
        public static string form3_label_directorylog_en {
            get {
                return ResourceManager.GetString("form3_label_directorylog_en", resourceCulture);
            }
        }
        
        public static string form3_label_directorylog_it {
            get {
                return ResourceManager.GetString("form3_label_directorylog_it", resourceCulture);
            }
        }
        
        public static string form3_label_directorysalva_en {
            get {
                return ResourceManager.GetString("form3_label_directorysalva_en", resourceCulture);
            }
        }
        
        public static string form3_label_directorysalva_it {
            get {
                return ResourceManager.GetString("form3_label_directorysalva_it", resourceCulture);
            }
        }
        
        public static string form3_messageBOX_directoryerr_en {
            get {
                return ResourceManager.GetString("form3_messageBOX_directoryerr_en", resourceCulture);
            }
        }
        
        public static string form3_messageBOX_directoryerr_it {
            get {
                return ResourceManager.GetString("form3_messageBOX_directoryerr_it", resourceCulture);
            }
        }
        
        public static string form3_radio_inglese_en {
            get {
                return ResourceManager.GetString("form3_radio_inglese_en", resourceCulture);
            }
        }
        
        public static string form3_radio_inglese_it {
            get {
                return ResourceManager.GetString("form3_radio_inglese_it", resourceCulture);
            }
        }
        
        public static string form3_radio_italiano_en {
            get {
                return ResourceManager.GetString("form3_radio_italiano_en", resourceCulture);
            }
        }
        
        public static string form3_radio_italiano_it {
            get {
                return ResourceManager.GetString("form3_radio_italiano_it", resourceCulture);
            }
        }
        
        public static string form9_label_lingua_en {
            get {
                return ResourceManager.GetString("form9_label_lingua_en", resourceCulture);
            }
        }
        
        public static string form9_label_lingua_es {
            get {
                return ResourceManager.GetString("form9_label_lingua_es", resourceCulture);
            }
        }
        
        public static string form9_label_lingua_it {
            get {
                return ResourceManager.GetString("form9_label_lingua_it", resourceCulture);
            }
        }
        
        public static string form9_label_riga1_en {
            get {
                return ResourceManager.GetString("form9_label_riga1_en", resourceCulture);
            }
        }
        
        public static string form9_label_riga1_es {
            get {
                return ResourceManager.GetString("form9_label_riga1_es", resourceCulture);
            }
        }
        
        public static string form9_label_riga1_it {
            get {
                return ResourceManager.GetString("form9_label_riga1_it", resourceCulture);
            }
        }
        
        public static string form9_label_riga2_en {
            get {
                return ResourceManager.GetString("form9_label_riga2_en", resourceCulture);
            }
        }
        
        public static string form9_label_riga2_es {
            get {
                return ResourceManager.GetString("form9_label_riga2_es", resourceCulture);
            }
        }
        
        public static string form9_label_riga2_it {
            get {
                return ResourceManager.GetString("form9_label_riga2_it", resourceCulture);
            }
        }
        
        public static string form9_label_serial_en {
            get {
                return ResourceManager.GetString("form9_label_serial_en", resourceCulture);
            }
        }
        
        public static string form9_label_serial_es {
            get {
                return ResourceManager.GetString("form9_label_serial_es", resourceCulture);
            }
        }
        
        public static string form9_label_serial_it {
            get {
                return ResourceManager.GetString("form9_label_serial_it", resourceCulture);
            }
        }
        
        public static string form9_label_where_en {
            get {
                return ResourceManager.GetString("form9_label_where_en", resourceCulture);
            }
        }
        
        public static string form9_label_where_es {
            get {
                return ResourceManager.GetString("form9_label_where_es", resourceCulture);
            }
        }
        
        public static string form9_label_where_it {
            get {
                return ResourceManager.GetString("form9_label_where_it", resourceCulture);
            }
        }
        
        public static string form9_title_en {
            get {
                return ResourceManager.GetString("form9_title_en", resourceCulture);
            }
        }
        
        public static string form9_title_es {
            get {
                return ResourceManager.GetString("form9_title_es", resourceCulture);
            }
        }
        
        public static string form9_title_it {
            get {
                return ResourceManager.GetString("form9_title_it", resourceCulture);
            }
        }
        
        public static string message_attenzione_en {
            get {
                return ResourceManager.GetString("message_attenzione_en", resourceCulture);
            }
        }
        
        public static string message_attenzione_es {
            get {
                return ResourceManager.GetString("message_attenzione_es", resourceCulture);
            }
        }
        
        public static string message_attenzione_it {
            get {
                return ResourceManager.GetString("message_attenzione_it", resourceCulture);
            }
        }
        
        public static string message_no_seriale_en {
            get {
                return ResourceManager.GetString("message_no_seriale_en", resourceCulture);
            }
        }
        
        public static string message_no_seriale_es {
            get {
                return ResourceManager.GetString("message_no_seriale_es", resourceCulture);
            }
        }
        
        public static string message_no_seriale_it {
            get {
                return ResourceManager.GetString("message_no_seriale_it", resourceCulture);
            }
        }
        
        public static string message_seriale_invalido_en {
            get {
                return ResourceManager.GetString("message_seriale_invalido_en", resourceCulture);
            }
        }
        
        public static string message_seriale_invalido_es {
            get {
                return ResourceManager.GetString("message_seriale_invalido_es", resourceCulture);
            }
        }
        
        public static string message_seriale_invalido_it {
            get {
                return ResourceManager.GetString("message_seriale_invalido_it", resourceCulture);
            }
        }
    }
}
