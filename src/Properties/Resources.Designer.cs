namespace WindowsFormsApplication3.Properties {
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
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WindowsFormsApplication3.Properties.Resources", typeof(Resources).Assembly);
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
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap Antenna {
            get {
                object obj = ResourceManager.GetObject("Antenna", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap Antenna0 {
            get {
                object obj = ResourceManager.GetObject("Antenna0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap antenna1 {
            get {
                object obj = ResourceManager.GetObject("antenna1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap antenna2 {
            get {
                object obj = ResourceManager.GetObject("antenna2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap antenna3 {
            get {
                object obj = ResourceManager.GetObject("antenna3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap antenna4 {
            get {
                object obj = ResourceManager.GetObject("antenna4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap antenna41 {
            get {
                object obj = ResourceManager.GetObject("antenna41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap apri_ico {
            get {
                object obj = ResourceManager.GetObject("apri_ico", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap Batteria3 {
            get {
                object obj = ResourceManager.GetObject("Batteria3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap Check_GRE {
            get {
                object obj = ResourceManager.GetObject("Check_GRE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap Check_GRE_mini {
            get {
                object obj = ResourceManager.GetObject("Check_GRE_mini", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap Copia_di_LogoMini {
            get {
                object obj = ResourceManager.GetObject("Copia di LogoMini", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap Download {
            get {
                object obj = ResourceManager.GetObject("Download", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap emule {
            get {
                object obj = ResourceManager.GetObject("emule", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap excel {
            get {
                object obj = ResourceManager.GetObject("excel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap excel1 {
            get {
                object obj = ResourceManager.GetObject("excel1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap Logo_Info_Su {
            get {
                object obj = ResourceManager.GetObject("Logo_Info_Su", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap logo_R {
            get {
                object obj = ResourceManager.GetObject("logo_R", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap LogoAbaout {
            get {
                object obj = ResourceManager.GetObject("LogoAbaout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap logopiccolo {
            get {
                object obj = ResourceManager.GetObject("logopiccolo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap PlayICO {
            get {
                object obj = ResourceManager.GetObject("PlayICO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap rkey_code {
            get {
                object obj = ResourceManager.GetObject("rkey_code", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap rkey_code_small {
            get {
                object obj = ResourceManager.GetObject("rkey_code_small", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap rkey_code_small2 {
            get {
                object obj = ResourceManager.GetObject("rkey_code_small2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap SD {
            get {
                object obj = ResourceManager.GetObject("SD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap serial_port_icon_disconnect {
            get {
                object obj = ResourceManager.GetObject("serial_port_icon_disconnect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap Seriale {
            get {
                object obj = ResourceManager.GetObject("Seriale", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap SerialeDisconnessa {
            get {
                object obj = ResourceManager.GetObject("SerialeDisconnessa", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap SerialeRefresh {
            get {
                object obj = ResourceManager.GetObject("SerialeRefresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile.
        /// </summary>
        internal static System.Drawing.Bitmap tratteggio {
            get {
                object obj = ResourceManager.GetObject("tratteggio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
