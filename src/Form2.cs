using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form2 : Form
    {
        // Set by Form1 after construction.
        public string version_path;
        // Set by Form1 when a device has sent its info (Form1.Receive.cs): 1 and the device's serial.
        public int contatore_dispositivi_connessi;
        public string seriale_dispositivi_connessi;
        // Image file used as logo by the complete PDF report; starts as the placeholder in Config.
        public string percorso_header = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), Form1.version_path + "\\Config\\Logo.jpg");

        // Same files as Form1's file_anagrafica_name and file_logo_name.
        private string file_anagrafica_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), Form1.version_path + "\\Config\\Anagrafica.txt");
        private string file_logo_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), Form1.version_path + "\\Config\\Logo.txt");

        // Anagrafica.txt holds one field a line, each after its tag, in the order stampa_PDF
        // reads them: operator name, surname, business, VAT, address, phone, mail, client name,
        // surname, business, address, other, operator other, client notes 1 and 2.
        private static readonly string[] tag_anagrafica = { "[NOME]", "[COGNOME]", "[RAGIONE]", "[IVA]", "[INDIRIZZO]", "[TELEFONO]", "[MAIL]", "[NOME2]", "[COGNOME2]", "[RAGIONE2]", "[INDIRIZZO2]", "[ALTRO]", "[OP_ALTRO]", "[CL_NOTE1]", "[CL_NOTE2]" };
        private TextBox[] campi_anagrafica;

        public Form2()
        {
            InitializeComponent();
            campi_anagrafica = new TextBox[] { textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8, textBox9, textBox10, textBox11, textBox12, textBox13, textBox14, textBox15 };

            // Logo.txt keeps the logo chosen last time, as its first line.
            if (File.Exists(file_logo_name))
            {
                string[] righe = File.ReadAllLines(file_logo_name);
                if (righe.Length > 0 && File.Exists(righe[0]))
                    percorso_header = righe[0];
            }
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            if (File.Exists(file_anagrafica_name))
            {
                string[] righe = File.ReadAllLines(file_anagrafica_name);
                for (int i = 0; i < campi_anagrafica.Length && i < righe.Length; i++)
                {
                    campi_anagrafica[i].Text = righe[i].Replace(tag_anagrafica[i], "");
                }
            }
            mostra_logo();
        }

        /// <summary>
        /// Shows percorso_header in pictureBoxLOGO. The printed professional report draws this
        /// image, so it is loaded as soon as the form opens.
        /// </summary>
        private void mostra_logo()
        {
            if (File.Exists(percorso_header))
            {
                // Read through a stream (the file stays unlocked, and the path goes through the
                // runtime's file handling rather than the native image loader's).
                using (MemoryStream flusso = new MemoryStream(File.ReadAllBytes(percorso_header)))
                using (Image immagine = Image.FromStream(flusso))
                {
                    pictureBoxLOGO.Image = new Bitmap(immagine);
                }
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog())
            {
                dialogo.Filter = "Image (*.jpg;*.jpeg;*.png;*.bmp;*.gif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                {
                    percorso_header = dialogo.FileName;
                    mostra_logo();
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string[] righe = new string[campi_anagrafica.Length];
            for (int i = 0; i < campi_anagrafica.Length; i++)
            {
                righe[i] = tag_anagrafica[i] + campi_anagrafica[i].Text;
            }
            File.WriteAllLines(file_anagrafica_name, righe);
            File.WriteAllLines(file_logo_name, new string[] { percorso_header });

            this.DialogResult = DialogResult.OK;
        }
    }
}
