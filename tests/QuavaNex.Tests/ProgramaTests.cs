using System.IO;
using System.Linq;
using System.Threading;
using QuavaNex.Properties;
using Xunit;

namespace QuavaNex.Tests
{
    public class ProgramaTests
    {
        private const string Programa = "[Header]\r\nName=X\r\n[Machines]\r\n1 CM602-OLD 1 a\r\nI 9 9 9\r\n2 CM602-OLD 2 b\r\n\r\n[Other]\r\n1 CM602-OLD 1 a\r\n";

        private static string preparaPastas(out string pt200, out string temp)
        {
            string raiz = Pastas.Nova();
            pt200 = Path.Combine(raiz, "PT200", "DATA", "STORE", "DATA");
            temp = Path.Combine(raiz, "temp");
            Directory.CreateDirectory(pt200);
            Directory.CreateDirectory(temp);
            Settings.Default["dirKme"] = raiz + "/";
            Settings.Default["programaAlteradoTemp"] = temp + "/";
            Settings.Default["nomeLinha"] = "L1";
            Settings.Default["carregamentoInicial"] = true;
            Settings.Default["configLinha"] = Path.Combine(raiz, "configLinha.txt");
            return raiz;
        }

        /// <summary>
        /// Joins the two parts as QuavaNexListener does; the program file is written before the
        /// initial load or after the watcher starts.
        /// </summary>
        private static string rodaPrograma(string pt200, string temp, bool escreveAntes)
        {
            string caminhoPT200 = Settings.Default.dirKme + @"PT200\DATA\STORE\DATA\";
            if (escreveAntes) File.WriteAllText(Path.Combine(pt200, "PROG[]X.mcd"), Programa);
            ArquivoProgramaMonitorado monitor = new ArquivoProgramaMonitorado();
            monitor.carregamentoInicial(caminhoPT200);
            monitor.criaWatcherPT200(caminhoPT200);
            if (!escreveAntes) File.WriteAllText(Path.Combine(pt200, "PROG[]X.mcd"), Programa);
            // The thread starts once the watcher's copies are done: a copy that it read while the
            // watcher was still writing it would be rewritten empty, and the whole one deleted.
            Thread.Sleep(1000);
            QuavaNexProgramaThread thread = new QuavaNexProgramaThread();
            thread.inicializaThread(temp);
            string saida = Path.Combine(pt200, "PROGL100.mcd");
            // A later copy by the watcher is rewritten on the thread's next pass, ten seconds later.
            Pastas.Espera(() => File.Exists(saida) && File.ReadAllText(saida).Contains("[Other]") && Directory.GetFiles(temp).Length == 0, 30);
            thread.pararThread();
            monitor.pararExecucaoDoWatcher();
            return File.Exists(saida) ? File.ReadAllText(saida) : null;
        }

        [Fact]
        public void ProgramaDoPT200SaiComOsNomesDaLinha()
        {
            string pt200, temp;
            string raiz = preparaPastas(out pt200, out temp);
            File.WriteAllText(Path.Combine(raiz, "configLinha.txt"), "1,CM602-A\r\n2,CM602-B\r\n");

            Assert.Equal(Programa.Replace("1 CM602-OLD 1 a\r\nI", "1 CM602-A 1 a\r\nI").Replace("2 CM602-OLD 2", "2 CM602-B 2"), rodaPrograma(pt200, temp, true));
            Assert.Empty(Directory.GetFiles(temp));
        }

        [Fact]
        public void SemConfiguracaoDeLinhaUsaAsMaquinasDeFabrica()
        {
            string pt200, temp;
            string raiz = preparaPastas(out pt200, out temp);

            Assert.Contains("2 CM602-2 2 b", rodaPrograma(pt200, temp, false));
            Assert.Equal("1,CM602-1\r\n2,CM602-2\r\n", File.ReadAllText(Path.Combine(raiz, "configLinha.txt")));
        }

        [Fact]
        public void ArquivoSemMarcaNaoImpedeOsOutrosProgramas()
        {
            string pt200, temp;
            preparaPastas(out pt200, out temp);
            // Five of each, so that in the folder's listing a program follows a name without "[]"
            // (all five programs first is one order in 252).
            for (int i = 0; i < 5; i++)
            {
                File.WriteAllText(Path.Combine(temp, "P" + i + "[]X.mcd"), Programa);
                File.WriteAllText(Path.Combine(temp, "SEMMARCA" + i + ".mcd"), Programa);
            }
            QuavaNexProgramaThread thread = new QuavaNexProgramaThread();
            thread.inicializaThread(temp);
            Pastas.Espera(() => Directory.GetFiles(pt200).Length == 5, 15);
            thread.pararThread();

            Assert.Equal(new[] { "P0L100.mcd", "P1L100.mcd", "P2L100.mcd", "P3L100.mcd", "P4L100.mcd" }, Directory.GetFiles(pt200).Select(Path.GetFileName).OrderBy(n => n));
            Assert.All(Directory.GetFiles(temp), f => Assert.StartsWith("SEMMARCA", Path.GetFileName(f)));
        }
    }
}
