/*
 * Runs the MCD and MEV folder watchers in-process against the stub server and compares the event
 * lines it records. One test checks that program and machine events arrive in order, with the
 * program name from the .mcd carried into later .mev events. The other checks that a .mev file
 * locked while it is being written is read once a later change makes it readable.
 */
using System.IO;
using Xunit;

namespace QuavaNex.Tests
{
    public class MevTests
    {
        [Fact]
        public void EventosDoMevChegamAoServidorComOProgramaDoMcd()
        {
            using (ServidorStub stub = new ServidorStub())
            {
                string pasta = Pastas.Nova();
                new ArquivoMCDMonitorado().criarWatcherParaTratarMudancaNoDiretorio(pasta, "M1");
                new ArquivoMevMonitorado().criarWatcherParaTratarMudancaNoDiretorio(pasta, "M1");

                // The second field, PROG1, becomes programa and the last field becomes the event
                // date; the line yields a tipoEvento=6 event.
                File.WriteAllText(Path.Combine(pasta, "a.mcd"), "[PROGRAMA]A|PROG1|C|D|E|F|G|2020-01-31 09:00:00\r\n");
                Assert.Equal("tipoEvento=6|data=2020-01-31 09:00:00|maquina=M1|linha=L01|programa=PROG1", stub.Eventos(1)[0]);

                // The header row and the blank line give no events. By the expectations below,
                // code 08 maps to tipoEvento 1, 04 to 2, and 03 to 3 or 4 for subcodes 140000 and
                // 140001. The subcode fills both codigoParada and subCodigoParada, and the two
                // subject columns joined by a space give the descriptions.
                File.WriteAllText(Path.Combine(pasta, "b.mev"), "[EVENT]\r\nDATA,MAINCODE,SUBCODE,MAINSUBJECT,SUBSUBJECT\r\n"
                    + "\"2020/01/31,10:00:05\",08,000000,\"CYCLE\",\"No1\"\r\n"
                    + "\"2020/01/31,10:00:35\",04,000000,\"CYCLE\",\"No1\"\r\n"
                    + "\"2020/01/31,10:01:00\",03,140000,\"STOP\",\"No2\"\r\n"
                    + "\r\n"
                    + "\"2020/01/31,10:02:00\",03,140001,\"STOP\",\"No2\"\r\n"
                    + "\"2020/01/31,10:03:00\",05,000000,\"OTHER\",\"X\"\r\n");
                string[] eventos = stub.Eventos(5);
                // With five lines, the first is the .mcd event and is dropped; any other count is
                // compared whole, so the failure shows what arrived. Only the first four .mev
                // events are checked, so nothing is asserted about the 05 line.
                Assert.Equal(new[] {
                    "tipoEvento=1|data=2020-01-31 10:00:05|maquina=M1|linha=L01|programa=PROG1|codigo=08|descricaoEvento=CYCLE No1",
                    "tipoEvento=2|data=2020-01-31 10:00:35|maquina=M1|linha=L01|programa=PROG1|codigo=04|descricaoEvento=CYCLE No1",
                    "tipoEvento=3|data=2020-01-31 10:01:00|maquina=M1|linha=L01|programa=PROG1|codigo=03|descricaoEvento=STOP No2|paradaDTO.codigoParada=140000|paradaDTO.subCodigoParada=140000|paradaDTO.descricaoParada=STOP No2",
                    "tipoEvento=4|data=2020-01-31 10:02:00|maquina=M1|linha=L01|programa=PROG1|codigo=03|descricaoEvento=STOP No2|paradaDTO.codigoParada=140001|paradaDTO.subCodigoParada=140001|paradaDTO.descricaoParada=STOP No2" },
                    eventos.Length == 5 ? new[] { eventos[1], eventos[2], eventos[3], eventos[4] } : eventos);
            }
        }

        [Fact]
        public void MevQueNaoPodeSerAbertoEhLidoNaMudancaSeguinte()
        {
            using (ServidorStub stub = new ServidorStub())
            {
                string pasta = Pastas.Nova();
                new ArquivoMevMonitorado().criarWatcherParaTratarMudancaNoDiretorio(pasta, "M1");
                string arquivo = Path.Combine(pasta, "c.mev");
                // FileShare.None keeps the watcher from opening c.mev during the two-second sleep,
                // so the first change cannot be read; the append then raises another change.
                using (StreamWriter maquina = new StreamWriter(new FileStream(arquivo, FileMode.Create, FileAccess.Write, FileShare.None)))
                {
                    maquina.Write("[EVENT]\r\n");
                    maquina.Flush();
                    System.Threading.Thread.Sleep(2000);
                }
                File.AppendAllText(arquivo, "\"2020/01/31,10:00:05\",08,000000,\"CYCLE\",\"No1\"\r\n");
                // No MCD watcher runs in this test, so programa stays empty.
                Assert.Equal(new[] { "tipoEvento=1|data=2020-01-31 10:00:05|maquina=M1|linha=L01|programa=|codigo=08|descricaoEvento=CYCLE No1" }, stub.Eventos(1));
            }
        }
    }
}
