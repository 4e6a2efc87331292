/*
 * Checks that ArquivoProMonitorado.isEquals is true for the folder it watches and false for a
 * longer path that begins with it.
 */
using System.IO;
using Xunit;

namespace QuavaNex.Tests
{
    public class ProTests
    {
        [Fact]
        public void MonitorDoProReconheceAPastaQueRecebeu()
        {
            string pasta = Pastas.Nova();
            Directory.CreateDirectory(Path.Combine(pasta, "1"));
            ArquivoProMonitorado monitor = new ArquivoProMonitorado();
            monitor.criarWatcherParaTratarMudancaNoDiretorio(pasta, "M1");

            Assert.True(monitor.isEquals(pasta));
            Assert.False(monitor.isEquals(pasta + "x"));
        }
    }
}
