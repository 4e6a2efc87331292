namespace QuavaNex.eventos
{
    /// <summary>
    /// Builds a stoppage-end event; as AEventoInicioParada, with fimParada set instead of
    /// inicioParada.
    /// </summary>
    internal class AEventoFimParada : AEventoInicioParada
    {
        public override drabeto.eventoDTO processarEvento(string linhaArquivo, string arquivo)
        {
            drabeto.eventoDTO eventoDTO = base.processarEvento(linhaArquivo, arquivo);
            eventoDTO.tipoEvento = _FIM_PARADA;
            eventoDTO.inicioParada = false;
            eventoDTO.fimParada = true;
            return eventoDTO;
        }
    }
}
