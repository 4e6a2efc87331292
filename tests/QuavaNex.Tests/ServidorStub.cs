/*
 * Starts StubServer.exe under mono on a loopback port, writes its config lines into a fresh temp
 * folder, and points two program settings at its URL. Tests read the events it logs through
 * Eventos, which polls the log file with Pastas.Espera. Dispose kills the process. Test
 * parallelization is off for the assembly, and the settings written here are process-wide.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuavaNex.Tests
{
    /// <summary>
    /// Runs the stand-in plant server (stubs/StubServer) on a free loopback port and points the
    /// program's settings at it.
    /// </summary>
    class ServidorStub : IDisposable
    {
        public readonly string Pasta = Pastas.Nova();
        public readonly string Url;
        private readonly Process processo;

        public ServidorStub(params string[] linhasConfig)
        {
            // Binding port 0 lets the OS pick a free port; the listener stops at once so the stub
            // can bind that port.
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            File.WriteAllLines(Path.Combine(Pasta, "ics.txt"), linhasConfig);
            Url = "http://localhost:" + porta + "/renbevo/";
            // Arguments are the port, config path and log path, the paths quoted for spaces;
            // StubServer.exe is resolved from the test base directory.
            processo = Process.Start(new ProcessStartInfo("mono", "StubServer.exe " + porta + " \"" + Path.Combine(Pasta, "ics.txt") + "\" \"" + Path.Combine(Pasta, "eventos.log") + "\"")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the stub prints a line starting with "listening on".
            while (!processo.StandardOutput.ReadLine().StartsWith("listening on")) { }
            Properties.Settings.Default["QuavaNex_drabeto_drabeto"] = Url + "drabeto";
            Properties.Settings.Default["QuavaNex_valrevio_valrevio"] = Url + "valrevio";
        }

        /// <summary>
        /// The events the stub recorded, waiting up to 20 s for at least <paramref name="quantos"/>.
        /// </summary>
        public string[] Eventos(int quantos)
        {
            string arquivo = Path.Combine(Pasta, "eventos.log");
            string[] linhas = null;
            // Blank lines are not counted, and a missing log counts as zero events; after a
            // timeout the last read is returned even if it is short.
            Pastas.Espera(() => (linhas = File.Exists(arquivo) ? File.ReadAllLines(arquivo).Where(l => l != "").ToArray() : new string[0]).Length >= quantos, 20);
            return linhas;
        }

        public void Dispose()
        {
            processo.Kill();
        }
    }

    static class Pastas
    {
        public static string Nova()
        {
            string pasta = Path.Combine(Path.GetTempPath(), "quavanex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            return pasta;
        }

        public static bool Espera(Func<bool> condicao, int segundos)
        {
            // Polls every 100 ms, so 20 seconds gives 200 tries.
            for (int i = 0; i < segundos * 10; i++)
            {
                if (condicao()) return true;
                Thread.Sleep(100);
            }
            // One last check after the final sleep decides the result.
            return condicao();
        }
    }
}
