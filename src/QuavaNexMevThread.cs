/*
 * Watches one folder for writes to *.mev files on behalf of a named machine, and starts a worker
 * thread for that machine. inicializathread configures and enables the watcher, then starts
 * processaTodosEventosMevDaMaquina, which logs its start and end. Each change notification reaches
 * monitoraArquivoMev, which logs the changed path. pararExecucaoThread clears isProcessarMev and
 * disposes the watcher, after which no further notifications arrive. isEquals lets callers pick
 * the instance for a machine name.
 */
using System;
using System.IO;
using System.Threading;

namespace QuavaNex
{
    internal class QuavaNexMevThread
    {
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();

        private bool isProcessarMev = true;
        private String urlconexao;
        private FileSystemWatcher watcher = new FileSystemWatcher();
        private String maquina;

        public void inicializathread(String urlconexao, String maquina)
        {
            this.urlconexao = urlconexao;
            this.maquina = maquina;
            // Setting Path throws ArgumentException when the folder does not exist, so in that
            // case no handler is attached and no thread starts.
            watcher.Path = urlconexao;
            watcher.IncludeSubdirectories = false;
            // With LastWrite and Size in the filter, the Changed handler fires when a file's
            // content is written or appended.
            watcher.NotifyFilter = NotifyFilters.LastWrite | NotifyFilters.Size;
            watcher.Filter = "*.mev";
            // Notifications are raised on thread-pool threads, separate from the thread started
            // below.
            watcher.Changed += new FileSystemEventHandler(monitoraArquivoMev);
            watcher.EnableRaisingEvents = true;
            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Startando a thread para o arquivo: " + urlconexao + " - Maquina: " + maquina);

            log.Log(theEvent);
        
            Thread t = new Thread(new ThreadStart(processaTodosEventosMevDaMaquina));
            t.Start();
        }

        public bool isEquals(String maquina)
        {
            // Ordinal, case-sensitive comparison that throws if inicializathread has not yet set
            // maquina.
            return this.maquina.Equals(maquina);
        }

        public void pararExecucaoThread()
        {
            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Parando execução da thread do arquivo: " + urlconexao + "   - Maquina: " + maquina);

            log.Log(theEvent);
            isProcessarMev = false;
            watcher.Dispose();
 
        }

        private void processaTodosEventosMevDaMaquina()
        {
          
            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Dentro do processaTodosEventosMevDaMaquina()");

            log.Log(theEvent);


            theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Parando a thread do arquivo: " + urlconexao);

            log.Log(theEvent);
        }

        public void monitoraArquivoMev(object sender, FileSystemEventArgs e)
        {
            
            NLog.LogEventInfo theEvent =
               new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Arquivo modificado: " + e.FullPath);

            log.Log(theEvent);
        }

       
    }
}
