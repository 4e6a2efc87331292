/*
 * Watches one machine's folder for changes to .mpr files and turns the miss counts listed in each
 * file into events. These events go to AEventoErro.enviarEventoPeloWebservice, and each one
 * carries only the growth since the last count seen. criarWatcherParaTratarMudancaNoDiretorioMPR
 * must run first, because it sets the folder and machine name that arquivoMprFoiModificado needs
 * for backup file names and program lookup. On each change the handler rebuilds four backup paths,
 * reloads any empty count list from its file, reads the [TAKEUPMISS] and [CHIPRCGMISS] sections
 * line by line, and compares every entry with the stored count for the same feeder, nozzle and
 * component. It then writes the lists back to disk. The lists are split by section and by the 01
 * or 02 suffix in the file name, and they are cleared by the file 0000000000--01-00.MPR or by a
 * TAKEUP= or TOTALMISS= line that reads 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using QuavaNex.drabeto;
using QuavaNex.eventos;
using NLog;
using System.Threading;
using System.Runtime.CompilerServices;


namespace QuavaNex
{
    /// <summary>
    /// One instance serves one watched folder and one machine, and every field below belongs to
    /// that pair.
    /// </summary>
    class ArquivoMPRMonitorado
    {
        /// <summary>
        /// Set only when the folder exists. It is used to build the backup file names, fills
        /// evt.maquina, names the logger, and is passed to ArquivoMCDMonitorado.getProgramaAtual.
        /// </summary>
        private string nomeMaquina;
        private string programaAtual;
        private string ultimoMcdLido;
        /// <summary>
        /// The watched folder, kept for getProgramaAtual and AtualizaPrograma. It stays null if the
        /// folder did not exist when the watcher was requested.
        /// </summary>
        private string urlConexao;
        /// <summary>
        /// Starts as the class logger and is replaced in
        /// criarWatcherParaTratarMudancaNoDiretorioMPR by a logger named after the machine. Every
        /// LogEventInfo here takes log.Name as its logger name, so later messages carry the machine
        /// name.
        /// </summary>
        private Logger log = LogManager.GetCurrentClassLogger();
        private Logger logEvts = LogManager.GetLogger("logEvts");
        /// <summary>
        /// The only watcher this instance ever has. Once pararExecucaoDoWatcher disposes it,
        /// nothing creates a new one.
        /// </summary>
        private FileSystemWatcher watcher = new FileSystemWatcher();
        /// <summary>
        /// Name of the last MPR file processed without an exception. It starts empty, so the first
        /// event always gets past the name check. The comparison is ordinal and case-sensitive, so
        /// "A.MPR" and "A.mpr" count as different names.
        /// </summary>
        private string ultimoArquivo = "";
        /// <summary>
        /// Last absolute TakeUpMiss count per feeder, nozzle and component for files with suffix
        /// 01, backed by path. The next three lists hold 02 TakeUpMiss (path2), 01 ChipRcgMiss
        /// (path3) and 02 ChipRcgMiss (path4).
        /// </summary>
        private List<eventoDTO> eventosAnterioresTakeUpMissLMaq1 = new List<eventoDTO>();
        private List<eventoDTO> eventosAnterioresTakeUpMissRMaq1 = new List<eventoDTO>();
        private List<eventoDTO> eventosAnterioresChipRcgMissLMaq1 = new List<eventoDTO>();
        private List<eventoDTO> eventosAnterioresChipRcgMissRMaq1 = new List<eventoDTO>();

        /// <summary>
        /// Rebuilt from nomeMaquina at the start of every handled event. The backup load, the reset
        /// deletions and the final writes all share these four paths.
        /// </summary>
        private string path;
        private string path2;
        private string path3;
        private string path4;

        /// <summary>
        /// Logs the full name of each .mcd file in urlConexao at Debug level, and the loop leaves
        /// the last one in fl. GetFiles does not promise any order. A null urlConexao makes the
        /// DirectoryInfo constructor throw ArgumentNullException.
        /// </summary>
        public void AtualizaPrograma()
        {
            LogEventInfo log1 = new LogEventInfo(LogLevel.Debug, log.Name, "Atualiza Programa");

            log.Log(log1);
            DirectoryInfo dir = new DirectoryInfo(this.urlConexao);
            // On Windows, a pattern with a three-letter extension also matches longer extensions
            // that start with it, so a file ending in ".mcdx" would be listed too.
            FileInfo[] fileMcd = dir.GetFiles("*.mcd");
            FileInfo fl = null;

            foreach (FileInfo arq in fileMcd)
            {
                log1 = new LogEventInfo(LogLevel.Debug, log.Name, "arquivo MCD: "+arq.FullName);

                log.Log(log1);
                fl = arq;
            }
            

            
        }

        /// <summary>
        /// Must run before any change can be handled. Only when the folder exists does it configure
        /// and start the watcher and store urlConexao and nomeMaquina. In both branches the logger
        /// is switched to one named after the machine.
        /// </summary>
        public void criarWatcherParaTratarMudancaNoDiretorioMPR(string urlConexao, string nomeMaquina)
        {
            LogEventInfo log1 = new LogEventInfo(LogLevel.Info, log.Name, "Criando ArquivoMPRMonitorado.criarWatcherParaTratarMudancaNoDIretorioMPR para a maquina: " + nomeMaquina + "  Com a conexao: " + urlConexao);
            log.Log(log1);

            // The FileSystemWatcher.Path setter throws ArgumentException for a folder that does
            // not exist, and this check keeps that from happening. In the else branch nothing is
            // watched, and urlConexao and nomeMaquina keep their earlier values.
            if(Directory.Exists(urlConexao))
            { 
                    watcher.Path = urlConexao;
                    // With only LastWrite watched, creating, renaming or deleting a file raises no
                    // Changed event. A single save can raise Changed more than once, and the
                    // ultimoArquivo check absorbs those repeats.
                    watcher.NotifyFilter = NotifyFilters.LastWrite;
                    watcher.IncludeSubdirectories = false;
                    watcher.Filter = "*.mpr";
                    // Calling this method again on the same instance adds a second subscription,
                    // so each change then runs the handler twice. Because the handler is
                    // synchronized, the second run waits, and after a successful first run it
                    // returns at the name check.
                    watcher.Changed += new FileSystemEventHandler(arquivoMprFoiModificado);
                    // From this point, events arrive on thread-pool threads, and each one takes
                    // the instance lock held by the synchronized handler.
                    watcher.EnableRaisingEvents = true;
                    this.urlConexao = urlConexao;

                    // The logger is named after the machine, so the messages from this instance
                    // can be routed by machine name in the NLog configuration.
                    this.log = NLog.LogManager.GetLogger(nomeMaquina);
                    log1 = new LogEventInfo(LogLevel.Info, nomeMaquina, "Criado o watcher para verificar os arquivos *.mpr da máquina: " + nomeMaquina + " em " + DateTime.Now);
                    log.Log(log1);
                    this.nomeMaquina = nomeMaquina;
            }
            else
            {
                this.log = NLog.LogManager.GetLogger(nomeMaquina);
                log1 = new LogEventInfo(LogLevel.Info, nomeMaquina, "Watcher não criado. Diretorio não existe: " + urlConexao);
                log.Log(log1);
            }


        }

        public void criaWatcherEstagios(string urlConexao, string nomeMaquina)
        {

        }

        /// <summary>
        /// After Dispose, no further Changed events arrive. This instance cannot watch again,
        /// because the field is never given a new watcher.
        /// </summary>
        public void pararExecucaoDoWatcher()
        {
            watcher.Dispose();
           
        }

        /// <summary>
        /// Plain ordinal, case-sensitive comparison with no path normalization. A path that differs
        /// only in letter case or in a trailing separator does not match.
        /// </summary>
        public bool isEquals(string urlConexao)
        {
            return watcher.Path.Equals(urlConexao);
        }


        /// <summary>
        /// Runs on a thread-pool thread for every Changed event. The events of one instance run
        /// one at a time, since all of them share the four lists and backup files.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void arquivoMprFoiModificado(Object Sender, FileSystemEventArgs e)
        {
            // Returns before any backup loading when a repeat Changed event names the file just
            // processed. A later real rewrite of that same file is also skipped until a file with
            // a different name has been processed.
            if (ultimoArquivo.Equals(e.Name))
                return;

            LogEventInfo logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Houve uma mudança na máquina: "+nomeMaquina+" - arquivo: "+e.FullPath);
            log.Log(logInfo);


            // Every list has its own file per machine in a fixed folder. Files ending "--1" hold
            // the data for suffix 01 and files ending "--2" the data for suffix 02.
            path = "C:\\MAP\\logsLorvolin\\logSistema-" + this.nomeMaquina + "_EvtsTakeUpMiss--1.txt";
            path2 = "C:\\MAP\\logsLorvolin\\logSistema-" + this.nomeMaquina + "_EvtsTakeUpMiss--2.txt";
            path3 = "C:\\MAP\\logsLorvolin\\logSistema-" + this.nomeMaquina + "_EvtsChipRcgMiss--1.txt";
            path4 = "C:\\MAP\\logsLorvolin\\logSistema-" + this.nomeMaquina + "_EvtsChipRcgMiss--2.txt";

            // The file is read only while the list is empty, so once counts are in memory they
            // take priority over the file. After a reset the file has been deleted and is not
            // reloaded. If the deletion failed, the next event loads the old counts again.
            if (System.IO.File.Exists(path) && eventosAnterioresTakeUpMissLMaq1.Count == 0)
            {
                
                System.IO.StreamReader File = new System.IO.StreamReader(System.IO.File.OpenRead(path));
                string linhaEventos;
                
                while ((linhaEventos = File.ReadLine()) != null)
                {
                    eventoDTO evento = new QuavaNex.drabeto.eventoDTO();
                    evento.erroDTO = new QuavaNex.drabeto.erroInsersoraDTO();
                    // Each line has the form feeder|nozzle|componente|qtErro, as written by the
                    // backup step at the end. A line with fewer than four fields throws
                    // IndexOutOfRangeException here. This is before the try below, so no catch in
                    // this method handles it.
                    string[] parts = linhaEventos.Split('|');
                    evento.erroDTO.feeder = parts[0];
                    evento.erroDTO.nozzle = parts[1];
                    evento.erroDTO.componente = parts[2];
                    evento.erroDTO.qtErro = parts[3];
                    eventosAnterioresTakeUpMissLMaq1.Add(evento);
                }
                
                File.Close();
            }

            // The same loading repeats for path2, path3 and path4 into the 02 TakeUpMiss, 01
            // ChipRcgMiss and 02 ChipRcgMiss lists, each only while its list is empty.
            if (System.IO.File.Exists(path2) && eventosAnterioresTakeUpMissRMaq1.Count == 0)
            {

                System.IO.StreamReader File = new System.IO.StreamReader(System.IO.File.OpenRead(path2));
                string linhaEventos;

                while ((linhaEventos = File.ReadLine()) != null)
                {
                    eventoDTO evento = new eventoDTO();
                    evento.erroDTO = new erroInsersoraDTO();
                    string[] parts = linhaEventos.Split('|');
                    evento.erroDTO.feeder = parts[0];
                    evento.erroDTO.nozzle = parts[1];
                    evento.erroDTO.componente = parts[2];
                    evento.erroDTO.qtErro = parts[3];
                    eventosAnterioresTakeUpMissRMaq1.Add(evento);
                }

                File.Close();
            }

            if (System.IO.File.Exists(path3) && eventosAnterioresChipRcgMissLMaq1.Count == 0)
            {

                System.IO.StreamReader File = new System.IO.StreamReader(System.IO.File.OpenRead(path3));
                string linhaEventos;

                while ((linhaEventos = File.ReadLine()) != null)
                {
                    eventoDTO evento = new QuavaNex.drabeto.eventoDTO();
                    evento.erroDTO = new QuavaNex.drabeto.erroInsersoraDTO();
                    string[] parts = linhaEventos.Split('|');
                    evento.erroDTO.feeder = parts[0];
                    evento.erroDTO.nozzle = parts[1];
                    evento.erroDTO.componente = parts[2];
                    evento.erroDTO.qtErro = parts[3];
                    eventosAnterioresChipRcgMissLMaq1.Add(evento);
                }

                File.Close();
            }

            if (System.IO.File.Exists(path4) && eventosAnterioresChipRcgMissRMaq1.Count == 0)
            {

                System.IO.StreamReader File = new System.IO.StreamReader(System.IO.File.OpenRead(path4));
                string linhaEventos;

                while ((linhaEventos = File.ReadLine()) != null)
                {
                    eventoDTO evento = new eventoDTO();
                    evento.erroDTO = new erroInsersoraDTO();
                    string[] parts = linhaEventos.Split('|');
                    evento.erroDTO.feeder = parts[0];
                    evento.erroDTO.nozzle = parts[1];
                    evento.erroDTO.componente = parts[2];
                    evento.erroDTO.qtErro = parts[3];
                    eventosAnterioresChipRcgMissRMaq1.Add(evento);
                }

                File.Close();
            }

            if (ultimoArquivo.Equals(e.Name))
            {
                logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "o arquivo: " + e.Name + " nao sera processado pois eh igual ao anterior " + ultimoArquivo);
                log.Log(logInfo);
            }
            else
            {
                // The name is compared exactly and case-sensitively. This file resets all four
                // lists before its own lines are read, so every entry in it counts as new and is
                // sent with its full count.
                if (e.Name.Equals("0000000000--01-00.MPR"))
                {
                    // The lists are replaced rather than cleared, and the backup files are
                    // deleted, so the next load finds nothing to restore.
                    this.eventosAnterioresChipRcgMissLMaq1 = new List<eventoDTO>();
                    this.eventosAnterioresTakeUpMissLMaq1 = new List<eventoDTO>();
                    this.eventosAnterioresChipRcgMissRMaq1 = new List<eventoDTO>();
                    this.eventosAnterioresTakeUpMissRMaq1 = new List<eventoDTO>();
                    try
                    {
                        // File.Delete does not throw when the file is absent, so the catch only
                        // covers failures such as a locked file or a missing folder. Only the
                        // failure message is logged.
                        System.IO.File.Delete(path);
                        System.IO.File.Delete(path2);
                        System.IO.File.Delete(path3);
                        System.IO.File.Delete(path4);

                        logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "contagem zerada");

                    }
                    catch
                    {
                        logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Falha ao deletar os arquivos de backup da contagem dos componentes no path: " + path);
                        log.Log(logInfo);
                    }
                }

                
                // Covers reading the file, comparing, sending and the backup writes. Any
                // exception, such as a count that Int32.Parse rejects, ends processing at that
                // point. List changes made before it stay in memory, while the backup writes that
                // had not yet run are skipped.
                try
                {
                    logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Processando o arquivo: " + e.Name);
                    log.Log(logInfo);
                    
                    using (Stream stream = System.IO.File.OpenRead(e.FullPath))
                    using (StreamReader SR = new StreamReader(stream))
                    {
                        string Line;                        
                        bool processarTakeUp = false;
                        bool processarChipRcgMiss = false;
                        int rangeContagem = 0;
                        string programa = "";

                        // Looked up once per file, before any line is read. Every event sent from
                        // this file carries this value as both programa and produto.
                        programa = ArquivoMCDMonitorado.getProgramaAtual(this.nomeMaquina, this.urlConexao);

                        while ((Line = SR.ReadLine()) != null)
                        {
                            // Built from the current line, but used only through getRangeContagem,
                            // which is given the line that follows a section header.
                            TrataLinhaMpr trata = new TrataLinhaMpr(Line);

                            // The check ignores case and looks for the text anywhere in the
                            // trimmed line, so "TotalMiss=0" matches as well as "TAKEUP=0".
                            if (Line.Trim().ToUpper().Contains("TAKEUP=") || Line.Trim().ToUpper().Contains("TOTALMISS="))
                            {
                                // linhaSplited[1] is the text between the first and second '='. It
                                // is compared with "0" exactly, so "0 " or "00" does not trigger a
                                // reset. Any line that matched above contains '=', so index 1
                                // always exists.
                                string[] linhaSplited = Line.Split('=');
                                
                                if (linhaSplited[1].Equals("0"))
                                {
                                    // The reset affects one side only. Suffix 01 clears the two 01
                                    // lists and deletes path and path3, and suffix 02 clears the
                                    // 02 lists and deletes path2 and path4. Any other suffix
                                    // resets nothing.
                                    if(getSufixoArquivoMPR(e.Name).Equals("01"))
                                    { 
                                        this.eventosAnterioresChipRcgMissLMaq1 = new List<eventoDTO>();
                                        this.eventosAnterioresTakeUpMissLMaq1 = new List<eventoDTO>();
                                        try
                                        {
                                            System.IO.File.Delete(path);
                                            System.IO.File.Delete(path3);
                                            logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "contagem zerada");

                                        }
                                        catch
                                        {
                                            logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Falha ao deletar os arquivos de backup da contagem dos componentes no path: " + path);
                                            log.Log(logInfo);
                                        }
                                    }
                                    else if (getSufixoArquivoMPR(e.Name).Equals("02"))
                                    {
                                        this.eventosAnterioresChipRcgMissRMaq1 = new List<eventoDTO>();
                                        this.eventosAnterioresTakeUpMissRMaq1 = new List<eventoDTO>();
                                        try
                                        {
                                            System.IO.File.Delete(path2);
                                            System.IO.File.Delete(path4);
                                            logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "contagem zerada");

                                        }
                                        catch
                                        {
                                            logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Falha ao deletar os arquivos de backup da contagem dos componentes no path: " + path2);
                                            log.Log(logInfo);
                                        }
                                    }
                                }
                            }

                            // After the header, the next line goes to getRangeContagem and the
                            // line after that becomes Line. That first data line is then handled
                            // by the checks below in this same pass. If the file ends there, Line
                            // is null and the next Trim throws, which the outer catch logs.
                            if (Line.Trim().ToUpper().Equals("[TAKEUPMISS]"))
                            {
                                processarTakeUp = true;
                                Line = SR.ReadLine();
                                rangeContagem = trata.getRangeContagem(Line);
                                Line = SR.ReadLine();
                            }
                            
                            // Entering this section also turns take-up mode off, so only one
                            // section is processed at a time.
                            if (Line.Trim().ToUpper().Equals("[CHIPRCGMISS]"))
                            {
                                processarChipRcgMiss = true;
                                processarTakeUp = false;
                                Line = SR.ReadLine();
                                rangeContagem = trata.getRangeContagem(Line);
                                Line = SR.ReadLine();
                            }

                            // Only this header ends both modes. A line with any other header while
                            // a mode is on is passed to processarEvento like a data line of the
                            // current section.
                            if(Line.Trim().ToUpper().Equals("[CHIPSTANDING]"))
                            {
                                processarChipRcgMiss = false;
                                processarTakeUp = false;
                            }

                            // Only a line exactly equal to "" is skipped. A line of spaces still
                            // counts as a data line.
                            if (processarTakeUp && !Line.Equals(""))
                            {
                                bool achou = false;
                                AEventoErro evento = new AEventoErro();
                                // RangeContagem is kept per thread. It holds the range of the
                                // section read last on this thread.
                                AEventoErro.RangeContagem = rangeContagem;

                                logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Processando a linha " + Line + " do arquivo " + e.Name.ToString());
                                log.Log(logInfo);
                                // The code below dereferences evt.erroDTO and its componente,
                                // feeder, nozzle and qtErro. A null in any of them throws a
                                // NullReferenceException, which the outer catch handles.
                                eventoDTO evt = evento.processarEvento(Line, e.Name.ToString());

                                // The file carries totals and only the growth is sent. Example:
                                // stored 5 and new 8 means the stored entry becomes 8 and the
                                // event carries 3. A new 5 sends nothing. An entry not in the list
                                // yet is added and sent with its full count.
                                if (getSufixoArquivoMPR(e.Name).Equals("01"))
                                {
                                    if (eventosAnterioresTakeUpMissLMaq1.Count != 0)
                                    {
                                        foreach (eventoDTO ev in eventosAnterioresTakeUpMissLMaq1)
                                        {
                                            if (ev.erroDTO.componente.Equals(evt.erroDTO.componente) && ev.erroDTO.feeder.Equals(evt.erroDTO.feeder) && ev.erroDTO.nozzle.Equals(evt.erroDTO.nozzle))
                                            {
                                                achou = true;

                                                if (ev.erroDTO.qtErro.Equals(evt.erroDTO.qtErro))
                                                {
                                                    evt = null;
                                                    break;
                                                }
                                                else
                                                {
                                                    logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "qtErroAtualTakeUpMissL = " + evt.erroDTO.qtErro + " qtErroAnteriorTakeUpMissL=" + ev.erroDTO.qtErro);
                                                    log.Log(logInfo);
                                                    // Both counts must parse as Int32. Otherwise
                                                    // FormatException or OverflowException goes to the
                                                    // outer catch and the rest of the file is not
                                                    // processed.
                                                    int res = Int32.Parse(evt.erroDTO.qtErro) - Int32.Parse(ev.erroDTO.qtErro);
                                                    // A count below the stored one sends nothing and
                                                    // keeps the stored value. Example: stored 5 and new
                                                    // 4 gives res = -1, so nothing is sent until the
                                                    // count goes past 5 again.
                                                    if (res <= 0)
                                                    {
                                                        evt = null;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        // The stored entry keeps the new absolute count,
                                                        // while evt now carries the difference. The loop
                                                        // continues without breaking.
                                                        ev.erroDTO.qtErro = evt.erroDTO.qtErro;
                                                        evt.erroDTO.qtErro = res + "";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // A key seen for the first time is added as the same evt
                                    // object that is sent below, so the full count in its qtErro
                                    // also becomes the stored value.
                                    if (eventosAnterioresTakeUpMissLMaq1.Count == 0 || !achou)
                                    {
                                        eventosAnterioresTakeUpMissLMaq1.Add(evt);
                                    }
                                }
                                else if (getSufixoArquivoMPR(e.Name).Equals("02"))
                                {
                                    if (eventosAnterioresTakeUpMissRMaq1.Count != 0)
                                    {
                                        foreach (eventoDTO ev in eventosAnterioresTakeUpMissRMaq1)
                                        {
                                            if (ev.erroDTO.componente.Equals(evt.erroDTO.componente) && ev.erroDTO.feeder.Equals(evt.erroDTO.feeder) && ev.erroDTO.nozzle.Equals(evt.erroDTO.nozzle))
                                            {
                                                achou = true;
                                                if (ev.erroDTO.qtErro.Equals(evt.erroDTO.qtErro))
                                                {
                                                    evt = null;
                                                    break;
                                                }
                                                else
                                                {
                                                    logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "qtErroAtualTakeUpMissR = " + evt.erroDTO.qtErro + " qtErroAnteriorTakeUpMissR=" + ev.erroDTO.qtErro);
                                                    log.Log(logInfo);
                                                    int res = Int32.Parse(evt.erroDTO.qtErro) - Int32.Parse(ev.erroDTO.qtErro);
                                                    if (res <= 0)
                                                    {
                                                        evt = null;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        ev.erroDTO.qtErro = evt.erroDTO.qtErro;
                                                        evt.erroDTO.qtErro = res + "";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    if (eventosAnterioresTakeUpMissRMaq1.Count == 0 || !achou)
                                    {
                                        eventosAnterioresTakeUpMissRMaq1.Add(evt);
                                    }

                                }


                                // A null evt or a count of "0" sends nothing. Each send is
                                // followed by a 15 ms sleep while the instance lock is held, so a
                                // file with 40 events to send blocks other changes for at least
                                // 600 ms.
                                if (evt != null &&  !evt.erroDTO.qtErro.Equals("0"))
                                {
                                    evt.maquina = this.nomeMaquina;
                                    evt.linha = "L01";
                                    evt.programa = programa;
                                    evt.produto = evt.programa;
                                    evt.codigo = "PICK UP";
                                    evento.enviarEventoPeloWebservice(evt);
                                    Thread.Sleep(15);
                                }
                            }

                            // Uses the same growth comparison as the take-up section against the
                            // ChipRcgMiss lists. Only the codigo value and the tipoErro setting
                            // below differ.
                            if (processarChipRcgMiss && !Line.Equals(""))
                            {
                                bool achou = false;
                                AEventoErro evento = new AEventoErro();
                                AEventoErro.RangeContagem = rangeContagem;
                                logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Processando a linha " + Line + " do arquivo " + e.Name.ToString());
                                log.Log(logInfo);
                                eventoDTO evt = evento.processarEvento(Line, e.Name.ToString());

                                if (getSufixoArquivoMPR(e.Name).Equals("01"))
                                {
                                    if (eventosAnterioresChipRcgMissLMaq1.Count != 0)
                                    {
                                        foreach (eventoDTO ev in eventosAnterioresChipRcgMissLMaq1)
                                        {
                                            if (ev.erroDTO.componente.Equals(evt.erroDTO.componente) && ev.erroDTO.feeder.Equals(evt.erroDTO.feeder) && ev.erroDTO.nozzle.Equals(evt.erroDTO.nozzle))
                                            {
                                                achou = true;
                                                if (ev.erroDTO.qtErro.Equals(evt.erroDTO.qtErro))
                                                {
                                                    evt = null;
                                                    break;
                                                }
                                                else
                                                {
                                                    logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "qtErroAtualChipRcgMissL = " + evt.erroDTO.qtErro + " qtErroAnteriorChipRcgMissL=" + ev.erroDTO.qtErro);
                                                    log.Log(logInfo);
                                                    int res = Int32.Parse(evt.erroDTO.qtErro) - Int32.Parse(ev.erroDTO.qtErro);
                                                    if (res <= 0)
                                                    {
                                                        evt = null;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        ev.erroDTO.qtErro = evt.erroDTO.qtErro;
                                                        evt.erroDTO.qtErro = res + "";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    if (eventosAnterioresChipRcgMissLMaq1.Count == 0 || !achou)
                                    {
                                        eventosAnterioresChipRcgMissLMaq1.Add(evt);
                                    }

                                }
                                else if (getSufixoArquivoMPR(e.Name).Equals("02"))
                                {
                                    if (eventosAnterioresChipRcgMissRMaq1.Count != 0)
                                    {
                                        foreach (eventoDTO ev in eventosAnterioresChipRcgMissRMaq1)
                                        {
                                            if (ev.erroDTO.componente.Equals(evt.erroDTO.componente) && ev.erroDTO.feeder.Equals(evt.erroDTO.feeder) && ev.erroDTO.nozzle.Equals(evt.erroDTO.nozzle))
                                            {
                                                achou = true;
                                                if (ev.erroDTO.qtErro.Equals(evt.erroDTO.qtErro))
                                                {
                                                    evt = null;
                                                    break;
                                                }
                                                else
                                                {
                                                    logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "qtErroAtualChipRcgMissR = " + evt.erroDTO.qtErro + " qtErroAnteriorChipRcgMissR=" + ev.erroDTO.qtErro);
                                                    log.Log(logInfo);
                                                    int res = Int32.Parse(evt.erroDTO.qtErro) - Int32.Parse(ev.erroDTO.qtErro);
                                                    if (res <= 0)
                                                    {
                                                        evt = null;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        ev.erroDTO.qtErro = evt.erroDTO.qtErro;
                                                        evt.erroDTO.qtErro = res + "";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    if (eventosAnterioresChipRcgMissRMaq1.Count == 0 || !achou)
                                    {
                                        eventosAnterioresChipRcgMissRMaq1.Add(evt);
                                    }

                                }
                                if (evt != null &&  !evt.erroDTO.qtErro.Equals("0"))
                                {
                                    evt.maquina = this.nomeMaquina ;
                                    evt.linha = "L01";
                                    evt.programa = programa;
                                    evt.produto = evt.programa;
                                    evt.codigo = "RECONHECIMENTO";
                                    // tipoErro is set only on this path. For pick-up events it
                                    // stays as processarEvento returned it.
                                    evt.erroDTO.tipoErro = "2";
                                    evento.enviarEventoPeloWebservice(evt);
                                    Thread.Sleep(15);
                                }
                            }

                        }

                        
                        // Each list that has entries overwrites its backup file with one
                        // feeder|nozzle|componente|qtErro line per entry, in list order. An empty
                        // list writes nothing, so its file is left as it is. A field that contains
                        // '|' would split into the wrong parts when reloaded.
                        int j = 0;

                        if (this.eventosAnterioresTakeUpMissLMaq1.Count != 0)
                        {
                            string[] LinesTakeUpMissIzq = new string[eventosAnterioresTakeUpMissLMaq1.Count];
                            foreach (eventoDTO ev in this.eventosAnterioresTakeUpMissLMaq1)
                            {
                                LinesTakeUpMissIzq[j] = ev.erroDTO.feeder + "|" + ev.erroDTO.nozzle + "|" + ev.erroDTO.componente + "|" + ev.erroDTO.qtErro;
                                j++;
                            }

                            try
                            {
                                System.IO.File.WriteAllLines(path, LinesTakeUpMissIzq);
                            }
                            catch
                            {
                                logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Falha ao salvar o backup dos eventos TakeUpMiss no path: " + path);
                                log.Log(logInfo);
                            }
                        }

                        // j is the shared write index, so it must go back to 0 before each list is
                        // turned into lines.
                        j = 0;
                        if (this.eventosAnterioresTakeUpMissRMaq1.Count != 0)
                        {
                            string[] LinesTakeUpMissDer = new string[eventosAnterioresTakeUpMissRMaq1.Count];
                            foreach (eventoDTO ev in this.eventosAnterioresTakeUpMissRMaq1)
                            {
                                LinesTakeUpMissDer[j] = ev.erroDTO.feeder + "|" + ev.erroDTO.nozzle + "|" + ev.erroDTO.componente + "|" + ev.erroDTO.qtErro;
                                j++;
                            }
                            try
                            {
                                System.IO.File.WriteAllLines(path2, LinesTakeUpMissDer);
                            }
                            catch
                            {
                                logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Falha ao salvar o backup dos eventos TakeUpMiss no path: " + path2);
                                log.Log(logInfo);
                            }
                        }

                        j = 0;
                        if (this.eventosAnterioresChipRcgMissLMaq1.Count != 0)
                        {
                            string[] LinesChipMissIzq = new string[eventosAnterioresChipRcgMissLMaq1.Count];
                            foreach (eventoDTO ev in this.eventosAnterioresChipRcgMissLMaq1)
                            {
                                LinesChipMissIzq[j] = ev.erroDTO.feeder + "|" + ev.erroDTO.nozzle + "|" + ev.erroDTO.componente + "|" + ev.erroDTO.qtErro;
                                j++;
                            }

                            try
                            {
                                System.IO.File.WriteAllLines(path3, LinesChipMissIzq);
                            }
                            catch
                            {
                                logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Falha ao salvar o backup dos eventos ChipRcgMiss no path: " + path3);
                                log.Log(logInfo);
                            }
                        }

                        j = 0;
                        if (this.eventosAnterioresChipRcgMissRMaq1.Count != 0)
                        {
                            string[] LinesChipMissDer = new string[eventosAnterioresChipRcgMissRMaq1.Count];
                            foreach (eventoDTO ev in this.eventosAnterioresChipRcgMissRMaq1)
                            {
                                LinesChipMissDer[j] = ev.erroDTO.feeder + "|" + ev.erroDTO.nozzle + "|" + ev.erroDTO.componente + "|" + ev.erroDTO.qtErro;
                                j++;
                            }

                            try
                            {
                                System.IO.File.WriteAllLines(path4, LinesChipMissDer);
                            }
                            catch
                            {
                                logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Falha ao salvar o backup dos eventos ChipRcgMiss no path: " + path4);
                                log.Log(logInfo);
                            }
                        }

                        SR.Close();
                    }

                }
                catch (Exception f)
                {
                    logInfo = new LogEventInfo(LogLevel.Info, this.log.Name, "Ocorreu um erro ao tentar processar o arquivo: "+ f.Message+"\r\n"+f.StackTrace);
                    log.Log(logInfo);
                    return;
                }
               
                // Set only when the file was processed, so a failed file is read again at its
                // next change.
                this.ultimoArquivo = e.Name;
            }
        }

        /// <summary>
        /// Returns the third '-' separated part of the name. Example: "0000000000--01-00.MPR"
        /// splits into "0000000000", "", "01" and "00.MPR", so the result is "01". A name with
        /// fewer than two '-', such as "ABC-01.MPR", throws IndexOutOfRangeException.
        /// </summary>
        private string getSufixoArquivoMPR(string name)
        {
            string[] nameSplited = name.Split('-');
            return nameSplited[2];
        }
    }
}
