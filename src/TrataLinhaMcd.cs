/*
 * Extracts fields from a line carrying a [PROGRAMA] tag followed by eight pipe-separated values:
 * the second is the program name, the eighth the date text.
 */
using System;
using NLog;
using System.Text.RegularExpressions;

namespace QuavaNex
{
    class TrataLinhaMcd
    {
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();
        private string linha;
        private Regex rx;

        public TrataLinhaMcd(string  linha)
        {
            this.linha = linha;

            // Case-insensitive and unanchored, so the tag may appear anywhere in the line; fields
            // allow letters, digits, '-', '_' and '.', the eighth also spaces and colons.
            rx = new Regex(@"\[PROGRAMA\]([a-z0-9\-_\.]+)\|([a-z0-9\-_\.]+)\|([a-z0-9\-_\.]+)\|([a-z0-9\-_\.]+)\|([a-z0-9\-_\.]+)\|([a-z0-9\-_\.]+)\|([a-z0-9\-_\.]+)\|([a-z0-9\-_\. :]+)", RegexOptions.IgnoreCase);
        }

        public string getNomePrograma()
        {
            string programa = "";
            if (rx.IsMatch(linha))
            {
                programa = rx.Match(linha).Groups[2].Value;
            }
            return programa;
        }

        public string getData()
        {
            if (rx.IsMatch(linha))
            {
                return rx.Match(linha).Groups[8].Value;
            }
            else
            {
                // Unlike getNomePrograma, which returns an empty string, a non-matching line
                // throws here.
                throw new Exception();
            }
        }
    }
}
