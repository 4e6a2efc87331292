/*
 * Registers a folder whose immediate subfolders each get an ArquivoProClass entry, and handles
 * file-change notifications for that folder. criarWatcherParaTratarMudancaNoDiretorio must run
 * first: it stores the folder that isEquals compares against, and it sets the machine name the
 * handlers log under. arquivoModificadoEvent has the signature of a FileSystemEventHandler. It
 * checks that the changed path still exists before handing it to trataArquivo, which catches and
 * logs any exception. pararExecucaoDoWatcher disposes the watcher field.
 */
using QuavaNex.classes;
using System;
using System.Collections.Generic;
using System.IO;

namespace QuavaNex
{
    internal class ArquivoProMonitorado
    {
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();
        private bool isProcessarMcd = true;
        private String urlconexao;
        private FileSystemWatcher watcher = new FileSystemWatcher();
        private List<FileSystemWatcher> watchers = new List<FileSystemWatcher>();
        private String maquina;
        /// <summary>
        /// Grows by one entry per subfolder on every call to
        /// criarWatcherParaTratarMudancaNoDiretorio. Nothing in this class removes entries, so a
        /// second call for the same folder adds them again.
        /// </summary>
        private List<ArquivoProClass> lstArqPro = new List<ArquivoProClass>();

        
        public void criarWatcherParaTratarMudancaNoDiretorio(String urlConexao, String nomeMaquina)
        {
            NLog.LogEventInfo theEvent =
               new NLog.LogEventInfo(NLog.LogLevel.Info, nomeMaquina, "ArquivoProMonitorado.criarWatcherParaTratarMudancaNoDiretorio");
            log.Log(theEvent);
            // Stored even when the folder does not exist, so isEquals still matches that path
            // afterwards.
            urlconexao = urlConexao;
            if (Directory.Exists(urlConexao))
            {
                theEvent =
                  new NLog.LogEventInfo(NLog.LogLevel.Info, nomeMaquina, "ArquivoProMonitorado.criarWatcherParaTratarMudancaNoDiretorio. Diretorio existe " + urlConexao);
                log.Log(theEvent);

                DirectoryInfo dirInfo = new DirectoryInfo(urlConexao);
                DirectoryInfo[] diretorios = dirInfo.GetDirectories();


                // Only the first level is listed, and deeper folders get no entry. maquina is
                // assigned inside this loop, so it stays null when the folder has no subfolders or
                // does not exist.
                foreach (DirectoryInfo info in diretorios)
                {
                    maquina = nomeMaquina;
                    ArquivoProClass a = new ArquivoProClass(nomeMaquina, info.FullName);

                    lstArqPro.Add(a);
                    theEvent =
                     new NLog.LogEventInfo(NLog.LogLevel.Info, nomeMaquina, "ArquivoProMonitorado.criarWatcherParaTratarMudancaNoDiretorio. Adicionando em lstArqpro " + nomeMaquina + " diretorio " + urlConexao);
                    log.Log(theEvent);
                }
            }
           
        }

        public void arquivoModificadoEvent(object sender, FileSystemEventArgs e)
        {
            NLog.LogEventInfo theEvent =
              new NLog.LogEventInfo(NLog.LogLevel.Debug, maquina, "Dentro do ArquivoModifcadoEvent: " + e.FullPath);
            log.Log(theEvent);
            // The path can disappear between the notification and this check, for example when a
            // file is renamed or removed right after being written. Such events are logged as
            // errors instead of being handled.
            if (File.Exists(e.FullPath))
            {
                trataArquivo(e.FullPath);
            }
            else
            {
                NLog.LogEventInfo error =
                 new NLog.LogEventInfo(NLog.LogLevel.Error, maquina, "Arquivo não existe: " + e.FullPath);
                log.Log(error);
            }
        }

        private void trataArquivo(String nomeArquivo)
        {
            NLog.LogEventInfo theEvent =
              new NLog.LogEventInfo(NLog.LogLevel.Debug, maquina, "trataArquivo: " + nomeArquivo);
            log.Log(theEvent);
            try
            {
            }
            catch (Exception e)
            {
                NLog.LogEventInfo error =
                    new NLog.LogEventInfo(NLog.LogLevel.Error, maquina, "Erro(trataArquivo): " + e.Message + "\r\n" + e.StackTrace);

                log.Log(error);
            }

        }

        /// <summary>
        /// Compares against the folder given to criarWatcherParaTratarMudancaNoDiretorio.
        /// </summary>
        public  bool isEquals(String urlConexao)
        {
            // Throws NullReferenceException if criarWatcherParaTratarMudancaNoDiretorio was never
            // called, because urlconexao is still null. The comparison is ordinal and
            // case-sensitive, so paths that differ only in letter case or a trailing separator do
            // not match.
            return this.urlconexao.Equals(urlConexao);
        }

        public void pararExecucaoDoWatcher()
        {
            watcher.Dispose();
        }
    }
}
