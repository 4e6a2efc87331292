/*
 * Keeps one set of file watchers per machine directory in step with the configuration fetched from
 * a remote service by this computer's MAC address. inicializaThread starts a loop on its own
 * thread. Every five minutes the loop retries the lookup every 10 seconds until it has a port
 * list, then creates MEV, MCD and PRO watchers for each port's urlConexao and an MPR watcher for
 * its urlAuxiliar when none exists yet. It then stops and drops the watchers whose directory is no
 * longer listed. When enviarProgramaAutomatico is on, a second thread loads and watches the PT200
 * data folder and starts the program thread; finalizaThread clears the loop flag and disposes the
 * MEV and program watchers.
 */
using System.Collections.Generic;
using System.Threading;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using QuavaNex.eventos;
using QuavaNex.valrevio;
using QuavaNex.tcpip;
using NLog;

namespace QuavaNex
{
    class QuavaNexListener
    {
        private Logger log = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Watchers are looked up by path with isEquals: the MEV, MCD and PRO lists by a port's
        /// urlConexao, the MPR list by its urlAuxiliar.
        /// </summary>
        private List<ArquivoMevMonitorado> listaWatchersDoMevData = new List<ArquivoMevMonitorado>();
        /// <summary>
        /// Used only when enviarProgramaAutomatico is true, both to start watching and to stop.
        /// </summary>
        private ArquivoProgramaMonitorado arqProgramaMonitorado = new ArquivoProgramaMonitorado();
        /// <summary>
        /// Cleared by finalizaThread; the loop reads it only after its five-minute pause, so it
        /// stops at the next wake-up, and the retry loop for the configuration does not read it.
        /// </summary>
        private bool isListenerContinuaExecutando = true;
        private List<ArquivoMCDMonitorado> listaWatchersDoMcdData = new List<ArquivoMCDMonitorado>();
        private List<ArquivoMPRMonitorado> listaWatchersDoMprData = new List<ArquivoMPRMonitorado>();
        private List<ArquivoProMonitorado> listaWatchersDoProData = new List<ArquivoProMonitorado>();

        public QuavaNexListener()
        {
        }

