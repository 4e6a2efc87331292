/*
 * Gives callers of this SOAP client, which derives from SoapHttpClientProtocol, a named completion
 * event for each of its operations. The events come as get, set and remove triples for four record
 * kinds, followed by lookups, integration calls and reports. Every event uses custom add and
 * remove accessors that pass the subscriber into a delegate field of the same stem with += or -=.
 * The event therefore holds no state of its own, and that field is the only list of listeners.
 * Code that raises a completion must invoke the field, because callers outside the class can reach
 * only the event.
 */
namespace QuavaNex.drabeto {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Accessors written out by hand like these replace the compiler-made backing store, so
        /// getTCausaHandler is the single place subscribers are kept.
        /// </summary>
        public event getTCausaCompletedEventHandler getTCausaCompleted {
            // Adding combines delegates. A handler added twice is called twice, and adding null
            // leaves the list unchanged.
            add { getTCausaHandler += value; }
            // Removing takes out only the last matching occurrence. Removing a handler that was
            // never added, or removing from a null field, leaves the field as it was. Removing the
            // final handler sets the field back to null, so anything that invokes it must check
            // for null first.
            remove { getTCausaHandler -= value; }
        }
        
        public event setTCausaCompletedEventHandler setTCausaCompleted {
            add { setTCausaHandler += value; }
            remove { setTCausaHandler -= value; }
        }
        
        public event removeTCausaCompletedEventHandler removeTCausaCompleted {
            add { removeTCausaHandler += value; }
            remove { removeTCausaHandler -= value; }
        }
        
        /// <summary>
        /// The TRefugo triple repeats the TCausa shape. Each event is paired only with its own
        /// field, so an accessor that named another field would quietly send subscribers to a
        /// different operation.
        /// </summary>
        public event getTRefugoCompletedEventHandler getTRefugoCompleted {
            add { getTRefugoHandler += value; }
            remove { getTRefugoHandler -= value; }
        }
        
        public event setTRefugoCompletedEventHandler setTRefugoCompleted {
            add { setTRefugoHandler += value; }
            remove { setTRefugoHandler -= value; }
        }
        
        public event removeTRefugoCompletedEventHandler removeTRefugoCompleted {
            add { removeTRefugoHandler += value; }
            remove { removeTRefugoHandler -= value; }
        }
        
        /// <summary>
        /// TArea follows the same get, set and remove pattern with its own three fields.
        /// </summary>
        public event getTAreaCompletedEventHandler getTAreaCompleted {
            add { getTAreaHandler += value; }
            remove { getTAreaHandler -= value; }
        }
        
        public event setTAreaCompletedEventHandler setTAreaCompleted {
            add { setTAreaHandler += value; }
            remove { setTAreaHandler -= value; }
        }
        
        public event removeTAreaCompletedEventHandler removeTAreaCompleted {
            add { removeTAreaHandler += value; }
            remove { removeTAreaHandler -= value; }
        }
        
        public event getTParadaCompletedEventHandler getTParadaCompleted {
            add { getTParadaHandler += value; }
            remove { getTParadaHandler -= value; }
        }
        
        public event setTParadaCompletedEventHandler setTParadaCompleted {
            add { setTParadaHandler += value; }
            remove { setTParadaHandler -= value; }
        }
        
        public event removeTParadaCompletedEventHandler removeTParadaCompleted {
            add { removeTParadaHandler += value; }
            remove { removeTParadaHandler -= value; }
        }
        
        /// <summary>
        /// From here the events stand alone rather than in triples, but each still forwards to one
        /// dedicated field.
        /// </summary>
        public event getGTsDtoAtivosCompletedEventHandler getGTsDtoAtivosCompleted {
            add { getGTsDtoAtivosHandler += value; }
            remove { getGTsDtoAtivosHandler -= value; }
        }
        
        public event getGtRtMonitorizacaoTmAndroidDTOCompletedEventHandler getGtRtMonitorizacaoTmAndroidDTOCompleted {
            add { getGtRtMonitorizacaoTmAndroidDTOHandler += value; }
            remove { getGtRtMonitorizacaoTmAndroidDTOHandler -= value; }
        }
        
        public event getConsolpasDTOCompletedEventHandler getConsolpasDTOCompleted {
            add { getConsolpasDTOHandler += value; }
            remove { getConsolpasDTOHandler -= value; }
        }
        
        public event getListaParadasCompletedEventHandler getListaParadasCompleted {
            add { getListaParadasHandler += value; }
            remove { getListaParadasHandler -= value; }
        }
        
        /// <summary>
        /// The integration events each have their own handler type, so a subscriber written for one
        /// cannot be attached to another without a matching signature.
        /// </summary>
        public event integracaoEstProdutoCompletedEventHandler integracaoEstProdutoCompleted {
            add { integracaoEstProdutoHandler += value; }
            remove { integracaoEstProdutoHandler -= value; }
        }
        
        public event integracaoApontamentoDiarioCompletedEventHandler integracaoApontamentoDiarioCompleted {
            add { integracaoApontamentoDiarioHandler += value; }
            remove { integracaoApontamentoDiarioHandler -= value; }
        }
        
        public event integrarEstoqueFuturoCompletedEventHandler integrarEstoqueFuturoCompleted {
            add { integrarEstoqueFuturoHandler += value; }
            remove { integrarEstoqueFuturoHandler -= value; }
        }
        
        public event integracaoEstoqueCompletedEventHandler integracaoEstoqueCompleted {
            add { integracaoEstoqueHandler += value; }
            remove { integracaoEstoqueHandler -= value; }
        }
        
        public event integracaoPlanoProducaoPeriodoCompletedEventHandler integracaoPlanoProducaoPeriodoCompleted {
            add { integracaoPlanoProducaoPeriodoHandler += value; }
            remove { integracaoPlanoProducaoPeriodoHandler -= value; }
        }
        
        public event sugestaoRoteiroCompletedEventHandler sugestaoRoteiroCompleted {
            add { sugestaoRoteiroHandler += value; }
            remove { sugestaoRoteiroHandler -= value; }
        }
        
        public event relatorioPlanejadoRealizadoCompletedEventHandler relatorioPlanejadoRealizadoCompleted {
            add { relatorioPlanejadoRealizadoHandler += value; }
            remove { relatorioPlanejadoRealizadoHandler -= value; }
        }
        
        public event relatorioTurnoHoraCompletedEventHandler relatorioTurnoHoraCompleted {
            add { relatorioTurnoHoraHandler += value; }
            remove { relatorioTurnoHoraHandler -= value; }
        }
        
        /// <summary>
        /// Adding a new operation needs a delegate field as well as an event here, because += and
        /// -= compile only against a field whose type matches the handler type.
        /// </summary>
        public event relatorioMapaEscadinhaCompletedEventHandler relatorioMapaEscadinhaCompleted {
            add { relatorioMapaEscadinhaHandler += value; }
            remove { relatorioMapaEscadinhaHandler -= value; }
        }
    }
}
