using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form12 : Form
    {
        private SerialPort porta;
        private Form2 fr2;
        // Form1's target, which stays 1.
        private int target = 1;
        private byte[] buffer_out = new byte[19];

        public Form12(SerialPort porta, Form2 fr2)
        {
            InitializeComponent();
            this.porta = porta;
            this.fr2 = fr2;
        }

        /// <summary>
        /// Reads the text that Form1's configuration export puts on the clipboard: its caption,
        /// then serial, m_int, m_dec, m_q, rh_medio, rh_delta, knee, rh_ref_ass, firmware,
        /// threshold and blind, one a line. If the serial is the connected device's, sends the
        /// calibration (T) and the threshold (Z) as Form1 does, then closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The export separates fields with "\n\r"; the box may hand them back as any line
            // end, so every line end splits and empty lines are dropped. The eleven values are
            // the last eleven lines.
            string[] righe = textBox1.Text.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            string[] valori = new string[11];
            int n = 0;
            for (int i = righe.Length - 1; i >= 0 && n < 11; i--)
            {
                if (righe[i].Trim().Length > 0)
                {
                    valori[10 - n] = righe[i].Trim();
                    n++;
                }
            }

            if (n < 11 || valori[0] != fr2.seriale_dispositivi_connessi)
            {
                MessageBox.Show(messaggio_seriale_errato(), messaggio_attenzione(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Calibration, as inviaTaraturaToolStripMenuItem1_Click (Form1.ChartAndPrint.cs).
            byte set_m_int = (byte)int.Parse(valori[1]);
            byte set_m_dec = (byte)int.Parse(valori[2]);
            byte set_m_q = (byte)int.Parse(valori[3]);
            int set_rh_medio = int.Parse(valori[4]);
            int set_rh_delta = int.Parse(valori[5]);
            int set_knee = int.Parse(valori[6]);
            int set_rh_ref_ass = int.Parse(valori[7]);
            // valori[8] (firmware) and valori[10] (blind) are not sent.
            int sogliatura = int.Parse(valori[9]);

            buffer_out[0] = 0x00;
            buffer_out[1] = 0x00;
            buffer_out[2] = 0x01;
            buffer_out[3] = (byte)target;
            buffer_out[4] = 0x01;
            buffer_out[5] = set_m_int;
            buffer_out[6] = set_m_dec;
            buffer_out[7] = set_m_q;
            buffer_out[8] = (byte)set_rh_medio;
            buffer_out[9] = (byte)(set_rh_delta / 256);  //MSB
            buffer_out[10] = (byte)(set_rh_delta - buffer_out[9] * 256);    //LSB
            buffer_out[11] = (byte)set_knee;
            buffer_out[12] = (byte)set_rh_ref_ass;
            buffer_out[13] = 0x00;
            buffer_out[14] = 0x00;
            buffer_out[15] = 0x00;
            buffer_out[16] = 0x01;
            buffer_out[17] = 0x01;
            buffer_out[18] = 0x01;
            porta.Write("T");
            for (int i = 2; i <= 18; i++)
            {
                porta.Write(buffer_out, i, 1);
            }

            // Threshold, as imposta_Sogliatura (Form1.MenusAndUnits.cs).
            buffer_out[0] = 0; buffer_out[1] = 0;
            buffer_out[2] = 1; buffer_out[3] = (byte)target; buffer_out[4] = 1; buffer_out[5] = (byte)sogliatura;
            buffer_out[6] = 0; buffer_out[7] = 0; buffer_out[8] = 0; buffer_out[9] = 0; buffer_out[10] = 0;
            buffer_out[11] = 0; buffer_out[12] = 0; buffer_out[13] = 0; buffer_out[14] = 0; buffer_out[15] = 0;
            buffer_out[16] = 1; buffer_out[17] = 1; buffer_out[18] = 1;
            porta.Write("Z");
            for (int i = 2; i <= 18; i++)
            {
                porta.Write(buffer_out, i, 1);
            }

            this.DialogResult = DialogResult.OK;
        }

        // Messages in the language in use (Form3.lingua).
        private string messaggio_seriale_errato()
        {
            if (Form3.lingua == "inglese") return Resources.Resource1.message_seriale_errato_en;
            if (Form3.lingua == "spagnolo") return Resources.Resource1.message_seriale_errato_es;
            return Resources.Resource1.message_seriale_errato_it;
        }

        private string messaggio_attenzione()
        {
            if (Form3.lingua == "inglese") return Resources.Resource1.message_attenzione_en;
            if (Form3.lingua == "spagnolo") return Resources.Resource1.message_attenzione_es;
            return Resources.Resource1.message_attenzione_it;
        }
    }
}
