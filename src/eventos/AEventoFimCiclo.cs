/*
 * Turns a line classified as an end-of-cycle event into an eventoDTO. Date, stage, code and
 * description come from TrataLinhaMev, and the DTO is marked as a valid machine event with no stop
 * or error data.
 */
namespace QuavaNex.eventos
{
    internal class AEventoFimCiclo : AEvento
    {
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();
        public override drabeto.eventoDTO processarEvento(string linhaArquivo, string arquivo)
        {
            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Processando Evento de fim de ciclo");

            log.Log(theEvent);

            TrataLinhaMev lmev = new TrataLinhaMev(linhaArquivo);
            drabeto.eventoDTO eventoDTO = new QuavaNex.drabeto.eventoDTO();
            eventoDTO.tipoEvento = _FIM_CICLO;
            eventoDTO.data = lmev.getData();
            eventoDTO.paradaDTO = null;
            eventoDTO.inicioParada = false;
            eventoDTO.fimParada = false;
            eventoDTO.fimCicloAnterior = false;
            eventoDTO.erroDTO = null;
            eventoDTO.eventoMaquina = true;
            eventoDTO.eventoValido = true;
            eventoDTO.sequencial = 0;
            eventoDTO.estagioEvento = lmev.getEstagio();
            eventoDTO.descartar = false;
            eventoDTO.codigo = lmev.getCodigo();
            eventoDTO.descricaoEvento = lmev.getDescricao();
            // The raw line is kept as origem, which montaLogEvento prints and which
            // enviarEventoPeloWebservice logs when sending fails.
            eventoDTO.origem = linhaArquivo;
            return eventoDTO;
        }
    }
}
