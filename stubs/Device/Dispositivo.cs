// Stand-in for the radon monitor and its licence dongle (stand-in 4 of DESIGN.md): no such device can be
// had here. Run as `mono Device.exe MEMORYFILE` on the far end of the socat pseudo-terminal pair whose near end is
// the link COM5 (./start sets that up): it reads the PC's commands on standard input and writes its frames on
// standard output. `mono Device.exe --check MEMORYFILE` only reads the memory file and says what is wrong with it.
//
// PC -> device: a letter and 17 bytes, as Form1 writes them (the letter, then buffer_out[2..18] one byte a write;
// for F the letter and buff[1..17]). Payload byte k is buffer_out[k + 2].
//   F  hello/reset: dongle (3 frames), device info, summary. An F that comes while the device sends its dongle
//      or within FINESTRA_ECO_MS after it is the one Form1 sends when its licence check refuses the dongle
//      (Form1.Receive.cs): it gets the device-info cycle alone, so there is one refusal per connection or reset and
//      listBox3 never lists an entry twice. F's already queued behind an F are answered by that one answer.
//   B  start a measurement: start buffer_out[9..12] (month, day, hour, minute BCD), end buffer_out[14..17]; a new
//      entry with no records yet (the stand-in does not measure: records are only those of the memory file), its
//      sectors after the last entry's. Answer: device info, then the new entry's summary frames.
//   C  clock buffer_out[8..13] (year, month, day, hour, minute, second BCD) and blind buffer_out[14]. Answer: device info.
//   T  calibration: buffer_out[5] m_int, [6] m_dec, [7] m_q, [8] rh_medio, [9..10] rh_delta (big-endian), [11] knee,
//      [12] rh_ref_ass. Answer: device info.
//   Z  threshold (sogliatura) buffer_out[5]. Answer: device info.
//   D  download: buffer_out[5] the entry number (listBox3 position + 1); the other bytes are not read. Answer: each
//      record of the entry (0x03 index frame, 0x02 blocks 0-27, 0x03 end frame 12,12,12), then two device-info
//      cycles (Form1 ends a download on the second). An unknown entry gets the two cycles alone.
// Any other byte where a letter is expected is skipped. B, C, T and Z write the memory file back at once.
//
// Device -> PC: 10-byte frames, byte 2 the type, each followed by a pause, because Form1 reads one frame per
// DataReceived event.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace RadonDevice
{
    class Comando
    {
        public char lettera;
        public byte[] dati = new byte[17];
        public long arrivo; // ms on the device's stopwatch, when the letter was read
    }

    class Dispositivo
    {
        private const int PAUSA_MS = 20;
        // The end-of-record frame makes Form1 decode, table, chart and save the record: it gets more time.
        private const int PAUSA_FINE_REGISTRAZIONE_MS = 60;
        private const int FINESTRA_ECO_MS = 2000;
        private const byte INDIRIZZO = 1;
        private const string LETTERE = "FBCTZD";

        private readonly Memoria mem;
        private readonly Stream ingresso;
        private readonly Stream uscita;
        private readonly Stopwatch cronometro = Stopwatch.StartNew();
        private readonly Queue<Comando> coda = new Queue<Comando>();
        private bool fine_ingresso;
        private long dongle_inizio = long.MaxValue;
        private long dongle_fine = long.MinValue;

        public Dispositivo(Memoria mem, Stream ingresso, Stream uscita)
        {
            this.mem = mem;
            this.ingresso = ingresso;
            this.uscita = uscita;
        }

        static int Main(string[] args)
        {
            bool solo_controllo = args.Length == 2 && args[0] == "--check";
            if (args.Length != 1 && !solo_controllo)
            {
                Console.Error.WriteLine("usage: mono Device.exe [--check] MEMORYFILE");
                return 2;
            }
            Memoria mem;
            try
            {
                mem = Memoria.Carica(args[args.Length - 1]);
            }
            catch (Exception e) when (e is FormatException || e is IOException || e is UnauthorizedAccessException)
            {
                Console.Error.WriteLine("device stand-in: " + e.Message);
                return 1;
            }
            if (solo_controllo)
                return 0;
            new Dispositivo(mem, Console.OpenStandardInput(), Console.OpenStandardOutput()).Esegui();
            return 0;
        }

        #region Comandi
        private void Esegui()
        {
            Thread lettore = new Thread(Leggi);
            lettore.IsBackground = true;
            lettore.Start();
            Log("ready, " + mem.misure.Count + " measurements");
            while (true)
            {
                Comando c = Prossimo();
                if (c == null)
                    return;
                switch (c.lettera)
                {
                    case 'F':
                        bool eco = c.arrivo >= dongle_inizio && c.arrivo <= dongle_fine + FINESTRA_ECO_MS;
                        int doppi = 0;
                        while (TogliF())
                            doppi++;
                        if (eco)
                        {
                            Log("F after the refused dongle" + (doppi > 0 ? " (+" + doppi + " queued)" : "") + ": device info");
                            InviaInformazioni();
                        }
                        else
                        {
                            Log("F" + (doppi > 0 ? " (+" + doppi + " queued)" : "") + ": dongle, device info, summary");
                            dongle_inizio = cronometro.ElapsedMilliseconds;
                            InviaDongle();
                            dongle_fine = cronometro.ElapsedMilliseconds;
                            InviaInformazioni();
                            for (int i = 0; i < mem.misure.Count; i++)
                                InviaSommario(i + 1);
                        }
                        break;
                    case 'B':
                        NuovaMisura(c.dati);
                        break;
                    case 'C':
                        DateTime? ora = OraBcd(c.dati[6], c.dati[7], c.dati[8], c.dati[9], c.dati[10], c.dati[11]);
                        if (ora.HasValue)
                            mem.ImpostaOrologio(ora.Value);
                        mem.blind = c.dati[12];
                        mem.Salva();
                        Log("C: clock " + (ora.HasValue ? ora.Value.ToString("yyyy-MM-dd HH:mm:ss") : "not a date, kept") + ", blind " + mem.blind);
                        InviaInformazioni();
                        break;
                    case 'T':
                        mem.m_int = c.dati[3];
                        mem.m_dec = c.dati[4];
                        mem.m_q = c.dati[5];
                        mem.rh_medio = c.dati[6];
                        mem.rh_delta = c.dati[7] * 256 + c.dati[8];
                        mem.knee = c.dati[9];
                        mem.rh_ref_ass = c.dati[10];
                        mem.Salva();
                        Log("T: calibration stored");
                        InviaInformazioni();
                        break;
                    case 'Z':
                        mem.sogliatura = c.dati[3];
                        mem.Salva();
                        Log("Z: threshold " + mem.sogliatura);
                        InviaInformazioni();
                        break;
                    case 'D':
                        Scarica(c.dati[3]);
                        break;
                }
            }
        }

        private void NuovaMisura(byte[] d)
        {
            if (mem.misure.Count >= Memoria.MAX_MISURE)
            {
                Log("B: memory full (" + Memoria.MAX_MISURE + " measurements), not stored");
                InviaInformazioni();
                return;
            }
            Misura m = new Misura();
            m.inizio = new byte[] { d[7], d[8], d[9], d[10] };
            m.fine = new byte[] { d[12], d[13], d[14], d[15] };
            // The count of ten-minute readings (hours * 6 + 1) tells how many hourly records the sectors must hold.
            int ore = Math.Max(0, (d[4] * 256 + d[5] - 1) / 6);
            int settori = Math.Max(1, (ore + Memoria.REGISTRAZIONI_PER_SETTORE - 1) / Memoria.REGISTRAZIONI_PER_SETTORE);
            int primo = 0;
            foreach (Misura altra in mem.misure)
                primo = Math.Max(primo, altra.settore_fine + 1);
            m.settore_inizio = Math.Min(primo, 65535);
            m.settore_fine = Math.Min(primo + settori - 1, 65535);
            mem.misure.Add(m);
            mem.Salva();
            Log("B: measurement " + mem.misure.Count + " stored, " + ore + " h");
            InviaInformazioni();
            InviaSommario(mem.misure.Count);
        }

        private void Scarica(int numero)
        {
            if (numero >= 1 && numero <= mem.misure.Count)
            {
                List<Registrazione> reg = mem.misure[numero - 1].registrazioni;
                Log("D: measurement " + numero + ", " + reg.Count + " records");
                for (int i = 0; i < reg.Count; i++)
                    InviaRegistrazione(i, reg[i]);
            }
            else
            {
                Log("D: no measurement " + numero);
            }
            InviaInformazioni();
            InviaInformazioni();
        }
        #endregion

        #region Frame
        private void InviaDongle()
        {
            string k = mem.chiave_dongle;
            // Bytes 3 and 4 tell the three kinds apart: 0,0 key characters 0-4; 2,0 the version character; any
            // other pair (here 1 and key character 5) key characters 5-10, which starts Form1's check.
            Invia(9, 9, 0x09, 0, 0, (byte)k[0], (byte)k[1], (byte)k[2], (byte)k[3], (byte)k[4]);
            Invia(9, 9, 0x09, 2, 0, 0, 0, 0, 0, (byte)mem.versione_dongle);
            Invia(9, 9, 0x09, 1, (byte)k[5], (byte)k[6], (byte)k[7], (byte)k[8], (byte)k[9], (byte)k[10]);
        }

        /// <summary>Device info: parts 0x31, 0x32, 0x33, 0x34, 0x36, then 0x35 last, which makes Form1 apply them.</summary>
        private void InviaInformazioni()
        {
            DateTime ora = mem.OraDispositivo();
            // Form1 stores byte i of the serial in serial_number[i] and shows serial_number[10] down to [0].
            byte[] s = new byte[8];
            for (int i = 0; i < 8; i++)
                s[i] = (byte)mem.seriale[10 - i];
            byte sg = mem.segnale;
            Invia(INDIRIZZO, 0, 0x06, s[0], s[1], s[2], s[3], sg, 0x31, Codifica.Bcd(ora.Minute));
            Invia(INDIRIZZO, 0, 0x06, s[4], s[5], s[6], s[7], sg, 0x32, Codifica.Bcd(ora.Hour));
            Invia(INDIRIZZO, 0, 0x06, mem.m_int, mem.m_dec, mem.m_q, mem.rh_ref_ass, sg, 0x33, Codifica.Bcd(ora.Day));
            Invia(INDIRIZZO, 0, 0x06, mem.rh_medio, (byte)(mem.rh_delta >> 8), (byte)(mem.rh_delta & 0xFF), mem.knee, sg, 0x34, Codifica.Bcd(ora.Month));
            Invia(INDIRIZZO, 0, 0x06, mem.blind, 0, 0, 0, sg, 0x36, 0);
            Invia(INDIRIZZO, 0, 0x06, mem.blind, mem.sogliatura, mem.firmware, mem.etichette, sg, 0x35, Codifica.Bcd(ora.Year % 100));
        }

        /// <summary>Summary entry numero: part 0 (start, end month/day/hour), then part 1 (end minute, sectors).</summary>
        private void InviaSommario(int numero)
        {
            Misura m = mem.misure[numero - 1];
            byte n = (byte)numero;
            Invia(0, n, 0x07, m.inizio[0], m.inizio[1], m.inizio[2], m.inizio[3], m.fine[0], m.fine[1], m.fine[2]);
            Invia(1, n, 0x07, m.fine[3], (byte)(m.settore_inizio >> 8), (byte)(m.settore_inizio & 0xFF),
                (byte)(m.settore_fine >> 8), (byte)(m.settore_fine & 0xFF), 0, 0);
        }

        /// <summary>One record: index frame, blocks 0-27 of 8 rows, end frame.</summary>
        private void InviaRegistrazione(int indice, Registrazione r)
        {
            byte[] righe = Righe(r);
            byte alto = (byte)(indice >> 8), basso = (byte)(indice & 0xFF);
            Invia(alto, basso, 0x03, 0, 0, 0, 0, 0, 0, 0);
            // Block b fills rows 8b to 8b+7: row 8b travels in byte 0, rows 8b+1 to 8b+7 in bytes 3-9.
            for (int b = 0; b < 28; b++)
            {
                int p = b * 8;
                Invia(righe[p], (byte)b, 0x02, righe[p + 1], righe[p + 2], righe[p + 3], righe[p + 4], righe[p + 5], righe[p + 6], righe[p + 7]);
            }
            Invia(alto, basso, 0x03, 12, 12, 12, 0, 0, 0, 0);
            Thread.Sleep(PAUSA_FINE_REGISTRAZIONE_MS - PAUSA_MS);
        }

        /// <summary>The rows of one record, laid out as income_serial reads them from dati.</summary>
        private byte[] Righe(Registrazione r)
        {
            byte[] d = new byte[28 * 8];
            d[0] = r.ora[3]; // minute
            d[1] = r.ora[2]; // hour
            d[2] = r.ora[1]; // day
            d[3] = r.ora[0]; // month
            Intero32(d, 4, r.concentrazione);
            Intero32(d, 8, r.media);
            Intero32(d, 12, r.massimo);
            Intero16(d, 16, Codifica.Temperatura(r.temperatura, mem.CorrezioneTemperatura()));
            Intero16(d, 18, Codifica.Umidita(r.umidita));
            Intero16(d, 20, Codifica.Pressione(r.pressione));
            Intero32(d, 22, r.inc_concentrazione);
            Intero32(d, 26, r.inc_media);
            Intero32(d, 30, r.inc_massimo);
            // The calibration factor in use (integer part, hundredths), which the full-data CSV writes.
            d[187] = mem.m_int;
            d[188] = mem.m_dec;
            return d;
        }

        /// <summary>32-bit little-endian over four rows, lowest row lowest byte.</summary>
        private static void Intero32(byte[] d, int riga, int v)
        {
            d[riga] = (byte)v;
            d[riga + 1] = (byte)(v >> 8);
            d[riga + 2] = (byte)(v >> 16);
            d[riga + 3] = (byte)(v >> 24);
        }

        /// <summary>16-bit big-endian over two rows.</summary>
        private static void Intero16(byte[] d, int riga, int v)
        {
            d[riga] = (byte)(v >> 8);
            d[riga + 1] = (byte)v;
        }

        private void Invia(params byte[] frame)
        {
            uscita.Write(frame, 0, 10);
            uscita.Flush();
            Thread.Sleep(PAUSA_MS);
        }
        #endregion

        #region Ingresso
        /// <summary>Reads the PC's bytes and queues each command with the time its letter came.</summary>
        private void Leggi()
        {
            byte[] buf = new byte[256];
            Comando corrente = null;
            int pos = 0;
            try
            {
                while (true)
                {
                    int n = ingresso.Read(buf, 0, buf.Length);
                    if (n <= 0)
                        break;
                    for (int i = 0; i < n; i++)
                    {
                        if (corrente == null)
                        {
                            if (LETTERE.IndexOf((char)buf[i]) >= 0)
                            {
                                corrente = new Comando { lettera = (char)buf[i], arrivo = cronometro.ElapsedMilliseconds };
                                pos = 0;
                            }
                            else
                            {
                                Log("skipped byte " + buf[i]);
                            }
                        }
                        else
                        {
                            corrente.dati[pos++] = buf[i];
                            if (pos == corrente.dati.Length)
                            {
                                lock (coda)
                                {
                                    coda.Enqueue(corrente);
                                    Monitor.PulseAll(coda);
                                }
                                corrente = null;
                            }
                        }
                    }
                }
            }
            catch (IOException)
            {
            }
            lock (coda)
            {
                fine_ingresso = true;
                Monitor.PulseAll(coda);
            }
        }

        /// <summary>The next command, or null once the link has closed.</summary>
        private Comando Prossimo()
        {
            lock (coda)
            {
                while (coda.Count == 0)
                {
                    if (fine_ingresso)
                        return null;
                    Monitor.Wait(coda);
                }
                return coda.Dequeue();
            }
        }

        /// <summary>Takes an F that is already queued next, if there is one.</summary>
        private bool TogliF()
        {
            lock (coda)
            {
                if (coda.Count > 0 && coda.Peek().lettera == 'F')
                {
                    coda.Dequeue();
                    return true;
                }
                return false;
            }
        }
        #endregion

        private static DateTime? OraBcd(byte anno, byte mese, byte giorno, byte ora, byte minuto, byte secondo)
        {
            foreach (byte b in new[] { anno, mese, giorno, ora, minuto, secondo })
            {
                if (!Codifica.BcdValido(b))
                    return null;
            }
            try
            {
                return new DateTime(2000 + Codifica.DaBcd(anno), Codifica.DaBcd(mese), Codifica.DaBcd(giorno),
                    Codifica.DaBcd(ora), Codifica.DaBcd(minuto), Codifica.DaBcd(secondo));
            }
            catch (ArgumentOutOfRangeException)
            {
                return null;
            }
        }

        private static void Log(string testo)
        {
            Console.Error.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + testo);
        }
    }
}
