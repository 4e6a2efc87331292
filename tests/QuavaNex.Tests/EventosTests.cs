/*
 * Tests that raw log lines are recognised by their code and parsed into eventoDTO fields, and that
 * lines with other codes yield no event. Another test checks that an error line sums a range of
 * count columns. The last one checks that a refused web-service send is retried: it binds an
 * HttpListener to a free loopback port and points the web-service setting at it.
 */
using QuavaNex.drabeto;
using QuavaNex.eventos;
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace QuavaNex.Tests
{
    public class EventosTests
    {
        /// <summary>
        /// Lets the type chosen by getEvento parse the same line, passing an empty string as the
        /// second argument.
        /// </summary>
        private static eventoDTO processa(string linha)
        {
            return AEvento.getEvento(linha).processarEvento(linha, "");
        }

        [Fact]
        public void LinhasDoMevViramEventosDoTipoDoCodigo()
        {
            eventoDTO inicio = processa("\"2020/01/31,10:00:05\",08,000000,\"CYCLE START\",\"No1\"");
            Assert.Equal(AEvento._INICIO_CICLO, inicio.tipoEvento);
            Assert.Equal("2020-01-31 10:00:05", inicio.data);
            Assert.Equal("08", inicio.codigo);
            // The description joins the two quoted subjects with a space, so "CYCLE START" and
            // "No1" become "CYCLE START No1".
            Assert.Equal("CYCLE START No1", inicio.descricaoEvento);
            Assert.Equal("1", inicio.estagioEvento);
            Assert.Null(inicio.paradaDTO);

            Assert.Equal(AEvento._FIM_CICLO, processa("\"2020/01/31,10:00:35\",04,000000,\"CYCLE END\",\"No2\"").tipoEvento);

            // Code 03 with subcode 140000 starts a stop, and 140001 (below) ends it.
            eventoDTO parada = processa("\"2020/01/31,10:01:00\",03,140000,\"STOP\",\"FEEDER\"");
            Assert.Equal(AEvento._INICIO_PARADA, parada.tipoEvento);
            Assert.True(parada.inicioParada);
            Assert.Equal("140000", parada.paradaDTO.codigoParada);
            Assert.Equal("STOP FEEDER", parada.paradaDTO.descricaoParada);
            Assert.Equal("", parada.estagioEvento);

            eventoDTO fim = processa("\"2020/01/31,10:02:00\",03,140001,\"STOP\",\"FEEDER\"");
            Assert.Equal(AEvento._FIM_PARADA, fim.tipoEvento);
            Assert.False(fim.inicioParada);
            Assert.True(fim.fimParada);
            Assert.Equal("140001", fim.paradaDTO.subCodigoParada);

            // Lines tagged [PROGRAMA] are split on "|": the program name is the second field and
            // the date is the eighth.
            eventoDTO troca = processa("[PROGRAMA]A|PROG1|C|D|E|F|G|2020-01-31 10:03:00");
            Assert.Equal(AEvento._TROCA_PROGRAMA, troca.tipoEvento);
            Assert.Equal("PROG1", troca.programa);
            Assert.Equal("2020-01-31 10:03:00", troca.data);
        }

        [Fact]
        public void LinhaDeOutroCodigoNaoEEvento()
        {
            Assert.Null(AEvento.getEvento("\"2020/01/31,10:03:00\",05,000000,\"OTHER\",\"X\""));
            // Code 03 with subcode 120000 gives null, so not every 03 line counts as a stop.
            Assert.Null(AEvento.getEvento("\"2020/01/31,10:03:00\",03,120000,\"STOP\",\"No1\""));
            Assert.Null(AEvento.getEvento("DATA,MAINCODE,SUBCODE,MAINSUBJECT,SUBSUBJECT"));
        }

        [Fact]
        public void LinhaDoMprSomaAsColunasDaFaixa()
        {
            // Built first so that the error takes its date from this header, turning
            // "2020/01/31,10:00" into "2020-01-31 10:00".
            new TrataLinhaMpr("Date=2020/01/31,10:00");
            // With a range of 2, the two columns after the component, 2 and 3, are summed to 5;
            // the trailing 7 is not counted.
            AEventoErro.RangeContagem = 2;
            eventoDTO erro = new AEventoErro().processarEvento("3 1 8mm COMP-A 2 3 7", "0000000000--01-00.mpr");

            Assert.Equal(AEvento._ERRO, erro.tipoEvento);
            Assert.Equal("2020-01-31 10:00", erro.data);
            Assert.Equal("3", erro.erroDTO.feeder);
            Assert.Equal("1", erro.erroDTO.nozzle);
            Assert.Equal("COMP-A", erro.erroDTO.componente);
            Assert.Equal("5", erro.erroDTO.qtErro);
            Assert.Equal("1", erro.erroDTO.tipoErro);
        }

        [Fact]
        public void EventoQueOServidorRecusaEhReenviadoSemInundalo()
        {
            // Port 0 lets the OS pick a free port, and the listener is stopped so that
            // HttpListener can take that port.
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            string url = "http://localhost:" + ((IPEndPoint)livre.LocalEndpoint).Port + "/renbevo/";
            livre.Stop();
            HttpListener servidor = new HttpListener();
            servidor.Prefixes.Add(url);
            servidor.Start();
            Properties.Settings.Default["QuavaNex_drabeto_drabeto"] = url + "drabeto";
            string linha = "\"2020/01/31,10:00:05\",08,000000,\"CYCLE START\",\"No1\"";
            AEvento tipo = AEvento.getEvento(linha);
            eventoDTO evento = tipo.processarEvento(linha, "");
            evento.maquina = "M1";
            // Runs in the background so that a send that never finishes cannot keep the test
            // process alive.
            Thread envio = new Thread(() => tipo.enviarEventoPeloWebservice(evento)) { IsBackground = true };
            envio.Start();

            // Tries within a second of the first are refused; the first try after that is answered.
            int tentativas = 0;
            // MaxValue marks that no request has arrived yet.
            DateTime primeira = DateTime.MaxValue;
            IAsyncResult pedido;
            // Each wait lasts up to 30 seconds, so the loop also ends if no further request comes.
            while ((pedido = servidor.BeginGetContext(null, null)).AsyncWaitHandle.WaitOne(30000))
            {
                HttpListenerResponse resposta = servidor.EndGetContext(pedido).Response;
                tentativas++;
                if (primeira == DateTime.MaxValue) primeira = DateTime.Now;
                bool recusa = DateTime.Now - primeira < TimeSpan.FromSeconds(1);
                byte[] corpo = Encoding.UTF8.GetBytes(recusa ? "" : "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><setEventoInsertResponse xmlns=\"http://renbevo/drabeto\"/></soap:Body></soap:Envelope>");
                resposta.StatusCode = recusa ? 500 : 200;
                resposta.ContentType = "text/xml; charset=utf-8";
                resposta.Close(corpo, false);
                if (!recusa) break;
            }
            servidor.Stop();

            Assert.True(envio.Join(10000));
            // Exactly two tries shows that the sender waited more than a second before retrying,
            // instead of sending again at once.
            Assert.Equal(2, tentativas);
        }
    }
}
