namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event keeps its handlers in its own private delegate field, so
        /// subscribing to one operation's completion never receives another operation's results.
        /// The field stays null until the first handler is added.
        /// </summary>
        public event getConfiguracoesDTOCompletedEventHandler getConfiguracoesDTOCompleted {
            // Adding the same handler twice adds it twice, so it runs twice on each completion.
            add { hr += value; }
            // Removing takes out only the last matching occurrence. Removing a handler that was
            // never added changes nothing, and removing the last one sets the field back to null.
            remove { hr -= value; }
        }
        
        /// <summary>
        /// This accessor pair uses the same pattern as the one above, backed by its own field.
        /// </summary>
        public event setParametroDTOCompletedEventHandler setParametroDTOCompleted {
            add { hs += value; }
            remove { hs -= value; }
        }
        
        public event setConfiguracaoDTOCompletedEventHandler setConfiguracaoDTOCompleted {
            add { ht += value; }
            remove { ht -= value; }
        }
        
        public event removeParametrosDTOCompletedEventHandler removeParametrosDTOCompleted {
            add { hu += value; }
            remove { hu -= value; }
        }
        
        public event removeConfiguracoesDTOCompletedEventHandler removeConfiguracoesDTOCompleted {
            add { hv += value; }
            remove { hv -= value; }
        }
        
        public event getTurnosDTOCompletedEventHandler getTurnosDTOCompleted {
            add { hw += value; }
            remove { hw -= value; }
        }
        
        public event setTurnoDTOCompletedEventHandler setTurnoDTOCompleted {
            add { hx += value; }
            remove { hx -= value; }
        }
        
        public event removeTurnosDTOCompletedEventHandler removeTurnosDTOCompleted {
            add { hy += value; }
            remove { hy -= value; }
        }
        
        /// <summary>
        /// The activate events share the field pattern of the read, save and remove events. Only
        /// the handler delegate type separates them, so a handler must match that event's delegate
        /// signature.
        /// </summary>
        public event ativaTurnoDTOCompletedEventHandler ativaTurnoDTOCompleted {
            add { hz += value; }
            remove { hz -= value; }
        }
        
        public event getTDefeitosDTOCompletedEventHandler getTDefeitosDTOCompleted {
            add { ia += value; }
            remove { ia -= value; }
        }
        
        public event setTDefeitoDTOCompletedEventHandler setTDefeitoDTOCompleted {
            add { ib += value; }
            remove { ib -= value; }
        }
        
        public event removeTDefeitosDTOCompletedEventHandler removeTDefeitosDTOCompleted {
            add { ie += value; }
            remove { ie -= value; }
        }

        public event ativaTDefeitoDTOCompletedEventHandler ativaTDefeitoDTOCompleted {
            add { ig += value; }
            remove { ig -= value; }
        }

        public event getTAcoesDTOCompletedEventHandler getTAcoesDTOCompleted {
            add { ih += value; }
            remove { ih -= value; }
        }

        public event setTAcaoDTOCompletedEventHandler setTAcaoDTOCompleted {
            add { ii += value; }
            remove { ii -= value; }
        }

        public event removeTAcoesDTOCompletedEventHandler removeTAcoesDTOCompleted {
            add { ij += value; }
            remove { ij -= value; }
        }

        public event ativaTAcaoDTOCompletedEventHandler ativaTAcaoDTOCompleted {
            add { ik += value; }
            remove { ik -= value; }
        }

        public event getGruposProdutoDTOCompletedEventHandler getGruposProdutoDTOCompleted {
            add { il += value; }
            remove { il -= value; }
        }

        public event setGrupoProdutoDTOCompletedEventHandler setGrupoProdutoDTOCompleted {
            add { im += value; }
            remove { im -= value; }
        }

        public event removeGruposProdutoDTOCompletedEventHandler removeGruposProdutoDTOCompleted {
            add { io += value; }
            remove { io -= value; }
        }

        public event ativaGrupoProdutoDTOCompletedEventHandler ativaGrupoProdutoDTOCompleted {
            add { iq += value; }
            remove { iq -= value; }
        }

        /// <summary>
        /// The calendar events have read, save and remove variants, with no activate variant among
        /// the events declared here.
        /// </summary>
        public event getCalendariosDTOCompletedEventHandler getCalendariosDTOCompleted {
            add { ir += value; }
            remove { ir -= value; }
        }
        
        public event setCalendarioDTOCompletedEventHandler setCalendarioDTOCompleted {
            add { it += value; }
            remove { it -= value; }
        }
        
        public event removeCalendariosDTOCompletedEventHandler removeCalendariosDTOCompleted {
            add { iu += value; }
            remove { iu -= value; }
        }
    }
}
