using System;
using System.Text.RegularExpressions;

namespace QuavaNex
{
    /// <summary>
    /// Parses one line of a .mev file's [EVENT] section, e.g.
    /// "2020/01/31,10:00:05",03,140000,"MAINSUBJECT","SUBSUBJECT"; every getter returns an empty
    /// string when the line does not match.
    /// </summary>
    class TrataLinhaMev
    {
        private Match match;

        public TrataLinhaMev(string linha)
        {
            match = new Regex(@"""([0-9]+)/([0-9]+)/([0-9]+),([0-9:]+)"",([0-9]+),([0-9]+),""([^""]*)"",""([^""]*)""").Match(linha);
        }

        private string grupo(int indice)
        {
            return match.Success ? match.Groups[indice].Value : "";
        }

        /// <summary>
        /// "2020/01/31,10:00:05" becomes "2020-01-31 10:00:05", the form of the MPR date.
        /// </summary>
        public string getData()
        {
            return match.Success ? grupo(1) + "-" + grupo(2) + "-" + grupo(3) + " " + grupo(4) : "";
        }

        public string getCodigo()
        {
            return grupo(5);
        }

        public string getSubCodigo()
        {
            return grupo(6);
        }

        public string getDescricao()
        {
            return (grupo(7) + " " + grupo(8)).Trim();
        }

        /// <summary>
        /// The stage is the number after "No" in the subjects, e.g. "No2" gives "2".
        /// </summary>
        public string getEstagio()
        {
            return Regex.Match(getDescricao(), @"No([0-9]+)").Groups[1].Value;
        }
    }
}
