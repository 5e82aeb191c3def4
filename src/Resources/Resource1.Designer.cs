namespace WindowsFormsApplication3.Resources {
    using System;
    
    
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WindowsFormsApplication3.Resources.Resource1", typeof(Resource1).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Sovrascrive la proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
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
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap Antenna0bis {
            get {
                object obj = ResourceManager.GetObject("Antenna0bis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap antenna1bis {
            get {
                object obj = ResourceManager.GetObject("antenna1bis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap antenna2bis {
            get {
                object obj = ResourceManager.GetObject("antenna2bis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap antenna3bis {
            get {
                object obj = ResourceManager.GetObject("antenna3bis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap antenna4bis {
            get {
                object obj = ResourceManager.GetObject("antenna4bis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap antenna5bis {
            get {
                object obj = ResourceManager.GetObject("antenna5bis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap apri {
            get {
                object obj = ResourceManager.GetObject("apri", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Please select PDF Logo file.
        /// </summary>
        public static string check_logo_en {
            get {
                return ResourceManager.GetString("check_logo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Por favor seleccionar el archivo para logo PDF.
        /// </summary>
        public static string check_logo_es {
            get {
                return ResourceManager.GetString("check_logo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona quale file utilizzare per il logo PDF..
        /// </summary>
        public static string check_logo_it {
            get {
                return ResourceManager.GetString("check_logo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Please select PDF Logo resize mode.
        /// </summary>
        public static string check_ridimensiona_logo_en {
            get {
                return ResourceManager.GetString("check_ridimensiona_logo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Por favor seleccionar el modo de redimensionamiento para el logo PDF.
        /// </summary>
        public static string check_ridimensiona_logo_es {
            get {
                return ResourceManager.GetString("check_ridimensiona_logo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare la modalità di ridimensionamento del logo PDF.
        /// </summary>
        public static string check_ridimensiona_logo_it {
            get {
                return ResourceManager.GetString("check_ridimensiona_logo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a To set your logo in your PDF reports you need to copy a image file into &quot;Logos&quot; folder inside the application install folder. If you followed the default installation steps then the directory described above is: &quot;c:\program files\RadonProMIS\Logos&quot;. Once the file is there you can enter the filename in settings Logo Setup window or select from dropdown list.
        /// </summary>
        public static string consigli_logo_en {
            get {
                return ResourceManager.GetString("consigli_logo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Para  incluir  su logo en los informes pdf hay que copiar la imagen desde External data folder hasta Logos folder. Si se siguieron los pasos de instalacion la ruta es: &quot;c:\program files\dravodex\Logos&quot; . Una vez copiada la imagen aqui usted puede ingresar el nombre del archivo en la funcion configuracion del archivo logo o seleccionar de la lista.
        /// </summary>
        public static string consigli_logo_es {
            get {
                return ResourceManager.GetString("consigli_logo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Per impostare il logo nei tuoi report PDF devi copiare un file immagine nella cartella &quot;Logos&quot; contenuta dentro la cartella di installazione. Se hai seguito il percorso di installazione di default la strada da percorrere è la seguente: &quot;c:\program files\dravodex\Logos&quot;. Una volta copiata l&apos;immagine potrai immettere il nome del file nella finestra di configurazione del file Logo, o altrimenti lo potrai selezionare dalla lista.
        /// </summary>
        public static string consigli_logo_it {
            get {
                return ResourceManager.GetString("consigli_logo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Client drawing.
        /// </summary>
        public static string draw_cliente_en {
            get {
                return ResourceManager.GetString("draw_cliente_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dibujo del cliente.
        /// </summary>
        public static string draw_cliente_es {
            get {
                return ResourceManager.GetString("draw_cliente_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Disegno del cliente.
        /// </summary>
        public static string draw_cliente_it {
            get {
                return ResourceManager.GetString("draw_cliente_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentrations:.
        /// </summary>
        public static string draw_conc_en {
            get {
                return ResourceManager.GetString("draw_conc_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentraciones:.
        /// </summary>
        public static string draw_conc_es {
            get {
                return ResourceManager.GetString("draw_conc_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentrazioni:.
        /// </summary>
        public static string draw_conc_it {
            get {
                return ResourceManager.GetString("draw_conc_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mean:.
        /// </summary>
        public static string draw_concmedia_en {
            get {
                return ResourceManager.GetString("draw_concmedia_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Todas:.
        /// </summary>
        public static string draw_concmedia_es {
            get {
                return ResourceManager.GetString("draw_concmedia_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tutte:.
        /// </summary>
        public static string draw_concmedia_it {
            get {
                return ResourceManager.GetString("draw_concmedia_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Date:.
        /// </summary>
        public static string draw_data_en {
            get {
                return ResourceManager.GetString("draw_data_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fecha:.
        /// </summary>
        public static string draw_data_es {
            get {
                return ResourceManager.GetString("draw_data_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data:.
        /// </summary>
        public static string draw_data_it {
            get {
                return ResourceManager.GetString("draw_data_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misuration has been stored on internal memory,but EMC868 is not able to store data. Collected data don’t show relaiability of radon concentration measured on eras place. It is suggested to take another measuration in different day and mounth of the year..
        /// </summary>
        public static string draw_disclaimer1_en {
            get {
                return ResourceManager.GetString("draw_disclaimer1_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La medición ha sido almacenada en la memoria interna, pero EMC868 no es capaz de guardar datos. Los datos recopilados no indican la fiabilidad de la concentración de radón medida en los lugares evaluados. Se sugiere tomar otra medicion en diferente día o mes del año..
        /// </summary>
        public static string draw_disclaimer1_es {
            get {
                return ResourceManager.GetString("draw_disclaimer1_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La misura è stata memorizzata sulla memoria interna,ma il EMC868 non è in grado di memorizzare i dati. I dati inseriti non sono indicativi della reale concentrazione di Radon nel punto in cui è stata effettuata la misurazione. Si consiglia di effettuare un&apos;altra misurazione in un giorno e/o mese diverso..
        /// </summary>
        public static string draw_disclaimer1_it {
            get {
                return ResourceManager.GetString("draw_disclaimer1_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Disclaimer: welvaVan is only a starting point for your own Rn management system, the author is not responsible for improper use of instrument in health controls..
        /// </summary>
        public static string draw_disclaimer2_en {
            get {
                return ResourceManager.GetString("draw_disclaimer2_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Disclaimer: welvaVan es tan solo un punto de partida de su propio sistema de manejo del radon, el autor no es responsable por el uso impropio del instrumento en los controles de salud..
        /// </summary>
        public static string draw_disclaimer2_es {
            get {
                return ResourceManager.GetString("draw_disclaimer2_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Avvertenza: welvaVan è solo un punto di partenza per il vostro proprio sistema di gestione radon, l&apos;autore non è responsabile per l&apos;uso improprio dello strumento nei controlli sanitari..
        /// </summary>
        public static string draw_disclaimer2_it {
            get {
                return ResourceManager.GetString("draw_disclaimer2_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Durata:.
        /// </summary>
        public static string draw_durata_en {
            get {
                return ResourceManager.GetString("draw_durata_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duración:.
        /// </summary>
        public static string draw_durata_es {
            get {
                return ResourceManager.GetString("draw_durata_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Durata:.
        /// </summary>
        public static string draw_durata_it {
            get {
                return ResourceManager.GetString("draw_durata_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Executive:.
        /// </summary>
        public static string draw_esecutore_en {
            get {
                return ResourceManager.GetString("draw_esecutore_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ejecutivo:.
        /// </summary>
        public static string draw_esecutore_es {
            get {
                return ResourceManager.GetString("draw_esecutore_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esecutore:.
        /// </summary>
        public static string draw_esecutore_it {
            get {
                return ResourceManager.GetString("draw_esecutore_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a End:.
        /// </summary>
        public static string draw_fine_en {
            get {
                return ResourceManager.GetString("draw_fine_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fin:.
        /// </summary>
        public static string draw_fine_es {
            get {
                return ResourceManager.GetString("draw_fine_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fine:.
        /// </summary>
        public static string draw_fine_it {
            get {
                return ResourceManager.GetString("draw_fine_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Signature:.
        /// </summary>
        public static string draw_firma_en {
            get {
                return ResourceManager.GetString("draw_firma_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Firma:.
        /// </summary>
        public static string draw_firma_es {
            get {
                return ResourceManager.GetString("draw_firma_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Firma:.
        /// </summary>
        public static string draw_firma_it {
            get {
                return ResourceManager.GetString("draw_firma_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Instrument identification string:.
        /// </summary>
        public static string draw_info_strumento_en {
            get {
                return ResourceManager.GetString("draw_info_strumento_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cadena de identificación del instrumento:.
        /// </summary>
        public static string draw_info_strumento_es {
            get {
                return ResourceManager.GetString("draw_info_strumento_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Identificazione strumento:.
        /// </summary>
        public static string draw_info_strumento_it {
            get {
                return ResourceManager.GetString("draw_info_strumento_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Start:.
        /// </summary>
        public static string draw_inizio_en {
            get {
                return ResourceManager.GetString("draw_inizio_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inicio:.
        /// </summary>
        public static string draw_inizio_es {
            get {
                return ResourceManager.GetString("draw_inizio_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inizio:.
        /// </summary>
        public static string draw_inizio_it {
            get {
                return ResourceManager.GetString("draw_inizio_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Period:.
        /// </summary>
        public static string draw_periodo_en {
            get {
                return ResourceManager.GetString("draw_periodo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Periodo:.
        /// </summary>
        public static string draw_periodo_es {
            get {
                return ResourceManager.GetString("draw_periodo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Periodo:.
        /// </summary>
        public static string draw_periodo_it {
            get {
                return ResourceManager.GetString("draw_periodo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Atm. Pressure:.
        /// </summary>
        public static string draw_pressione_en {
            get {
                return ResourceManager.GetString("draw_pressione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Atm. Presion:.
        /// </summary>
        public static string draw_pressione_es {
            get {
                return ResourceManager.GetString("draw_pressione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pres. Atm.:.
        /// </summary>
        public static string draw_pressione_it {
            get {
                return ResourceManager.GetString("draw_pressione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Instrument:.
        /// </summary>
        public static string draw_strumento_en {
            get {
                return ResourceManager.GetString("draw_strumento_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Instrumento:.
        /// </summary>
        public static string draw_strumento_es {
            get {
                return ResourceManager.GetString("draw_strumento_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strumento:.
        /// </summary>
        public static string draw_strumento_it {
            get {
                return ResourceManager.GetString("draw_strumento_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Measure summary:.
        /// </summary>
        public static string draw_summary_en {
            get {
                return ResourceManager.GetString("draw_summary_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Resumen de la medición:.
        /// </summary>
        public static string draw_summary_es {
            get {
                return ResourceManager.GetString("draw_summary_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riassunto della misura:.
        /// </summary>
        public static string draw_summary_it {
            get {
                return ResourceManager.GetString("draw_summary_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Average Temp.:.
        /// </summary>
        public static string draw_temp_en {
            get {
                return ResourceManager.GetString("draw_temp_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Media de Emp.:.
        /// </summary>
        public static string draw_temp_es {
            get {
                return ResourceManager.GetString("draw_temp_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Media Temp.:.
        /// </summary>
        public static string draw_temp_it {
            get {
                return ResourceManager.GetString("draw_temp_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Average Hum.:.
        /// </summary>
        public static string draw_umidita_en {
            get {
                return ResourceManager.GetString("draw_umidita_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Media de Hum.:.
        /// </summary>
        public static string draw_umidita_es {
            get {
                return ResourceManager.GetString("draw_umidita_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Media Umi.:.
        /// </summary>
        public static string draw_umidita_it {
            get {
                return ResourceManager.GetString("draw_umidita_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Max Value:.
        /// </summary>
        public static string draw_valmax_en {
            get {
                return ResourceManager.GetString("draw_valmax_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valor Max.:.
        /// </summary>
        public static string draw_valmax_es {
            get {
                return ResourceManager.GetString("draw_valmax_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Val. Max.:.
        /// </summary>
        public static string draw_valmax_it {
            get {
                return ResourceManager.GetString("draw_valmax_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File opened.
        /// </summary>
        public static string file_aperto_en {
            get {
                return ResourceManager.GetString("file_aperto_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Archivo abierto.
        /// </summary>
        public static string file_aperto_es {
            get {
                return ResourceManager.GetString("file_aperto_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File aperto.
        /// </summary>
        public static string file_aperto_it {
            get {
                return ResourceManager.GetString("file_aperto_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File not found.
        /// </summary>
        public static string file_non_trovato_en {
            get {
                return ResourceManager.GetString("file_non_trovato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Archivo no se encontro.
        /// </summary>
        public static string file_non_trovato_es {
            get {
                return ResourceManager.GetString("file_non_trovato_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File non trovato.
        /// </summary>
        public static string file_non_trovato_it {
            get {
                return ResourceManager.GetString("file_non_trovato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Time,Value .
        /// </summary>
        public static string filecontent_header_colonne_en {
            get {
                return ResourceManager.GetString("filecontent_header_colonne_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tiempo,Value.
        /// </summary>
        public static string filecontent_header_colonne_es {
            get {
                return ResourceManager.GetString("filecontent_header_colonne_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Time,Value.
        /// </summary>
        public static string filecontent_header_colonne_it {
            get {
                return ResourceManager.GetString("filecontent_header_colonne_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Device.
        /// </summary>
        public static string filecontent_header_device_en {
            get {
                return ResourceManager.GetString("filecontent_header_device_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Davice.
        /// </summary>
        public static string filecontent_header_device_es {
            get {
                return ResourceManager.GetString("filecontent_header_device_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Device.
        /// </summary>
        public static string filecontent_header_device_it {
            get {
                return ResourceManager.GetString("filecontent_header_device_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Start Date\Time:.
        /// </summary>
        public static string filecontent_header_timestamp_en {
            get {
                return ResourceManager.GetString("filecontent_header_timestamp_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fecha/Hora Inzio:.
        /// </summary>
        public static string filecontent_header_timestamp_es {
            get {
                return ResourceManager.GetString("filecontent_header_timestamp_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data/Ora inizio:.
        /// </summary>
        public static string filecontent_header_timestamp_it {
            get {
                return ResourceManager.GetString("filecontent_header_timestamp_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Please select file to open it.
        /// </summary>
        public static string filecontent_nofile_en {
            get {
                return ResourceManager.GetString("filecontent_nofile_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleccione el archivo para abrirlo.
        /// </summary>
        public static string filecontent_nofile_es {
            get {
                return ResourceManager.GetString("filecontent_nofile_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona il file da aprire in finestra.
        /// </summary>
        public static string filecontent_nofile_it {
            get {
                return ResourceManager.GetString("filecontent_nofile_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misura del.
        /// </summary>
        public static string filename_misura_del_en {
            get {
                return ResourceManager.GetString("filename_misura_del_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Medicion del.
        /// </summary>
        public static string filename_misura_del_es {
            get {
                return ResourceManager.GetString("filename_misura_del_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misura del.
        /// </summary>
        public static string filename_misura_del_it {
            get {
                return ResourceManager.GetString("filename_misura_del_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Export of.
        /// </summary>
        public static string filename_misura_esportata_en {
            get {
                return ResourceManager.GetString("filename_misura_esportata_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Exportación de.
        /// </summary>
        public static string filename_misura_esportata_es {
            get {
                return ResourceManager.GetString("filename_misura_esportata_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esportata misura.
        /// </summary>
        public static string filename_misura_esportata_it {
            get {
                return ResourceManager.GetString("filename_misura_esportata_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Saving directory.
        /// </summary>
        public static string filename_salvataggio_en {
            get {
                return ResourceManager.GetString("filename_salvataggio_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Directorio a guardar.
        /// </summary>
        public static string filename_salvataggio_es {
            get {
                return ResourceManager.GetString("filename_salvataggio_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salvataggio.
        /// </summary>
        public static string filename_salvataggio_it {
            get {
                return ResourceManager.GetString("filename_salvataggio_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Read.
        /// </summary>
        public static string form1_button_acquisisci_en {
            get {
                return ResourceManager.GetString("form1_button_acquisisci_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aceptar.
        /// </summary>
        public static string form1_button_acquisisci_es {
            get {
                return ResourceManager.GetString("form1_button_acquisisci_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Leggi.
        /// </summary>
        public static string form1_button_acquisisci_it {
            get {
                return ResourceManager.GetString("form1_button_acquisisci_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Start.
        /// </summary>
        public static string form1_button_inizio_en {
            get {
                return ResourceManager.GetString("form1_button_inizio_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inicio.
        /// </summary>
        public static string form1_button_inizio_es {
            get {
                return ResourceManager.GetString("form1_button_inizio_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inizio.
        /// </summary>
        public static string form1_button_inizio_it {
            get {
                return ResourceManager.GetString("form1_button_inizio_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Clean chart.
        /// </summary>
        public static string form1_button_reset_en {
            get {
                return ResourceManager.GetString("form1_button_reset_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vaciar grafica.
        /// </summary>
        public static string form1_button_reset_es {
            get {
                return ResourceManager.GetString("form1_button_reset_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella grafica.
        /// </summary>
        public static string form1_button_reset_it {
            get {
                return ResourceManager.GetString("form1_button_reset_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Time.
        /// </summary>
        public static string form1_chart_assex_en {
            get {
                return ResourceManager.GetString("form1_chart_assex_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tiempo.
        /// </summary>
        public static string form1_chart_assex_es {
            get {
                return ResourceManager.GetString("form1_chart_assex_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Time.
        /// </summary>
        public static string form1_chart_assex_it {
            get {
                return ResourceManager.GetString("form1_chart_assex_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentration.
        /// </summary>
        public static string form1_chart_assey1_en {
            get {
                return ResourceManager.GetString("form1_chart_assey1_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentracion.
        /// </summary>
        public static string form1_chart_assey1_es {
            get {
                return ResourceManager.GetString("form1_chart_assey1_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentrazione.
        /// </summary>
        public static string form1_chart_assey1_it {
            get {
                return ResourceManager.GetString("form1_chart_assey1_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperature.
        /// </summary>
        public static string form1_chart_assey2_en {
            get {
                return ResourceManager.GetString("form1_chart_assey2_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperatura.
        /// </summary>
        public static string form1_chart_assey2_es {
            get {
                return ResourceManager.GetString("form1_chart_assey2_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperatura.
        /// </summary>
        public static string form1_chart_assey2_it {
            get {
                return ResourceManager.GetString("form1_chart_assey2_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pressure.
        /// </summary>
        public static string form1_chart_assey2_pres_en {
            get {
                return ResourceManager.GetString("form1_chart_assey2_pres_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Presion.
        /// </summary>
        public static string form1_chart_assey2_pres_es {
            get {
                return ResourceManager.GetString("form1_chart_assey2_pres_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pressione.
        /// </summary>
        public static string form1_chart_assey2_pres_it {
            get {
                return ResourceManager.GetString("form1_chart_assey2_pres_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humidity.
        /// </summary>
        public static string form1_chart_assey2_um_en {
            get {
                return ResourceManager.GetString("form1_chart_assey2_um_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humedad.
        /// </summary>
        public static string form1_chart_assey2_um_es {
            get {
                return ResourceManager.GetString("form1_chart_assey2_um_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Umidità.
        /// </summary>
        public static string form1_chart_assey2_um_it {
            get {
                return ResourceManager.GetString("form1_chart_assey2_um_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duration.
        /// </summary>
        public static string form1_chart_durata_en {
            get {
                return ResourceManager.GetString("form1_chart_durata_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duración.
        /// </summary>
        public static string form1_chart_durata_es {
            get {
                return ResourceManager.GetString("form1_chart_durata_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Durata.
        /// </summary>
        public static string form1_chart_durata_it {
            get {
                return ResourceManager.GetString("form1_chart_durata_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a End.
        /// </summary>
        public static string form1_chart_fine_en {
            get {
                return ResourceManager.GetString("form1_chart_fine_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fin.
        /// </summary>
        public static string form1_chart_fine_es {
            get {
                return ResourceManager.GetString("form1_chart_fine_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fine.
        /// </summary>
        public static string form1_chart_fine_it {
            get {
                return ResourceManager.GetString("form1_chart_fine_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Start.
        /// </summary>
        public static string form1_chart_inizio_en {
            get {
                return ResourceManager.GetString("form1_chart_inizio_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inicio.
        /// </summary>
        public static string form1_chart_inizio_es {
            get {
                return ResourceManager.GetString("form1_chart_inizio_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inizio.
        /// </summary>
        public static string form1_chart_inizio_it {
            get {
                return ResourceManager.GetString("form1_chart_inizio_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentration.
        /// </summary>
        public static string form1_chart_legenda_en {
            get {
                return ResourceManager.GetString("form1_chart_legenda_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentracion.
        /// </summary>
        public static string form1_chart_legenda_es {
            get {
                return ResourceManager.GetString("form1_chart_legenda_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentrazione.
        /// </summary>
        public static string form1_chart_legenda_it {
            get {
                return ResourceManager.GetString("form1_chart_legenda_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pressure.
        /// </summary>
        public static string form1_chart_legenda_pres_en {
            get {
                return ResourceManager.GetString("form1_chart_legenda_pres_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Presion.
        /// </summary>
        public static string form1_chart_legenda_pres_es {
            get {
                return ResourceManager.GetString("form1_chart_legenda_pres_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pressione.
        /// </summary>
        public static string form1_chart_legenda_pres_it {
            get {
                return ResourceManager.GetString("form1_chart_legenda_pres_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humidity.
        /// </summary>
        public static string form1_chart_legenda_um_en {
            get {
                return ResourceManager.GetString("form1_chart_legenda_um_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humedad.
        /// </summary>
        public static string form1_chart_legenda_um_es {
            get {
                return ResourceManager.GetString("form1_chart_legenda_um_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Umidità.
        /// </summary>
        public static string form1_chart_legenda_um_it {
            get {
                return ResourceManager.GetString("form1_chart_legenda_um_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentrations.
        /// </summary>
        public static string form1_chart_serie1_en {
            get {
                return ResourceManager.GetString("form1_chart_serie1_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentraciones.
        /// </summary>
        public static string form1_chart_serie1_es {
            get {
                return ResourceManager.GetString("form1_chart_serie1_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentrazioni.
        /// </summary>
        public static string form1_chart_serie1_it {
            get {
                return ResourceManager.GetString("form1_chart_serie1_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confidence.
        /// </summary>
        public static string form1_chart_serie2_en {
            get {
                return ResourceManager.GetString("form1_chart_serie2_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confianza.
        /// </summary>
        public static string form1_chart_serie2_es {
            get {
                return ResourceManager.GetString("form1_chart_serie2_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confidenza.
        /// </summary>
        public static string form1_chart_serie2_it {
            get {
                return ResourceManager.GetString("form1_chart_serie2_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Average.
        /// </summary>
        public static string form1_chart_serie3_en {
            get {
                return ResourceManager.GetString("form1_chart_serie3_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Media.
        /// </summary>
        public static string form1_chart_serie3_es {
            get {
                return ResourceManager.GetString("form1_chart_serie3_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Media.
        /// </summary>
        public static string form1_chart_serie3_it {
            get {
                return ResourceManager.GetString("form1_chart_serie3_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Error.
        /// </summary>
        public static string form1_check_mostraista_en {
            get {
                return ResourceManager.GetString("form1_check_mostraista_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Error.
        /// </summary>
        public static string form1_check_mostraista_es {
            get {
                return ResourceManager.GetString("form1_check_mostraista_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        public static string form1_check_mostraista_it {
            get {
                return ResourceManager.GetString("form1_check_mostraista_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Average.
        /// </summary>
        public static string form1_check_mostramedia_en {
            get {
                return ResourceManager.GetString("form1_check_mostramedia_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Media.
        /// </summary>
        public static string form1_check_mostramedia_es {
            get {
                return ResourceManager.GetString("form1_check_mostramedia_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Media.
        /// </summary>
        public static string form1_check_mostramedia_it {
            get {
                return ResourceManager.GetString("form1_check_mostramedia_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confidence.
        /// </summary>
        public static string form1_check_mostratemp_en {
            get {
                return ResourceManager.GetString("form1_check_mostratemp_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confianza.
        /// </summary>
        public static string form1_check_mostratemp_es {
            get {
                return ResourceManager.GetString("form1_check_mostratemp_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confidenza.
        /// </summary>
        public static string form1_check_mostratemp_it {
            get {
                return ResourceManager.GetString("form1_check_mostratemp_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Select which Y axis you want to plot.
        /// </summary>
        public static string form1_checkbox_parametri_en {
            get {
                return ResourceManager.GetString("form1_checkbox_parametri_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleccione que eje Y quieres trazar.
        /// </summary>
        public static string form1_checkbox_parametri_es {
            get {
                return ResourceManager.GetString("form1_checkbox_parametri_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare quale asse Y visualizzare.
        /// </summary>
        public static string form1_checkbox_parametri_it {
            get {
                return ResourceManager.GetString("form1_checkbox_parametri_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Year.
        /// </summary>
        public static string form1_combo_anni_en {
            get {
                return ResourceManager.GetString("form1_combo_anni_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Año.
        /// </summary>
        public static string form1_combo_anni_es {
            get {
                return ResourceManager.GetString("form1_combo_anni_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Anno.
        /// </summary>
        public static string form1_combo_anni_it {
            get {
                return ResourceManager.GetString("form1_combo_anni_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Month.
        /// </summary>
        public static string form1_combo_mesi_en {
            get {
                return ResourceManager.GetString("form1_combo_mesi_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mes.
        /// </summary>
        public static string form1_combo_mesi_es {
            get {
                return ResourceManager.GetString("form1_combo_mesi_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mese.
        /// </summary>
        public static string form1_combo_mesi_it {
            get {
                return ResourceManager.GetString("form1_combo_mesi_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Hour.
        /// </summary>
        public static string form1_combo_ore_en {
            get {
                return ResourceManager.GetString("form1_combo_ore_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Hora.
        /// </summary>
        public static string form1_combo_ore_es {
            get {
                return ResourceManager.GetString("form1_combo_ore_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ora.
        /// </summary>
        public static string form1_combo_ore_it {
            get {
                return ResourceManager.GetString("form1_combo_ore_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Do you really want to delete the record?.
        /// </summary>
        public static string form1_conferma_cancellazione_en {
            get {
                return ResourceManager.GetString("form1_conferma_cancellazione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ¿Realmente desea borrar el registro?.
        /// </summary>
        public static string form1_conferma_cancellazione_es {
            get {
                return ResourceManager.GetString("form1_conferma_cancellazione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vuoi veramente cancellare il file?.
        /// </summary>
        public static string form1_conferma_cancellazione_it {
            get {
                return ResourceManager.GetString("form1_conferma_cancellazione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copy Graphic.
        /// </summary>
        public static string form1_copiagraficoclip_en {
            get {
                return ResourceManager.GetString("form1_copiagraficoclip_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Comienzo.
        /// </summary>
        public static string form1_copiagraficoclip_es {
            get {
                return ResourceManager.GetString("form1_copiagraficoclip_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia Grafico.
        /// </summary>
        public static string form1_copiagraficoclip_it {
            get {
                return ResourceManager.GetString("form1_copiagraficoclip_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Begining\App. Start.
        /// </summary>
        public static string form1_datagrid_h0_en {
            get {
                return ResourceManager.GetString("form1_datagrid_h0_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Comienzo\Inicio Aplicación.
        /// </summary>
        public static string form1_datagrid_h0_es {
            get {
                return ResourceManager.GetString("form1_datagrid_h0_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inzio\App. Start.
        /// </summary>
        public static string form1_datagrid_h0_it {
            get {
                return ResourceManager.GetString("form1_datagrid_h0_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duration.
        /// </summary>
        public static string form1_datagrid_h4_en {
            get {
                return ResourceManager.GetString("form1_datagrid_h4_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duración.
        /// </summary>
        public static string form1_datagrid_h4_es {
            get {
                return ResourceManager.GetString("form1_datagrid_h4_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Durata.
        /// </summary>
        public static string form1_datagrid_h4_it {
            get {
                return ResourceManager.GetString("form1_datagrid_h4_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a End\Device Stop.
        /// </summary>
        public static string form1_datagrid_h6_en {
            get {
                return ResourceManager.GetString("form1_datagrid_h6_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fin\Dispositivo Detener.
        /// </summary>
        public static string form1_datagrid_h6_es {
            get {
                return ResourceManager.GetString("form1_datagrid_h6_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fine\Device Stop.
        /// </summary>
        public static string form1_datagrid_h6_it {
            get {
                return ResourceManager.GetString("form1_datagrid_h6_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Show/Hide error bars.
        /// </summary>
        public static string form1_errorbars_en {
            get {
                return ResourceManager.GetString("form1_errorbars_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mostrar/Ocultar barras de error.
        /// </summary>
        public static string form1_errorbars_es {
            get {
                return ResourceManager.GetString("form1_errorbars_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mostra/Nascondi barre errore.
        /// </summary>
        public static string form1_errorbars_it {
            get {
                return ResourceManager.GetString("form1_errorbars_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Connected.
        /// </summary>
        public static string form1_label_connessi_en {
            get {
                return ResourceManager.GetString("form1_label_connessi_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Conectado.
        /// </summary>
        public static string form1_label_connessi_es {
            get {
                return ResourceManager.GetString("form1_label_connessi_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Connesso.
        /// </summary>
        public static string form1_label_connessi_it {
            get {
                return ResourceManager.GetString("form1_label_connessi_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Graphic settings.
        /// </summary>
        public static string form1_label_impostazioni_grafico_en {
            get {
                return ResourceManager.GetString("form1_label_impostazioni_grafico_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configuración gráfica.
        /// </summary>
        public static string form1_label_impostazioni_grafico_es {
            get {
                return ResourceManager.GetString("form1_label_impostazioni_grafico_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni Grafico.
        /// </summary>
        public static string form1_label_impostazioni_grafico_it {
            get {
                return ResourceManager.GetString("form1_label_impostazioni_grafico_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lista.
        /// </summary>
        public static string form1_label_lista_it {
            get {
                return ResourceManager.GetString("form1_label_lista_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Measure.
        /// </summary>
        public static string form1_label_misura_en {
            get {
                return ResourceManager.GetString("form1_label_misura_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Medición.
        /// </summary>
        public static string form1_label_misura_es {
            get {
                return ResourceManager.GetString("form1_label_misura_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misura.
        /// </summary>
        public static string form1_label_misura_it {
            get {
                return ResourceManager.GetString("form1_label_misura_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mean value.
        /// </summary>
        public static string form1_label_risultati_en {
            get {
                return ResourceManager.GetString("form1_label_risultati_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valor Medio.
        /// </summary>
        public static string form1_label_risultati_es {
            get {
                return ResourceManager.GetString("form1_label_risultati_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valore medio.
        /// </summary>
        public static string form1_label_risultati_it {
            get {
                return ResourceManager.GetString("form1_label_risultati_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a VALUES.
        /// </summary>
        public static string form1_label_stato_en {
            get {
                return ResourceManager.GetString("form1_label_stato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a VALORES.
        /// </summary>
        public static string form1_label_stato_es {
            get {
                return ResourceManager.GetString("form1_label_stato_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a VALORI.
        /// </summary>
        public static string form1_label_stato_it {
            get {
                return ResourceManager.GetString("form1_label_stato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Recorder identify number.
        /// </summary>
        public static string form1_label6_en {
            get {
                return ResourceManager.GetString("form1_label6_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Número de serie del instrumento.
        /// </summary>
        public static string form1_label6_es {
            get {
                return ResourceManager.GetString("form1_label6_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Device serial number.
        /// </summary>
        public static string form1_label6_it {
            get {
                return ResourceManager.GetString("form1_label6_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Click on row to delete item from cloud.
        /// </summary>
        public static string form1_listbox_ricerca_en {
            get {
                return ResourceManager.GetString("form1_listbox_ricerca_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Presiona en linea para borrar el objeto de la base de datos cloud.
        /// </summary>
        public static string form1_listbox_ricerca_es {
            get {
                return ResourceManager.GetString("form1_listbox_ricerca_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Premi sulla riga per cancellare l&apos;elemento dal Cloud.
        /// </summary>
        public static string form1_listbox_ricerca_it {
            get {
                return ResourceManager.GetString("form1_listbox_ricerca_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duration.
        /// </summary>
        public static string form1_listbox2_durata_en {
            get {
                return ResourceManager.GetString("form1_listbox2_durata_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duración.
        /// </summary>
        public static string form1_listbox2_durata_es {
            get {
                return ResourceManager.GetString("form1_listbox2_durata_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Durata.
        /// </summary>
        public static string form1_listbox2_durata_it {
            get {
                return ResourceManager.GetString("form1_listbox2_durata_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Error.
        /// </summary>
        public static string form1_listbox2_errore_en {
            get {
                return ResourceManager.GetString("form1_listbox2_errore_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Error.
        /// </summary>
        public static string form1_listbox2_errore_es {
            get {
                return ResourceManager.GetString("form1_listbox2_errore_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        public static string form1_listbox2_errore_it {
            get {
                return ResourceManager.GetString("form1_listbox2_errore_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a End.
        /// </summary>
        public static string form1_listbox2_fine_en {
            get {
                return ResourceManager.GetString("form1_listbox2_fine_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fin.
        /// </summary>
        public static string form1_listbox2_fine_es {
            get {
                return ResourceManager.GetString("form1_listbox2_fine_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fine.
        /// </summary>
        public static string form1_listbox2_fine_it {
            get {
                return ResourceManager.GetString("form1_listbox2_fine_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Start.
        /// </summary>
        public static string form1_listbox2_inizio_en {
            get {
                return ResourceManager.GetString("form1_listbox2_inizio_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inicio.
        /// </summary>
        public static string form1_listbox2_inizio_es {
            get {
                return ResourceManager.GetString("form1_listbox2_inizio_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inizio.
        /// </summary>
        public static string form1_listbox2_inizio_it {
            get {
                return ResourceManager.GetString("form1_listbox2_inizio_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a attendere....
        /// </summary>
        public static string form1_log_attendere_en {
            get {
                return ResourceManager.GetString("form1_log_attendere_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a espere.....
        /// </summary>
        public static string form1_log_attendere_es {
            get {
                return ResourceManager.GetString("form1_log_attendere_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a attendere...
        /// </summary>
        public static string form1_log_attendere_it {
            get {
                return ResourceManager.GetString("form1_log_attendere_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attention.
        /// </summary>
        public static string form1_log_attenzione_en {
            get {
                return ResourceManager.GetString("form1_log_attenzione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Atencion.
        /// </summary>
        public static string form1_log_attenzione_es {
            get {
                return ResourceManager.GetString("form1_log_attenzione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione.
        /// </summary>
        public static string form1_log_attenzione_it {
            get {
                return ResourceManager.GetString("form1_log_attenzione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configured.
        /// </summary>
        public static string form1_log_correttamente_en {
            get {
                return ResourceManager.GetString("form1_log_correttamente_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configurado.
        /// </summary>
        public static string form1_log_correttamente_es {
            get {
                return ResourceManager.GetString("form1_log_correttamente_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Correttamente.
        /// </summary>
        public static string form1_log_correttamente_it {
            get {
                return ResourceManager.GetString("form1_log_correttamente_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Error.
        /// </summary>
        public static string form1_log_errore_en {
            get {
                return ResourceManager.GetString("form1_log_errore_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Error.
        /// </summary>
        public static string form1_log_errore_es {
            get {
                return ResourceManager.GetString("form1_log_errore_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        public static string form1_log_errore_it {
            get {
                return ResourceManager.GetString("form1_log_errore_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Check file size.
        /// </summary>
        public static string form1_log_fat_controlla_en {
            get {
                return ResourceManager.GetString("form1_log_fat_controlla_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chequear el tanaño de el codigo.
        /// </summary>
        public static string form1_log_fat_controlla_es {
            get {
                return ResourceManager.GetString("form1_log_fat_controlla_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Controlla dimensioni file.
        /// </summary>
        public static string form1_log_fat_controlla_it {
            get {
                return ResourceManager.GetString("form1_log_fat_controlla_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File RAW corrupt.
        /// </summary>
        public static string form1_log_fat_corrotta_en {
            get {
                return ResourceManager.GetString("form1_log_fat_corrotta_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Corrupta RAW código.
        /// </summary>
        public static string form1_log_fat_corrotta_es {
            get {
                return ResourceManager.GetString("form1_log_fat_corrotta_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File RAW Corrotto.
        /// </summary>
        public static string form1_log_fat_corrotta_it {
            get {
                return ResourceManager.GetString("form1_log_fat_corrotta_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a In progress.
        /// </summary>
        public static string form1_log_incorso_en {
            get {
                return ResourceManager.GetString("form1_log_incorso_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a En curso.
        /// </summary>
        public static string form1_log_incorso_es {
            get {
                return ResourceManager.GetString("form1_log_incorso_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a In corso.
        /// </summary>
        public static string form1_log_incorso_it {
            get {
                return ResourceManager.GetString("form1_log_incorso_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Awaiting.
        /// </summary>
        public static string form1_log_mancanti_en {
            get {
                return ResourceManager.GetString("form1_log_mancanti_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a En espera.
        /// </summary>
        public static string form1_log_mancanti_es {
            get {
                return ResourceManager.GetString("form1_log_mancanti_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a In attesa.
        /// </summary>
        public static string form1_log_mancanti_it {
            get {
                return ResourceManager.GetString("form1_log_mancanti_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Measure n&apos;.
        /// </summary>
        public static string form1_log_mis_en {
            get {
                return ResourceManager.GetString("form1_log_mis_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Medición n&apos;.
        /// </summary>
        public static string form1_log_mis_es {
            get {
                return ResourceManager.GetString("form1_log_mis_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misura n&apos;.
        /// </summary>
        public static string form1_log_mis_it {
            get {
                return ResourceManager.GetString("form1_log_mis_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Please click OK to repeat.
        /// </summary>
        public static string form1_log_ripetere_en {
            get {
                return ResourceManager.GetString("form1_log_ripetere_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Por favor haga clic en OK para repetir.
        /// </summary>
        public static string form1_log_ripetere_es {
            get {
                return ResourceManager.GetString("form1_log_ripetere_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Per favore premere Ok per ripetere.
        /// </summary>
        public static string form1_log_ripetere_it {
            get {
                return ResourceManager.GetString("form1_log_ripetere_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Task Completed.
        /// </summary>
        public static string form1_log_terminato_en {
            get {
                return ResourceManager.GetString("form1_log_terminato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tarea Completada.
        /// </summary>
        public static string form1_log_terminato_es {
            get {
                return ResourceManager.GetString("form1_log_terminato_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Terminato.
        /// </summary>
        public static string form1_log_terminato_it {
            get {
                return ResourceManager.GetString("form1_log_terminato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Help.
        /// </summary>
        public static string form1_menu_aiuto_en {
            get {
                return ResourceManager.GetString("form1_menu_aiuto_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ayuda.
        /// </summary>
        public static string form1_menu_aiuto_es {
            get {
                return ResourceManager.GetString("form1_menu_aiuto_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Help.
        /// </summary>
        public static string form1_menu_aiuto_it {
            get {
                return ResourceManager.GetString("form1_menu_aiuto_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Change log.
        /// </summary>
        public static string form1_menu_changelog_en {
            get {
                return ResourceManager.GetString("form1_menu_changelog_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Historial de cambios.
        /// </summary>
        public static string form1_menu_changelog_es {
            get {
                return ResourceManager.GetString("form1_menu_changelog_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Storico cambiamenti.
        /// </summary>
        public static string form1_menu_changelog_it {
            get {
                return ResourceManager.GetString("form1_menu_changelog_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Close.
        /// </summary>
        public static string form1_menu_chiudi_en {
            get {
                return ResourceManager.GetString("form1_menu_chiudi_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cerrar.
        /// </summary>
        public static string form1_menu_chiudi_es {
            get {
                return ResourceManager.GetString("form1_menu_chiudi_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        public static string form1_menu_chiudi_it {
            get {
                return ResourceManager.GetString("form1_menu_chiudi_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Folder configurations.
        /// </summary>
        public static string form1_menu_file_config_en {
            get {
                return ResourceManager.GetString("form1_menu_file_config_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configuración carpeta.
        /// </summary>
        public static string form1_menu_file_config_es {
            get {
                return ResourceManager.GetString("form1_menu_file_config_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configurazione cartelle.
        /// </summary>
        public static string form1_menu_file_config_it {
            get {
                return ResourceManager.GetString("form1_menu_file_config_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Guide.
        /// </summary>
        public static string form1_menu_guida_en {
            get {
                return ResourceManager.GetString("form1_menu_guida_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Guia.
        /// </summary>
        public static string form1_menu_guida_es {
            get {
                return ResourceManager.GetString("form1_menu_guida_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Guida.
        /// </summary>
        public static string form1_menu_guida_it {
            get {
                return ResourceManager.GetString("form1_menu_guida_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Settings.
        /// </summary>
        public static string form1_menu_impostazioni_en {
            get {
                return ResourceManager.GetString("form1_menu_impostazioni_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Opciones.
        /// </summary>
        public static string form1_menu_impostazioni_es {
            get {
                return ResourceManager.GetString("form1_menu_impostazioni_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni.
        /// </summary>
        public static string form1_menu_impostazioni_it {
            get {
                return ResourceManager.GetString("form1_menu_impostazioni_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Info about.
        /// </summary>
        public static string form1_menu_infosu_en {
            get {
                return ResourceManager.GetString("form1_menu_infosu_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Información.
        /// </summary>
        public static string form1_menu_infosu_es {
            get {
                return ResourceManager.GetString("form1_menu_infosu_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni su.
        /// </summary>
        public static string form1_menu_infosu_it {
            get {
                return ResourceManager.GetString("form1_menu_infosu_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Log Window.
        /// </summary>
        public static string form1_menu_log_en {
            get {
                return ResourceManager.GetString("form1_menu_log_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ventana del registro.
        /// </summary>
        public static string form1_menu_log_es {
            get {
                return ResourceManager.GetString("form1_menu_log_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Finestra Log.
        /// </summary>
        public static string form1_menu_log_it {
            get {
                return ResourceManager.GetString("form1_menu_log_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a New Rstone.
        /// </summary>
        public static string form1_menu_newrstone_en {
            get {
                return ResourceManager.GetString("form1_menu_newrstone_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nuevo Rstone.
        /// </summary>
        public static string form1_menu_newrstone_es {
            get {
                return ResourceManager.GetString("form1_menu_newrstone_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nuovo Rstone.
        /// </summary>
        public static string form1_menu_newrstone_it {
            get {
                return ResourceManager.GetString("form1_menu_newrstone_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a View.
        /// </summary>
        public static string form1_menu_visualizza_en {
            get {
                return ResourceManager.GetString("form1_menu_visualizza_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vista.
        /// </summary>
        public static string form1_menu_visualizza_es {
            get {
                return ResourceManager.GetString("form1_menu_visualizza_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Visualizza.
        /// </summary>
        public static string form1_menu_visualizza_it {
            get {
                return ResourceManager.GetString("form1_menu_visualizza_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Communication error, check the USB cable, switch device ON and retry..
        /// </summary>
        public static string form1_message_error_com_en {
            get {
                return ResourceManager.GetString("form1_message_error_com_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Error de comunicacion, revise el cable USB el instrumento y vuelva a intentar..
        /// </summary>
        public static string form1_message_error_com_es {
            get {
                return ResourceManager.GetString("form1_message_error_com_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore di comunicazione, verifica il cavo USB e riprova..
        /// </summary>
        public static string form1_message_error_com_it {
            get {
                return ResourceManager.GetString("form1_message_error_com_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Font &quot;SerialPort&quot; not opened!.
        /// </summary>
        public static string form1_msgbox_aperturaCOM_en {
            get {
                return ResourceManager.GetString("form1_msgbox_aperturaCOM_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Font &quot;SerialPort&quot; no abierto!.
        /// </summary>
        public static string form1_msgbox_aperturaCOM_es {
            get {
                return ResourceManager.GetString("form1_msgbox_aperturaCOM_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Font &quot;SerialPort&quot; non aperta!.
        /// </summary>
        public static string form1_msgbox_aperturaCOM_it {
            get {
                return ResourceManager.GetString("form1_msgbox_aperturaCOM_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duration.
        /// </summary>
        public static string form1_radio_durata_en {
            get {
                return ResourceManager.GetString("form1_radio_durata_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duración.
        /// </summary>
        public static string form1_radio_durata_es {
            get {
                return ResourceManager.GetString("form1_radio_durata_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Durata.
        /// </summary>
        public static string form1_radio_durata_it {
            get {
                return ResourceManager.GetString("form1_radio_durata_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Start.
        /// </summary>
        public static string form1_radio_inizio_en {
            get {
                return ResourceManager.GetString("form1_radio_inizio_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inicio.
        /// </summary>
        public static string form1_radio_inizio_es {
            get {
                return ResourceManager.GetString("form1_radio_inizio_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inizio.
        /// </summary>
        public static string form1_radio_inizio_it {
            get {
                return ResourceManager.GetString("form1_radio_inizio_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ATM.
        /// </summary>
        public static string form1_radio_pressione_en {
            get {
                return ResourceManager.GetString("form1_radio_pressione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Atm.
        /// </summary>
        public static string form1_radio_pressione_es {
            get {
                return ResourceManager.GetString("form1_radio_pressione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pres.
        /// </summary>
        public static string form1_radio_pressione_it {
            get {
                return ResourceManager.GetString("form1_radio_pressione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperature.
        /// </summary>
        public static string form1_radio_temperatura_en {
            get {
                return ResourceManager.GetString("form1_radio_temperatura_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperatura.
        /// </summary>
        public static string form1_radio_temperatura_es {
            get {
                return ResourceManager.GetString("form1_radio_temperatura_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperatura.
        /// </summary>
        public static string form1_radio_temperatura_it {
            get {
                return ResourceManager.GetString("form1_radio_temperatura_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humidity.
        /// </summary>
        public static string form1_radio_umidita_en {
            get {
                return ResourceManager.GetString("form1_radio_umidita_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humedad.
        /// </summary>
        public static string form1_radio_umidita_es {
            get {
                return ResourceManager.GetString("form1_radio_umidita_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Umidità.
        /// </summary>
        public static string form1_radio_umidita_it {
            get {
                return ResourceManager.GetString("form1_radio_umidita_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Before to import a CSV you must provide your data with the correct header. To open an example csv-file from File menu.
        /// </summary>
        public static string form1_richiesta_anagrafica_en {
            get {
                return ResourceManager.GetString("form1_richiesta_anagrafica_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Antes de importar un CSV se debe proporcionar la cabecera en los datos. Para abrir un ejemplo de datos en archivo CSV en el menú Archivo.
        /// </summary>
        public static string form1_richiesta_anagrafica_es {
            get {
                return ResourceManager.GetString("form1_richiesta_anagrafica_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Prima di importare un CSV è necessario fornire i dati con la corretta intestazione. Per aprire un file csv di esempio si prega di aprirlo dal menu File.
        /// </summary>
        public static string form1_richiesta_anagrafica_it {
            get {
                return ResourceManager.GetString("form1_richiesta_anagrafica_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 1.
        /// </summary>
        public static string form1_tab_misura1_en {
            get {
                return ResourceManager.GetString("form1_tab_misura1_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 1.
        /// </summary>
        public static string form1_tab_misura1_es {
            get {
                return ResourceManager.GetString("form1_tab_misura1_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 1.
        /// </summary>
        public static string form1_tab_misura1_it {
            get {
                return ResourceManager.GetString("form1_tab_misura1_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 10.
        /// </summary>
        public static string form1_tab_misura10_en {
            get {
                return ResourceManager.GetString("form1_tab_misura10_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 10.
        /// </summary>
        public static string form1_tab_misura10_es {
            get {
                return ResourceManager.GetString("form1_tab_misura10_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 10.
        /// </summary>
        public static string form1_tab_misura10_it {
            get {
                return ResourceManager.GetString("form1_tab_misura10_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 2.
        /// </summary>
        public static string form1_tab_misura2_en {
            get {
                return ResourceManager.GetString("form1_tab_misura2_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 2.
        /// </summary>
        public static string form1_tab_misura2_es {
            get {
                return ResourceManager.GetString("form1_tab_misura2_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 2.
        /// </summary>
        public static string form1_tab_misura2_it {
            get {
                return ResourceManager.GetString("form1_tab_misura2_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 3.
        /// </summary>
        public static string form1_tab_misura3_en {
            get {
                return ResourceManager.GetString("form1_tab_misura3_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 3.
        /// </summary>
        public static string form1_tab_misura3_es {
            get {
                return ResourceManager.GetString("form1_tab_misura3_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 3.
        /// </summary>
        public static string form1_tab_misura3_it {
            get {
                return ResourceManager.GetString("form1_tab_misura3_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 4.
        /// </summary>
        public static string form1_tab_misura4_en {
            get {
                return ResourceManager.GetString("form1_tab_misura4_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 4.
        /// </summary>
        public static string form1_tab_misura4_es {
            get {
                return ResourceManager.GetString("form1_tab_misura4_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 4.
        /// </summary>
        public static string form1_tab_misura4_it {
            get {
                return ResourceManager.GetString("form1_tab_misura4_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 5.
        /// </summary>
        public static string form1_tab_misura5_en {
            get {
                return ResourceManager.GetString("form1_tab_misura5_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 5.
        /// </summary>
        public static string form1_tab_misura5_es {
            get {
                return ResourceManager.GetString("form1_tab_misura5_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 5.
        /// </summary>
        public static string form1_tab_misura5_it {
            get {
                return ResourceManager.GetString("form1_tab_misura5_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 6.
        /// </summary>
        public static string form1_tab_misura6_en {
            get {
                return ResourceManager.GetString("form1_tab_misura6_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 6.
        /// </summary>
        public static string form1_tab_misura6_es {
            get {
                return ResourceManager.GetString("form1_tab_misura6_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 6.
        /// </summary>
        public static string form1_tab_misura6_it {
            get {
                return ResourceManager.GetString("form1_tab_misura6_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 7.
        /// </summary>
        public static string form1_tab_misura7_en {
            get {
                return ResourceManager.GetString("form1_tab_misura7_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 7.
        /// </summary>
        public static string form1_tab_misura7_es {
            get {
                return ResourceManager.GetString("form1_tab_misura7_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 7.
        /// </summary>
        public static string form1_tab_misura7_it {
            get {
                return ResourceManager.GetString("form1_tab_misura7_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 8.
        /// </summary>
        public static string form1_tab_misura8_en {
            get {
                return ResourceManager.GetString("form1_tab_misura8_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 8.
        /// </summary>
        public static string form1_tab_misura8_es {
            get {
                return ResourceManager.GetString("form1_tab_misura8_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 8.
        /// </summary>
        public static string form1_tab_misura8_it {
            get {
                return ResourceManager.GetString("form1_tab_misura8_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 9.
        /// </summary>
        public static string form1_tab_misura9_en {
            get {
                return ResourceManager.GetString("form1_tab_misura9_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 9.
        /// </summary>
        public static string form1_tab_misura9_es {
            get {
                return ResourceManager.GetString("form1_tab_misura9_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 9.
        /// </summary>
        public static string form1_tab_misura9_it {
            get {
                return ResourceManager.GetString("form1_tab_misura9_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Status.
        /// </summary>
        public static string form1_toolstripbar_status_en {
            get {
                return ResourceManager.GetString("form1_toolstripbar_status_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Estado.
        /// </summary>
        public static string form1_toolstripbar_status_es {
            get {
                return ResourceManager.GetString("form1_toolstripbar_status_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Status.
        /// </summary>
        public static string form1_toolstripbar_status_it {
            get {
                return ResourceManager.GetString("form1_toolstripbar_status_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ok.
        /// </summary>
        public static string form1_toolstripbar_status_ok_en {
            get {
                return ResourceManager.GetString("form1_toolstripbar_status_ok_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ok.
        /// </summary>
        public static string form1_toolstripbar_status_ok_es {
            get {
                return ResourceManager.GetString("form1_toolstripbar_status_ok_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ok.
        /// </summary>
        public static string form1_toolstripbar_status_ok_it {
            get {
                return ResourceManager.GetString("form1_toolstripbar_status_ok_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Import data file.
        /// </summary>
        public static string form1_toolstripbutton_importa_it {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_importa_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Download selected measure row from the cloud into the local database.
        /// </summary>
        public static string form1_toolstripbutton_registrazione_en {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_registrazione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Descargar registro de medicion seleccionada desde la base de datos cloud a la local.
        /// </summary>
        public static string form1_toolstripbutton_registrazione_es {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_registrazione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scarica la misura selezionata dal Cloud nel database locale.
        /// </summary>
        public static string form1_toolstripbutton_registrazione_it {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_registrazione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sincronize Cloud base.
        /// </summary>
        public static string form1_toolstripbutton_sincronizza_en {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_sincronizza_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sincronizar lista de Cloud de los datos locales.
        /// </summary>
        public static string form1_toolstripbutton_sincronizza_es {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_sincronizza_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sincronizza lista Cloud con i dati locali.
        /// </summary>
        public static string form1_toolstripbutton_sincronizza_it {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_sincronizza_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Print report.
        /// </summary>
        public static string form1_toolstripbutton_stampa_en {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_stampa_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informe de impresión.
        /// </summary>
        public static string form1_toolstripbutton_stampa_es {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_stampa_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stampa Report.
        /// </summary>
        public static string form1_toolstripbutton_stampa_it {
            get {
                return ResourceManager.GetString("form1_toolstripbutton_stampa_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Import data file.
        /// </summary>
        public static string form1_tooolstripbutton_importa_en {
            get {
                return ResourceManager.GetString("form1_tooolstripbutton_importa_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importar archivo de datos.
        /// </summary>
        public static string form1_tooolstripbutton_importa_es {
            get {
                return ResourceManager.GetString("form1_tooolstripbutton_importa_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No valid data in the range with the time sample selected.
        /// </summary>
        public static string form10_att_dati_vuoti_en {
            get {
                return ResourceManager.GetString("form10_att_dati_vuoti_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No hay datos validos en el rango de muestra seleccionada.
        /// </summary>
        public static string form10_att_dati_vuoti_es {
            get {
                return ResourceManager.GetString("form10_att_dati_vuoti_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun dato valido nell&apos;intervallo con il campione del tempo selezionato.
        /// </summary>
        public static string form10_att_dati_vuoti_it {
            get {
                return ResourceManager.GetString("form10_att_dati_vuoti_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attention!.
        /// </summary>
        public static string form10_attenzione_en {
            get {
                return ResourceManager.GetString("form10_attenzione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ¡Atención!.
        /// </summary>
        public static string form10_attenzione_es {
            get {
                return ResourceManager.GetString("form10_attenzione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione!.
        /// </summary>
        public static string form10_attenzione_it {
            get {
                return ResourceManager.GetString("form10_attenzione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Folder report.
        /// </summary>
        public static string form10_button_cartella_ris_en {
            get {
                return ResourceManager.GetString("form10_button_cartella_ris_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Carpeta informe.
        /// </summary>
        public static string form10_button_cartella_ris_es {
            get {
                return ResourceManager.GetString("form10_button_cartella_ris_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartella report.
        /// </summary>
        public static string form10_button_cartella_ris_it {
            get {
                return ResourceManager.GetString("form10_button_cartella_ris_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copy Graphic.
        /// </summary>
        public static string form10_button_clip_en {
            get {
                return ResourceManager.GetString("form10_button_clip_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia Grafico.
        /// </summary>
        public static string form10_button_clip_es {
            get {
                return ResourceManager.GetString("form10_button_clip_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia Grafico.
        /// </summary>
        public static string form10_button_clip_it {
            get {
                return ResourceManager.GetString("form10_button_clip_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Export CSV.
        /// </summary>
        public static string form10_button_csv_en {
            get {
                return ResourceManager.GetString("form10_button_csv_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Exportar a CSV.
        /// </summary>
        public static string form10_button_csv_es {
            get {
                return ResourceManager.GetString("form10_button_csv_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esporta CSV.
        /// </summary>
        public static string form10_button_csv_it {
            get {
                return ResourceManager.GetString("form10_button_csv_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Test RStone.
        /// </summary>
        public static string form10_button_test_en {
            get {
                return ResourceManager.GetString("form10_button_test_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Test RStone.
        /// </summary>
        public static string form10_button_test_es {
            get {
                return ResourceManager.GetString("form10_button_test_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a test RStone.
        /// </summary>
        public static string form10_button_test_it {
            get {
                return ResourceManager.GetString("form10_button_test_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Time.
        /// </summary>
        public static string form10_chart_assex_en {
            get {
                return ResourceManager.GetString("form10_chart_assex_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tiempo.
        /// </summary>
        public static string form10_chart_assex_es {
            get {
                return ResourceManager.GetString("form10_chart_assex_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Time.
        /// </summary>
        public static string form10_chart_assex_it {
            get {
                return ResourceManager.GetString("form10_chart_assex_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentration.
        /// </summary>
        public static string form10_chart_assey1_en {
            get {
                return ResourceManager.GetString("form10_chart_assey1_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentracion.
        /// </summary>
        public static string form10_chart_assey1_es {
            get {
                return ResourceManager.GetString("form10_chart_assey1_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentrazione.
        /// </summary>
        public static string form10_chart_assey1_it {
            get {
                return ResourceManager.GetString("form10_chart_assey1_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pressure.
        /// </summary>
        public static string form10_chart_assey2_pres_en {
            get {
                return ResourceManager.GetString("form10_chart_assey2_pres_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Presion.
        /// </summary>
        public static string form10_chart_assey2_pres_es {
            get {
                return ResourceManager.GetString("form10_chart_assey2_pres_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pressione.
        /// </summary>
        public static string form10_chart_assey2_pres_it {
            get {
                return ResourceManager.GetString("form10_chart_assey2_pres_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humidity.
        /// </summary>
        public static string form10_chart_assey2_rh_en {
            get {
                return ResourceManager.GetString("form10_chart_assey2_rh_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humedad.
        /// </summary>
        public static string form10_chart_assey2_rh_es {
            get {
                return ResourceManager.GetString("form10_chart_assey2_rh_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Umidità.
        /// </summary>
        public static string form10_chart_assey2_rh_it {
            get {
                return ResourceManager.GetString("form10_chart_assey2_rh_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperature.
        /// </summary>
        public static string form10_chart_assey2_temp_en {
            get {
                return ResourceManager.GetString("form10_chart_assey2_temp_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperatura.
        /// </summary>
        public static string form10_chart_assey2_temp_es {
            get {
                return ResourceManager.GetString("form10_chart_assey2_temp_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperatura.
        /// </summary>
        public static string form10_chart_assey2_temp_it {
            get {
                return ResourceManager.GetString("form10_chart_assey2_temp_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Average values.
        /// </summary>
        public static string form10_check_ave_en {
            get {
                return ResourceManager.GetString("form10_check_ave_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valores promedios.
        /// </summary>
        public static string form10_check_ave_es {
            get {
                return ResourceManager.GetString("form10_check_ave_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valori medi.
        /// </summary>
        public static string form10_check_ave_it {
            get {
                return ResourceManager.GetString("form10_check_ave_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a With error.
        /// </summary>
        public static string form10_check_conc_en {
            get {
                return ResourceManager.GetString("form10_check_conc_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Con errores.
        /// </summary>
        public static string form10_check_conc_es {
            get {
                return ResourceManager.GetString("form10_check_conc_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Con errore.
        /// </summary>
        public static string form10_check_conc_it {
            get {
                return ResourceManager.GetString("form10_check_conc_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Select Demo1 measure from Items DropDown.
        /// </summary>
        public static string form10_demo1_en {
            get {
                return ResourceManager.GetString("form10_demo1_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Select Demo2 measure from Items DropDown.
        /// </summary>
        public static string form10_demo2_en {
            get {
                return ResourceManager.GetString("form10_demo2_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Select Demo3 measure from Items DropDown.
        /// </summary>
        public static string form10_demo3_en {
            get {
                return ResourceManager.GetString("form10_demo3_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No feed for link.
        /// </summary>
        public static string form10_err_feed_en {
            get {
                return ResourceManager.GetString("form10_err_feed_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ninguna fuente de enlace.
        /// </summary>
        public static string form10_err_feed_es {
            get {
                return ResourceManager.GetString("form10_err_feed_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun feed per il collegamento.
        /// </summary>
        public static string form10_err_feed_it {
            get {
                return ResourceManager.GetString("form10_err_feed_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a API KEY not valid.
        /// </summary>
        public static string form10_err_key_en {
            get {
                return ResourceManager.GetString("form10_err_key_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a API KEY non valida.
        /// </summary>
        public static string form10_err_key_es {
            get {
                return ResourceManager.GetString("form10_err_key_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a API KEY non valida.
        /// </summary>
        public static string form10_err_key_it {
            get {
                return ResourceManager.GetString("form10_err_key_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ID_MEASURE,TIME,VALUE .
        /// </summary>
        public static string form10_filecontent_header_rcloud_colonne_basic_en {
            get {
                return ResourceManager.GetString("form10_filecontent_header_rcloud_colonne_basic_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ID_MEDICION,TIEMPO,VALOR.
        /// </summary>
        public static string form10_filecontent_header_rcloud_colonne_basic_es {
            get {
                return ResourceManager.GetString("form10_filecontent_header_rcloud_colonne_basic_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ID_MISURA,TIME,VALUE .
        /// </summary>
        public static string form10_filecontent_header_rcloud_colonne_basic_it {
            get {
                return ResourceManager.GetString("form10_filecontent_header_rcloud_colonne_basic_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  ID_MEASURE,TIME,VALUE,TYPE,ERROR,PRESSURE,TEMP,UM_RA .
        /// </summary>
        public static string form10_filecontent_header_rcloud_colonne_en {
            get {
                return ResourceManager.GetString("form10_filecontent_header_rcloud_colonne_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ID_MEDICION,TIEMPO,VALOR,TIPO,ERROR,PRESION,TEMPERATURA,UM_RA .
        /// </summary>
        public static string form10_filecontent_header_rcloud_colonne_es {
            get {
                return ResourceManager.GetString("form10_filecontent_header_rcloud_colonne_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  ID_MISURA,TIME,VALUE,TYPE,ERROR,PRESSURE,TEMPERATURE,UM_RA .
        /// </summary>
        public static string form10_filecontent_header_rcloud_colonne_it {
            get {
                return ResourceManager.GetString("form10_filecontent_header_rcloud_colonne_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Export of.
        /// </summary>
        public static string form10_filename_esportata_en {
            get {
                return ResourceManager.GetString("form10_filename_esportata_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Exportar de.
        /// </summary>
        public static string form10_filename_esportata_es {
            get {
                return ResourceManager.GetString("form10_filename_esportata_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esportata.
        /// </summary>
        public static string form10_filename_esportata_it {
            get {
                return ResourceManager.GetString("form10_filename_esportata_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ending.
        /// </summary>
        public static string form10_filename_fine_en {
            get {
                return ResourceManager.GetString("form10_filename_fine_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fin.
        /// </summary>
        public static string form10_filename_fine_es {
            get {
                return ResourceManager.GetString("form10_filename_fine_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fine.
        /// </summary>
        public static string form10_filename_fine_it {
            get {
                return ResourceManager.GetString("form10_filename_fine_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Starting.
        /// </summary>
        public static string form10_filename_inizio_en {
            get {
                return ResourceManager.GetString("form10_filename_inizio_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inicio.
        /// </summary>
        public static string form10_filename_inizio_es {
            get {
                return ResourceManager.GetString("form10_filename_inizio_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inizio.
        /// </summary>
        public static string form10_filename_inizio_it {
            get {
                return ResourceManager.GetString("form10_filename_inizio_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  End data: .
        /// </summary>
        public static string form10_fine_dato_en {
            get {
                return ResourceManager.GetString("form10_fine_dato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Fin: .
        /// </summary>
        public static string form10_fine_dato_es {
            get {
                return ResourceManager.GetString("form10_fine_dato_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Fine: .
        /// </summary>
        public static string form10_fine_dato_it {
            get {
                return ResourceManager.GetString("form10_fine_dato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Data .
        /// </summary>
        public static string form10_group_dati_en {
            get {
                return ResourceManager.GetString("form10_group_dati_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Datos .
        /// </summary>
        public static string form10_group_dati_es {
            get {
                return ResourceManager.GetString("form10_group_dati_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Dati .
        /// </summary>
        public static string form10_group_dati_it {
            get {
                return ResourceManager.GetString("form10_group_dati_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Begin Data:  .
        /// </summary>
        public static string form10_inizio_dato_en {
            get {
                return ResourceManager.GetString("form10_inizio_dato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Inicio:  .
        /// </summary>
        public static string form10_inizio_dato_es {
            get {
                return ResourceManager.GetString("form10_inizio_dato_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Inizio:  .
        /// </summary>
        public static string form10_inizio_dato_it {
            get {
                return ResourceManager.GetString("form10_inizio_dato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Feed.
        /// </summary>
        public static string form10_label_feed_en {
            get {
                return ResourceManager.GetString("form10_label_feed_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fuente.
        /// </summary>
        public static string form10_label_feed_es {
            get {
                return ResourceManager.GetString("form10_label_feed_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Feed.
        /// </summary>
        public static string form10_label_feed_it {
            get {
                return ResourceManager.GetString("form10_label_feed_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a End.
        /// </summary>
        public static string form10_label_fine_en {
            get {
                return ResourceManager.GetString("form10_label_fine_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fin.
        /// </summary>
        public static string form10_label_fine_es {
            get {
                return ResourceManager.GetString("form10_label_fine_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fine.
        /// </summary>
        public static string form10_label_fine_it {
            get {
                return ResourceManager.GetString("form10_label_fine_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Start.
        /// </summary>
        public static string form10_label_inizio_en {
            get {
                return ResourceManager.GetString("form10_label_inizio_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inicio.
        /// </summary>
        public static string form10_label_inizio_es {
            get {
                return ResourceManager.GetString("form10_label_inizio_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inizio.
        /// </summary>
        public static string form10_label_inizio_it {
            get {
                return ResourceManager.GetString("form10_label_inizio_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Key.
        /// </summary>
        public static string form10_label_key_en {
            get {
                return ResourceManager.GetString("form10_label_key_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Clave.
        /// </summary>
        public static string form10_label_key_es {
            get {
                return ResourceManager.GetString("form10_label_key_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiave.
        /// </summary>
        public static string form10_label_key_it {
            get {
                return ResourceManager.GetString("form10_label_key_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chart contents.
        /// </summary>
        public static string form10_label_optgraf_en {
            get {
                return ResourceManager.GetString("form10_label_optgraf_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Contenidos del gráfico.
        /// </summary>
        public static string form10_label_optgraf_es {
            get {
                return ResourceManager.GetString("form10_label_optgraf_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Contenuti del grafico.
        /// </summary>
        public static string form10_label_optgraf_it {
            get {
                return ResourceManager.GetString("form10_label_optgraf_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Serial.
        /// </summary>
        public static string form10_label_serial_en {
            get {
                return ResourceManager.GetString("form10_label_serial_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Serial.
        /// </summary>
        public static string form10_label_serial_es {
            get {
                return ResourceManager.GetString("form10_label_serial_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seriale.
        /// </summary>
        public static string form10_label_serial_it {
            get {
                return ResourceManager.GetString("form10_label_serial_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a End date.
        /// </summary>
        public static string form10_label_tempomax_en {
            get {
                return ResourceManager.GetString("form10_label_tempomax_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Someter fin.
        /// </summary>
        public static string form10_label_tempomax_es {
            get {
                return ResourceManager.GetString("form10_label_tempomax_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data rilevamento fine.
        /// </summary>
        public static string form10_label_tempomax_it {
            get {
                return ResourceManager.GetString("form10_label_tempomax_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Type.
        /// </summary>
        public static string form10_label_tipo_en {
            get {
                return ResourceManager.GetString("form10_label_tipo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tipo.
        /// </summary>
        public static string form10_label_tipo_es {
            get {
                return ResourceManager.GetString("form10_label_tipo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tipo.
        /// </summary>
        public static string form10_label_tipo_it {
            get {
                return ResourceManager.GetString("form10_label_tipo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a So you can send an email to the author for constructive critism and feature request (are welcome!).
        /// </summary>
        public static string form10_link_en {
            get {
                return ResourceManager.GetString("form10_link_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Por lo que usted puede enviar un correo electronico al autor para criticas constructivas o sugerencias (son bienvenidos!).
        /// </summary>
        public static string form10_link_es {
            get {
                return ResourceManager.GetString("form10_link_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Quindi si può inviare una e-mail per l&apos;autore per le critiche costruttive o funzioni (sono benvenuti!).
        /// </summary>
        public static string form10_link_it {
            get {
                return ResourceManager.GetString("form10_link_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Help.
        /// </summary>
        public static string form10_linkaiuto_en {
            get {
                return ResourceManager.GetString("form10_linkaiuto_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ayuda.
        /// </summary>
        public static string form10_linkaiuto_it {
            get {
                return ResourceManager.GetString("form10_linkaiuto_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a latest downloads please visit.
        /// </summary>
        public static string form10_linksito_en {
            get {
                return ResourceManager.GetString("form10_linksito_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a prelevati le ultime download visitate.
        /// </summary>
        public static string form10_linksito_it {
            get {
                return ResourceManager.GetString("form10_linksito_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non connessione.
        /// </summary>
        public static string form10_menu_demo_en {
            get {
                return ResourceManager.GetString("form10_menu_demo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No conexion.
        /// </summary>
        public static string form10_menu_demo_es {
            get {
                return ResourceManager.GetString("form10_menu_demo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non connessione.
        /// </summary>
        public static string form10_menu_demo_it {
            get {
                return ResourceManager.GetString("form10_menu_demo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Demo.
        /// </summary>
        public static string form10_menu_demo_web_en {
            get {
                return ResourceManager.GetString("form10_menu_demo_web_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Demo.
        /// </summary>
        public static string form10_menu_demo_web_es {
            get {
                return ResourceManager.GetString("form10_menu_demo_web_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Demo.
        /// </summary>
        public static string form10_menu_demo_web_it {
            get {
                return ResourceManager.GetString("form10_menu_demo_web_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a To upload the measure you need a connexion and a cloud db with access password, as a tcp protocol. Reqirements are not available in a wifi free environment.
        /// </summary>
        public static string form10_message_basic_en {
            get {
                return ResourceManager.GetString("form10_message_basic_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Para Cargar un registro de medicion se necesita una conexion y una base de datos cloud la cual use protocol tcp y tenga clave de acceso. Requisitos no disponibles en un ambiente sin wifi.
        /// </summary>
        public static string form10_message_basic_es {
            get {
                return ResourceManager.GetString("form10_message_basic_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Per caricare misura devi avere una connessione e un cloud database con chiave di accesso, il suo protocollo TCP. Requisiti non disponibili in assenza di wi-fi.
        /// </summary>
        public static string form10_message_basic_it {
            get {
                return ResourceManager.GetString("form10_message_basic_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Information not available.
        /// </summary>
        public static string form10_nessun_dato_en {
            get {
                return ResourceManager.GetString("form10_nessun_dato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Información no disponible.
        /// </summary>
        public static string form10_nessun_dato_es {
            get {
                return ResourceManager.GetString("form10_nessun_dato_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazione non disponibili.
        /// </summary>
        public static string form10_nessun_dato_it {
            get {
                return ResourceManager.GetString("form10_nessun_dato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No information to link.
        /// </summary>
        public static string form10_nessun_feed_per_link_en {
            get {
                return ResourceManager.GetString("form10_nessun_feed_per_link_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ninguna información para enlazar.
        /// </summary>
        public static string form10_nessun_feed_per_link_es {
            get {
                return ResourceManager.GetString("form10_nessun_feed_per_link_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessuna informazione per collegare.
        /// </summary>
        public static string form10_nessun_feed_per_link_it {
            get {
                return ResourceManager.GetString("form10_nessun_feed_per_link_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  First data: .
        /// </summary>
        public static string form10_primo_dato_en {
            get {
                return ResourceManager.GetString("form10_primo_dato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Primeros datos: .
        /// </summary>
        public static string form10_primo_dato_es {
            get {
                return ResourceManager.GetString("form10_primo_dato_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Primo dato: .
        /// </summary>
        public static string form10_primo_dato_it {
            get {
                return ResourceManager.GetString("form10_primo_dato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a There was a problem downloading the measure..
        /// </summary>
        public static string form10_problema_scaricamento_en {
            get {
                return ResourceManager.GetString("form10_problema_scaricamento_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Hubo un problema al descargar la  medicion.
        /// </summary>
        public static string form10_problema_scaricamento_es {
            get {
                return ResourceManager.GetString("form10_problema_scaricamento_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si è verificato un problema con il download della misura..
        /// </summary>
        public static string form10_problema_scaricamento_it {
            get {
                return ResourceManager.GetString("form10_problema_scaricamento_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a None.
        /// </summary>
        public static string form10_radio_none_en {
            get {
                return ResourceManager.GetString("form10_radio_none_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a None.
        /// </summary>
        public static string form10_radio_none_es {
            get {
                return ResourceManager.GetString("form10_radio_none_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a None.
        /// </summary>
        public static string form10_radio_none_it {
            get {
                return ResourceManager.GetString("form10_radio_none_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Press.
        /// </summary>
        public static string form10_radio_pres_en {
            get {
                return ResourceManager.GetString("form10_radio_pres_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pres.
        /// </summary>
        public static string form10_radio_pres_es {
            get {
                return ResourceManager.GetString("form10_radio_pres_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Press.
        /// </summary>
        public static string form10_radio_pres_it {
            get {
                return ResourceManager.GetString("form10_radio_pres_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humm.
        /// </summary>
        public static string form10_radio_rh_en {
            get {
                return ResourceManager.GetString("form10_radio_rh_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humm.
        /// </summary>
        public static string form10_radio_rh_es {
            get {
                return ResourceManager.GetString("form10_radio_rh_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Humm.
        /// </summary>
        public static string form10_radio_rh_it {
            get {
                return ResourceManager.GetString("form10_radio_rh_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temp.
        /// </summary>
        public static string form10_radio_temp_en {
            get {
                return ResourceManager.GetString("form10_radio_temp_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temp.
        /// </summary>
        public static string form10_radio_temp_es {
            get {
                return ResourceManager.GetString("form10_radio_temp_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temp.
        /// </summary>
        public static string form10_radio_temp_it {
            get {
                return ResourceManager.GetString("form10_radio_temp_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Export report done.
        /// </summary>
        public static string form10_risultato_esportazione_en {
            get {
                return ResourceManager.GetString("form10_risultato_esportazione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Exportación hecha.
        /// </summary>
        public static string form10_risultato_esportazione_es {
            get {
                return ResourceManager.GetString("form10_risultato_esportazione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Esportazione fatta.
        /// </summary>
        public static string form10_risultato_esportazione_it {
            get {
                return ResourceManager.GetString("form10_risultato_esportazione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chart data overload. Please select a smaller time range..
        /// </summary>
        public static string form10_troppi_dati_en {
            get {
                return ResourceManager.GetString("form10_troppi_dati_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Demasiados datos para graficar seleccione un intervalo mas corto..
        /// </summary>
        public static string form10_troppi_dati_es {
            get {
                return ResourceManager.GetString("form10_troppi_dati_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chart data overload. Please select a smaller time range..
        /// </summary>
        public static string form10_troppi_dati_it {
            get {
                return ResourceManager.GetString("form10_troppi_dati_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  End date: .
        /// </summary>
        public static string form10_ultimo_dato_en {
            get {
                return ResourceManager.GetString("form10_ultimo_dato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Fecha de cierre: .
        /// </summary>
        public static string form10_ultimo_dato_es {
            get {
                return ResourceManager.GetString("form10_ultimo_dato_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Chiusura: .
        /// </summary>
        public static string form10_ultimo_dato_it {
            get {
                return ResourceManager.GetString("form10_ultimo_dato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Close&lt;button not enabled.
        /// </summary>
        public static string form2_button_chiudi {
            get {
                return ResourceManager.GetString("form2_button_chiudi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Close.
        /// </summary>
        public static string form2_button_close {
            get {
                return ResourceManager.GetString("form2_button_close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Eliminar.
        /// </summary>
        public static string form2_button_elimina_en {
            get {
                return ResourceManager.GetString("form2_button_elimina_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a eliminar.
        /// </summary>
        public static string form2_button_elimina_es {
            get {
                return ResourceManager.GetString("form2_button_elimina_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella.
        /// </summary>
        public static string form2_button_elimina_it {
            get {
                return ResourceManager.GetString("form2_button_elimina_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Delete File.
        /// </summary>
        public static string form2_button_eliminafile_en {
            get {
                return ResourceManager.GetString("form2_button_eliminafile_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Borrar archivo.
        /// </summary>
        public static string form2_button_eliminafile_es {
            get {
                return ResourceManager.GetString("form2_button_eliminafile_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella File.
        /// </summary>
        public static string form2_button_eliminafile_it {
            get {
                return ResourceManager.GetString("form2_button_eliminafile_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Borrar.
        /// </summary>
        public static string form2_cancella_en {
            get {
                return ResourceManager.GetString("form2_cancella_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Borrar.
        /// </summary>
        public static string form2_cancella_es {
            get {
                return ResourceManager.GetString("form2_cancella_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancellare.
        /// </summary>
        public static string form2_cancella_it {
            get {
                return ResourceManager.GetString("form2_cancella_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Close.
        /// </summary>
        public static string form2_chiudi_en {
            get {
                return ResourceManager.GetString("form2_chiudi_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cerrar.
        /// </summary>
        public static string form2_chiudi_es {
            get {
                return ResourceManager.GetString("form2_chiudi_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiudi.
        /// </summary>
        public static string form2_chiudi_it {
            get {
                return ResourceManager.GetString("form2_chiudi_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Other.
        /// </summary>
        public static string form2_cl_altro_en {
            get {
                return ResourceManager.GetString("form2_cl_altro_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a otro.
        /// </summary>
        public static string form2_cl_altro_es {
            get {
                return ResourceManager.GetString("form2_cl_altro_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Altro.
        /// </summary>
        public static string form2_cl_altro_it {
            get {
                return ResourceManager.GetString("form2_cl_altro_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Surname.
        /// </summary>
        public static string form2_cl_cognome_en {
            get {
                return ResourceManager.GetString("form2_cl_cognome_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apellido.
        /// </summary>
        public static string form2_cl_cognome_es {
            get {
                return ResourceManager.GetString("form2_cl_cognome_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cognome.
        /// </summary>
        public static string form2_cl_cognome_it {
            get {
                return ResourceManager.GetString("form2_cl_cognome_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Address.
        /// </summary>
        public static string form2_cl_indirizzo_en {
            get {
                return ResourceManager.GetString("form2_cl_indirizzo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dirección.
        /// </summary>
        public static string form2_cl_indirizzo_es {
            get {
                return ResourceManager.GetString("form2_cl_indirizzo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizzo.
        /// </summary>
        public static string form2_cl_indirizzo_it {
            get {
                return ResourceManager.GetString("form2_cl_indirizzo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Name.
        /// </summary>
        public static string form2_cl_nome_en {
            get {
                return ResourceManager.GetString("form2_cl_nome_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nombre.
        /// </summary>
        public static string form2_cl_nome_es {
            get {
                return ResourceManager.GetString("form2_cl_nome_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome.
        /// </summary>
        public static string form2_cl_nome_it {
            get {
                return ResourceManager.GetString("form2_cl_nome_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Notes.
        /// </summary>
        public static string form2_cl_note_en {
            get {
                return ResourceManager.GetString("form2_cl_note_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Notafo.
        /// </summary>
        public static string form2_cl_note_es {
            get {
                return ResourceManager.GetString("form2_cl_note_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Note.
        /// </summary>
        public static string form2_cl_note_it {
            get {
                return ResourceManager.GetString("form2_cl_note_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Business.
        /// </summary>
        public static string form2_cl_ragione_en {
            get {
                return ResourceManager.GetString("form2_cl_ragione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Empresa.
        /// </summary>
        public static string form2_cl_ragione_es {
            get {
                return ResourceManager.GetString("form2_cl_ragione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ragione sociale.
        /// </summary>
        public static string form2_cl_ragione_it {
            get {
                return ResourceManager.GetString("form2_cl_ragione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Client.
        /// </summary>
        public static string form2_cliente_en {
            get {
                return ResourceManager.GetString("form2_cliente_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cliente.
        /// </summary>
        public static string form2_cliente_es {
            get {
                return ResourceManager.GetString("form2_cliente_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cliente.
        /// </summary>
        public static string form2_cliente_it {
            get {
                return ResourceManager.GetString("form2_cliente_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Complete all the typing form&apos;s required fields.
        /// </summary>
        public static string form2_dati_completi_en {
            get {
                return ResourceManager.GetString("form2_dati_completi_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Completar todos los campos requeridos del formulario.
        /// </summary>
        public static string form2_dati_completi_es {
            get {
                return ResourceManager.GetString("form2_dati_completi_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Completa tutti i campi richiesti di scrittura modulo.
        /// </summary>
        public static string form2_dati_completi_it {
            get {
                return ResourceManager.GetString("form2_dati_completi_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Composite Browser.
        /// </summary>
        public static string form2_formname_en {
            get {
                return ResourceManager.GetString("form2_formname_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Navegador Compuesto.
        /// </summary>
        public static string form2_formname_es {
            get {
                return ResourceManager.GetString("form2_formname_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Browser Composito.
        /// </summary>
        public static string form2_formname_it {
            get {
                return ResourceManager.GetString("form2_formname_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Operator.
        /// </summary>
        public static string form2_label_en {
            get {
                return ResourceManager.GetString("form2_label_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Operador.
        /// </summary>
        public static string form2_label_es {
            get {
                return ResourceManager.GetString("form2_label_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Operatore.
        /// </summary>
        public static string form2_label_it {
            get {
                return ResourceManager.GetString("form2_label_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Log File:.
        /// </summary>
        public static string form2_label_log_en {
            get {
                return ResourceManager.GetString("form2_label_log_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Archivo Log.
        /// </summary>
        public static string form2_label_log_es {
            get {
                return ResourceManager.GetString("form2_label_log_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File Log:.
        /// </summary>
        public static string form2_label_log_it {
            get {
                return ResourceManager.GetString("form2_label_log_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Surname.
        /// </summary>
        public static string form2_op_cognome_en {
            get {
                return ResourceManager.GetString("form2_op_cognome_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Apellido.
        /// </summary>
        public static string form2_op_cognome_es {
            get {
                return ResourceManager.GetString("form2_op_cognome_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cognome.
        /// </summary>
        public static string form2_op_cognome_it {
            get {
                return ResourceManager.GetString("form2_op_cognome_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Address.
        /// </summary>
        public static string form2_op_indirizzo_en {
            get {
                return ResourceManager.GetString("form2_op_indirizzo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dirección.
        /// </summary>
        public static string form2_op_indirizzo_es {
            get {
                return ResourceManager.GetString("form2_op_indirizzo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizzo.
        /// </summary>
        public static string form2_op_indirizzo_it {
            get {
                return ResourceManager.GetString("form2_op_indirizzo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a VAT.
        /// </summary>
        public static string form2_op_iva_en {
            get {
                return ResourceManager.GetString("form2_op_iva_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IVA.
        /// </summary>
        public static string form2_op_iva_es {
            get {
                return ResourceManager.GetString("form2_op_iva_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Partita IVA.
        /// </summary>
        public static string form2_op_iva_it {
            get {
                return ResourceManager.GetString("form2_op_iva_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E-Mail.
        /// </summary>
        public static string form2_op_mail_en {
            get {
                return ResourceManager.GetString("form2_op_mail_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E-Mail.
        /// </summary>
        public static string form2_op_mail_es {
            get {
                return ResourceManager.GetString("form2_op_mail_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E-Mail.
        /// </summary>
        public static string form2_op_mail_it {
            get {
                return ResourceManager.GetString("form2_op_mail_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Name.
        /// </summary>
        public static string form2_op_nome_en {
            get {
                return ResourceManager.GetString("form2_op_nome_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nombre.
        /// </summary>
        public static string form2_op_nome_es {
            get {
                return ResourceManager.GetString("form2_op_nome_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome.
        /// </summary>
        public static string form2_op_nome_it {
            get {
                return ResourceManager.GetString("form2_op_nome_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Business.
        /// </summary>
        public static string form2_op_ragione_en {
            get {
                return ResourceManager.GetString("form2_op_ragione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Empresa.
        /// </summary>
        public static string form2_op_ragione_es {
            get {
                return ResourceManager.GetString("form2_op_ragione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ragione Sociale.
        /// </summary>
        public static string form2_op_ragione_it {
            get {
                return ResourceManager.GetString("form2_op_ragione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Phone number.
        /// </summary>
        public static string form2_op_telefono_en {
            get {
                return ResourceManager.GetString("form2_op_telefono_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Número de teléfono .
        /// </summary>
        public static string form2_op_telefono_es {
            get {
                return ResourceManager.GetString("form2_op_telefono_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numero di telefono.
        /// </summary>
        public static string form2_op_telefono_it {
            get {
                return ResourceManager.GetString("form2_op_telefono_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Operator.
        /// </summary>
        public static string form2_operatore_en {
            get {
                return ResourceManager.GetString("form2_operatore_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Operador.
        /// </summary>
        public static string form2_operatore_es {
            get {
                return ResourceManager.GetString("form2_operatore_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Operatore.
        /// </summary>
        public static string form2_operatore_it {
            get {
                return ResourceManager.GetString("form2_operatore_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Report infos.
        /// </summary>
        public static string form2_report_info_en {
            get {
                return ResourceManager.GetString("form2_report_info_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informes.
        /// </summary>
        public static string form2_report_info_es {
            get {
                return ResourceManager.GetString("form2_report_info_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni report.
        /// </summary>
        public static string form2_report_info_it {
            get {
                return ResourceManager.GetString("form2_report_info_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Complex Report.
        /// </summary>
        public static string form2_reportcomplesso_en {
            get {
                return ResourceManager.GetString("form2_reportcomplesso_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Reporte Completo.
        /// </summary>
        public static string form2_reportcomplesso_es {
            get {
                return ResourceManager.GetString("form2_reportcomplesso_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Report Completo.
        /// </summary>
        public static string form2_reportcomplesso_it {
            get {
                return ResourceManager.GetString("form2_reportcomplesso_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Simple Report.
        /// </summary>
        public static string form2_reportsemplice_en {
            get {
                return ResourceManager.GetString("form2_reportsemplice_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informe Basico.
        /// </summary>
        public static string form2_reportsemplice_es {
            get {
                return ResourceManager.GetString("form2_reportsemplice_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Report Semplice.
        /// </summary>
        public static string form2_reportsemplice_it {
            get {
                return ResourceManager.GetString("form2_reportsemplice_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Select.
        /// </summary>
        public static string form3_button_scegli_en {
            get {
                return ResourceManager.GetString("form3_button_scegli_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleccionar.
        /// </summary>
        public static string form3_button_scegli_es {
            get {
                return ResourceManager.GetString("form3_button_scegli_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegli.
        /// </summary>
        public static string form3_button_scegli_it {
            get {
                return ResourceManager.GetString("form3_button_scegli_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configurations.
        /// </summary>
        public static string form3_form_name_en {
            get {
                return ResourceManager.GetString("form3_form_name_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configuraciones.
        /// </summary>
        public static string form3_form_name_es {
            get {
                return ResourceManager.GetString("form3_form_name_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configurazioni.
        /// </summary>
        public static string form3_form_name_it {
            get {
                return ResourceManager.GetString("form3_form_name_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configuration file.
        /// </summary>
        public static string form3_group_file_iten {
            get {
                return ResourceManager.GetString("form3_group_file_iten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CSV import.
        /// </summary>
        public static string form3_group_importazionecsv_en {
            get {
                return ResourceManager.GetString("form3_group_importazionecsv_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importación de Datos CSV.
        /// </summary>
        public static string form3_group_importazionecsv_es {
            get {
                return ResourceManager.GetString("form3_group_importazionecsv_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importazione file CSV.
        /// </summary>
        public static string form3_group_importazionecsv_it {
            get {
                return ResourceManager.GetString("form3_group_importazionecsv_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Language.
        /// </summary>
        public static string form3_group_lingua_en {
            get {
                return ResourceManager.GetString("form3_group_lingua_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Language.
        /// </summary>
        public static string form3_group_lingua_es {
            get {
                return ResourceManager.GetString("form3_group_lingua_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Language.
        /// </summary>
        public static string form3_group_lingua_it {
            get {
                return ResourceManager.GetString("form3_group_lingua_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentrations.
        /// </summary>
        public static string form3_group_udm_en {
            get {
                return ResourceManager.GetString("form3_group_udm_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentraciones.
        /// </summary>
        public static string form3_group_udm_es {
            get {
                return ResourceManager.GetString("form3_group_udm_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Concentrazione.
        /// </summary>
        public static string form3_group_udm_it {
            get {
                return ResourceManager.GetString("form3_group_udm_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pressure.
        /// </summary>
        public static string form3_group_udmpres_en {
            get {
                return ResourceManager.GetString("form3_group_udmpres_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Presion.
        /// </summary>
        public static string form3_group_udmpres_es {
            get {
                return ResourceManager.GetString("form3_group_udmpres_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pressione.
        /// </summary>
        public static string form3_group_udmpres_it {
            get {
                return ResourceManager.GetString("form3_group_udmpres_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Light result.
        /// </summary>
        public static string form3_group_udmrn_en {
            get {
                return ResourceManager.GetString("form3_group_udmrn_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ligero resultados.
        /// </summary>
        public static string form3_group_udmrn_es {
            get {
                return ResourceManager.GetString("form3_group_udmrn_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultato leggero.
        /// </summary>
        public static string form3_group_udmrn_it {
            get {
                return ResourceManager.GetString("form3_group_udmrn_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperature.
        /// </summary>
        public static string form3_group_udmtemp_en {
            get {
                return ResourceManager.GetString("form3_group_udmtemp_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperatura.
        /// </summary>
        public static string form3_group_udmtemp_es {
            get {
                return ResourceManager.GetString("form3_group_udmtemp_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Temperatura.
        /// </summary>
        public static string form3_group_udmtemp_it {
            get {
                return ResourceManager.GetString("form3_group_udmtemp_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Log files directory.
        /// </summary>
        public static string form3_label_directorylog_en {
            get {
                return ResourceManager.GetString("form3_label_directorylog_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Registro de archivo de carpeta.
        /// </summary>
        public static string form3_label_directorylog_es {
            get {
                return ResourceManager.GetString("form3_label_directorylog_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Directory file di log.
        /// </summary>
        public static string form3_label_directorylog_it {
            get {
                return ResourceManager.GetString("form3_label_directorylog_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Folder save measure.
        /// </summary>
        public static string form3_label_directorysalva_en {
            get {
                return ResourceManager.GetString("form3_label_directorysalva_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Guarde carpeta medición.
        /// </summary>
        public static string form3_label_directorysalva_es {
            get {
                return ResourceManager.GetString("form3_label_directorysalva_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Directory di salvataggio misure.
        /// </summary>
        public static string form3_label_directorysalva_it {
            get {
                return ResourceManager.GetString("form3_label_directorysalva_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Demo starting line.
        /// </summary>
        public static string form3_label_esempio_en {
            get {
                return ResourceManager.GetString("form3_label_esempio_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Demostración línea de salida.
        /// </summary>
        public static string form3_label_esempio_es {
            get {
                return ResourceManager.GetString("form3_label_esempio_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Demo linea di partenza.
        /// </summary>
        public static string form3_label_esempio_it {
            get {
                return ResourceManager.GetString("form3_label_esempio_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Date syntax.
        /// </summary>
        public static string form3_label_formato_data_en {
            get {
                return ResourceManager.GetString("form3_label_formato_data_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fecha de Sintaxis.
        /// </summary>
        public static string form3_label_formato_data_es {
            get {
                return ResourceManager.GetString("form3_label_formato_data_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data sintassi.
        /// </summary>
        public static string form3_label_formato_data_it {
            get {
                return ResourceManager.GetString("form3_label_formato_data_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Day.
        /// </summary>
        public static string form3_label_formato_gg_en {
            get {
                return ResourceManager.GetString("form3_label_formato_gg_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Día.
        /// </summary>
        public static string form3_label_formato_gg_es {
            get {
                return ResourceManager.GetString("form3_label_formato_gg_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Giorno.
        /// </summary>
        public static string form3_label_formato_gg_it {
            get {
                return ResourceManager.GetString("form3_label_formato_gg_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Hour.
        /// </summary>
        public static string form3_label_formato_hh_en {
            get {
                return ResourceManager.GetString("form3_label_formato_hh_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Hora.
        /// </summary>
        public static string form3_label_formato_hh_es {
            get {
                return ResourceManager.GetString("form3_label_formato_hh_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ora.
        /// </summary>
        public static string form3_label_formato_hh_it {
            get {
                return ResourceManager.GetString("form3_label_formato_hh_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Month.
        /// </summary>
        public static string form3_label_formato_mm_en {
            get {
                return ResourceManager.GetString("form3_label_formato_mm_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mes.
        /// </summary>
        public static string form3_label_formato_mm_es {
            get {
                return ResourceManager.GetString("form3_label_formato_mm_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mese.
        /// </summary>
        public static string form3_label_formato_mm_it {
            get {
                return ResourceManager.GetString("form3_label_formato_mm_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Year.
        /// </summary>
        public static string form3_label_formato_yy_en {
            get {
                return ResourceManager.GetString("form3_label_formato_yy_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Año.
        /// </summary>
        public static string form3_label_formato_yy_es {
            get {
                return ResourceManager.GetString("form3_label_formato_yy_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Anno.
        /// </summary>
        public static string form3_label_formato_yy_it {
            get {
                return ResourceManager.GetString("form3_label_formato_yy_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Alert levels.
        /// </summary>
        public static string form3_label_legenda_en {
            get {
                return ResourceManager.GetString("form3_label_legenda_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nivel de alerta.
        /// </summary>
        public static string form3_label_legenda_es {
            get {
                return ResourceManager.GetString("form3_label_legenda_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Livelli di allarme.
        /// </summary>
        public static string form3_label_legenda_it {
            get {
                return ResourceManager.GetString("form3_label_legenda_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Minutes.
        /// </summary>
        public static string form3_label_minuti_en {
            get {
                return ResourceManager.GetString("form3_label_minuti_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Minutos.
        /// </summary>
        public static string form3_label_minuti_es {
            get {
                return ResourceManager.GetString("form3_label_minuti_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Minuti.
        /// </summary>
        public static string form3_label_minuti_it {
            get {
                return ResourceManager.GetString("form3_label_minuti_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Color Level 3.
        /// </summary>
        public static string form3_label_riga1_en {
            get {
                return ResourceManager.GetString("form3_label_riga1_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Color Nivel 3.
        /// </summary>
        public static string form3_label_riga1_es {
            get {
                return ResourceManager.GetString("form3_label_riga1_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Livello 3.
        /// </summary>
        public static string form3_label_riga1_it {
            get {
                return ResourceManager.GetString("form3_label_riga1_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Color Level 2.
        /// </summary>
        public static string form3_label_riga2_en {
            get {
                return ResourceManager.GetString("form3_label_riga2_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Color Nivel 2.
        /// </summary>
        public static string form3_label_riga2_es {
            get {
                return ResourceManager.GetString("form3_label_riga2_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Livello 2.
        /// </summary>
        public static string form3_label_riga2_it {
            get {
                return ResourceManager.GetString("form3_label_riga2_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Color Level 1.
        /// </summary>
        public static string form3_label_riga3_en {
            get {
                return ResourceManager.GetString("form3_label_riga3_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Color Nivel 1.
        /// </summary>
        public static string form3_label_riga3_es {
            get {
                return ResourceManager.GetString("form3_label_riga3_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Livello 1.
        /// </summary>
        public static string form3_label_riga3_it {
            get {
                return ResourceManager.GetString("form3_label_riga3_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Minimum threshold.
        /// </summary>
        public static string form3_label_riga4_en {
            get {
                return ResourceManager.GetString("form3_label_riga4_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mínimo umbral.
        /// </summary>
        public static string form3_label_riga4_es {
            get {
                return ResourceManager.GetString("form3_label_riga4_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valore minimo.
        /// </summary>
        public static string form3_label_riga4_it {
            get {
                return ResourceManager.GetString("form3_label_riga4_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Maximum threshold.
        /// </summary>
        public static string form3_label_riga5_en {
            get {
                return ResourceManager.GetString("form3_label_riga5_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Máximo umbral.
        /// </summary>
        public static string form3_label_riga5_es {
            get {
                return ResourceManager.GetString("form3_label_riga5_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valore massimo.
        /// </summary>
        public static string form3_label_riga5_it {
            get {
                return ResourceManager.GetString("form3_label_riga5_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seconds.
        /// </summary>
        public static string form3_label_secondi_en {
            get {
                return ResourceManager.GetString("form3_label_secondi_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a segundos.
        /// </summary>
        public static string form3_label_secondi_es {
            get {
                return ResourceManager.GetString("form3_label_secondi_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Secondi.
        /// </summary>
        public static string form3_label_secondi_it {
            get {
                return ResourceManager.GetString("form3_label_secondi_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Date separator.
        /// </summary>
        public static string form3_label_separatore_data_en {
            get {
                return ResourceManager.GetString("form3_label_separatore_data_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fecha separador.
        /// </summary>
        public static string form3_label_separatore_data_es {
            get {
                return ResourceManager.GetString("form3_label_separatore_data_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Separatore data.
        /// </summary>
        public static string form3_label_separatore_data_it {
            get {
                return ResourceManager.GetString("form3_label_separatore_data_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Time separator.
        /// </summary>
        public static string form3_label_separatore_ore_en {
            get {
                return ResourceManager.GetString("form3_label_separatore_ore_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Hora separador.
        /// </summary>
        public static string form3_label_separatore_ore_es {
            get {
                return ResourceManager.GetString("form3_label_separatore_ore_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Separatore orario.
        /// </summary>
        public static string form3_label_separatore_ore_it {
            get {
                return ResourceManager.GetString("form3_label_separatore_ore_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Advanced user facilities.
        /// </summary>
        public static string form3_label_utentiavanzati_en {
            get {
                return ResourceManager.GetString("form3_label_utentiavanzati_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ease of usuario experimentado.
        /// </summary>
        public static string form3_label_utentiavanzati_es {
            get {
                return ResourceManager.GetString("form3_label_utentiavanzati_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Agevolazioni utenti avanzati.
        /// </summary>
        public static string form3_label_utentiavanzati_it {
            get {
                return ResourceManager.GetString("form3_label_utentiavanzati_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Directory not valid. Please enter valid directory or leave the box blank to use the default..
        /// </summary>
        public static string form3_messageBOX_directoryerr_en {
            get {
                return ResourceManager.GetString("form3_messageBOX_directoryerr_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Directorio no valida. Indique el directorio válido o dejar el cuadro en blanco para usar el valor por defecto..
        /// </summary>
        public static string form3_messageBOX_directoryerr_es {
            get {
                return ResourceManager.GetString("form3_messageBOX_directoryerr_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Directory non valida. Si prega di inserire la directory valida o lasciare la casella vuota per usare le impostazioni di default..
        /// </summary>
        public static string form3_messageBOX_directoryerr_it {
            get {
                return ResourceManager.GetString("form3_messageBOX_directoryerr_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Personalized import.
        /// </summary>
        public static string form3_option_imp_pers_en {
            get {
                return ResourceManager.GetString("form3_option_imp_pers_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importación personalizada.
        /// </summary>
        public static string form3_option_imp_pers_es {
            get {
                return ResourceManager.GetString("form3_option_imp_pers_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Import personalizzato.
        /// </summary>
        public static string form3_option_imp_pers_it {
            get {
                return ResourceManager.GetString("form3_option_imp_pers_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Import System.
        /// </summary>
        public static string form3_option_imp_sistema_en {
            get {
                return ResourceManager.GetString("form3_option_imp_sistema_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importación Sistema.
        /// </summary>
        public static string form3_option_imp_sistema_es {
            get {
                return ResourceManager.GetString("form3_option_imp_sistema_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importa Sistema.
        /// </summary>
        public static string form3_option_imp_sistema_it {
            get {
                return ResourceManager.GetString("form3_option_imp_sistema_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a English.
        /// </summary>
        public static string form3_radio_inglese_en {
            get {
                return ResourceManager.GetString("form3_radio_inglese_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ingles.
        /// </summary>
        public static string form3_radio_inglese_es {
            get {
                return ResourceManager.GetString("form3_radio_inglese_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inglese.
        /// </summary>
        public static string form3_radio_inglese_it {
            get {
                return ResourceManager.GetString("form3_radio_inglese_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Italian.
        /// </summary>
        public static string form3_radio_italiano_en {
            get {
                return ResourceManager.GetString("form3_radio_italiano_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Italiano.
        /// </summary>
        public static string form3_radio_italiano_es {
            get {
                return ResourceManager.GetString("form3_radio_italiano_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Italiano.
        /// </summary>
        public static string form3_radio_italiano_it {
            get {
                return ResourceManager.GetString("form3_radio_italiano_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Spanish.
        /// </summary>
        public static string form3_radio_spagnolo_en {
            get {
                return ResourceManager.GetString("form3_radio_spagnolo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Español.
        /// </summary>
        public static string form3_radio_spagnolo_es {
            get {
                return ResourceManager.GetString("form3_radio_spagnolo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Spagnolo.
        /// </summary>
        public static string form3_radio_spagnolo_it {
            get {
                return ResourceManager.GetString("form3_radio_spagnolo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Header.
        /// </summary>
        public static string form4_label_en {
            get {
                return ResourceManager.GetString("form4_label_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Encabezado.
        /// </summary>
        public static string form4_label_es {
            get {
                return ResourceManager.GetString("form4_label_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Intestazione.
        /// </summary>
        public static string form4_label_it {
            get {
                return ResourceManager.GetString("form4_label_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PDF Report headers.
        /// </summary>
        public static string form4_titolo_en {
            get {
                return ResourceManager.GetString("form4_titolo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cabeceras de Reporte PDF.
        /// </summary>
        public static string form4_titolo_es {
            get {
                return ResourceManager.GetString("form4_titolo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Intestazioni report PDF.
        /// </summary>
        public static string form4_titolo_it {
            get {
                return ResourceManager.GetString("form4_titolo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PDF Report headers footer.
        /// </summary>
        public static string form5_label_en {
            get {
                return ResourceManager.GetString("form5_label_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pie de página cabeceras de Reporte PDF.
        /// </summary>
        public static string form5_label_es {
            get {
                return ResourceManager.GetString("form5_label_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Piè di pagina intestazioni report PDF.
        /// </summary>
        public static string form5_label_it {
            get {
                return ResourceManager.GetString("form5_label_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Report Header footer.
        /// </summary>
        public static string form5_titolo_en {
            get {
                return ResourceManager.GetString("form5_titolo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Encabezado pie de página Informe.
        /// </summary>
        public static string form5_titolo_es {
            get {
                return ResourceManager.GetString("form5_titolo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Intestazioni Piè di pagina Report.
        /// </summary>
        public static string form5_titolo_it {
            get {
                return ResourceManager.GetString("form5_titolo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data are sent to service provider taking into account the fact that each processed measurement is characterized at least by:
        ///Logo Company
        ///Phone number
        ///E-mail address.
        ///
        ///Please confirm to accept.
        /// </summary>
        public static string form6_check_en {
            get {
                return ResourceManager.GetString("form6_check_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Se envían datos a los proveedores de servicio, teniendo en cuenta que cada medición procesada se caracteriza al menos por:
        ///Logo de la empresa del proveedor,
        ///el número de teléfono,
        ///email.
        ///
        ///Confirme a aceptar..
        /// </summary>
        public static string form6_check_es {
            get {
                return ResourceManager.GetString("form6_check_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a I dati vengono inviati ai fornitori del servizio, tenendo in considerazione il fatto che ogni misurazione elaborata è caratterizzata almeno da:
        ///-Logo della compagnia
        ///-Numero di telefono
        ///-Email.
        ///
        ///Si prega di confermare accettato..
        /// </summary>
        public static string form6_check_it {
            get {
                return ResourceManager.GetString("form6_check_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Enable/Disable Service provider contacts.
        /// </summary>
        public static string form6_titolo_en {
            get {
                return ResourceManager.GetString("form6_titolo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Habilitar/ deshabilitar lista de contactos del proveedor de servicios.
        /// </summary>
        public static string form6_titolo_es {
            get {
                return ResourceManager.GetString("form6_titolo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Abilita/Disabilita contatti fornitore.
        /// </summary>
        public static string form6_titolo_it {
            get {
                return ResourceManager.GetString("form6_titolo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Service provider presence in the world.
        /// </summary>
        public static string form8_label_en {
            get {
                return ResourceManager.GetString("form8_label_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Presencia de proveedores de servicios en el mundo.
        /// </summary>
        public static string form8_label_es {
            get {
                return ResourceManager.GetString("form8_label_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Presenza di fornitori di servizi nel mondo.
        /// </summary>
        public static string form8_label_it {
            get {
                return ResourceManager.GetString("form8_label_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Service provider map overview.
        /// </summary>
        public static string form8_titolo_en {
            get {
                return ResourceManager.GetString("form8_titolo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mapa general de proveedores de servicios.
        /// </summary>
        public static string form8_titolo_es {
            get {
                return ResourceManager.GetString("form8_titolo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mappa presenza fornitori di servizio.
        /// </summary>
        public static string form8_titolo_it {
            get {
                return ResourceManager.GetString("form8_titolo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Datetime formato stile.
        /// </summary>
        public static string formato_datetime_en {
            get {
                return ResourceManager.GetString("formato_datetime_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fecha formato estilo.
        /// </summary>
        public static string formato_datetime_es {
            get {
                return ResourceManager.GetString("formato_datetime_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data stile formato.
        /// </summary>
        public static string formato_datetime_it {
            get {
                return ResourceManager.GetString("formato_datetime_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a This software is a starting point to develop your own Rn management system..
        /// </summary>
        public static string informazioni_su_easy {
            get {
                return ResourceManager.GetString("informazioni_su_easy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a This software suits the Professional Rn management and laboratory norms..
        /// </summary>
        public static string informazioni_su_pro {
            get {
                return ResourceManager.GetString("informazioni_su_pro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Software version.
        /// </summary>
        public static string informazioni_su_versione_1 {
            get {
                return ResourceManager.GetString("informazioni_su_versione_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Instrument version.
        /// </summary>
        public static string informazioni_su_versione_2 {
            get {
                return ResourceManager.GetString("informazioni_su_versione_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a °C.
        /// </summary>
        public static string k {
            get {
                return ResourceManager.GetString("k", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PDF Logo preview.
        /// </summary>
        public static string label_anteprima_logo_en {
            get {
                return ResourceManager.GetString("label_anteprima_logo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vista previa del logo PDF.
        /// </summary>
        public static string label_anteprima_logo_es {
            get {
                return ResourceManager.GetString("label_anteprima_logo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Anteprima logo PDF.
        /// </summary>
        public static string label_anteprima_logo_it {
            get {
                return ResourceManager.GetString("label_anteprima_logo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No serial device found.
        /// </summary>
        public static string listbox1_no_device_en {
            get {
                return ResourceManager.GetString("listbox1_no_device_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ningún dispositivo serie encontrado.
        /// </summary>
        public static string listbox1_no_device_es {
            get {
                return ResourceManager.GetString("listbox1_no_device_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nesun dispositivo trovato.
        /// </summary>
        public static string listbox1_no_device_it {
            get {
                return ResourceManager.GetString("listbox1_no_device_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Conectado.
        /// </summary>
        public static string log_ap_connesso_it {
            get {
                return ResourceManager.GetString("log_ap_connesso_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a days.
        /// </summary>
        public static string log_durata_gg_en {
            get {
                return ResourceManager.GetString("log_durata_gg_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a días.
        /// </summary>
        public static string log_durata_gg_es {
            get {
                return ResourceManager.GetString("log_durata_gg_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a giorni.
        /// </summary>
        public static string log_durata_gg_it {
            get {
                return ResourceManager.GetString("log_durata_gg_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a month.
        /// </summary>
        public static string log_durata_mesi_en {
            get {
                return ResourceManager.GetString("log_durata_mesi_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a mes.
        /// </summary>
        public static string log_durata_mesi_es {
            get {
                return ResourceManager.GetString("log_durata_mesi_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a mesi.
        /// </summary>
        public static string log_durata_mesi_it {
            get {
                return ResourceManager.GetString("log_durata_mesi_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a to.
        /// </summary>
        public static string log_durata_ore_en {
            get {
                return ResourceManager.GetString("log_durata_ore_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a a.
        /// </summary>
        public static string log_durata_ore_es {
            get {
                return ResourceManager.GetString("log_durata_ore_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a alle.
        /// </summary>
        public static string log_durata_ore_it {
            get {
                return ResourceManager.GetString("log_durata_ore_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a serial reader query fail.
        /// </summary>
        public static string log_error_seriale_en {
            get {
                return ResourceManager.GetString("log_error_seriale_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a serial reader query fail.
        /// </summary>
        public static string log_error_seriale_es {
            get {
                return ResourceManager.GetString("log_error_seriale_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a query fail lettura seriale.
        /// </summary>
        public static string log_error_seriale_it {
            get {
                return ResourceManager.GetString("log_error_seriale_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Set up PC to device
        ///DEVICE START AND STOP DATE ARE COMPLIAN WITH PC
        ///COMPUTER DATE AND TIME (edit from device menu)
        ///YEAR .......  .
        /// </summary>
        public static string log_imposta_ora_en {
            get {
                return ResourceManager.GetString("log_imposta_ora_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configuración  de la PC a el dispositivo
        ///DISPOSITIVO INICIO Y FIN ESTAN DE ACUERDO CON LA PC
        ///FECHA Y HORA (editado de el menu dispositivo)
        ///AÑO ....... .
        /// </summary>
        public static string log_imposta_ora_es {
            get {
                return ResourceManager.GetString("log_imposta_ora_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostato PC al dispositivo
        ///TIMING START E STOP DEL DISPOSITIVO IN CONFORMITA CON IL PC
        ///DATA DEL PC E ORARIO (modificato dal menu del dispositivo)
        ///ANNO ....... .
        /// </summary>
        public static string log_imposta_ora_it {
            get {
                return ResourceManager.GetString("log_imposta_ora_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Export of.
        /// </summary>
        public static string log_misura_esportata_en {
            get {
                return ResourceManager.GetString("log_misura_esportata_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Exportación de.
        /// </summary>
        public static string log_misura_esportata_es {
            get {
                return ResourceManager.GetString("log_misura_esportata_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esportazione di.
        /// </summary>
        public static string log_misura_esportata_it {
            get {
                return ResourceManager.GetString("log_misura_esportata_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Status fail.
        /// </summary>
        public static string log_status_fall_en {
            get {
                return ResourceManager.GetString("log_status_fall_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Status fallo.
        /// </summary>
        public static string log_status_fall_es {
            get {
                return ResourceManager.GetString("log_status_fall_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Status fallito.
        /// </summary>
        public static string log_status_fall_it {
            get {
                return ResourceManager.GetString("log_status_fall_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap Logo150_63 {
            get {
                object obj = ResourceManager.GetObject("Logo150_63", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap Logo300_125 {
            get {
                object obj = ResourceManager.GetObject("Logo300_125", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap LogoClear {
            get {
                object obj = ResourceManager.GetObject("LogoClear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap LogoMedio {
            get {
                object obj = ResourceManager.GetObject("LogoMedio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recupera una risorsa di tipo Bitmap localizzata.
        /// </summary>
        public static System.Drawing.Bitmap LogoMini {
            get {
                object obj = ResourceManager.GetObject("LogoMini", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Download embedded.
        /// </summary>
        public static string menu_downloadcosm_en {
            get {
                return ResourceManager.GetString("menu_downloadcosm_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Download embebido.
        /// </summary>
        public static string menu_downloadcosm_es {
            get {
                return ResourceManager.GetString("menu_downloadcosm_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scarica.
        /// </summary>
        public static string menu_downloadcosm_it {
            get {
                return ResourceManager.GetString("menu_downloadcosm_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Warning!.
        /// </summary>
        public static string message_attenzione_en {
            get {
                return ResourceManager.GetString("message_attenzione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ¡Atención!.
        /// </summary>
        public static string message_attenzione_es {
            get {
                return ResourceManager.GetString("message_attenzione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione!.
        /// </summary>
        public static string message_attenzione_it {
            get {
                return ResourceManager.GetString("message_attenzione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data not valid in csv-file. Please check that the following headers are written correctly.
        ///
        ///Time,Value.
        /// </summary>
        public static string message_importa_csv_en {
            get {
                return ResourceManager.GetString("message_importa_csv_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Datos no validos en el archivo CSV. Por favor compruebe que los encabezados se han escrito correctamente.
        ///
        ///Tiempo, Valor.
        /// </summary>
        public static string message_importa_csv_es {
            get {
                return ResourceManager.GetString("message_importa_csv_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dati non validi in file csv-file. Si prega di controllare i seguenti errori nelle intestazioni.
        ///
        ///Tempo, Valore.
        /// </summary>
        public static string message_importa_csv_it {
            get {
                return ResourceManager.GetString("message_importa_csv_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No data to export.
        /// </summary>
        public static string message_no_data_export_en {
            get {
                return ResourceManager.GetString("message_no_data_export_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No existen datos para exportar.
        /// </summary>
        public static string message_no_data_export_es {
            get {
                return ResourceManager.GetString("message_no_data_export_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun dato da esportare.
        /// </summary>
        public static string message_no_data_export_it {
            get {
                return ResourceManager.GetString("message_no_data_export_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Please select an item from its Dropdown Menu fist its list.
        /// </summary>
        public static string message_no_data_selected_en {
            get {
                return ResourceManager.GetString("message_no_data_selected_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleccione  en elemento de su menu desplegable para crear una lista.
        /// </summary>
        public static string message_no_data_selected_es {
            get {
                return ResourceManager.GetString("message_no_data_selected_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona un elemento dalla prima lista con menu a tendina.
        /// </summary>
        public static string message_no_data_selected_it {
            get {
                return ResourceManager.GetString("message_no_data_selected_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a can not find setup link in article, please try again..
        /// </summary>
        public static string message_problema_installazione_en {
            get {
                return ResourceManager.GetString("message_problema_installazione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a no se puede encontrar un enlace de configuración en el artículo, inténtalo de nuevo.
        /// </summary>
        public static string message_problema_installazione_es {
            get {
                return ResourceManager.GetString("message_problema_installazione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a non riesco a trovare un link nell&apos;articolo di installazione, per favore riprova.
        /// </summary>
        public static string message_problema_installazione_it {
            get {
                return ResourceManager.GetString("message_problema_installazione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No file associated to the Logo in the setup windows. Please insert a valid name in the setup windows to see the preview..
        /// </summary>
        public static string message_problema_installazione_logo_en {
            get {
                return ResourceManager.GetString("message_problema_installazione_logo_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No hay ningun fichero asociado al logo en la ventana de configuracion. Por favor proporcione un nombre de archivo válido en la ventana de configuración para ver la vista previa.
        /// </summary>
        public static string message_problema_installazione_logo_es {
            get {
                return ResourceManager.GetString("message_problema_installazione_logo_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun file associato al logo nella finestra di configurazione. Prego inserisca un nome valido di file nella finestra di configurazione del logo per vederne l&apos;anteprima..
        /// </summary>
        public static string message_problema_installazione_logo_it {
            get {
                return ResourceManager.GetString("message_problema_installazione_logo_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Measure = 0.
        ///
        ///START DATE PC =  , MEASURE STORED BY EMC868 = 0. DO YOU WANT TO CONTINUE?.
        /// </summary>
        public static string message_riconnessione_en {
            get {
                return ResourceManager.GetString("message_riconnessione_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Medición = 0.
        ///
        ///FECHA DE INICIO DE LA PC  , LA MEDICION HA SIDO GUARDADA POR EMC868. QUIERE USTED CONTINUAR?.
        /// </summary>
        public static string message_riconnessione_es {
            get {
                return ResourceManager.GetString("message_riconnessione_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misura = 0.
        ///
        ///Timing START = PC , MISURA MEMORIZZATA DA EMC868 . VUOI CONTINUARE?.
        /// </summary>
        public static string message_riconnessione_it {
            get {
                return ResourceManager.GetString("message_riconnessione_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Serial number incorrect.
        /// </summary>
        public static string message_seriale_errato_en {
            get {
                return ResourceManager.GetString("message_seriale_errato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Número de serie inválido.
        /// </summary>
        public static string message_seriale_errato_es {
            get {
                return ResourceManager.GetString("message_seriale_errato_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a numero seriale errato.
        /// </summary>
        public static string message_seriale_errato_it {
            get {
                return ResourceManager.GetString("message_seriale_errato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Version incorrect.
        /// </summary>
        public static string message_versione_errato_en {
            get {
                return ResourceManager.GetString("message_versione_errato_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Versión incorrecta.
        /// </summary>
        public static string message_versione_errato_es {
            get {
                return ResourceManager.GetString("message_versione_errato_es", resourceCulture);
            }
        }
        
        public static string message_versione_errato_it {
            get {
                return ResourceManager.GetString("message_versione_errato_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Pc.
        /// </summary>
        public static string pdf_udm_bq {
            get {
                return ResourceManager.GetString("pdf_udm_bq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a °C.
        /// </summary>
        public static string pdf_udm_c {
            get {
                return ResourceManager.GetString("pdf_udm_c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a °F.
        /// </summary>
        public static string pdf_udm_f {
            get {
                return ResourceManager.GetString("pdf_udm_f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a inHg.
        /// </summary>
        public static string pdf_udm_inhg {
            get {
                return ResourceManager.GetString("pdf_udm_inhg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a mbar.
        /// </summary>
        public static string pdf_udm_mbar {
            get {
                return ResourceManager.GetString("pdf_udm_mbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a %RH.
        /// </summary>
        public static string pdf_udm_pc {
            get {
                return ResourceManager.GetString("pdf_udm_pc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a s.
        /// </summary>
        public static string s {
            get {
                return ResourceManager.GetString("s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Read.
        /// </summary>
        public static string s_toolTip_acquisisci_en {
            get {
                return ResourceManager.GetString("s_toolTip_acquisisci_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aceptar.
        /// </summary>
        public static string s_toolTip_acquisisci_es {
            get {
                return ResourceManager.GetString("s_toolTip_acquisisci_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Leggi.
        /// </summary>
        public static string s_toolTip_acquisisci_it {
            get {
                return ResourceManager.GetString("s_toolTip_acquisisci_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Clean charts.
        /// </summary>
        public static string s_toolTip_chart_en {
            get {
                return ResourceManager.GetString("s_toolTip_chart_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vaciar gráficos.
        /// </summary>
        public static string s_toolTip_chart_es {
            get {
                return ResourceManager.GetString("s_toolTip_chart_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella grafici.
        /// </summary>
        public static string s_toolTip_chart_it {
            get {
                return ResourceManager.GetString("s_toolTip_chart_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Clean up.
        /// </summary>
        public static string s_toolTip_clear_en {
            get {
                return ResourceManager.GetString("s_toolTip_clear_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Resetear.
        /// </summary>
        public static string s_toolTip_clear_es {
            get {
                return ResourceManager.GetString("s_toolTip_clear_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella.
        /// </summary>
        public static string s_toolTip_clear_it {
            get {
                return ResourceManager.GetString("s_toolTip_clear_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Table panel.
        /// </summary>
        public static string s_toolTip_datagrid_en {
            get {
                return ResourceManager.GetString("s_toolTip_datagrid_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tabla panel.
        /// </summary>
        public static string s_toolTip_datagrid_es {
            get {
                return ResourceManager.GetString("s_toolTip_datagrid_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tabella pannello.
        /// </summary>
        public static string s_toolTip_datagrid_it {
            get {
                return ResourceManager.GetString("s_toolTip_datagrid_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Select duration time.
        /// </summary>
        public static string s_toolTip_durata_misura_en {
            get {
                return ResourceManager.GetString("s_toolTip_durata_misura_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleccione duración.
        /// </summary>
        public static string s_toolTip_durata_misura_es {
            get {
                return ResourceManager.GetString("s_toolTip_durata_misura_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Durata rilevamento misura.
        /// </summary>
        public static string s_toolTip_durata_misura_it {
            get {
                return ResourceManager.GetString("s_toolTip_durata_misura_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Click it to start data recording.
        /// </summary>
        public static string s_toolTip_inizia_misura_en {
            get {
                return ResourceManager.GetString("s_toolTip_inizia_misura_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Clic aqui para iniciar el registro de datos.
        /// </summary>
        public static string s_toolTip_inizia_misura_es {
            get {
                return ResourceManager.GetString("s_toolTip_inizia_misura_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Premi qui per iniziare la registrazione dei dati.
        /// </summary>
        public static string s_toolTip_inizia_misura_it {
            get {
                return ResourceManager.GetString("s_toolTip_inizia_misura_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Select data from data panel.
        /// </summary>
        public static string s_toolTip_lista_misure_en {
            get {
                return ResourceManager.GetString("s_toolTip_lista_misure_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleccione el archivo en de la ventana de datos.
        /// </summary>
        public static string s_toolTip_lista_misure_es {
            get {
                return ResourceManager.GetString("s_toolTip_lista_misure_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona i dati dal pannello lista.
        /// </summary>
        public static string s_toolTip_lista_misure_it {
            get {
                return ResourceManager.GetString("s_toolTip_lista_misure_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Log.
        /// </summary>
        public static string s_toolTip_log_en {
            get {
                return ResourceManager.GetString("s_toolTip_log_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Annal.
        /// </summary>
        public static string s_toolTip_log_es {
            get {
                return ResourceManager.GetString("s_toolTip_log_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Registro.
        /// </summary>
        public static string s_toolTip_log_it {
            get {
                return ResourceManager.GetString("s_toolTip_log_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Visualize data panel.
        /// </summary>
        public static string s_toolTip_pannello_rstone_en {
            get {
                return ResourceManager.GetString("s_toolTip_pannello_rstone_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Visulizar panel de datos.
        /// </summary>
        public static string s_toolTip_pannello_rstone_es {
            get {
                return ResourceManager.GetString("s_toolTip_pannello_rstone_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Visualizza pannello dati.
        /// </summary>
        public static string s_toolTip_pannello_rstone_it {
            get {
                return ResourceManager.GetString("s_toolTip_pannello_rstone_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chart settings.
        /// </summary>
        public static string s_toolTip_parametri_grafico_en {
            get {
                return ResourceManager.GetString("s_toolTip_parametri_grafico_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Opciones del gráfico.
        /// </summary>
        public static string s_toolTip_parametri_grafico_es {
            get {
                return ResourceManager.GetString("s_toolTip_parametri_grafico_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni grafico.
        /// </summary>
        public static string s_toolTip_parametri_grafico_it {
            get {
                return ResourceManager.GetString("s_toolTip_parametri_grafico_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Show results.
        /// </summary>
        public static string s_toolTip_risultati_en {
            get {
                return ResourceManager.GetString("s_toolTip_risultati_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mostrar datos de la medición.
        /// </summary>
        public static string s_toolTip_risultati_es {
            get {
                return ResourceManager.GetString("s_toolTip_risultati_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mostra risultati.
        /// </summary>
        public static string s_toolTip_risultati_it {
            get {
                return ResourceManager.GetString("s_toolTip_risultati_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Serial key in use.
        /// </summary>
        public static string s_toolTip_seriale_connesso_en {
            get {
                return ResourceManager.GetString("s_toolTip_seriale_connesso_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Clave de serie en uso.
        /// </summary>
        public static string s_toolTip_seriale_connesso_es {
            get {
                return ResourceManager.GetString("s_toolTip_seriale_connesso_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiave seriale in uso.
        /// </summary>
        public static string s_toolTip_seriale_connesso_it {
            get {
                return ResourceManager.GetString("s_toolTip_seriale_connesso_it", resourceCulture);
            }
        }
    }
}
