using System;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form9 : Form
    {
        // Strings set by Form1's carica_* methods; shown when the form opens.
        public string attenzione;
        public string form_title;
        public string label_riga1;
        public string label_riga2;
        public string label_serial_n;
        public string messagebox_no_seriale;
        public string messagebox_seriale_invalido;
        // The language chosen, read by Form1 after OK: "italiano", "inglese" or "spagnolo".
        public string lingua;
        // Set by Form1 after construction.
        public string version_path;

        // Same file as Form1's file_serial_name: line 2 is the product key the start reads.
        private string file_serial_name = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "RadonPro\\Config\\Serial.txt");
        // In the order of comboBox1's items.
        private static readonly string[] nomi_lingua = { "italiano", "inglese", "spagnolo" };

        public Form9()
        {
            InitializeComponent();
        }

        private void Form9_Load(object sender, EventArgs e)
        {
            this.Text = form_title;
            label1.Text = label_riga1;
            label2.Text = label_riga2;
            label3.Text = label_serial_n;

            // The choice starts on the language in use.
            int indice = Array.IndexOf(nomi_lingua, Form3.lingua);
            comboBox1.SelectedIndex = indice >= 0 ? indice : 0;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string chiave = textBox1.Text.Trim();

            if (chiave.Length == 0)
            {
                MessageBox.Show(messagebox_no_seriale, attenzione, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The key has the 11 characters of Form1's product_key_local.
            if (chiave.Length != 11)
            {
                MessageBox.Show(messagebox_seriale_invalido, attenzione, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Line 1 is the licence check's result line: kept as it is.
            string riga1 = "";
            if (File.Exists(file_serial_name))
            {
                string[] righe = File.ReadAllLines(file_serial_name);
                if (righe.Length > 0)
                    riga1 = righe[0];
            }
            File.WriteAllLines(file_serial_name, new string[] { riga1, chiave });

            lingua = nomi_lingua[comboBox1.SelectedIndex];
            this.DialogResult = DialogResult.OK;
        }
    }
}
