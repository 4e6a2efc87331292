/*
 * Watches the folder given in urlConexao and parses each changed .pro file in it. A
 * FileSystemWatcher Changed event calls MonitoraPasta, which passes existing files to
 * trataArquivo. trataArquivo reads the file line by line and uses one flag per section to decide
 * how each row is parsed. Numeric rows in the TakeUp sections become FeederClass entries, and rows
 * in [Miss.UnitNozzleStocker] become FeederErroClass entries. The lists are local to each call,
 * and any exception ends that file's processing and is logged under the machine name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text.RegularExpressions;
using NLog;

//Eh a classe que monitora a pasta e trata os dados
namespace QuavaNex.classes
{
    class ArquivoProClass
    {
        /// <summary>
        /// Holds the last character of the folder path, set once in the constructor.
        /// </summary>
        private string estagio;
        /// <summary>
        /// Passed as the logger name of the error events built in trataArquivo.
        /// </summary>
        private string maquina;

        /// <summary>
        /// Kept in a field so the watcher stays referenced, and keeps raising events, for as long
        /// as this object lives.
        /// </summary>
        private FileSystemWatcher watcher;

        private string urlConexao;

        /// <summary>
        /// Starts null. MonitoraPasta skips a change only when its path equals this value.
        /// </summary>
        private string ultimoArquivo = null;


        //Construtor que recebe a maquina e o caminho da pasta
        public ArquivoProClass(string maquina, string urlConexao)
        {
            this.urlConexao = urlConexao;

            this.maquina = maquina;

            // Has to run after urlConexao is assigned, because pegaEstagio reads it.
            estagio = pegaEstagio();

            //Aqui eh criado o FileSystemWatcher
            watcher = new FileSystemWatcher();

            //Aqui eh passado para o watcher o caminho da pasta a ser monitorada
            watcher.Path = urlConexao;
            // The handler is attached before EnableRaisingEvents is set, so no early change goes
            // unhandled. Setting Path throws ArgumentException if the folder does not exist.
            watcher.Changed += new FileSystemEventHandler(MonitoraPasta);
            // Events start only from here on, and they arrive on thread-pool threads rather than
            // the caller's thread.
            watcher.EnableRaisingEvents = true;

            
        }

        //Metodo que pega o nro do estagio pela url da pasta
        private string pegaEstagio()
        {
            // Takes the final character of the path: a folder ending in "3" gives "3". A trailing
            // separator gives the separator itself, and an empty path throws
            // ArgumentOutOfRangeException.
            return urlConexao.Substring(urlConexao.Length - 1, 1);
        }

        //Metodo que monitora a pasta
        public void MonitoraPasta(Object sender, FileSystemEventArgs evt)
        {
                if (ultimoArquivo != evt.FullPath)
                {
                    // Changed also fires for directories and for files deleted right after the
                    // event; File.Exists is false for both, so neither is parsed.
                    if (File.Exists(evt.FullPath))
                    { // O arquivo esta sendo modificado -> entao tratar 
                        trataArquivo(evt.FullPath);
                    }
                }
        }

        //Metodo que trata o arquivo .pro
        private void trataArquivo(String nomeArquivo)
        {
            // New lists are made on every call, so entries from one change never carry over into
            // the next.
            List<FeederClass> feedersStocker = new List<FeederClass>();
            List<FeederClass> feedersChanger = new List<FeederClass>();
            List<FeederErroClass> feedersErroStocker = new List<FeederErroClass>();
            List<FeederErroClass> feedersErroChanger = new List<FeederErroClass>();                        

            try
            {             

                FileInfo fileInfo = new FileInfo(nomeArquivo);
               
                if (fileInfo.Extension == ".ini")
                {                    
                    //não faz nada
                }

                // The extension comparison is case-sensitive, so a file ending in ".PRO" is
                // ignored.
                if (fileInfo.Extension == ".pro")
                {
                    // File.OpenRead allows other readers only. If the writing program still holds
                    // the file open for writing, this throws IOException, which the outer catch
                    // logs.
                    StreamReader arquivo = new StreamReader(File.OpenRead(nomeArquivo));

                    //Variáveis para controle das secoes

                    
                    Boolean flagTakeUpStocker = false;
                    
                    // Once a known section header is seen, exactly one flag is true. Before the
                    // first header all are false, and those lines are ignored.
                    Boolean flagTakeUpChanger = false;
                    Boolean flagMissStocker = false;
                    Boolean flagMissChanger = false;
                    Boolean flagLink = false;

                    string linha;
                    
                   
                    do
                    {
                        linha = arquivo.ReadLine();
                        // The loop ends here at end of file, because ReadLine returns null. The
                        // while condition never becomes the exit.
                        if (linha == null)
                        {
                            break;
                        }

                        //Aqui eu to tratando o abite na medida que vejo as entradas na section
                        if (linha.Contains("[TakeUp.UnitNozzleStocker]"))
                        { 
                            { //Se a leitura estiver em [TakeUp.UnitNozzleStocker], seta a flag para true
                                flagTakeUpStocker = true;
                                
                                flagTakeUpChanger = false;
                                flagMissChanger = false;
                                flagMissStocker = false;
                                flagLink = false;
                            }
                        }
                        else
                        {
                            // A header not listed in this chain leaves the flags unchanged, so the
                            // lines under it are read as part of the previous section.
                            if (linha.Contains("[TakeUp.UnitNozzleChanger]"))
                            {
                                {
                                    flagTakeUpStocker = false;
                                    
                                    flagTakeUpChanger = true;
                                    flagMissChanger = false;
                                    flagMissStocker = false;
                                    flagLink = false;
                                }
                            }
                            else
                            {
                                if (linha.Contains("[Miss.UnitNozzleStocker]"))
                                {
                                    {
                                        flagTakeUpStocker = false;
                                        flagTakeUpChanger = false;
                                        flagMissChanger = false;
                                        flagMissStocker = true;
                                        flagLink = false;
                                    }
                                }
                                else
                                {
                                    if (linha.Contains("[Miss.UnitNozzleChanger]"))
                                    {
                                        {
                                            flagTakeUpStocker = false;
                                            flagTakeUpChanger = false;
                                            flagMissChanger = true;
                                            flagMissStocker = false;
                                            flagLink = false;
                                        }
                                    }
                                    else
                                    {
                                        if (linha.Contains("[Link]"))
                                        {
                                            {
                                                flagTakeUpStocker = false;
                                                flagTakeUpChanger = false;
                                                flagMissChanger = false;
                                                flagMissStocker = false;
                                                flagLink = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                            // The header line has just set its own flag, so the Contains check
                            // below stops it from being parsed as data.
                            if (flagTakeUpStocker == true)
                            {
                                if (!linha.Contains("[TakeUp.UnitNozzleStocker]"))
                                {
                                    if (!linha.Contains("Head,Unit,Side,NozzleStocker,Tcnt"))
                                    {
                                        // The pattern is unanchored and takes the first run of
                                        // five comma-separated numbers: "1,2,0,3,150" gives Head
                                        // 1, Feeder 2, Side 0, NozzleStocker 3 and Quantidade 150.
                                        // Each Match call runs the search again.
                                        Regex regex = new Regex(@"([0-9]+),([0-9]+),([0-9]+),([0-9]+),([0-9]+)", RegexOptions.IgnoreCase);
                                        if (regex.IsMatch(linha))
                                        {
                                            FeederClass feederArq = new FeederClass();
                                            feederArq.Head = regex.Match(linha).Groups[1].Value;
                                            feederArq.Feeder = regex.Match(linha).Groups[2].Value;
                                            feederArq.Side = regex.Match(linha).Groups[3].Value;
                                            feederArq.NozzleStocker = regex.Match(linha).Groups[4].Value;
                                            // A count above Int32.MaxValue throws
                                            // OverflowException here. The outer catch then stops
                                            // the whole file, and the entries already collected
                                            // are dropped.
                                            feederArq.Quantidade = Convert.ToInt32(regex.Match(linha).Groups[5].Value);

                                            //Adiciona o feeder na lista de feeders
                                            feedersStocker.Add(feederArq);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (flagTakeUpChanger == true)
                                {
                                    if (!linha.Contains("[TakeUp.UnitNozzleChanger]"))
                                    {
                                        if (!linha.Contains("Head,Unit,Side,NozzleChanger,Tcnt"))
                                        {
                                            // Same row layout as the stocker section. The fourth
                                            // number still goes into NozzleStocker, but the entry
                                            // is added to feedersChanger.
                                            Regex regex = new Regex(@"([0-9]+),([0-9]+),([0-9]+),([0-9]+),([0-9]+)", RegexOptions.IgnoreCase);
                                            if (regex.IsMatch(linha))
                                            {
                                                FeederClass feederArq = new FeederClass();
                                                feederArq.Head = regex.Match(linha).Groups[1].Value;
                                                feederArq.Feeder = regex.Match(linha).Groups[2].Value;
                                                feederArq.Side = regex.Match(linha).Groups[3].Value;
                                                feederArq.NozzleStocker = regex.Match(linha).Groups[4].Value;
                                                feederArq.Quantidade = Convert.ToInt32(regex.Match(linha).Groups[5].Value);

                                                //Adiciona o feeder na lista de feeders
                                                feedersChanger.Add(feederArq);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (flagMissStocker == true)
                                    {
                                        if (!linha.Contains("[Miss.UnitNozzleStocker]"))
                                        {
                                            if (!linha.Contains("Head,Unit,Side,NozzleStocker,Tmiss,Rmiss,Hmiss"))
                                            {
                                                // The seventh group can be empty, but the comma
                                                // before it is required. "1,2,0,3,4,5," matches with
                                                // TMiss 4 and RMiss 5 and leaves Hmiss unset, while
                                                // "1,2,0,3,4,5" has too few commas and does not
                                                // match.
                                                Regex regex = new Regex(@"([0-9]+),([0-9]+),([0-9]+),([0-9]+),([0-9]+),([0-9]+),([0-9]*)", RegexOptions.IgnoreCase);

                                                if (regex.IsMatch(linha))
                                                {
                                                    FeederErroClass feederErrArq = new FeederErroClass();
                                                    feederErrArq.Head = regex.Match(linha).Groups[1].Value;
                                                    feederErrArq.Feeder = regex.Match(linha).Groups[2].Value;
                                                    feederErrArq.Side = regex.Match(linha).Groups[3].Value;
                                                    feederErrArq.Nozzle = regex.Match(linha).Groups[4].Value;
                                                    // This inner catch means an overflowing miss count
                                                    // only cuts that row short. The entry is still added
                                                    // with the fields set before the failure.
                                                    try
                                                    {
                                                        feederErrArq.TMiss = Convert.ToInt32(regex.Match(linha).Groups[5].Value);
                                                        feederErrArq.RMiss = Convert.ToInt32(regex.Match(linha).Groups[6].Value);
                                                        // The empty check keeps Convert.ToInt32 from
                                                        // throwing FormatException on a missing seventh
                                                        // value.
                                                        if (regex.Match(linha).Groups[7].Value != "")
                                                        {
                                                            feederErrArq.Hmiss = Convert.ToInt32(regex.Match(linha).Groups[7].Value);
                                                        }
                                                    }
                                                    catch (Exception e)
                                                    {
                                                    }

                                                    feedersErroStocker.Add(feederErrArq);
                                                }
                                                
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (flagMissChanger == true)
                                        {
                                            if (!linha.Contains("[Miss.UnitNozzleChanger]"))
                                            {
                                                if (!linha.Contains("Head,Unit,Side,NozzleChanger,Tmiss,Rmiss,Hmiss"))
                                                {

                                                    

                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (flagLink == true)
                                            {
                                                //Nao faz nada
                                            }
                                        }
                                    }
                                }
                            }
                    } while (linha != null);

                    // Releases the file handle so the writing program can open the file again.
                    arquivo.Close();
                }
            }
            catch (Exception e)
            {
                // The event is built and written through the class logger.
                LogEventInfo evento = new LogEventInfo(LogLevel.Error, maquina, "trataArquivo - Erro : " + e.Message + "\r\n" + e.StackTrace);
                // Errors from opening, reading or parsing outside the inner try end this file's
                // processing and are not rethrown, so the watcher keeps running for later changes.
                LogManager.GetCurrentClassLogger().Log(evento);
            }
        }
    }
}