        /// <summary>
        /// Returns right after starting the threads; the lookup and watcher setup happen on the new
        /// thread.
        /// </summary>
        public void inicializaThread()
        {
            log = NLog.LogManager.GetCurrentClassLogger();
            log.Log(new NLog.LogEventInfo(LogLevel.Debug, log.Name, "inicializaThreads()"));
            Thread thread = new Thread(new ThreadStart(inicializacao));
            thread.Start();
            // The second thread is started only when the setting is on; finalizaThread checks the
            // same setting before stopping its watcher.
            if (Properties.Settings.Default.enviarProgramaAutomatico)
            {
                Thread threadProgramaAutomatico = new Thread(new ThreadStart(inicializacaoProgramaAutomatico));
                threadProgramaAutomatico.Start();
            }
        }
        public void finalizaThread()
        {
            log.Log(new NLog.LogEventInfo(LogLevel.Debug, log.Name, "finalizaThreads()"));
            isListenerContinuaExecutando = false;
            foreach (ArquivoMevMonitorado arqMonitor in listaWatchersDoMevData)
            {
                // Disposing stops events from each MEV watcher; the list itself is not cleared.
                arqMonitor.pararExecucaoDoWatcher();
            }
            if (Properties.Settings.Default.enviarProgramaAutomatico == true)
            {
                arqProgramaMonitorado.pararExecucaoDoWatcher();
            }
            
        }
        private void inicializacaoProgramaAutomatico()
        {
            // dirKme is joined by plain concatenation, so it must end with a separator: "C:\KME\"
            // gives "C:\KME\PT200\DATA\STORE\DATA\".
            string caminhoArqMcd = Properties.Settings.Default.dirKme + @"PT200\DATA\STORE\DATA\";
            // The initial load of the folder comes before the watcher is created on the same path,
            // and the program thread is started last with the programaAlteradoTemp setting.
            arqProgramaMonitorado.carregamentoInicial(caminhoArqMcd);
            arqProgramaMonitorado.criaWatcherPT200(Properties.Settings.Default.dirKme+@"PT200\DATA\STORE\DATA\");
            QuavaNexProgramaThread thrProgramAutomatico = new QuavaNexProgramaThread();
            thrProgramAutomatico.inicializaThread(Properties.Settings.Default.programaAlteradoTemp);
        }
        private void inicializacao()
        {
            while (true)
            {
                log.Log(new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "inicializacao()"));
                log.Log(new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Obtendo as configurações para funcionamento do IC"));
                // The MAC is read again on each pass and is the key for the configuration lookup.
                string mac = UtilsTcp.getMacAddress();
                log.Log(new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Configuracoes para o MAC " + mac));

                icDTO icDto = null;
                // Repeats with a 10-second wait until the service returns a result that has a port
                // list; there is no retry limit, so this thread stays here while the lookup keeps
                // failing.
                while (icDto == null || icDto.portas == null)
                {
                    icDto = valrevio.ValrevioStubdelegate.getInstancia().pesquisarIcDTOPorUrlConexao(mac);
                    if (icDto == null)
                    {
                        log.Log(new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Não foi encontrado o IC para o mac " + mac + " nova tentativa em 10segundos"));
                        Thread.Sleep(10000);
                    }
                    else
                    {
                        log.Log(new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Url para o IC " + icDto.url_conexao));
                        // A result without a port list is treated like no result and fetched
                        // again.
                        if (icDto.portas == null)
                        {
                            log.Log(new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "icDTO nao possui uma lista de ups associadas, Tentando em 10s obter uma lista valida"));
                            Thread.Sleep(10000);
                        }
                    }
                }
                
                // Adds watchers for directories not yet watched; existing watchers are matched by
                // path only, so a port whose machine code changed keeps its old watcher.
                foreach (QuavaNex.valrevio.icUpDTO item in icDto.portas)
                {
                    log.Log(new NLog.LogEventInfo(LogLevel.Debug, log.Name, "No diretorio " + item.urlConexao + " coletar para máquina " + item.upDTO.cd_up));
                    log.Info("No diretorio " + item.urlAuxiliar + " coletar perda componentes para máquina " + item.upDTO.cd_up);

                    // Linear search with isEquals; a new watcher is created only when no MEV
                    // watcher reports this urlConexao.
                    bool isMevAdded = false;
                    foreach (ArquivoMevMonitorado arquivo in listaWatchersDoMevData)
                    {
                        if (arquivo.isEquals(item.urlConexao))
                        {
                            isMevAdded = true;
                            break;
                        }
                    }
                    if (!isMevAdded)
                    {
                        ArquivoMevMonitorado arqMevMonitorado = new ArquivoMevMonitorado();
                        // cd_up becomes the machine name for the watcher's logger and for the
                        // events it sends.
                        arqMevMonitorado.criarWatcherParaTratarMudancaNoDiretorio(item.urlConexao, item.upDTO.cd_up);
                        listaWatchersDoMevData.Add(arqMevMonitorado);
                    }

                    bool isMcdAdded = false;
                    foreach (ArquivoMCDMonitorado arquivoMcd in listaWatchersDoMcdData)
                    {
                        if (arquivoMcd.isEquals(item.urlConexao))
                        {
                            isMcdAdded = true;
                            break;
                        }
                    }
                    if (!isMcdAdded)
                    {
                        ArquivoMCDMonitorado arqMcdMonitorado = new ArquivoMCDMonitorado();
                        arqMcdMonitorado.criarWatcherParaTratarMudancaNoDiretorio(item.urlConexao, item.upDTO.cd_up);
                        listaWatchersDoMcdData.Add(arqMcdMonitorado);
                    }

                    bool isProAdded = false;
                    foreach (ArquivoProMonitorado arquivoPro in listaWatchersDoProData)
                    {
                        log.Log(new NLog.LogEventInfo(LogLevel.Info, log.Name, "Comparando PRO [" + arquivoPro + "]  com [" + item.urlConexao));
                        if (arquivoPro.isEquals(item.urlConexao))
                        {
                            isProAdded = true;
                            break;
                        }
                    }
                    if (!isProAdded)
                    {
                        ArquivoProMonitorado arquivoPro = new ArquivoProMonitorado();
                        arquivoPro.criarWatcherParaTratarMudancaNoDiretorio(item.urlConexao, item.upDTO.cd_up);
                        listaWatchersDoProData.Add(arquivoPro);
                    }

                    bool isMprAdded = false;
                    foreach (ArquivoMPRMonitorado arquivoMpr in listaWatchersDoMprData)
                    {
                        log.Log(new NLog.LogEventInfo(LogLevel.Info, log.Name, "Comparando MPR [" + arquivoMpr.ToString () + "]  com [" + item.urlAuxiliar));
                        // MPR watchers are compared against urlAuxiliar rather than urlConexao.
                        if (arquivoMpr.isEquals(item.urlAuxiliar))
                        {
                            isMprAdded = true;
                            break;
                        }
                    }
                    if (!isMprAdded)
                    {
                        ArquivoMPRMonitorado arquivoMpr = new ArquivoMPRMonitorado();
                        // MPR watchers use their own setup method and the auxiliary directory.
                        arquivoMpr.criarWatcherParaTratarMudancaNoDiretorioMPR(item.urlAuxiliar , item.upDTO.cd_up );
                        
                        listaWatchersDoMprData.Add(arquivoMpr);
                    }
                }

                // Stale watchers are collected first and removed afterwards, because removing from
                // a List inside a foreach over it throws InvalidOperationException.
                List<ArquivoMevMonitorado> listaParaRemover = new List<ArquivoMevMonitorado>();
                foreach (ArquivoMevMonitorado arquivo in listaWatchersDoMevData)
                {
                    bool auxEncontraUrl = false;
                    // A watcher stays if any port of the current configuration has its path; e.g.
                    // with ports A and B before and only A now, B's watcher is disposed and
                    // removed.
                    foreach (QuavaNex.valrevio.icUpDTO up in icDto.portas)
                    {
                        if (arquivo.isEquals(up.urlConexao))
                        {
                            auxEncontraUrl = true;
                            break;
                        }
                    }
                    if (auxEncontraUrl == false)
                    {
                        arquivo.pararExecucaoDoWatcher();
                        listaParaRemover.Add(arquivo);
                    }
                }
                foreach (ArquivoMevMonitorado item in listaParaRemover)
                {
                    listaWatchersDoMevData.Remove(item);
                }

                // Same reconciliation for MCD watchers, on urlConexao.
                List<ArquivoMCDMonitorado> listaParaRemoverMcd = new List<ArquivoMCDMonitorado>();
                foreach (ArquivoMCDMonitorado arquivo in listaWatchersDoMcdData)
                {
                    bool auxEncontraUrl = false;
                    foreach (QuavaNex.valrevio.icUpDTO up in icDto.portas)
                    {
                        if (arquivo.isEquals(up.urlConexao))
                        {
                            auxEncontraUrl = true;
                            break;
                        }
                    }
                    if (auxEncontraUrl == false)
                    {
                        arquivo.pararExecucaoDoWatcher();
                        listaParaRemoverMcd.Add(arquivo);
                    }
                }
                foreach (ArquivoMCDMonitorado item in listaParaRemoverMcd)
                {
                    listaWatchersDoMcdData.Remove(item);
                }

                // Same for PRO watchers, on urlConexao.
                List<ArquivoProMonitorado> listaParaRemoverPro = new List<ArquivoProMonitorado>();
                foreach (ArquivoProMonitorado arquivo in listaWatchersDoProData)
                {
                    bool auxEncontraUrl = false;
                    foreach (QuavaNex.valrevio.icUpDTO up in icDto.portas)
                    {
                        if (arquivo.isEquals(up.urlConexao))
                        {
                            auxEncontraUrl = true;
                            break;
                        }
                    }
                    if (auxEncontraUrl == false)
                    {
                        arquivo.pararExecucaoDoWatcher();
                        listaParaRemoverPro.Add(arquivo);
                    }
                }
                foreach (ArquivoProMonitorado item in listaParaRemoverPro)
                {
                    listaWatchersDoProData.Remove(item);
                }

                // MPR watchers are reconciled against urlAuxiliar, matching how they were added
                // above.
                List < ArquivoMPRMonitorado> listaParaRemoverMpr = new List<ArquivoMPRMonitorado>();
                foreach (ArquivoMPRMonitorado arquivo in listaWatchersDoMprData)
                {
                    bool auxEncontraUrl = false;
                    foreach (QuavaNex.valrevio.icUpDTO up in icDto.portas)
                    {
                        if (arquivo.isEquals(up.urlAuxiliar))
                        {
                            auxEncontraUrl = true;
                            break;
                        }
                    }
                    if (auxEncontraUrl == false)
                    {
                        arquivo.pararExecucaoDoWatcher();
                        listaParaRemoverMpr.Add(arquivo);
                    }
                }
                foreach (ArquivoMPRMonitorado item in listaParaRemoverMpr)
                {
                    listaWatchersDoMprData.Remove(item);
                }

                log.Log(new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Pausando inicializacao() por 5 minutos"));
                // 5 * 60 * 1000 = 300000 ms, so the configuration is checked again about every
                // five minutes.
                Thread.Sleep(5 * 60 * 1000);
                if (isListenerContinuaExecutando == false)
                {
                    break;
                }
            }
        }
    }
}
