/*
 * Watches one machine directory for writes to .mev files and sends each event line of a changed
 * file, as a DTO, through the handler chosen for that line.
 * criarWatcherParaTratarMudancaNoDiretorio must run first: it configures the watcher, stores the
 * directory and machine name, and switches logging to a logger named after the machine. Each
 * change event reads the file from its [EVENT] section onward and stamps every parsed event with
 * the machine, a fixed line code and the program currently reported for the directory. It then
 * remembers the file name, so a repeated event for the same file is skipped.
 */
using System;
using System.IO;
using System.Threading;
using System.Runtime.CompilerServices;
using QuavaNex.drabeto;
using QuavaNex.eventos;
using NLog;

namespace QuavaNex {
    class ArquivoMevMonitorado
    {
        /// <summary>
        /// Machine code passed to the setup call; assigned only when the directory exists, then
        /// used in log text, on each sent event and to look up the current program.
        /// </summary>
        private string nomeMaquina;
        private Logger log = LogManager.GetCurrentClassLogger();
        private FileSystemWatcher watcher = new FileSystemWatcher();
        /// <summary>
        /// Name, not full path, of the last file processed to the end; a change to the same name
        /// right after is ignored, e.g. two events for a.mev in a row process it once, while a.mev,
        /// b.mev, a.mev processes all three.
        /// </summary>
        private string ultimoArquivo = "";
        private string urlConexao;

        /// <summary>
        /// Lists the .mcd files in the stored directory and logs each; the directory is stored only
        /// once the setup call has found it.
        /// </summary>
        public void AtualizaPrograma()
        {
            log.Log(new NLog.LogEventInfo(LogLevel.Debug, log.Name, "Atualiza Programa"));
            DirectoryInfo dirInfo = new DirectoryInfo(urlConexao);
            FileInfo[] files = dirInfo.GetFiles("*.mcd");
            FileInfo mcdInfo = null;
            foreach (FileInfo file in files)
            {
                log.Log(new NLog.LogEventInfo(LogLevel.Debug, log.Name, "arquivo MCD: " + file.FullName));
                mcdInfo = file;
            }
        }

        public void criarWatcherParaTratarMudancaNoDiretorio(string urlConexao, string nomeMaquina)
        {
            log.Log(new NLog.LogEventInfo(LogLevel.Debug, log.Name, "Tentarei criar o watcher para a maquina: " + nomeMaquina + "  Com a conexao: " + urlConexao));
            if (System.IO.Directory.Exists(urlConexao))
            {
                // Only LastWrite changes to .mev files directly in this directory raise events;
                // the handler is attached before raising is turned on.
                watcher.Path = urlConexao;
                watcher.NotifyFilter = NotifyFilters.LastWrite;
                watcher.IncludeSubdirectories = false;
                watcher.Filter = "*.mev";
                watcher.Changed += new FileSystemEventHandler(arquivoMevFoiModificado);
                //Ativa o envento
                watcher.EnableRaisingEvents = true;
                this.urlConexao = urlConexao;
                // From here on, every message of this instance goes to a logger named after the
                // machine.
                log = LogManager.GetLogger(nomeMaquina);
                log.Log(new NLog.LogEventInfo(LogLevel.Debug, nomeMaquina, "Criado ArquivoMevMonitoriado.criarWatcherParaTratarMudancaNoDiretorio *.mev da máquina: " + nomeMaquina + " em " + DateTime.Now ));
                this.nomeMaquina = nomeMaquina;
            }
            else
            {
                log = LogManager.GetLogger(nomeMaquina);
                log.Log(new NLog.LogEventInfo(LogLevel.Error, nomeMaquina, "Watcher não criado. Diretorio não existe: " + urlConexao));
            }
        }

        public void criaWatcherEstagios(string urlConexao, string nomeMaquina)
        {
        }

        public void pararExecucaoDoWatcher()
        {
            watcher.Dispose();
        }

        public bool isEquals(string urlConexao)
        {
            return watcher.Path.Equals(urlConexao);
        }

        /// <summary>
        /// Synchronized locks the instance, so change events for this watcher are handled one at a
        /// time and ultimoArquivo is read and written by one thread at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void arquivoMevFoiModificado(object Sender, FileSystemEventArgs e)
        {
            log.Log(new NLog.LogEventInfo(LogLevel.Debug, log.Name, "Houve uma mudança na máquina: " + nomeMaquina + " - arquivo: " + e.FullPath));
            // Specify what is done when a file is changed, created, or deleted.
        
            if (ultimoArquivo != e.Name) {
                StreamReader sr = null;
                try {
                    log.Log(new NLog.LogEventInfo(LogLevel.Debug, log.Name, "Posso processar o arquivo: " + e.Name));
                    sr = new StreamReader(File.OpenRead(e.FullPath));

                    bool pularParaELinhaDeEvento = false;

                    string linha = null;
                    // Fetched once per file, so every event sent from this file carries the same
                    // program.
                    string programaAtual = ArquivoMCDMonitorado.getProgramaAtual(nomeMaquina, urlConexao);
                    do {

                        linha = sr.ReadLine();
                        if (linha != null)
                        {
                            TrataLinhaMev trataLin = new TrataLinhaMev(linha);
                            // Lines before the [EVENT] header are skipped; once it is seen, the
                            // flag stays set to the end of the file.
                            if (linha.Trim().ToUpper().Equals("[EVENT]"))
                            {
                                pularParaELinhaDeEvento = true;
                            }
                            if (pularParaELinhaDeEvento)
                            {
                                // Compares trimmed, upper-cased text, so blank lines, the header
                                // in any case and the column title line are never handed to a
                                // handler.
                                if (linha.Trim().ToUpper() != "" && linha.Trim().ToUpper() != "[EVENT]" && linha.Trim().ToUpper() != "DATA,MAINCODE,SUBCODE,MAINSUBJECT,SUBSUBJECT")
                                {
                                    AEvento evento = AEvento.getEvento(linha);
                                    if (evento != null)
                                    {
                                        eventoDTO dtoEvento = evento.processarEvento(linha, ""); 
                                        if (dtoEvento != null)
                                        {
                                            dtoEvento.maquina = nomeMaquina;
                                            dtoEvento.linha = "L01";
                                            dtoEvento.programa = programaAtual;
                                            dtoEvento.produto = dtoEvento.programa;
                                            evento.enviarEventoPeloWebservice(dtoEvento);
                                            // Waits 15 ms after each send, so a file with 200
                                            // events takes at least 3 seconds.
                                            Thread.Sleep(15);
                                        }
                                    }
                                }
                                
                            }
                        }

                    } while(linha!= null);
                    sr.Close();
                }
                catch(Exception ex)
                {
                    // On failure the reader is closed and the file is not recorded as
                    // processed, so a later change to it is processed again.
                    log.Log(new NLog.LogEventInfo(LogLevel.Error, log.Name, "Ocorreu um erro ao tentar processar o arquivo: " + ex.Message + "\r\n" + ex.StackTrace));
                    if (sr != null) sr.Close();
                    return;
                }
                
                // Reached only when the whole file was read without an exception.
                ultimoArquivo = e.Name;
            }
        }
    }
}
