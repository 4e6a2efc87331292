/*
 * Polls a folder every 10 seconds for program files, rewrites each one and moves it into the PT200
 * data store under Settings.Default.dirKme. inicializaThread loads the position-to-machine table
 * from the line configuration file, creating the file with two default entries if it is missing.
 * It then starts processaProgramasAlterados on a new thread. Each cycle lists every file in the
 * folder and reads its lines. It builds a new name from the part before "[]" plus the line name,
 * and replaces machine names in the [Machines] section by position. It then writes the result and
 * deletes the source. pararThread clears the loop flag.
 */
using QuavaNex.classes;
using QuavaNex.Properties;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace QuavaNex
{
    internal class QuavaNexProgramaThread
    {
        private NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();
        private String urlConexao;
        private String ultimoArquivoProcessado = null;
        private bool isProcessaPrograma = true;
        /// <summary>
        /// Position-to-name table consulted by retornaNome. It is filled once in inicializaThread
        /// and not reread while the thread runs.
        /// </summary>
        private List<maquina> lstMaquina = new List<maquina>();

        public void inicializaThread(String urlConexao)
        {
            lstMaquina = obtemListaMaquina();
            this.urlConexao = urlConexao;
            log = NLog.LogManager.GetCurrentClassLogger();
            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Startando a thread para a pasta: " + urlConexao);

            log.Log(theEvent);
          
            Thread t = new Thread(new ThreadStart(processaProgramasAlterados));
            t.Start();
        }

        public void pararThread()
        {
            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Parando a execução da thread");

            log.Log(theEvent);
            // The flag is read only at the top of the loop, so the thread finishes its current
            // cycle and sleeps up to 10 more seconds before it stops.
            isProcessaPrograma = false;

        }

        private String alteraNomePrograma(FileInfo file)
        {

            string nomeArquivo = file.Name;
            // Keeps everything before the first "[]" in the file name and appends the configured
            // line name plus "00". For "ABC[]123.txt" with nomeLinha "L1" the result is "ABCL100",
            // and the caller adds the extension back. A name without "[]" makes IndexOf return -1
            // and Substring throw, which the caller logs while leaving the file in place.
            string inicioNome = nomeArquivo.Substring(0, nomeArquivo.IndexOf("[]"));

            inicioNome = inicioNome + Settings.Default.nomeLinha + "00";

            return inicioNome;
        }

        private List<maquina> obtemListaMaquina()
        {
            //Se o arquivo de configuração de linha não existe, cria o arquivo com as configurações de fábrica
            List<maquina> lstMaquina = new List<maquina>();
            try
            {
                // When the file is missing, it is created with two default entries at positions 1
                // and 2, and those same two entries are returned.
                if (!File.Exists(Settings.Default.configLinha))
                {
                    maquina maquina = new maquina();
                    maquina.Posicao = 1;
                    maquina.NomeMaquina = "CM602-1";
                    lstMaquina.Add(maquina);

                    maquina = new maquina();
                    maquina.Posicao = 2;
                    maquina.NomeMaquina = "CM602-2";
                    lstMaquina.Add(maquina);

                    String conteudoArquivo = "1,CM602-1\r\n";
                    conteudoArquivo += "2,CM602-2\r\n";

                    File.WriteAllText(Settings.Default.configLinha, conteudoArquivo);

                }
                else
                {
                    try
                    {
                        FileInfo file = new FileInfo(Settings.Default.configLinha);
                        StreamReader readerStreamReader = file.OpenText();
                        String conteudoLinha = null;
                        // conteudoLinha starts as null, so the first pass adds nothing. Each later
                        // pass handles the line read by the previous loop condition, so every line
                        // of the file is handled once.
                        do
                        {
                            if (conteudoLinha != null)
                            {
                                maquina maquina = new maquina();

                                // Each line has the form position,name. A line with no comma, an
                                // empty one included, makes Substring throw outside the inner try.
                                // The outer catch then ends parsing, and the entries read so far
                                // are returned.
                                string numeroSlot = conteudoLinha.Substring(0, conteudoLinha.IndexOf(","));
                                string nomeMaquina = conteudoLinha.Substring(conteudoLinha.IndexOf(",") + 1);

                                try
                                {
                                    // A non-numeric position throws here. The line is logged and
                                    // skipped, and reading continues.
                                    maquina.Posicao = Convert.ToInt32(numeroSlot);
                                    maquina.NomeMaquina = nomeMaquina;
                                    lstMaquina.Add(maquina);
                                }
                                catch (Exception e)
                                {
                                    NLog.LogEventInfo error =
                                       new NLog.LogEventInfo(NLog.LogLevel.Error, log.Name, "Erro: " + e.Message + "\r\n" + e.StackTrace);
                                    log.Log(error);
                                }
                            }
                        } while ((conteudoLinha = readerStreamReader.ReadLine()) != null);

                    }
                    catch (Exception e) { }
                }
            }
            catch (Exception e) { }
            return lstMaquina;
        }

        private String transformaEmTXT(List<String> corpoPrograma)
        {
            string stringPrograma = "";

            foreach (String linha in corpoPrograma)
            {
                // Each line, including the last, gets a CRLF terminator: ["a","b"] gives
                // "a\r\nb\r\n", and an empty list gives an empty string.
                stringPrograma = stringPrograma + linha + "\r\n";
            }

            return stringPrograma;
        }

        private void processaProgramasAlterados()
        {
            while (isProcessaPrograma)
            {
                // A null list means the folder could not be listed. The cycle is skipped and
                // retried after the sleep.
                List<String> lstArquivos = obteArquivosASeremTratados();

                if (lstArquivos != null)
                {
                    try
                    {
                        foreach (String nomeArquivo in lstArquivos)
                        {
                            NLog.LogEventInfo theEvent;
                            if (File.Exists(nomeArquivo))
                            {
                                FileInfo file = new FileInfo(nomeArquivo);

                                // leArquivo returns null when the file cannot be read, for example
                                // while another process still holds it. The file is then skipped
                                // and picked up again on a later cycle.
                                List<String> corpoPrograma = leArquivo(file);
                                string stringPrograma;
                                if (corpoPrograma != null)
                                {
                                    try
                                    {
                                        String nomePrograma = alteraNomePrograma(file);
                                        corpoPrograma = alteraNomeMaquina(corpoPrograma);
                                        stringPrograma = transformaEmTXT(corpoPrograma);
                                        // The output keeps the source extension but takes the name
                                        // built by alteraNomePrograma, and an existing file with
                                        // that name is overwritten. The source is deleted only
                                        // after the write succeeds, so a failure in any step here
                                        // leaves the source to be retried on the next cycle.
                                        File.WriteAllText(Settings.Default.dirKme + @"PT200\DATA\STORE\DATA\" + nomePrograma + file.Extension, stringPrograma);
                                        File.Delete(nomeArquivo);

                                    }
                                    catch (Exception e)
                                    {
                                        NLog.LogEventInfo error =
                                           new NLog.LogEventInfo(NLog.LogLevel.Error, log.Name, "Erro: " + e.Message + "\r\n" + e.StackTrace);
                                        log.Log(error);
                                    }


                                }
                            }
                        }

                    }
                    catch (Exception e) { }
                }


                Thread.Sleep(10000);
            }
        }

        private List<String> alteraNomeMaquina(List<String> corpoPrograma)
        {
            Boolean vaiSubstituirMaquina = false;
            Boolean fim = false;

            // Lines before the first line containing "[Machines]" are left alone. From there, each
            // line is rewritten until the first empty line, and lines starting with "I" are passed
            // over unchanged. Without a "[Machines]" line the list comes back as is. The list is
            // changed in place and the same instance returned.
            for (int i = 0; i < corpoPrograma.Count; i++)
            {
                if (corpoPrograma[i].Contains("[Machines]"))
                {
                    vaiSubstituirMaquina = true;
                }
                else if (vaiSubstituirMaquina == true)
                {
                    if (corpoPrograma[i] == "")
                    {
                        fim = true;
                        break;
                    }
                    else if (corpoPrograma[i].Substring(0, 1).Contains("I"))
                    {
                        continue;
                    }
                    String linhaSubstituta = corpoPrograma[i];
                    String novaLinha = substituiMaquina(linhaSubstituta);
                    corpoPrograma[i] = novaLinha;
                }

                if (fim) break;
            }

            return corpoPrograma;
        }

        private String substituiMaquina(String conteudoLinha)
        {
            // Takes the second space-separated field as the current machine name and the field
            // after it as the position. For "1 OLD 2 X" the name is "OLD" and the position 2; if
            // position 2 maps to "NEW", the result is "1 NEW 2 X". A line with fewer than three
            // spaces makes a Substring call throw, which the caller logs.
            string nomeMaquina = conteudoLinha.Substring(conteudoLinha.IndexOf(" ") + 1);
            nomeMaquina = nomeMaquina.Substring(0, nomeMaquina.IndexOf(" "));

            String strNumeroPosicao = conteudoLinha.Substring(conteudoLinha.IndexOf(nomeMaquina) + nomeMaquina.Length + 1);
            strNumeroPosicao = strNumeroPosicao.Substring(0, strNumeroPosicao.IndexOf(" "));

            Int32 numeroPosicao = 0;

            try
            {
                // An unparsable position leaves 0, so the name comes from an entry at position 0
                // if one exists.
                numeroPosicao = Convert.ToInt32(strNumeroPosicao);
            }
            catch (Exception e) { }


            // retornaNome returns null for an unknown position, and concatenating null yields an
            // empty string, so the machine name is then removed from the line.
            String nomeNovaMaquina = retornaNome(numeroPosicao);


            string linhaInicio = conteudoLinha.Substring(0, conteudoLinha.IndexOf(" ") + 1);
            string linhaFim = conteudoLinha.Substring(conteudoLinha.IndexOf(nomeMaquina) + nomeMaquina.Length);

            string novaLinha = linhaInicio + nomeNovaMaquina + linhaFim;

            return novaLinha;
        }

        private String retornaNome(Int32 posicao)
        {
            // Returns the name of the first entry with this position, so when the configuration
            // file repeats a position, the earlier line wins.
            foreach (maquina maquina in lstMaquina)
            {
                if (maquina.Posicao == posicao)
                    return maquina.NomeMaquina;
            }

            return null;
        }

        private List<String> leArquivo(FileInfo file)
        {
            List<String> corpoPrograma = new List<String>();
            try
            {

                String conteudoLinha = null;
                StreamReader readerStreamReader = file.OpenText();
                do
                {
                    if (conteudoLinha != null)
                        corpoPrograma.Add(conteudoLinha);
                } while ((conteudoLinha = readerStreamReader.ReadLine()) != null);
                readerStreamReader.Close();
            }
            catch (Exception e)
            {
                // Any read failure returns null rather than a partial list.
                return null;
            }
            return corpoPrograma;
        }

        private List<String> obteArquivosASeremTratados()
        {
            List<String> listaArquivos = new List<string>();

            NLog.LogEventInfo theEvent =
                new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Procurando arquivos no diretorio: " + urlConexao);

            log.Log(theEvent);

            DirectoryInfo dir = new DirectoryInfo(urlConexao);
            FileInfo[] files = null;
            try
            {
                 // GetFiles lists every file in the folder, with no pattern, and throws when the
                 // folder does not exist. files then stays null and the method returns null.
                 files = dir.GetFiles();


                
            }
            catch (Exception e) { }

            if (files != null)
            {
                theEvent =
               new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Verificando os arquivos que estão salvos na pasta temporaria");

                log.Log(theEvent);
                foreach (FileInfo file in files)
                {
                    listaArquivos.Add(file.FullName);
                }

                theEvent =
               new NLog.LogEventInfo(NLog.LogLevel.Debug, log.Name, "Fim da lista dos arquivos");

                log.Log(theEvent);
            }


            else
            {
                listaArquivos = null;
            }
            return listaArquivos;
        }
    }
}
