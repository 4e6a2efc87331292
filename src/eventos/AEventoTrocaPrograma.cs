/*
 * Turns a line classified as a program change into an eventoDTO, taking the date and program name
 * from TrataLinhaMcd, and logs the finished DTO before returning it.
 */
namespace QuavaNex.eventos
{
    internal class AEventoTrocaPrograma : AEvento
    {
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();

        public override drabeto.eventoDTO processarEvento(string linhaArquivo, string arquivo)
        {
            drabeto.eventoDTO eventoDTO = new QuavaNex.drabeto.eventoDTO();

            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Processando Evento de fim de parada");

            log.Log(theEvent);

            TrataLinhaMcd lmcd = new TrataLinhaMcd(linhaArquivo);

            eventoDTO.data = lmcd.getData();
            // The same program name fills both programa and produto. The stage is the fixed value
            // "2" rather than one read from the line.
            eventoDTO.programa = lmcd.getNomePrograma();
            eventoDTO.produto = lmcd.getNomePrograma();
            eventoDTO.tipoEvento = _TROCA_PROGRAMA;
            eventoDTO.paradaDTO = null;
            eventoDTO.sequencial = 0;
            eventoDTO.eventoMaquina = true;
            eventoDTO.eventoValido = true;
            eventoDTO.erroDTO = null;
            eventoDTO.estagioEvento = "2";
            eventoDTO.fimCicloAnterior = false;
            eventoDTO.fimParada = false;
            eventoDTO.inicioParada = false;
            eventoDTO.origem = linhaArquivo;

            theEvent =
            new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, montaLogEvento(eventoDTO));
            log.Log(theEvent);

            return eventoDTO;
        }
    }
}
