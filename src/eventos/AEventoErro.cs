namespace QuavaNex.eventos
{
    /// <summary>
    /// Builds the error event of one [TakeUpMiss] or [ChipRcgMiss] row of a .mpr file; the date
    /// comes from the file's "Date=" line and the count sums RangeContagem columns. Both are kept
    /// per thread, so files of several machines read at the same time do not mix them.
    /// </summary>
    internal class AEventoErro : AEvento
    {
        [System.ThreadStatic]
        public static string dataEvt;
        [System.ThreadStatic]
        public static int RangeContagem;

        public override drabeto.eventoDTO processarEvento(string linhaArquivo, string arquivo)
        {
            TrataLinhaMpr trata = new TrataLinhaMpr(linhaArquivo);
            trata.setRangeContagem(RangeContagem);
            drabeto.eventoDTO eventoDTO = new QuavaNex.drabeto.eventoDTO();
            eventoDTO.tipoEvento = _ERRO;
            eventoDTO.data = dataEvt;
            eventoDTO.eventoMaquina = true;
            eventoDTO.eventoValido = true;
            eventoDTO.origem = linhaArquivo;
            eventoDTO.erroDTO = new QuavaNex.drabeto.erroInsersoraDTO();
            eventoDTO.erroDTO.feeder = trata.getAddress();
            eventoDTO.erroDTO.nozzle = trata.getSubAdd();
            eventoDTO.erroDTO.componente = trata.getName();
            eventoDTO.erroDTO.qtErro = trata.getCount().ToString();
            eventoDTO.erroDTO.tipoErro = "1";
            return eventoDTO;
        }
    }
}
