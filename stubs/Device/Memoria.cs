// Stand-in for the radon monitor (stand-in 4 of DESIGN.md): no such device can be had here. This file
// is the device's memory, kept in a plain text file named on the command line, read at start and written back at
// once whenever a command changes it.
//
// Memory file format (one item a line; a line starting with '#' is a comment; the comment block at the top of the
// file is kept when the device rewrites the file, other comments are not):
//   serial RS012345678                 11 characters as Form1 shows them. Form1 fixes the first three ("RS0", its
//                                      serial_number[10..8]); the device sends the other eight.
//   dongle K7M2Q9D4R1T B               licence dongle: 11 key characters and the version character. The version
//                                      may be neither 'P' nor 'X', so Form1's licence check always refuses it.
//   clock 2026-12-13 17:40:00 at-host 2026-12-13 18:17:00
//                                      the device clock read the first time when the PC clock read the second; it
//                                      runs on with the PC clock. Years 2000-2099 (sent as two BCD digits).
//   calibration m_int=3 m_dec=25 m_q=12 rh_medio=45 rh_delta=1234 knee=55 rh_ref_ass=80
//                                      as the T command carries them (bytes; rh_delta 0-65535)
//   blind 0                            0 disabled, other values enabled (the C command's blind byte)
//   threshold 2                        sogliatura, the Z command's value (0-255)
//   firmware 10.5                      Form1 shows "Fw ver: 10.5"; sent as the byte 105. For bytes 84-199 Form1
//                                      takes 3 °C off every temperature, so the device adds them when it encodes.
//   labels 1                           label pattern of part 0x35 (0 hides labels 10-15, 1-4 colour them)
//   signal 130                         radio signal byte (0-255): Form1 picks its antenna picture from it
//   measurement 1 start 12-01 09:32 end 12-01 14:32 sectors 16 16
//                                      one entry of the summary, numbered 1, 2, 3 ... in file order (Form1's
//                                      listBox3 position + 1); start and end as MM-DD HH:MM, no year (the device
//                                      keeps none); first and last flash sector (16 hourly records a sector).
//   12-01 10:32  124 19  121 18  139 21  21.4 48 1012
//                                      one hourly record of the measurement above it: time MM-DD HH:MM, radon
//                                      concentration and its uncertainty, mean and its uncertainty, maximum and its
//                                      uncertainty (whole Bq/m3), temperature (°C), relative humidity (%), pressure
//                                      (whole mbar). A missing hour is simply a missing line.
// Any month, day, hour or minute may be written 0xNN instead: that raw byte is sent as it is (a worn device's
// non-BCD value); otherwise a value is sent as two BCD digits.
//
// Encoding, as Form1.Receive.cs income_serial decodes: temperature raw = the smallest 16-bit value whose
// -46.85 + 175.72 * raw / 65536 (- 3 for firmware bytes 84-199) is at least the file's value, so Form1's
// temperatura is the file's value + its own +0.5 rounding step (to 0.003) and (int)temperatura the value rounded;
// humidity likewise with -6 + 125 * raw / 65536 (umidita_i = the value rounded); pressure raw such that
// (int)(((raw * 0.06353 + 50) * 0.01) * 1000) equals the file's mbar exactly; radon values as 32-bit integers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace RadonDevice
{
    /// <summary>One hourly record as the device stores it.</summary>
    class Registrazione
    {
        // month, day, hour, minute: the raw bytes sent in rows 3, 2, 1, 0
        public byte[] ora = new byte[4];
        public int concentrazione;
        public int inc_concentrazione;
        public int media;
        public int inc_media;
        public int massimo;
        public int inc_massimo;
        public double temperatura;
        public double umidita;
        public int pressione;
    }

    /// <summary>One measurement: an entry of the summary and its hourly records.</summary>
    class Misura
    {
        // month, day, hour, minute: raw bytes as the 0x07 summary sends them
        public byte[] inizio = new byte[4];
        public byte[] fine = new byte[4];
        public int settore_inizio;
        public int settore_fine;
        public List<Registrazione> registrazioni = new List<Registrazione>();
    }

    class Memoria
    {
        public const int MAX_MISURE = 99; // Form1's sFat has rows 0-99 and the entries start at 1
        public const int REGISTRAZIONI_PER_SETTORE = 16;

        private static readonly CultureInfo inv = CultureInfo.InvariantCulture;
        private const string formato_orologio = "yyyy-MM-dd HH:mm:ss";

        public string seriale;
        public string chiave_dongle;
        public char versione_dongle;
        public DateTime orologio;
        public DateTime orologio_host;
        public byte m_int, m_dec, m_q, rh_medio, knee, rh_ref_ass;
        public int rh_delta;
        public byte blind, sogliatura, firmware, etichette, segnale;
        public List<Misura> misure = new List<Misura>();

        private string percorso;
        private string intestazione = "";

        /// <summary>The device clock now: it runs on with the PC clock from when it was set.</summary>
        public DateTime OraDispositivo()
        {
            return orologio + (DateTime.Now - orologio_host);
        }

        public void ImpostaOrologio(DateTime ora)
        {
            orologio = ora;
            orologio_host = DateTime.Now;
        }

        /// <summary>True when the firmware byte is one that makes Form1 take 3 °C off each temperature.</summary>
        public bool CorrezioneTemperatura()
        {
            return firmware > 83 && firmware < 200;
        }

        #region Lettura
        public static Memoria Carica(string percorso)
        {
            Memoria m = new Memoria();
            m.percorso = percorso;
            string[] righe = File.ReadAllLines(percorso);
            bool in_testa = true;
            StringBuilder testa = new StringBuilder();
            HashSet<string> viste = new HashSet<string>();
            Misura corrente = null;
            for (int n = 0; n < righe.Length; n++)
            {
                string riga = righe[n].Trim();
                if (riga.StartsWith("#"))
                {
                    if (in_testa)
                        testa.AppendLine(righe[n]);
                    continue;
                }
                in_testa = false;
                if (riga.Length == 0)
                    continue;
                string[] c = riga.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    if (c[0] == "measurement")
                    {
                        corrente = LeggiMisura(c, m.misure.Count + 1);
                        m.misure.Add(corrente);
                    }
                    else if (c[0].Length > 0 && (char.IsDigit(c[0][0]) || c[0].StartsWith("0x")))
                    {
                        if (corrente == null)
                            throw new FormatException("a record before any measurement line");
                        corrente.registrazioni.Add(LeggiRegistrazione(c));
                    }
                    else
                    {
                        if (!viste.Add(c[0]))
                            throw new FormatException("'" + c[0] + "' given twice");
                        m.LeggiImpostazione(c);
                    }
                }
                catch (Exception e) when (e is FormatException || e is OverflowException || e is IndexOutOfRangeException)
                {
                    throw new FormatException(percorso + ":" + (n + 1) + ": " + e.Message);
                }
            }
            foreach (string chiave in new[] { "serial", "dongle", "clock", "calibration", "blind", "threshold", "firmware", "labels", "signal" })
            {
                if (!viste.Contains(chiave))
                    throw new FormatException(percorso + ": no '" + chiave + "' line");
            }
            if (m.misure.Count > MAX_MISURE)
                throw new FormatException(percorso + ": more than " + MAX_MISURE + " measurements");
            m.intestazione = testa.ToString();
            return m;
        }

        private void LeggiImpostazione(string[] c)
        {
            switch (c[0])
            {
                case "serial":
                    Conta(c, 2);
                    if (c[1].Length != 11 || !c[1].StartsWith("RS0"))
                        throw new FormatException("serial: 11 characters starting with RS0, as Form1 shows them");
                    seriale = c[1];
                    break;
                case "dongle":
                    Conta(c, 3);
                    if (c[1].Length != 11 || c[2].Length != 1)
                        throw new FormatException("dongle: an 11-character key and a version character");
                    // This stand-in holds no licence: the two version characters that Form1 accepts are refused here.
                    if (c[2] == "P" || c[2] == "X")
                        throw new FormatException("dongle: the version character may be neither P nor X");
                    chiave_dongle = c[1];
                    versione_dongle = c[2][0];
                    break;
                case "clock":
                    Conta(c, 6);
                    if (c[3] != "at-host")
                        throw new FormatException("clock: DEVICE-DATE TIME at-host PC-DATE TIME");
                    orologio = DateTime.ParseExact(c[1] + " " + c[2], formato_orologio, inv);
                    orologio_host = DateTime.ParseExact(c[4] + " " + c[5], formato_orologio, inv);
                    if (orologio.Year < 2000 || orologio.Year > 2099)
                        throw new FormatException("clock: the year must be 2000-2099");
                    break;
                case "calibration":
                    Conta(c, 8);
                    Dictionary<string, int> v = new Dictionary<string, int>();
                    for (int i = 1; i < c.Length; i++)
                    {
                        string[] kv = c[i].Split('=');
                        if (kv.Length != 2)
                            throw new FormatException("calibration: NAME=VALUE items");
                        v[kv[0]] = int.Parse(kv[1], inv);
                    }
                    m_int = Byte(v, "m_int");
                    m_dec = Byte(v, "m_dec");
                    m_q = Byte(v, "m_q");
                    rh_medio = Byte(v, "rh_medio");
                    if (!v.ContainsKey("rh_delta") || v["rh_delta"] < 0 || v["rh_delta"] > 65535)
                        throw new FormatException("calibration: rh_delta 0-65535");
                    rh_delta = v["rh_delta"];
                    knee = Byte(v, "knee");
                    rh_ref_ass = Byte(v, "rh_ref_ass");
                    break;
                case "blind":
                    Conta(c, 2);
                    blind = byte.Parse(c[1], inv);
                    break;
                case "threshold":
                    Conta(c, 2);
                    sogliatura = byte.Parse(c[1], inv);
                    break;
                case "firmware":
                    Conta(c, 2);
                    double fw = double.Parse(c[1], NumberStyles.Float, inv) * 10;
                    if (fw < 0 || fw > 255 || Math.Abs(fw - Math.Round(fw)) > 1e-6)
                        throw new FormatException("firmware: 0.0-25.5 with one decimal");
                    firmware = (byte)Math.Round(fw);
                    break;
                case "labels":
                    Conta(c, 2);
                    etichette = byte.Parse(c[1], inv);
                    break;
                case "signal":
                    Conta(c, 2);
                    segnale = byte.Parse(c[1], inv);
                    break;
                default:
                    throw new FormatException("unknown item '" + c[0] + "'");
            }
        }

        private static Misura LeggiMisura(string[] c, int numero)
        {
            // measurement N start MM-DD HH:MM end MM-DD HH:MM sectors A B
            Conta(c, 11);
            if (c[2] != "start" || c[5] != "end" || c[8] != "sectors")
                throw new FormatException("measurement N start MM-DD HH:MM end MM-DD HH:MM sectors FIRST LAST");
            if (int.Parse(c[1], inv) != numero)
                throw new FormatException("measurement " + c[1] + ": measurements are numbered 1, 2, 3 ... in file order (expected " + numero + ")");
            Misura m = new Misura();
            LeggiOra(c[3], c[4], m.inizio);
            LeggiOra(c[6], c[7], m.fine);
            m.settore_inizio = int.Parse(c[9], inv);
            m.settore_fine = int.Parse(c[10], inv);
            if (m.settore_inizio < 0 || m.settore_fine > 65535 || m.settore_fine < m.settore_inizio)
                throw new FormatException("sectors: FIRST <= LAST, 0-65535");
            return m;
        }

        private static Registrazione LeggiRegistrazione(string[] c)
        {
            // MM-DD HH:MM conc ±conc mean ±mean max ±max °C RH% mbar
            Conta(c, 11);
            Registrazione r = new Registrazione();
            LeggiOra(c[0], c[1], r.ora);
            r.concentrazione = Intero(c[2]);
            r.inc_concentrazione = Intero(c[3]);
            r.media = Intero(c[4]);
            r.inc_media = Intero(c[5]);
            r.massimo = Intero(c[6]);
            r.inc_massimo = Intero(c[7]);
            r.temperatura = double.Parse(c[8], NumberStyles.Float, inv);
            r.umidita = double.Parse(c[9], NumberStyles.Float, inv);
            r.pressione = int.Parse(c[10], inv);
            // Each is checked here so that a bad value stops the start instead of a download.
            Codifica.Temperatura(r.temperatura, false);
            Codifica.Temperatura(r.temperatura, true);
            Codifica.Umidita(r.umidita);
            Codifica.Pressione(r.pressione);
            return r;
        }

        /// <summary>"MM-DD" and "HH:MM" into month, day, hour, minute bytes.</summary>
        private static void LeggiOra(string data, string ora, byte[] dest)
        {
            string[] d = data.Split('-');
            string[] o = ora.Split(':');
            if (d.Length != 2 || o.Length != 2)
                throw new FormatException("'" + data + " " + ora + "': MM-DD HH:MM expected");
            dest[0] = Campo(d[0]);
            dest[1] = Campo(d[1]);
            dest[2] = Campo(o[0]);
            dest[3] = Campo(o[1]);
        }

        /// <summary>A two-digit field becomes its BCD byte; 0xNN is taken as the raw byte.</summary>
        private static byte Campo(string s)
        {
            if (s.StartsWith("0x"))
                return byte.Parse(s.Substring(2), NumberStyles.HexNumber, inv);
            int v = int.Parse(s, NumberStyles.None, inv);
            if (v > 99)
                throw new FormatException("'" + s + "': two digits, or 0xNN for a raw byte");
            return Codifica.Bcd(v);
        }

        private static int Intero(string s)
        {
            int v = int.Parse(s, NumberStyles.None, inv);
            return v;
        }

        private static byte Byte(Dictionary<string, int> v, string nome)
        {
            if (!v.ContainsKey(nome) || v[nome] < 0 || v[nome] > 255)
                throw new FormatException("calibration: " + nome + " 0-255");
            return (byte)v[nome];
        }

        private static void Conta(string[] c, int n)
        {
            if (c.Length != n)
                throw new FormatException("'" + c[0] + "' takes " + (n - 1) + " values");
        }
        #endregion

        #region Scrittura
        public void Salva()
        {
            StringBuilder s = new StringBuilder();
            s.Append(intestazione);
            s.AppendLine("serial " + seriale);
            s.AppendLine("dongle " + chiave_dongle + " " + versione_dongle);
            s.AppendLine("clock " + orologio.ToString(formato_orologio, inv) + " at-host " + orologio_host.ToString(formato_orologio, inv));
            s.AppendLine("calibration m_int=" + m_int + " m_dec=" + m_dec + " m_q=" + m_q + " rh_medio=" + rh_medio
                + " rh_delta=" + rh_delta + " knee=" + knee + " rh_ref_ass=" + rh_ref_ass);
            s.AppendLine("blind " + blind);
            s.AppendLine("threshold " + sogliatura);
            s.AppendLine("firmware " + (firmware / 10.0).ToString("0.0", inv));
            s.AppendLine("labels " + etichette);
            s.AppendLine("signal " + segnale);
            for (int i = 0; i < misure.Count; i++)
            {
                Misura m = misure[i];
                s.AppendLine();
                s.AppendLine("measurement " + (i + 1) + " start " + ScriviOra(m.inizio) + " end " + ScriviOra(m.fine)
                    + " sectors " + m.settore_inizio + " " + m.settore_fine);
                if (m.registrazioni.Count > 0)
                    s.AppendLine("# time       conc  +-  mean  +-   max  +-    C    RH  mbar");
                foreach (Registrazione r in m.registrazioni)
                {
                    s.AppendLine(string.Format(inv, "{0}  {1,4} {2,3}  {3,4} {4,3}  {5,4} {6,3}  {7,4} {8,4} {9,5}",
                        ScriviOra(r.ora), r.concentrazione, r.inc_concentrazione, r.media, r.inc_media,
                        r.massimo, r.inc_massimo, Decimale(r.temperatura), r.umidita.ToString("R", inv), r.pressione));
                }
            }
            File.WriteAllText(percorso, s.ToString());
        }

        /// <summary>Temperatures keep their decimal point, as the sample files write them.</summary>
        private static string Decimale(double v)
        {
            string s = v.ToString("R", inv);
            return s.Contains(".") || s.Contains("E") ? s : s + ".0";
        }

        private static string ScriviOra(byte[] b)
        {
            return ScriviCampo(b[0]) + "-" + ScriviCampo(b[1]) + " " + ScriviCampo(b[2]) + ":" + ScriviCampo(b[3]);
        }

        private static string ScriviCampo(byte b)
        {
            if (Codifica.BcdValido(b))
                return Codifica.DaBcd(b).ToString("00", inv);
            return "0x" + b.ToString("X2", inv);
        }
        #endregion
    }
}
