/*
 * Starts the built QuavaNex.exe under Mono against a stub server whose config lists two machine
 * folders for this computer's MAC. It waits until the program reports that it is watching machine
 * M2's folder, then drops a .mev file there and checks that the event reaches the server tagged
 * with M2.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using QuavaNex.tcpip;
using Xunit;

namespace QuavaNex.Tests
{
    public class ListenerTests
    {
        [Fact]
        public void PastasDoServidorRecebemWatchersAoIniciarOPrograma()
        {
            string m1 = Pastas.Nova(), m2 = Pastas.Nova(), aux = Pastas.Nova();
            string mac = UtilsTcp.getMacAddress();
            // Each line follows the stub's MAC;cd_up;urlConexao;urlAuxiliar layout, so M1 and M2
            // are the machine names and m1, m2 the folders to watch; both share one auxiliary
            // folder.
            using (ServidorStub stub = new ServidorStub(mac + ";M1;" + m1 + ";" + aux, mac + ";M2;" + m2 + ";" + aux))
            {
                string app = Pastas.Nova();
                foreach (string arquivo in new[] { "QuavaNex.exe", "NLog.dll" })
                {
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, arquivo), Path.Combine(app, arquivo));
                }
                // Points the copied config at the stub's URL and writes every setting stored as
                // True as False.
                File.WriteAllText(Path.Combine(app, "QuavaNex.exe.config"), File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QuavaNex.exe.config"))
                    .Replace("http://localhost:8080/renbevo/", stub.Url)
                    .Replace("<value>True</value>", "<value>False</value>"));
                // MONO_IOMAP=all lets Mono resolve Windows-style paths, with backslashes and any
                // letter case, on the local file system.
                ProcessStartInfo inicio = new ProcessStartInfo("mono", "QuavaNex.exe") { WorkingDirectory = app, UseShellExecute = false, RedirectStandardOutput = true };
                inicio.EnvironmentVariables["MONO_IOMAP"] = "all";
                using (Process programa = Process.Start(inicio))
                {
                    string saida = "";
                    // Output lines arrive on another thread, so appends to saida and the reads in
                    // the wait share one lock.
                    programa.OutputDataReceived += (s, e) => { lock (inicio) saida += e.Data + "\n"; };
                    programa.BeginOutputReadLine();
                    try
                    {
                        // The regex allows one to three characters between m and quina, so the
                        // accented letter matches whatever encoding the output uses.
                        Pastas.Espera(() => { lock (inicio) return Regex.IsMatch(saida, @"\*\.mev da m.{1,3}quina: M2 "); }, 40);
                        File.WriteAllText(Path.Combine(m2, "a.mev"), "[EVENT]\r\n\"2020/01/31,10:00:05\",08,000000,\"CYCLE\",\"No1\"\r\n");

                        // The MEV date "2020/01/31,10:00:05" must come back as 2020-01-31
                        // 10:00:05, and code 08 as tipoEvento=1.
                        Assert.StartsWith("tipoEvento=1|data=2020-01-31 10:00:05|maquina=M2|", stub.Eventos(1)[0]);
                    }
                    finally
                    {
                        // Killed in finally so that a failed wait or assertion does not leave the
                        // program running.
                        programa.Kill();
                    }
                }
            }
        }
    }
}
