/*
 * Turns a line classified as the start of a stop into an eventoDTO with inicioParada set. It
 * attaches a paradaInsersoraDTO describing the stop, then logs the finished DTO before returning
 * it.
 */
namespace QuavaNex.eventos
{
    internal class AEventoInicioParada : AEvento
    {
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();

        public override drabeto.eventoDTO processarEvento(string linhaArquivo, string arquivo)
        {
            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Processando Evento de inicio de Parada");

            log.Log(theEvent);

            TrataLinhaMev lmev = new TrataLinhaMev(linhaArquivo);
            drabeto.eventoDTO eventoDTO = new QuavaNex.drabeto.eventoDTO();
            eventoDTO.tipoEvento = _INICIO_PARADA;
            eventoDTO.inicioParada = true;
            eventoDTO.fimParada = false;
            eventoDTO.fimCicloAnterior = false;
            eventoDTO.eventoMaquina = true;
            eventoDTO.origem = linhaArquivo;
            eventoDTO.estagioEvento = lmev.getEstagio();
            eventoDTO.data = lmev.getData();
            eventoDTO.descricaoEvento = lmev.getDescricao();
            eventoDTO.codigo = lmev.getCodigo();
            eventoDTO.erroDTO = null;
            eventoDTO.sequencial = 0;
            drabeto.paradaInsersoraDTO paradaDTO = new QuavaNex.drabeto.paradaInsersoraDTO();
            // The line's sub-code fills both codigoParada and subCodigoParada, and the stop
            // description is the same text used for the event's descricaoEvento.
            paradaDTO.codigoParada = lmev.getSubCodigo();
            paradaDTO.descricaoParada = lmev.getDescricao();
            paradaDTO.subCodigoParada = lmev.getSubCodigo();
            eventoDTO.paradaDTO = paradaDTO;

            theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, montaLogEvento(eventoDTO));
            log.Log(theEvent);



            return eventoDTO;
        }
    }
}
