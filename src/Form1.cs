/*
 * Holds the main window's state and start-up path for a program that talks to a device over a
 * serial port. Field initialisers allocate the working arrays, build the per-user Config file
 * paths and create nine child forms. The constructor then builds the designer controls, passes
 * version_path to four of those forms and hooks two of fr10's controls to this form's handlers.
 * Form1_Load prepares the per-user Config folder and seeds it from the Config folder beside the
 * executable. It then restores the language, the three unit choices (read through leggi_udm) and
 * the stored product key. Incoming serial bytes are cut into fixed 10-byte frames in
 * serialPort1_DataReceived, and each frame goes to income_serial through the shared sBuffer1
 * array.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.Rendering;
using PdfSharpCore.Pdf;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;



namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// A fixed 19-byte array allocated once with the form and reused. Anything written into it
        /// must fit in indices 0 to 18.
        /// </summary>
        private byte[] buffer_out = new byte[19];
        /// <summary>
        /// Being const, its value is compiled into every place that reads it, including other
        /// assemblies, which must be rebuilt if it changes. It names the folder under Documents
        /// used by the Config paths below, and the constructor copies it into fr10, fr6, fr9 and
        /// fr2.
        /// </summary>
        public const string version_path = "RadonPro";
        /// <summary>
        /// Both flags start false, as bool fields do, until some code sets them.
        /// </summary>
        private bool seriale_validato;
        public bool ap_connesso;

        /// <summary>
        /// As fields, every DateTime here starts at DateTime.MinValue and every TimeSpan at zero
        /// until assigned. Comparing with default(DateTime) therefore tells an unset value from a
        /// set one.
        /// </summary>
        private DateTime istante_evento;
        private DateTime timestamp;
        private DateTime timestamp_old;
        private DateTime timestamp_test;
        private DateTime orologio_dispositivo;
        private DateTime inizio_misura;
        private DateTime fine_misura;
        private DateTime inizio_fat;
        private DateTime fine_fat;
        private TimeSpan durata_misura;
        private DateTime default_datetime;
        private string DeviceID;
        private string FriendlyName;
        private double temperatura;
        private double temperatura_inside;
        private int temperatura_i;
        private double umidita;
        private int umidita_i;
        private double umidita_assoluto;
        private int pressione;
        private double pressione_f;
        private double pressione_inhg;
        private double temp_pressione;
        private int concentrazione;
        private int mediatot;
        private int massimo;
        private int inc_concentrazione;
        private int inc_mediatot;
        private int inc_massimo;

        /// <summary>
        /// Exactly one serial frame long. serialPort1_DataReceived reads each 10-byte frame into
        /// this same array and passes it to income_serial, so every new frame overwrites the last.
        /// Anything income_serial needs after it returns must be copied out first.
        /// </summary>
        private byte[] sBuffer1 = new byte[10];
        /// <summary>
        /// 100 rows of 14 bytes. fat_datetime below also has 100 rows, with two DateTime values per
        /// row, so a row index valid for one is valid for the other.
        /// </summary>
        private byte[,] sFat = new byte[100, 14];
        private DateTime[,] fat_datetime = new DateTime[100, 2];

        /// <summary>
        /// 512 × 100000 ints is 51,200,000 elements, about 204.8 million bytes at 4 bytes each.
        /// This is allocated when Form1 is constructed, before the constructor body runs. Indices
        /// run 0–511 on the first dimension and 0–99999 on the second.
        /// </summary>
        private int[,] dati = new int[512, 100000];
        /// <summary>
        /// Fixed sizes: 20 entries here, 10 in each of the two arrays after it. Indexing past them
        /// throws IndexOutOfRangeException.
        /// </summary>
        private int[] distribuzione_carica = new int[20];
        private int[] buffer_conteggi = new int[10];
        private int[] conteggi_reali = new int[10];
        private int vecchio_selezionato;
        private string file_configurazione;
        private int flag_sopra_listbox;
        private int temp_shift;
        private int integrazioni_residue;
        private int progressivo_integrazione;
        private int conteggi_totali;
        private int conteggi_periodo;

        private int minuti_orologio;
        private int ore_orologio;
        private int giorno_orologio;
        private int mese_orologio;
        private int anno_orologio;

        private string link_sito;

        private int contatore;

        private string mese1;
        private string giorno1;
        private string ora1;
        private string minuto1;
        private string mese2;
        private string giorno2;
        private string ora2;
        private string minuto2;
        private int year1;
        private int month1;
        private int day1;
        private int hour1;
        private int minute1;
        private int second1;
        private int report_professionale;

        private byte blind;
        private string messaggio_file_aperto;
        private string messaggio_file_non_trovato;

        private double temp_curie;
        private double temp_curie1;
        private double temp_curie2;
        private double temp_curie3;
        private double temp_curie4;
        private double temp_curie5;
        private double temperatura_udm;

        /// <summary>
        /// All nine child forms are created as field initialisers, so their constructors run
        /// whenever Form1 is constructed and before Form1's own constructor body. The same instance
        /// of each is reused for the form's lifetime.
        /// </summary>
        private Form3 fr3 = new Form3();
        private Form4 fr4 = new Form4();
        private Form5 fr5 = new Form5();
        private Form7 fr7 = new Form7();
        private Form8 fr8 = new Form8();
        private Form9 fr9 = new Form9();
        private Form2 fr2 = new Form2();
        private Form6 fr6 = new Form6();
        private Form10 fr10 = new Form10();

        /// <summary>
        /// An 11-byte array. The target field after it starts at 1, not 0.
        /// </summary>
        private byte[] dispositivi_connessi = new byte[11];
        private int target = 1;
        /// <summary>
        /// Both save paths start as the same literal file in the root of drive C until reassigned.
        /// </summary>
        private string file_salvataggio = "c:\\Default.txt";
        private string file_salvataggio_csv = "c:\\Default.txt";

        /// <summary>
        /// The m_, rh_, knee and rh_ref_ass values pair with the set_ fields below, which have the
        /// same names and types. knee_f and rh_ref_ass_f are float forms with no set_ partner.
        /// </summary>
        private byte m_int;
        private byte m_dec;
        private byte m_q;
        private int rh_medio;
        private int rh_delta;
        private int knee;
        private int rh_ref_ass;
        private float knee_f;
        private float rh_ref_ass_f;
        private byte set_m_int;
        private byte set_m_dec;
        private byte set_m_q;
        private int set_rh_medio;
        private int set_rh_delta;
        private int set_knee;
        private int set_rh_ref_ass;
        private float taratura;
        private float taratura_delta;
        private int contatore_menu;
        /// <summary>
        /// Form1_Load sets this to 0, 1 or 2, matching the Italian, English or Spanish texts it
        /// loads.
        /// </summary>
        private int lingua;
        /// <summary>
        /// The three unit choices are read from their Udm files in Form1_Load. A value of 1 selects
        /// the alternate unit and any other value selects the default one, but the raw number read
        /// is kept here.
        /// </summary>
        private int udmrn;
        private int udmtemp;
        private int udmpres;
        private double ft;
        private int durata_esportazione;
        private int contatore_check_dati_scaricati;
        private int contatore_check_dati_fail;
        /// <summary>
        /// Twelve ToolTip objects, each created with the form. They pair one to one with the twelve
        /// s_toolTip_ strings declared further down.
        /// </summary>
        private ToolTip toolTip_pannello_rstone = new ToolTip();
        private ToolTip toolTip_durata_misura = new ToolTip();
        private ToolTip toolTip_lista_misure = new ToolTip();
        private ToolTip toolTip_seriale_connesso = new ToolTip();
        private ToolTip toolTip_parametri_grafico = new ToolTip();
        private ToolTip toolTip_log = new ToolTip();
        private ToolTip toolTip_datagrid = new ToolTip();
        private ToolTip toolTip_chart = new ToolTip();
        private ToolTip toolTip_acquisisci = new ToolTip();
        private ToolTip toolTip_risultati = new ToolTip();
        private ToolTip toolTip_clear = new ToolTip();
        private ToolTip toolTip_inizia_misura = new ToolTip();
        /// <summary>
        /// Plain integers. The ToolTip delay properties that match these names take milliseconds.
        /// </summary>
        private int Tip_autopop = 5000;
        private int Tip_init_delay = 1000;
        private int Tip_reshow = 500;

        private DateTime attuale;
        private DateTime precedente;
        private bool in_downloading;
        private int count_in_downloading;

        /// <summary>
        /// String fields start as null, not as empty strings, until assigned. Code that reads one
        /// before then gets null.
        /// </summary>
        private string log_mis;
        private string log_corretta;
        private string log_terminato;
        private string log_errore;
        private string log_ripetere;
        private string log_mancanti;
        private string log_attenzione;
        private string log_attendere;
        private string log_incorso;
        private string log_fat_corrotta_stringa;
        private string log_fat_controlla;
        private string stringa_res;
        private string pdf_udm;
        private string pdf_udm_temp;
        private string pdf_udm_pres;
        private string temp_datagrid;
        private string form1_toolstripbar_status;
        private string form1_toolstripbar_status_text;
        private string form1_toolstripbar_status_ok;
        private string message_error_com;
        private string log_durata_ore;
        private string log_durata_giorni;
        private string log_durata_mesi;
        private string log_imposta_ora;
        private string form1_toolstripbar_status_fall;
        private string message_no_data_export;
        private string message_attenzione;
        private string message_riconnesione;
        private string message_no_selected_data;
        private string message_importa_csv;

        private string seriale_errato;
        private string versione_errato;
        private string problema_installazione;
        private string problema_installazione_logo;
        private string log_misura_esportata;
        private string filename_salvataggio;
        private string filename_misura_esportata;
        private string filename_misura_del;

        private string filecontent_header_colonne;
        private string filecontent_header_device;
        private string filecontent_header_timestamp;

        private string formato_datetime;
        private string combo_ore;
        private string combo_mesi;
        private string combo_anni;
        private string combo_giorni;
        private string listbox3_inizio;
        private string listbox3_fine;
        private string listbox3_durata;
        private string listbox3_errore;
        private string chart_inizio;
        private string chart_durata;
        private string chart_fine;
        private string chart_assex;
        private string chart_assey1;
        private string chart_assey2;
        private string chart_assey2_um;
        private string chart_assey2_pres;
        private string chart_legenda;
        private string chart_serie1;
        public string chart_serie2;
        private string chart_serie3;
        private string chart_serie4;
        private string chart_serie5;
        /// <summary>
        /// Each double accumulator has an int counter declared right after it: t, rh and p.
        /// </summary>
        private double media_t;
        private int count_media_t;
        private double media_rh;
        private int count_media_rh;
        private double media_p;
        private int count_media_p;

        private string draw_strumento;
        private string draw_periodo;
        private string draw_durata;
        private string draw_conc;
        private string draw_concmedia;
        private string draw_valmax;
        private string draw_temp;
        private string draw_umidita;
        private string draw_pressione;
        private string draw_esecutore;
        private string draw_cliente;
        private string draw_info_strumento;
        private string draw_summary;
        private string draw_data;
        private string draw_firma;
        private string draw_disclaimer1;
        private string draw_disclaimer2;
        private string draw_inizio;
        private string draw_fine;

        private string format_float_tabella;
        private string filecontent_nodata;

        private string listbox_nodevice;
        private string richiesta_anagrafica;
        private string conferma_cancellazione;

        private string nome_cognome_op;
        private string nome_cognome_cl;
        private string ragione_op;
        private string ragione_cl;
        private string iva_op;
        private string indirizzo_op;
        private string indirizzo_cl;
        private string telefono_op;
        private string mail_op;
        private string altro_cl;
        private string altro_op;
        private string note1_cl;
        private string note2_cl;

        private string informazioni_su_nome;
        private string nome_sw;
        private string consigli_logo;

        private string s_toolTip_pannello_rstone;
        private string s_toolTip_durata_misura;
        private string s_toolTip_lista_misure;
        private string s_toolTip_seriale_connesso;
        private string s_toolTip_parametri_grafico;
        private string s_toolTip_log;
        private string s_toolTip_datagrid;
        private string s_toolTip_chart;
        private string s_toolTip_acquisisci;
        private string s_toolTip_risultati;
        private string s_toolTip_clear;
        private string s_toolTip_inizia_misura;

        /// <summary>
        /// All configuration files are kept under version_path\Config inside the user's Personal
        /// (Documents) folder.
        /// </summary>
        private string file_serial_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "RadonPro\\Config\\Serial.txt");
        /// <summary>
        /// Each path is built once, during construction, from the user's Personal folder. The
        /// folder name is joined with "\\Config\\..." as one string, which Path.Combine appends
        /// unchanged. With version_path equal to "RadonPro", these files share a folder with
        /// Serial.txt.
        /// </summary>
        private string file_language_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Lingua.txt");
        private string file_anagrafica_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Anagrafica.txt");
        private string file_percorso_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Percorso.txt");
        private string file_changelog_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Mostrare.txt");
        private string file_changelog_it_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Changelog_it.rtf");
        private string file_changelog_en_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Changelog_en.rtf");
        private string file_csv_settings_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Csv_settings.txt");
        private string file_stringhe_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Stringhe.txt");
        private string file_udmrn_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Udmrn.txt");
        private string file_udmtemp_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Udmtemp.txt");
        private string file_udmpres_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Udmpres.txt");
        /// <summary>
        /// Public, unlike the other paths, so other classes holding this Form1 can read or replace
        /// it.
        /// </summary>
        public string file_logo_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), version_path + "\\Config\\Logo.txt");

        private string[] Split3 = new string[10];
        private bool esportazione_csv;
        private int concentrazione_csv;
        private int inc_concentrazione_csv;
        private int media_csv;
        private int inc_media_csv;
        private int massimo_csv;
        private int inc_massimo_csv;
        private int temperatura_csv;
        private int umidita_csv;
        private int pressione_csv;
        private DateTime evento_csv = new DateTime();
        /// <summary>
        /// serial_csv, product_key_local, product_key_dongle and serial_number are all 11 chars
        /// long. Copying between them needs no length check, but anything filled from text longer
        /// than 11 chars must be cut to fit.
        /// </summary>
        private char[] serial_csv = new char[11];
        private DateTime inizio_csv = new DateTime();
        private DateTime fine_csv = new DateTime();
        private int selezionato_listbox;
        private char[] product_key_local = new char[11];
        private char[] product_key_dongle = new char[11];
        /// <summary>
        /// The initial serial is nine '0' characters followed by 'S' and 'R', 11 in total.
        /// </summary>
        private char[] serial_number = { '0', '0', '0', '0', '0', '0', '0', '0', '0', 'S', 'R' };
        private double fw_version_text;
        private double hw_fw_version;
        private int fat_corrotta;
        /// <summary>
        /// TimeSpan(hours, minutes, seconds) with (0, 2, 0) gives two minutes.
        /// </summary>
        private TimeSpan durata_misura_bis = new TimeSpan(0, 2, 0);
        /// <summary>
        /// Starts at 1. The two chars after perche start as 'P' and 'X'.
        /// </summary>
        private int sogliatura = 1;
        public bool sel_versione;
        private string perche = "ciao";
        private char version = 'P';
        private char dongle_version = 'X';

        /// <summary>
        /// The designer's container for non-control components. The controls declared from here
        /// down are created in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its DataReceived event is raised on a secondary thread, not on the UI thread, so
        /// serialPort1_DataReceived and everything it calls run off the UI thread.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStrip_StatusBar;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread, unlike the serial port event.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visualizzaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem chiudiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logAttivitàToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem guidaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem informazioniSuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem impostazioniToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Panel panel_target1;
        private System.Windows.Forms.PictureBox pictureBox_target1_radio;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripMenuItem onLineHelpToolStripMenuItem;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.ToolStripMenuItem debugToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem debugModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem downloadFullDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem debugModeOFFToolStripMenuItem;
        /// <summary>
        /// Public members such as panel5, chart11 and the CSV menu item can be reached and changed
        /// by any class holding this Form1.
        /// </summary>
        public System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ToolStripMenuItem stampaReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem messaggiDebuggerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem impostaTaraturaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inviaTaraturaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem decimaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem q0254ToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem taraturaAttualeToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox5;
        private System.Windows.Forms.ToolStripMenuItem dataGridClipboardToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem salvaFileCSVDiDatiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registrazioneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stampaReportToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sincronizzaOrologioToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem esciToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem impostazioniToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem impostazioniToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem guidaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem onLineHelpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem informazioniSuToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem debugToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem debugModeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem debugModeOFFToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem downloadFullDataToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem messaggiDebuggerToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem salvaFileCSVDatiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dataGridClipboardToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem impostaSerialeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modificaSerialeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox6;
        private System.Windows.Forms.ToolStripMenuItem inviaSerialeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem impostaTaraturaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem inviaTaraturaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem mIntero0254ToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox9;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripMenuItem registrazioneToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mostraRHEBARToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.ToolStripMenuItem anagraficaToolStripMenuItem;
        private System.Windows.Forms.Timer timer5;
        private System.Windows.Forms.ToolStripMenuItem multideviceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cercaNuovoRStoneToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
        private System.Windows.Forms.ToolStripMenuItem importacsvToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
        private System.Windows.Forms.ToolStripMenuItem importazioneCSVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copiaGraficoNellaClipBoardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copiaDelGraficoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem debugDownloadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem debugDownloadONToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem debugDownloadOFFToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox15;
        private System.Windows.Forms.ToolStripMenuItem changelogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hTTPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dowload_cosm;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        public System.Windows.Forms.DataVisualization.Charting.Chart chart11;
        private System.Windows.Forms.ToolStripMenuItem blindModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blindModeEnabledToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox text_blind;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator30;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button_start;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numeric_durata;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ListBox listBox_deb;
        private System.Windows.Forms.Button button_risultati;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox16;
        private System.Windows.Forms.ToolStripMenuItem impostaSogliaturaToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox17;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator32;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem sogliaImpostataToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox fw_version;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox18;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
        private System.Windows.Forms.Button button_pdf;
        private System.Windows.Forms.ToolStripMenuItem salvataggioContinuoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stampaIntestazione;
        private System.Windows.Forms.ToolStripMenuItem supportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importConfigToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportConfigToolStripMenuItem;



        /// <summary>
        /// Field initialisers, including the nine child forms and the large dati array, have all
        /// run by the time this body starts.
        /// </summary>
        public Form1()
        {
            // Must come first: it creates this form's controls, including serialPort1, before
            // anything else touches them.
            InitializeComponent();
            // version_path reaches only fr10, fr6, fr9 and fr2 here. fr3, fr4, fr5, fr7 and fr8
            // keep whatever their own constructors set.
            fr10.version_path = version_path;
            fr6.version_path = version_path;
            fr9.version_path = version_path;
            fr2.version_path = version_path;
            // fr10's help item and results button open the same link and folder as Form1's own.
            fr10.helpToolStripMenuItem.Click += onLineHelpToolStripMenuItem1_Click_1;
            // When the button is clicked, button_risultati_Click runs with fr10's button as
            // sender. That handler must not assume the sender belongs to Form1.
            fr10.button_res.Click += button_risultati_Click;
        }

        /// <summary>
        /// The start: creates the Config and results folders, copies the shipped files into Config
        /// where they are missing, then loads the stored language, units and product key.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The same folder that the Config file path fields point to.
            string cartella_config = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), version_path + "\\Config");
            // CreateDirectory also creates missing parent folders, so both the RadonPro and Config
            // levels appear. When the folder already exists, it does nothing.
            Directory.CreateDirectory(cartella_config);
            // The results folder path is a static member of Form3, so it is shared and needs no
            // Form3 instance.
            Directory.CreateDirectory(Form3.cartella_risultati);
            // The source is the Config folder beside the running assembly. GetFiles lists only its
            // top-level files, so subfolders are not copied. If that folder is absent, GetFiles
            // throws DirectoryNotFoundException and Load stops here.
            foreach (string spedito in Directory.GetFiles(Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "Config")))
            {
                // The file keeps the same name in the per-user Config folder.
                string destinazione = Path.Combine(cartella_config, Path.GetFileName(spedito));
                // An existing copy is never overwritten, so edits the user made survive restarts.
                // A newer shipped file only reaches the user after the old per-user copy is
                // deleted.
                if (!File.Exists(destinazione))
                    File.Copy(spedito, destinazione);
            }

            // A missing file gives "". Trim strips a trailing newline, so "inglese\r\n" still
            // matches.
            string lingua_salvata = File.Exists(file_language_name) ? File.ReadAllText(file_language_name).Trim() : "";
            // The comparison is exact and case-sensitive. "Inglese", "english" or an empty file
            // all fall through to Italian.
            if (lingua_salvata == "inglese") { carica_inglese(); lingua = 1; }
            else if (lingua_salvata == "spagnolo") { carica_spagnolo(); lingua = 2; }
            else { carica_italiano(); lingua = 0; lingua_salvata = "italiano"; }
            // A static on Form3, so every Form3 instance sees this language.
            Form3.lingua = lingua_salvata;

            // Only 1 picks the alternate unit. A file holding "2" leaves udmrn at 2 and still
            // loads the becquerel texts, and the same holds for temperature and pressure.
            udmrn = leggi_udm(file_udmrn_name);
            if (udmrn == 1) carica_curie(); else carica_bequerel();
            udmtemp = leggi_udm(file_udmtemp_name);
            if (udmtemp == 1) carica_fareneit(); else carica_celsius();
            udmpres = leggi_udm(file_udmpres_name);
            if (udmpres == 1) carica_inHg(); else carica_mbar();

            // Line 2 of Serial.txt holds the key, as the licence check writes it.
            if (File.Exists(file_serial_name))
            {
                // ReadAllLines splits on \r\n, \n or \r, so the key is the second line whatever
                // the line ending.
                string[] righe = File.ReadAllLines(file_serial_name);
                // A file with zero or one line leaves product_key_local unchanged.
                if (righe.Length > 1)
                    righe[1].CopyTo(0, product_key_local, 0, Math.Min(righe[1].Length, product_key_local.Length));
            }
        }

        /// <summary>
        /// Reads a unit file: 0 or 1, 0 when the file is missing or holds no number.
        /// </summary>
        private static int leggi_udm(string file)
        {
            // Receives the parsed number only when TryParse succeeds.
            int valore;
            // The && stops at a missing file, so ReadAllText never runs on it. The text is trimmed
            // before parsing, so "1\r\n" gives 1. Non-numeric text such as "abc" gives 0. Any
            // integer in the file is returned as it is, for example -3 or 7, and callers decide
            // what it means.
            return File.Exists(file) && int.TryParse(File.ReadAllText(file).Trim(), out valore) ? valore : 0;
        }


        /// <summary>
        /// Runs on the serial port's secondary thread. income_serial and the error box below
        /// therefore run off the UI thread too.
        /// </summary>
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {

            // Exceptions from reading the port or from income_serial are caught, as long as they
            // derive from SystemException.
            try
            {
                // Only whole 10-byte frames are consumed. With 9 bytes waiting, the loop body does
                // not run and the bytes wait for more data.
                while (serialPort1.BytesToRead >= 10)
                {
                    // Every whole frame waiting is taken. With 25 bytes waiting, two frames are
                    // read here and the other 5 stay queued until a later event.
                    serialPort1.Read(sBuffer1, 0, 10);
                    // Receives the shared sBuffer1 array itself, which the next loop pass
                    // overwrites.
                    income_serial(sBuffer1);
                }
            }
            catch (SystemException error)
            {
                // Shown from the serial event's thread with no owner window. This thread blocks
                // until the user dismisses the box. The message joins the error text, its source
                // and its stack trace.
                MessageBox.Show(
                        error.Message + "\n\r" + error.Source + "\n\r" + error.StackTrace,
                        "Error - Please report this information to technical service",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }
        }
    }
}
