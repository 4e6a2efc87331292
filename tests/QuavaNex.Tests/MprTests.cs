/*
 * Feeds .mpr error reports to the MPR watcher and checks that only growth in each component's miss
 * counts since the previous report reaches the stub server. The helper mpr builds a report with
 * pick-up and recognition tables for two feeders. novos returns only the events added since its
 * last call, each cut to start at codigo=.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace QuavaNex.Tests
{
    public class MprTests
    {
        private static string mpr(int takeUpA, int takeUpB, int rcgA, int rcgB)
        {
            // COMP-B's recognition misses sit in C2, not C1, and the expected qtErro=4 shows they
            // are still counted. The 9 under NS11 never enters a count, and [ChipStanding] gives
            // no expected event.
            return "[Index]\r\nDate=2020/01/31,10:00\r\n"
                + "[TakeUpMiss]\r\nAddress SubAdd FdrType Name C1 C2 NS11\r\n"
                + "1 0 8mm COMP-A " + takeUpA + " 0 9\r\n2 0 8mm COMP-B " + takeUpB + " 0 9\r\n\r\n"
                + "[ChipRcgMiss]\r\nAddress SubAdd FdrType Name C1 C2 NS11\r\n"
                + "1 0 8mm COMP-A " + rcgA + " 0 9\r\n2 0 8mm COMP-B 0 " + rcgB + " 9\r\n"
                + "[ChipStanding]\r\n1 0 8mm COMP-A 1 1 1\r\n";
        }

        private static string[] novos(ServidorStub stub, ref int vistos, int esperados)
        {
            // Gives further events time to reach the stub; vistos grows by however many came back,
            // so the next call skips them.
            System.Threading.Thread.Sleep(1500);
            string[] eventos = stub.Eventos(vistos + esperados).Skip(vistos).Select(l => l.Substring(l.IndexOf("codigo="))).ToArray();
            vistos += eventos.Length;
            return eventos;
        }

        [Fact]
        public void SoOAumentoDeCadaComponenteVaiAoServidor()
        {
            using (ServidorStub stub = new ServidorStub())
            {
                string pasta = Pastas.Nova();
                ArquivoMPRMonitorado monitor = new ArquivoMPRMonitorado();
                monitor.criarWatcherParaTratarMudancaNoDiretorioMPR(pasta, "M1");
                int vistos = 0;

                File.WriteAllText(Path.Combine(pasta, "0000000001--01-00.mpr"), mpr(5, 1, 2, 4));
                Assert.Equal(new[] {
                    "codigo=PICK UP|erroDTO.feeder=1|erroDTO.nozzle=0|erroDTO.componente=COMP-A|erroDTO.qtErro=5|erroDTO.tipoErro=1",
                    "codigo=PICK UP|erroDTO.feeder=2|erroDTO.nozzle=0|erroDTO.componente=COMP-B|erroDTO.qtErro=1|erroDTO.tipoErro=1",
                    "codigo=RECONHECIMENTO|erroDTO.feeder=1|erroDTO.nozzle=0|erroDTO.componente=COMP-A|erroDTO.qtErro=2|erroDTO.tipoErro=2",
                    "codigo=RECONHECIMENTO|erroDTO.feeder=2|erroDTO.nozzle=0|erroDTO.componente=COMP-B|erroDTO.qtErro=4|erroDTO.tipoErro=2" },
                    novos(stub, ref vistos, 4));

                // Only COMP-A's pick-up misses rise, from 5 to 7, so one event with qtErro=2 is
                // sent and the unchanged counts send nothing.
                File.WriteAllText(Path.Combine(pasta, "0000000002--01-00.mpr"), mpr(7, 1, 2, 4));
                Assert.Equal(new[] { "codigo=PICK UP|erroDTO.feeder=1|erroDTO.nozzle=0|erroDTO.componente=COMP-A|erroDTO.qtErro=2|erroDTO.tipoErro=1" }, novos(stub, ref vistos, 1));

                // The counts are the same as before, but with TAKEUP=0 under [Index] all four are
                // sent again instead of none.
                File.WriteAllText(Path.Combine(pasta, "0000000003--01-00.mpr"), mpr(7, 1, 2, 4).Replace("[Index]", "[Index]\r\nTAKEUP=0"));
                Assert.Equal(4, novos(stub, ref vistos, 4).Length);
            }
        }
    }
}
