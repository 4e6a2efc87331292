namespace QuavaNex.eventos
{
    /// <summary>
    /// Builds a start-of-cycle event from a log line with code "08", as AEventoFimCiclo does for
    /// the end.
    /// </summary>
    internal class AEventoInicioCiclo : AEventoFimCiclo
    {
        public override drabeto.eventoDTO processarEvento(string linhaArquivo, string arquivo)
        {
            drabeto.eventoDTO eventoDTO = base.processarEvento(linhaArquivo, arquivo);
            eventoDTO.tipoEvento = _INICIO_CICLO;
            return eventoDTO;
        }
    }
}
