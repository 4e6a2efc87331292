namespace QuavaNex.drabeto {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event is stored in a private delegate field of this partial class, one
        /// field per event: this one in qi, and the rest in qj through rg. The field for an event
        /// is the only thing the event exposes, so a handler attached here is invoked only when
        /// that field is raised.
        /// </summary>
        public event getTCausaCompletedEventHandler getTCausaCompleted {
            // Adding the same handler twice adds it to the delegate list twice, so it runs twice
            // per completion. Each remove takes away one copy, the last one added.
            add { qi += value; }
            // Removing a handler that was never added leaves the field unchanged and throws
            // nothing. Once the last handler is removed the field becomes null, so code raising it
            // must check for null first.
            remove { qi -= value; }
        }
        
        /// <summary>
        /// Each event must use its own backing field. If two events shared a field, a handler added
        /// to one would also fire for the other.
        /// </summary>
        public event setTCausaCompletedEventHandler setTCausaCompleted {
            add { qj += value; }
            remove { qj -= value; }
        }
        
        public event removeTCausaCompletedEventHandler removeTCausaCompleted {
            add { qk += value; }
            remove { qk -= value; }
        }
        
        public event getTRefugoCompletedEventHandler getTRefugoCompleted {
            add { ql += value; }
            remove { ql -= value; }
        }
        
        public event setTRefugoCompletedEventHandler setTRefugoCompleted {
            add { qm += value; }
            remove { qm -= value; }
        }
        
        public event removeTRefugoCompletedEventHandler removeTRefugoCompleted {
            add { qn += value; }
            remove { qn -= value; }
        }
        
        public event getTAreaCompletedEventHandler getTAreaCompleted {
            add { qo += value; }
            remove { qo -= value; }
        }
        
        public event setTAreaCompletedEventHandler setTAreaCompleted {
            add { qp += value; }
            remove { qp -= value; }
        }
        
        public event removeTAreaCompletedEventHandler removeTAreaCompleted {
            add { qq += value; }
            remove { qq -= value; }
        }
        
        public event getTParadaCompletedEventHandler getTParadaCompleted {
            add { qr += value; }
            remove { qr -= value; }
        }
        
        public event setTParadaCompletedEventHandler setTParadaCompleted {
            add { qs += value; }
            remove { qs -= value; }
        }
        
        public event removeTParadaCompletedEventHandler removeTParadaCompleted {
            add { qt += value; }
            remove { qt -= value; }
        }
        
        public event getGTsDtoAtivosCompletedEventHandler getGTsDtoAtivosCompleted {
            add { qu += value; }
            remove { qu -= value; }
        }
        
        public event getGtRtMonitorizacaoTmAndroidDTOCompletedEventHandler getGtRtMonitorizacaoTmAndroidDTOCompleted {
            add { qv += value; }
            remove { qv -= value; }
        }
        
        public event getConsolpasDTOCompletedEventHandler getConsolpasDTOCompleted {
            add { qw += value; }
            remove { qw -= value; }
        }
        
        public event getListaParadasCompletedEventHandler getListaParadasCompleted {
            add { qx += value; }
            remove { qx -= value; }
        }
        
        public event integracaoEstProdutoCompletedEventHandler integracaoEstProdutoCompleted {
            add { qy += value; }
            remove { qy -= value; }
        }
        
        public event integracaoApontamentoDiarioCompletedEventHandler integracaoApontamentoDiarioCompleted {
            add { qz += value; }
            remove { qz -= value; }
        }
        
        public event integrarEstoqueFuturoCompletedEventHandler integrarEstoqueFuturoCompleted {
            // After qz the field names continue with ra. That pattern holds up to rg for the final
            // event.
            add { ra += value; }
            remove { ra -= value; }
        }
        
        public event integracaoEstoqueCompletedEventHandler integracaoEstoqueCompleted {
            add { rb += value; }
            remove { rb -= value; }
        }
        
        public event integracaoPlanoProducaoPeriodoCompletedEventHandler integracaoPlanoProducaoPeriodoCompleted {
            add { rc += value; }
            remove { rc -= value; }
        }
        
        public event sugestaoRoteiroCompletedEventHandler sugestaoRoteiroCompleted {
            add { rd += value; }
            remove { rd -= value; }
        }
        
        public event relatorioPlanejadoRealizadoCompletedEventHandler relatorioPlanejadoRealizadoCompleted {
            add { re += value; }
            remove { re -= value; }
        }
        
        public event relatorioTurnoHoraCompletedEventHandler relatorioTurnoHoraCompleted {
            add { rf += value; }
            remove { rf -= value; }
        }
        
        /// <summary>
        /// A new completion event needs a new field declared in the other part of this partial
        /// class. Its add and remove should use that new field only.
        /// </summary>
        public event relatorioMapaEscadinhaCompletedEventHandler relatorioMapaEscadinhaCompleted {
            add { rg += value; }
            remove { rg -= value; }
        }
    }
}
