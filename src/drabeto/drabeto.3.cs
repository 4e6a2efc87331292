namespace QuavaNex.drabeto {
    // CODEGEN WARNING: Namespace "http://renbevo/drabeto" is an identifier that is not valid in C#
    // CODEGEN WARNING: Namespace "http://renbevo/drabeto" is an identifier that is not valid in C#
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event forwards to its own private delegate field, so attaching or detaching a
        /// handler here never affects any other completion event. Because the add and remove
        /// accessors are written out by hand, the compiler does not insert its usual lock-free
        /// thread-safe combine. Subscribing from several threads at once can therefore lose a
        /// handler.
        /// </summary>
        public event pesquisaOmEstoqueCompletedEventHandler pesquisaOmEstoqueCompleted {
            // Adding the same handler twice makes it run twice. Removing it once leaves one copy
            // still attached.
            add { ev += value; }
            // Removing a handler that was never added does nothing. Removing the last handler sets
            // the field back to null, so any raise must check for null first.
            remove { ev -= value; }
        }
        
        public event pesquisaOmgtFabricaCompletedEventHandler pesquisaOmgtFabricaCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }
        
        public event pesquisaOmtpgtCompletedEventHandler pesquisaOmtpgtCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }
        
        public event pesquisaAreaCompletedEventHandler pesquisaAreaCompleted {
            add { ey += value; }
            remove { ey -= value; }
        }
        
        public event pesquisaDwTParadaCompletedEventHandler pesquisaDwTParadaCompleted {
            add { ez += value; }
            remove { ez -= value; }
        }
        
        public event pesquisaOmtpptCompletedEventHandler pesquisaOmtpptCompleted {
            add { fa += value; }
            remove { fa -= value; }
        }
        
        public event pesquisaOmprodutoCompletedEventHandler pesquisaOmprodutoCompleted {
            add { fb += value; }
            remove { fb -= value; }
        }
        
        public event pesquisaDwRapCompletedEventHandler pesquisaDwRapCompleted {
            add { fc += value; }
            remove { fc -= value; }
        }
        
        public event pesquisaOmprodutoComponenteCompletedEventHandler pesquisaOmprodutoComponenteCompleted {
            add { fd += value; }
            remove { fd -= value; }
        }
        
        public event pesquisaOmprodutoExcessaoProdutoFinalCompletedEventHandler pesquisaOmprodutoExcessaoProdutoFinalCompleted {
            add { fe += value; }
            remove { fe -= value; }
        }
        
        public event pesquisaOmprodutoComponenteComAgrupadorCompletedEventHandler pesquisaOmprodutoComponenteComAgrupadorCompleted {
            add { ff += value; }
            remove { ff -= value; }
        }
        
        public event pesquisaOmprodutoAgrupadorCompletedEventHandler pesquisaOmprodutoAgrupadorCompleted {
            add { fg += value; }
            remove { fg -= value; }
        }
        
        public event pesquisaOmfornecedorCompletedEventHandler pesquisaOmfornecedorCompleted {
            add { fh += value; }
            remove { fh -= value; }
        }
        
        public event pesquisaOmprgCompletedEventHandler pesquisaOmprgCompleted {
            add { fi += value; }
            remove { fi -= value; }
        }
        
        public event pesquisaOmpaCompletedEventHandler pesquisaOmpaCompleted {
            add { fj += value; }
            remove { fj -= value; }
        }
        
        public event pesquisaOmptCompletedEventHandler pesquisaOmptCompleted {
            add { fk += value; }
            remove { fk -= value; }
        }
        
        public event pesquisaOmmapaCompletedEventHandler pesquisaOmmapaCompleted {
            add { fl += value; }
            remove { fl -= value; }
        }
        
        public event pesquisaOmcfgscrpimpCompletedEventHandler pesquisaOmcfgscrpimpCompleted {
            add { fm += value; }
            remove { fm -= value; }
        }
        
        /// <summary>
        /// The user-group events follow the same one-field-per-event rule as the lookup events
        /// above. Giving two events the same field would make the handlers of one fire for the
        /// other.
        /// </summary>
        public event getGrupoUsuariosDTOCompletedEventHandler getGrupoUsuariosDTOCompleted {
            add { fn += value; }
            remove { fn -= value; }
        }
        
        public event setGrupoUsuarioDTOCompletedEventHandler setGrupoUsuarioDTOCompleted {
            add { fo += value; }
            remove { fo -= value; }
        }
        
        public event removeGrupoUsuariosDTOCompletedEventHandler removeGrupoUsuariosDTOCompleted {
            add { fp += value; }
            remove { fp -= value; }
        }
        
        public event ativaGrupoUsuarioDTOCompletedEventHandler ativaGrupoUsuarioDTOCompleted {
            add { fq += value; }
            remove { fq -= value; }
        }
        
        /// <summary>
        /// The permission-check event has its own field, so handlers for the resource check stay
        /// separate from handlers for the user-group operations.
        /// </summary>
        public event validarRecursoGUICompletedEventHandler validarRecursoGUICompleted {
            add { fr += value; }
            remove { fr -= value; }
        }
    }
}
