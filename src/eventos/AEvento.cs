/*
 * Classifies a line read from a machine file into an event type and hands it to the subclass that
 * turns it into a drabeto.eventoDTO. getEvento calls tipoEvento to pick the type and returns a new
 * subclass instance. It returns null when the line is null or no subclass is mapped; otherwise the
 * caller invokes processarEvento on the instance. enviarEventoPeloWebservice sends the resulting
 * DTO through the drabeto web service, and montaLogEvento formats a DTO for the log.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading;

namespace QuavaNex.eventos
{
    public abstract class AEvento
    {
        protected AEvento()
        {
        }

        /// <summary>
        /// Event type codes stored in eventoDTO.tipoEvento. _EVENTO_CONTROLE (0) is what tipoEvento
        /// returns for anything it does not recognise.
        /// </summary>
        public static int _EVENTO_CONTROLE = 0;
        public static int _INICIO_CICLO = 1;
        public static int _FIM_CICLO = 2;
        public static int _INICIO_PARADA = 3;
        public static int _FIM_PARADA = 4;
        public static int _ERRO = 5;
        public static int _TROCA_PROGRAMA = 6;
        public static int _EVENTO_FEEDER = 7;
        public static int _EVENTO_NOZZLE = 8;
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();

        public abstract drabeto.eventoDTO processarEvento(string linhaArquivo, string arquivo);

        /// <summary>
        /// A null line yields null without calling tipoEvento. Types with no branch here, 0
        /// included, also yield null, so callers must check the result before calling
        /// processarEvento.
        /// </summary>
        public static AEvento getEvento(string linhaArquivo)
        {
            AEvento evento = null;
            if (linhaArquivo != null && tipoEvento(linhaArquivo) ==_INICIO_CICLO)
            {
                 evento = new AEventoInicioCiclo();
            }
            else if (linhaArquivo != null && tipoEvento(linhaArquivo) ==_FIM_CICLO)
            {
                evento = new AEventoFimCiclo();
            }
            else if (linhaArquivo != null && tipoEvento(linhaArquivo) == _INICIO_PARADA)
            {
                evento = new AEventoInicioParada();
            }
            else if (linhaArquivo != null && tipoEvento(linhaArquivo) ==_FIM_PARADA)
            {
                evento = new AEventoFimParada();
            }
            else if (linhaArquivo != null && tipoEvento(linhaArquivo) == _ERRO)
            {
                evento = new AEventoErro();
            }
            else if (linhaArquivo != null && tipoEvento(linhaArquivo) ==_TROCA_PROGRAMA)
            {
                evento = new AEventoTrocaPrograma();
            }
            return evento;
        }

        private static int tipoEvento(string linhaArquivo)
        {
            NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();
            // Matches a quoted day/month/year and time pair, two numeric fields and two quoted
            // text fields. Group 5 is the numeric code and group 6 the sub-code. IsMatch finds the
            // pattern anywhere in the line, ignoring letter case.
            Regex reGeral = new Regex(@"""([0-9]+)/([0-9]+)/([0-9]+),([0-9:]+)"",([0-9]+),([0-9]+),""([a-zA-Z0-9:\\\.\)\(\[\]\{\}\|\/\.,\-\+\=\* ]+)"",""([a-zA-Z0-9:\\\.\)\(\[\]\{\}\|\/\.,\-\+\=\* ]+)""", RegexOptions.IgnoreCase);
            int evento = 0;
            if (reGeral.IsMatch(linhaArquivo))
            {
                string codigo = reGeral.Match(linhaArquivo).Groups[5].Value;
                string subCodigo = reGeral.Match(linhaArquivo).Groups[6].Value;
                // Codes are compared as strings, so "8" does not equal "08". For code "03" with
                // sub-code "140001", the first sub-code test finds nothing and the second sets
                // _FIM_PARADA.
                if (codigo.Equals("08"))
                {
                    evento = _INICIO_CICLO;
                }
                else if (codigo.Equals("04"))
                {
                    evento = _FIM_CICLO;
                }
                else if (codigo.Equals("03"))
                {
                    // Sub-codes 120000/130000 and 120001/130001 count only when the line contains
                    // "No2". Otherwise they leave the result at 0, like any sub-code not listed.
                    if (subCodigo.Equals("140000") || subCodigo.Equals("150000"))
                    {
                        evento = _INICIO_PARADA;
                    }
                    else if (subCodigo.Equals("120000") || subCodigo.Equals("130000"))
                    {
                        if (linhaArquivo.Contains("No2"))
                        {
                            evento = _INICIO_PARADA;
                        }
                    }
                    // This is a separate if, not an else, but no sub-code satisfies both blocks,
                    // so a result set above is never overwritten.
                    if (subCodigo.Equals("140001") || subCodigo.Equals("150001"))
                    {
                        evento = _FIM_PARADA;
                    }
                    else if (subCodigo.Equals("120001") || subCodigo.Equals("130001"))
                    {
                        if (linhaArquivo.Contains("No2"))
                        {
                            evento = _FIM_PARADA;
                        }
                    }
                }
            }// Se o evento nao foi tratado anteriormente verifica se trata-se de um evento de troca de programa
            else if (linhaArquivo.StartsWith("[PROGRAMA]", StringComparison.Ordinal))
            {
                evento = _TROCA_PROGRAMA;
            }

            return evento;
        }

        /// <summary>
        /// Blocks the calling thread until setEventoInsert succeeds, trying again every 10 seconds
        /// while the service fails.
        /// </summary>
        public void enviarEventoPeloWebservice(drabeto.eventoDTO evento)
        {
            // From here on, this instance logs under the machine name carried by the event. A null
            // evento throws here, before anything is sent.
            log = NLog.LogManager.GetLogger(evento.maquina);
            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Enviando para o Webservice o evento de data: " + evento.data);

            log.Log(theEvent);
            drabeto.drabeto servico = new QuavaNex.drabeto.drabeto();
            bool concluido = false;
            while (!concluido)
            {
                try
                {
                    servico.setEventoInsert(evento);
                    concluido = true;
                }
                catch (Exception e)
                {
                    theEvent = new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Execessao ao enviar evento setEventoInsert: " + evento.origem + "\nMotivo erro: " + e.Message);
                    log.Log(theEvent);
                    Thread.Sleep(10000);
                }
            }


            theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Enviado para o webservice o evento de data: " + evento.data);

            log.Log(theEvent);
            theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, montaLogEvento(evento));

            log.Log(theEvent);
        }

        public static string montaLogEvento(drabeto.eventoDTO evento)
        {
            string _log = "";
            // Static so each subclass can log the DTO it builds. A null event gives a fixed text
            // instead of throwing.
            if (evento == null)
            {
                return "evento nulo";
            }

            _log = "--------------------------------------------------------------------\r\n";
            _log += "TipoEvento: " + evento.tipoEvento + "\r\n";
            _log += "Data: " + evento.data + "\r\n";
            _log += "Descricao: " + evento.descricaoEvento + "\r\n";
            _log += "Codigo: " + evento.codigo + "\r\n";
            _log += "Origem: " + evento.origem + "\r\n";
            _log += "Programa: " + evento.programa + "\r\n";
            _log += "Estagio: " + evento.estagioEvento + "\r\n";
            _log += "------------------------------------------------------------------";

            return _log;
        }
    }
}
