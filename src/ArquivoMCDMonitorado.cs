/*
 * Watches one folder for written .mcd files and posts the program-change events they contain to
 * the web service, stamped with the machine name. A static reader returns the program named in the
 * newest .mcd file. criarWatcherParaTratarMudancaNoDiretorio must run first, because it binds the
 * per-machine logger, the folder, the Changed handler and nomeMaquina. Change events are handled
 * one at a time, and a file whose name matches the last one processed without error is skipped.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Runtime.CompilerServices;
using QuavaNex.drabeto;
using QuavaNex.eventos;
using NLog;

namespace QuavaNex {
    /// <summary>
    /// Watches one folder for changes to *.mcd files and sends each [PROGRAMA] line to the web
    /// service as a program change; getProgramaAtual gives the program the other watchers stamp on
    /// their events.
    /// </summary>
    class ArquivoMCDMonitorado
    {
        private string nomeMaquina;
        private Logger log = LogManager.GetCurrentClassLogger();
        private FileSystemWatcher watcher = new FileSystemWatcher();
        /// <summary>
        /// File name, not full path, of the last file handled without error; it starts empty, so
        /// the first event is always processed.
        /// </summary>
        private string ultimoArquivo = "";

        /// <summary>
        /// The program named by the last [PROGRAMA] line of the most recently written .mcd file in
        /// the folder; empty when there is none.
        /// </summary>
        public static string getProgramaAtual(string nomeMaquina, string urlConexao)
        {
            string programa = "";
            if (Directory.Exists(urlConexao))
            {
                // OrderBy on LastWriteTime plus LastOrDefault picks the most recently written
                // file; the result is null when the folder holds no .mcd files.
                FileInfo mcdInfo = new DirectoryInfo(urlConexao).GetFiles("*.mcd").OrderBy(f => f.LastWriteTime).LastOrDefault();
                if (mcdInfo != null)
                {
                    foreach (string linha in File.ReadAllLines(mcdInfo.FullName))
                    {
                        // Each matching line overwrites programa, so the last [PROGRAMA] line in
                        // the file wins; the prefix match is ordinal and case-sensitive.
                        if (linha.StartsWith("[PROGRAMA]", StringComparison.Ordinal))
                        {
                            programa = new TrataLinhaMcd(linha).getNomePrograma();
                        }
                    }
                }
            }
            LogManager.GetLogger(nomeMaquina).Log(new NLog.LogEventInfo(LogLevel.Debug, nomeMaquina, "Programa atual: " + programa));
            return programa;
        }

        public void criarWatcherParaTratarMudancaNoDiretorio(string urlConexao, string nomeMaquina)
        {
            log = LogManager.GetLogger(nomeMaquina);
            if (System.IO.Directory.Exists(urlConexao))
            {
                watcher.Path = urlConexao;
                watcher.NotifyFilter = NotifyFilters.LastWrite;
                watcher.IncludeSubdirectories = false;
                watcher.Filter = "*.mcd";
                watcher.Changed += new FileSystemEventHandler(arquivoMcdFoiModificado);
                watcher.EnableRaisingEvents = true;
                log.Log(new NLog.LogEventInfo(LogLevel.Debug, nomeMaquina, "Criado ArquivoMCDMonitorado.criarWatcherParaTratarMudancaNoDiretorio *.mcd da máquina: " + nomeMaquina + " em " + DateTime.Now));
                // Set only when the folder exists; otherwise nomeMaquina stays null.
                this.nomeMaquina = nomeMaquina;
            }
            else
            {
                log.Log(new NLog.LogEventInfo(LogLevel.Error, nomeMaquina, "Watcher não criado. Diretorio não existe: " + urlConexao));
            }
        }

        public void pararExecucaoDoWatcher()
        {
            watcher.Dispose();
        }

        public bool isEquals(string urlConexao)
        {
            // An exact string comparison with the Path set at creation, so the same folder written
            // differently does not match.
            return watcher.Path.Equals(urlConexao);
        }

        /// <summary>
        /// Synchronized locks on this instance, so overlapping Changed events run one after
        /// another, including their 15 ms pauses.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void arquivoMcdFoiModificado(object Sender, FileSystemEventArgs e)
        {
            log.Log(new NLog.LogEventInfo(LogLevel.Debug, log.Name, "Houve uma mudança na máquina: " + nomeMaquina + " - arquivo: " + e.FullPath));
            // Once a file has been processed, further events for the same file name are ignored.
            if (ultimoArquivo != e.Name)
            {
                try
                {
                    foreach (string linha in File.ReadAllLines(e.FullPath))
                    {
                        AEvento evento = AEvento.getEvento(linha);
                        // Every line goes through getEvento, but only program-change events are
                        // sent; all other lines are dropped.
                        if (evento is AEventoTrocaPrograma)
                        {
                            eventoDTO dtoEvento = evento.processarEvento(linha, e.Name);
                            dtoEvento.maquina = nomeMaquina;
                            dtoEvento.linha = "L01";
                            evento.enviarEventoPeloWebservice(dtoEvento);
                            Thread.Sleep(15);
                        }
                    }
                }
                catch (Exception ex)
                {
                    log.Log(new NLog.LogEventInfo(LogLevel.Error, log.Name, "Ocorreu um erro ao tentar processar o arquivo: " + ex.Message + "\r\n" + ex.StackTrace));
                    // Returning here leaves ultimoArquivo unchanged, so the next change to this
                    // file rereads it from the first line and sends again any events already sent
                    // before the failure.
                    return;
                }
                ultimoArquivo = e.Name;
            }
        }
    }
}
