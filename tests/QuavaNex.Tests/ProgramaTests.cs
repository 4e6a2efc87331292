using System.IO;
using QuavaNex.Properties;
using Xunit;

namespace QuavaNex.Tests
{
    public class ProgramaTests
    {
        /// <summary>
        /// Only the numbered lines under [Machines] get renamed. The "I" line and the same line
        /// under [Other] must come out unchanged.
        /// </summary>
        private const string Programa = "[Header]\r\nName=X\r\n[Machines]\r\n1 CM602-OLD 1 a\r\nI 9 9 9\r\n2 CM602-OLD 2 b\r\n\r\n[Other]\r\n1 CM602-OLD 1 a\r\n";

        private static string preparaPastas(out string pt200, out string temp)
        {
            string raiz = Pastas.Nova();
            pt200 = Path.Combine(raiz, "PT200", "DATA", "STORE", "DATA");
            temp = Path.Combine(raiz, "temp");
            Directory.CreateDirectory(pt200);
            Directory.CreateDirectory(temp);
            // The program joins these folders by plain concatenation, so they end in a separator.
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
            // This path is built with backslashes as the program builds it, while the test writes
            // the file through pt200.
            string caminhoPT200 = Settings.Default.dirKme + @"PT200\DATA\STORE\DATA\";
            // With escreveAntes the file exists for the initial load; otherwise only the watcher
            // can pick it up.
            if (escreveAntes) File.WriteAllText(Path.Combine(pt200, "PROG[]X.mcd"), Programa);
            ArquivoProgramaMonitorado monitor = new ArquivoProgramaMonitorado();
            monitor.carregamentoInicial(caminhoPT200);
            monitor.criaWatcherPT200(caminhoPT200);
            if (!escreveAntes) File.WriteAllText(Path.Combine(pt200, "PROG[]X.mcd"), Programa);
            QuavaNexProgramaThread thread = new QuavaNexProgramaThread();
            thread.inicializaThread(temp);
            string saida = Path.Combine(pt200, "PROGL100.mcd");
            // A copy taken while the file was still empty is rewritten first; the thread's next pass,
            // ten seconds later, takes the whole file.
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

            // Machine names are taken from configLinha by their number.
            Assert.Equal(Programa.Replace("1 CM602-OLD 1 a\r\nI", "1 CM602-A 1 a\r\nI").Replace("2 CM602-OLD 2", "2 CM602-B 2"), rodaPrograma(pt200, temp, true));
            // The temp folder is emptied once the program is processed.
            Assert.Empty(Directory.GetFiles(temp));
        }

        [Fact]
        public void SemConfiguracaoDeLinhaUsaAsMaquinasDeFabrica()
        {
            string pt200, temp;
            string raiz = preparaPastas(out pt200, out temp);

            // Without configLinha.txt, CM602-<number> names are used and written out as a new
            // configLinha.txt.
            Assert.Contains("2 CM602-2 2 b", rodaPrograma(pt200, temp, false));
            Assert.Equal("1,CM602-1\r\n2,CM602-2\r\n", File.ReadAllText(Path.Combine(raiz, "configLinha.txt")));
        }
    }
}
