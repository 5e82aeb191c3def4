// Stand-in for the radon monitor (stand-in 4 of DESIGN.md): no such device can be had here. These are
// the device's encodings, each the inverse of what Form1.Receive.cs income_serial does with the bytes, so that every value
// of the memory file decodes there to that value.
using System;

namespace RadonDevice
{
    static class Codifica
    {
        public static byte Bcd(int v)
        {
            return (byte)(((v / 10) << 4) | (v % 10));
        }

        public static bool BcdValido(byte b)
        {
            return (b >> 4) <= 9 && (b & 0x0F) <= 9;
        }

        public static int DaBcd(byte b)
        {
            return (b >> 4) * 10 + (b & 0x0F);
        }

        /// <summary>
        /// Raw 16-bit temperature: the smallest raw whose decoding (with Form1's +0.5 rounding step, and its
        /// -3 for firmware bytes 84-199 when correzione) is at least gradi + 0.5.
        /// </summary>
        public static int Temperatura(double gradi, bool correzione)
        {
            double obiettivo = gradi + 0.5;
            int raw = (int)Math.Floor((gradi + (correzione ? 3 : 0) + 46.85) * 65536 / 175.72) - 2;
            return Minimo(raw, obiettivo, r => DecodificaTemperatura(r, correzione), "temperature " + gradi);
        }

        /// <summary>Form1's decoding, step by step as in income_serial.</summary>
        public static double DecodificaTemperatura(int raw, bool correzione)
        {
            double temperatura = raw;
            temperatura = -46.85 + (175.72 * (temperatura / 65536)) + 0.5;
            if (correzione)
                temperatura = temperatura - 3;
            return temperatura;
        }

        /// <summary>Raw 16-bit relative humidity, found as the temperature is.</summary>
        public static int Umidita(double percento)
        {
            double obiettivo = percento + 0.5;
            int raw = (int)Math.Floor((percento + 6) * 65536 / 125) - 2;
            return Minimo(raw, obiettivo, DecodificaUmidita, "humidity " + percento);
        }

        public static double DecodificaUmidita(int raw)
        {
            double umidita = raw;
            umidita = -6 + (125 * (umidita / 65536)) + 0.5;
            return umidita;
        }

        /// <summary>
        /// Raw pressure: one whose (int)(pressione_f * 1000), Form1's shown value, is exactly mbar. Form1's
        /// pressione_f = (raw * 0.06353 + 50) * 0.01 reads the raw count as kPa (0.06353 kPa a count above 50 kPa),
        /// so the value it shows is mbar and one count is 0.6353 mbar: every whole mbar from 500 to 4663 has a raw.
        /// </summary>
        public static int Pressione(int mbar)
        {
            int stima = (int)((mbar / 10.0 - 50) / 0.06353);
            for (int raw = Math.Max(0, stima - 3); raw <= Math.Min(65535, stima + 3); raw++)
            {
                if (DecodificaPressione(raw) == mbar)
                    return raw;
            }
            throw new FormatException("pressure " + mbar + " mbar cannot be sent (500-4663)");
        }

        public static int DecodificaPressione(int raw)
        {
            double pressione_f = raw;
            pressione_f = (pressione_f * 0.06353 + 50) * 0.01;
            return (int)(pressione_f * 1000);
        }

        private static int Minimo(int raw, double obiettivo, Func<int, double> decodifica, string cosa)
        {
            if (raw < 0)
                raw = 0;
            while (raw <= 65535 && decodifica(raw) < obiettivo)
                raw++;
            // One raw step is under 0.003 in both scales, so a larger distance means the value is below the scale.
            if (raw > 65535 || decodifica(raw) - obiettivo > 0.003)
                throw new FormatException(cosa + " is out of the sensor's scale");
            return raw;
        }
    }
}
