using System;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Settings shared by the whole program. Form1 reads them (results folder, CSV date and
        /// time formats) and sets lingua when the language changes.
        /// </summary>
        public static string cartella_risultati = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Form1.version_path, "Risultati");
        // "sistema": the CSV files (Form1's writer and import, Form10's export) take the culture's own date and time
        // form; any other value makes them use stringa_formato_data and stringa_formato_ore.
        public static string csv_settings = "sistema";
        public static string stringa_formato_data = "dd/MM/yyyy";
        public static string stringa_formato_ore = "HH:mm:ss";
        public static string lingua = "italiano";

        public Form3()
        {
            InitializeComponent();
        }
    }
}
