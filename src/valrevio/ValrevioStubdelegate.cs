using System;
using NLog;

namespace QuavaNex.valrevio
{
    /// <summary>
    /// The one entry point to the valrevio service; a failed call gives null, so the caller's retry
    /// holds.
    /// </summary>
    class ValrevioStubdelegate
    {
        private static ValrevioStubdelegate instancia = new ValrevioStubdelegate();
        private Logger log = LogManager.GetCurrentClassLogger();

        public static ValrevioStubdelegate getInstancia()
        {
            return instancia;
        }

        public icDTO pesquisarIcDTOPorUrlConexao(string mac)
        {
            try
            {
                return new valrevio().pesquisarMsIcPorUrlConexao(mac);
            }
            catch (Exception e)
            {
                log.Log(new LogEventInfo(LogLevel.Error, log.Name, "Erro ao pesquisar o IC do mac " + mac + ": " + e.Message));
                return null;
            }
        }
    }
}
