/*
 * Copies program files, meaning those whose names contain "[]", from a watched folder into the
 * programaAlteradoTemp folder, keeping each file name and overwriting any older copy.
 * carregamentoInicial copies the files already present when the carregamentoInicial setting is on,
 * and criaWatcherPT200 then copies each file as it is created or changed.
 */
using System;
using System.IO;
using QuavaNex.Properties;
using NLog;

namespace QuavaNex
{
    /// <summary>
    /// Copies the program files of the PT200 folder into programaAlteradoTemp, where
    /// QuavaNexProgramaThread rewrites them; only names holding "[]" are program files.
    /// </summary>
    class ArquivoProgramaMonitorado
    {
        private Logger log = LogManager.GetCurrentClassLogger();
        private FileSystemWatcher watcher = new FileSystemWatcher();

        public void carregamentoInicial(string dir)
        {
            // Nothing is copied, and nothing is logged, when the setting is off or the folder is
            // missing.
            if (Settings.Default.carregamentoInicial && Directory.Exists(dir))
            {
                foreach (string arquivo in Directory.GetFiles(dir, "*[]*"))
                {
                    copiaPrograma(arquivo);
                }
            }
        }

        public void criaWatcherPT200(string dir)
        {
            if (Directory.Exists(dir))
            {
                // The watcher takes no backslash path under Mono, where the separator is '/'.
                watcher.Path = dir.Replace('\\', Path.DirectorySeparatorChar);
                watcher.Filter = "*[]*";
                watcher.Created += new FileSystemEventHandler(programaFoiModificado);
                // Created and Changed may both fire for one new file; since the copy overwrites, a
                // repeat only copies the file again.
                watcher.Changed += new FileSystemEventHandler(programaFoiModificado);
                watcher.EnableRaisingEvents = true;
                log.Log(new LogEventInfo(LogLevel.Debug, log.Name, "Criado o watcher de programas em " + dir));
            }
            else
            {
                log.Log(new LogEventInfo(LogLevel.Error, log.Name, "Watcher de programas não criado. Diretorio não existe: " + dir));
            }
        }

        public void pararExecucaoDoWatcher()
        {
            watcher.Dispose();
        }

        private void programaFoiModificado(object sender, FileSystemEventArgs e)
        {
            copiaPrograma(e.FullPath);
        }

        private void copiaPrograma(string arquivo)
        {
            try
            {
                // A failed copy is logged and dropped with no retry, so that file is copied again
                // only on its next change event.
                File.Copy(arquivo, Path.Combine(Settings.Default.programaAlteradoTemp, Path.GetFileName(arquivo)), true);
                log.Log(new LogEventInfo(LogLevel.Debug, log.Name, "Programa copiado: " + arquivo));
            }
            catch (Exception e)
            {
                log.Log(new LogEventInfo(LogLevel.Error, log.Name, "Erro ao copiar o programa " + arquivo + ": " + e.Message));
            }
        }
    }
}
