using QuavaNex.drabeto;
using QuavaNex.eventos;
using Xunit;

namespace QuavaNex.Tests
{
    public class EventosTests
    {
        private static eventoDTO processa(string linha)
        {
            // getEvento picks the event class from the line alone, and processarEvento then parses
            // that same line. Only lines that give an event may be passed here, because a null
            // result would throw.
            return AEvento.getEvento(linha).processarEvento(linha, "");
        }

        [Fact]
        public void LinhasDoMevViramEventosDoTipoDoCodigo()
        {
            eventoDTO inicio = processa("\"2020/01/31,10:00:05\",08,000000,\"CYCLE START\",\"No1\"");
            Assert.Equal(AEvento._INICIO_CICLO, inicio.tipoEvento);
            // The date "2020/01/31,10:00:05" becomes "2020-01-31 10:00:05": the slashes turn into
            // dashes and the comma into a space.
            Assert.Equal("2020-01-31 10:00:05", inicio.data);
            Assert.Equal("08", inicio.codigo);
            Assert.Equal("CYCLE START No1", inicio.descricaoEvento);
            Assert.Equal("1", inicio.estagioEvento);
            Assert.Null(inicio.paradaDTO);

            Assert.Equal(AEvento._FIM_CICLO, processa("\"2020/01/31,10:00:35\",04,000000,\"CYCLE END\",\"No2\"").tipoEvento);

            eventoDTO parada = processa("\"2020/01/31,10:01:00\",03,140000,\"STOP\",\"FEEDER\"");
            Assert.Equal(AEvento._INICIO_PARADA, parada.tipoEvento);
            Assert.True(parada.inicioParada);
            // A 140000 stop fills codigoParada, and the matching 140001 line below fills
            // subCodigoParada.
            Assert.Equal("140000", parada.paradaDTO.codigoParada);
            Assert.Equal("STOP FEEDER", parada.paradaDTO.descricaoParada);
            Assert.Equal("", parada.estagioEvento);

            eventoDTO fim = processa("\"2020/01/31,10:02:00\",03,140001,\"STOP\",\"FEEDER\"");
            Assert.Equal(AEvento._FIM_PARADA, fim.tipoEvento);
            Assert.False(fim.inicioParada);
            Assert.True(fim.fimParada);
            Assert.Equal("140001", fim.paradaDTO.subCodigoParada);

            eventoDTO troca = processa("[PROGRAMA]A|PROG1|C|D|E|F|G|2020-01-31 10:03:00");
            Assert.Equal(AEvento._TROCA_PROGRAMA, troca.tipoEvento);
            Assert.Equal("PROG1", troca.programa);
            Assert.Equal("2020-01-31 10:03:00", troca.data);
        }

        [Fact]
        public void LinhaDeOutroCodigoNaoEEvento()
        {
            Assert.Null(AEvento.getEvento("\"2020/01/31,10:03:00\",05,000000,\"OTHER\",\"X\""));
            // Code 03 gives an event only for the stop subcodes tested above; 120000 gives none.
            Assert.Null(AEvento.getEvento("\"2020/01/31,10:03:00\",03,120000,\"STOP\",\"No1\""));
            Assert.Null(AEvento.getEvento("DATA,MAINCODE,SUBCODE,MAINSUBJECT,SUBSUBJECT"));
        }

        [Fact]
        public void LinhaDoMprSomaAsColunasDaFaixa()
        {
            // The object is discarded. The test relies on its constructor setting the date that
            // the error event below reads.
            new TrataLinhaMpr("Date=2020/01/31,10:00");
            AEventoErro.RangeContagem = 2;
            // With a range of 2, the two columns after the name are added, 2 + 3 = 5, and the
            // trailing 7 is left out.
            eventoDTO erro = new AEventoErro().processarEvento("3 1 8mm COMP-A 2 3 7", "0000000000--01-00.mpr");

            Assert.Equal(AEvento._ERRO, erro.tipoEvento);
            Assert.Equal("2020-01-31 10:00", erro.data);
            Assert.Equal("3", erro.erroDTO.feeder);
            Assert.Equal("1", erro.erroDTO.nozzle);
            Assert.Equal("COMP-A", erro.erroDTO.componente);
            Assert.Equal("5", erro.erroDTO.qtErro);
            Assert.Equal("1", erro.erroDTO.tipoErro);
        }
    }
}
