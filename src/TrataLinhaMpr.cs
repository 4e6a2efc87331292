/*
 * Splits one space-separated line into four leading fields plus a sum over a number of numeric
 * columns after them, and re-parses the line on every getter call. getRangeContagem counts those
 * columns on a header line; its result has to reach setRangeContagem before counts are read, since
 * the default of zero gives a count of 0. A line containing "Date=" rewrites its text into
 * AEventoErro.dataEvt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaNex.eventos;
using NLog;

namespace QuavaNex
{
    class TrataLinhaMpr
    {
        private string linha;
        private string data;
        private int rangeContagem;
        private Logger log = LogManager.GetCurrentClassLogger();

        public TrataLinhaMpr(string linha)
        {
            this.linha = linha;



            if (this.linha.Contains("Date="))
            {
                
                string temp = linha.Replace("/", "-");
                temp = temp.Replace(",", " ");
                // Remove(0, 5) drops the first five characters whatever they are, so "Date=" has
                // to start the line: "Date=A/B,C" becomes "A-B C".
                temp = temp.Remove(0, 5);
                AEventoErro.dataEvt = temp;
            }

        }

        private string[] getInfo()
        {
            string lin = linha;
            string[] palavras = lin.Split(' ');

            string[] infos = new string[5];

            int counter = 0;

            for (int i = 0; i < 4; i++)
            {
                infos[i] = palavras[i];
            }

            // Sums columns 4 through rangeContagem + 3: with a range of 2, "a b c d 3 4" gives 7.
            // A missing or non-numeric column throws.
            for (int i = 4; i < rangeContagem + 4; i++)
            {
                counter += int.Parse(palavras[i]);
            }

            infos[4] = counter.ToString();

            return infos;

        }

        public string getAddress()
        {
            return getInfo()[0];
        }

        public string getSubAdd()
        {
            return getInfo()[1];
        }

        public string getFdrType()
        {
            return getInfo()[2];
        }

        public string getName()
        {
            return getInfo()[3];
        }

        public int getCount()
        {
            return int.Parse(getInfo()[4]);
        }

        public string getData()
        {
            return data;
        }

        /// <summary>
        /// Counts words from index 4 until "NS11" or the end of the line: "a b c d x y NS11 z"
        /// gives 2.
        /// </summary>
        public int getRangeContagem(string linhaColunas)
        {
            string lin = linhaColunas;
            string[] palavras = lin.Split(' ');
            int counter = 0;
            //NS11
            for (int i = 4; i < palavras.Length; i++)
            {
                if(palavras[i].Equals("NS11")){
                    break;
                }
                counter++;
            }
            return counter;
        }

        public void setRangeContagem(int range)
        {
            rangeContagem = range;

        }
    }
}
