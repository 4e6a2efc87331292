/*
 * Declares twenty-four public events on the partial drabeto SOAP client. Each event has explicit
 * add and remove accessors that attach or detach the subscriber on its own delegate field, such as
 * getConfiguracoesDTOHandler. No accessor raises anything, so subscribing only changes the
 * delegates that field holds, and whatever invokes the field reaches the current subscribers. The
 * events come in per-entity groups named get, set, remove and ativa: the calendar group has no
 * ativa event, and the first group mixes parameter and configuration names.
 */
namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event getConfiguracoesDTOCompletedEventHandler getConfiguracoesDTOCompleted {
            // Combining with += appends the handler, so adding the same handler twice makes it run
            // twice per invocation. Adding a null value leaves the field unchanged.
            add { getConfiguracoesDTOHandler += value; }
            // Using -= drops only the last matching occurrence of the handler, and removing a
            // handler that was never added changes nothing. Removing the only remaining handler
            // sets the field back to null.
            remove { getConfiguracoesDTOHandler -= value; }
        }
        
        /// <summary>
        /// Each event is backed by a separate field, so a handler attached here is never called
        /// through setConfiguracaoDTOCompleted or any other event in this class.
        /// </summary>
        public event setParametroDTOCompletedEventHandler setParametroDTOCompleted {
            add { setParametroDTOHandler += value; }
            remove { setParametroDTOHandler -= value; }
        }
        
        public event setConfiguracaoDTOCompletedEventHandler setConfiguracaoDTOCompleted {
            add { setConfiguracaoDTOHandler += value; }
            remove { setConfiguracaoDTOHandler -= value; }
        }
        
        /// <summary>
        /// The remove events follow the same add and remove rules as the get events.
        /// </summary>
        public event removeParametrosDTOCompletedEventHandler removeParametrosDTOCompleted {
            add { removeParametrosDTOHandler += value; }
            remove { removeParametrosDTOHandler -= value; }
        }
        
        public event removeConfiguracoesDTOCompletedEventHandler removeConfiguracoesDTOCompleted {
            add { removeConfiguracoesDTOHandler += value; }
            remove { removeConfiguracoesDTOHandler -= value; }
        }
        
        /// <summary>
        /// The shift group starts here with four events for get, set, remove and ativa, and the
        /// defect, action and product group sets repeat that shape.
        /// </summary>
        public event getTurnosDTOCompletedEventHandler getTurnosDTOCompleted {
            add { getTurnosDTOHandler += value; }
            remove { getTurnosDTOHandler -= value; }
        }
        
        public event setTurnoDTOCompletedEventHandler setTurnoDTOCompleted {
            add { setTurnoDTOHandler += value; }
            remove { setTurnoDTOHandler -= value; }
        }
        
        public event removeTurnosDTOCompletedEventHandler removeTurnosDTOCompleted {
            add { removeTurnosDTOHandler += value; }
            remove { removeTurnosDTOHandler -= value; }
        }
        
        /// <summary>
        /// The ativa events forward to their own fields just like the others, with no extra checks
        /// in the accessors.
        /// </summary>
        public event ativaTurnoDTOCompletedEventHandler ativaTurnoDTOCompleted {
            add { ativaTurnoDTOHandler += value; }
            remove { ativaTurnoDTOHandler -= value; }
        }
        
        public event getTDefeitosDTOCompletedEventHandler getTDefeitosDTOCompleted {
            add { getTDefeitosDTOHandler += value; }
            remove { getTDefeitosDTOHandler -= value; }
        }
        
        public event setTDefeitoDTOCompletedEventHandler setTDefeitoDTOCompleted {
            add { setTDefeitoDTOHandler += value; }
            remove { setTDefeitoDTOHandler -= value; }
        }
        
        public event removeTDefeitosDTOCompletedEventHandler removeTDefeitosDTOCompleted {
            add { removeTDefeitosDTOHandler += value; }
            remove { removeTDefeitosDTOHandler -= value; }
        }

        /// <summary>
        /// Detaching from ativaTDefeitoDTOCompleted affects only ativaTDefeitoDTOHandler, even when
        /// the same handler method is also attached to other defect events.
        /// </summary>
        public event ativaTDefeitoDTOCompletedEventHandler ativaTDefeitoDTOCompleted {
            add { ativaTDefeitoDTOHandler += value; }
            remove { ativaTDefeitoDTOHandler -= value; }
        }

        public event getTAcoesDTOCompletedEventHandler getTAcoesDTOCompleted {
            add { getTAcoesDTOHandler += value; }
            remove { getTAcoesDTOHandler -= value; }
        }

        public event setTAcaoDTOCompletedEventHandler setTAcaoDTOCompleted {
            add { setTAcaoDTOHandler += value; }
            remove { setTAcaoDTOHandler -= value; }
        }

        public event removeTAcoesDTOCompletedEventHandler removeTAcoesDTOCompleted {
            add { removeTAcoesDTOHandler += value; }
            remove { removeTAcoesDTOHandler -= value; }
        }

        public event ativaTAcaoDTOCompletedEventHandler ativaTAcaoDTOCompleted {
            add { ativaTAcaoDTOHandler += value; }
            remove { ativaTAcaoDTOHandler -= value; }
        }

        /// <summary>
        /// Product group events use field names that keep the singular or plural form of each event
        /// name, for example setGrupoProdutoDTOHandler.
        /// </summary>
        public event getGruposProdutoDTOCompletedEventHandler getGruposProdutoDTOCompleted {
            add { getGruposProdutoDTOHandler += value; }
            remove { getGruposProdutoDTOHandler -= value; }
        }

        public event setGrupoProdutoDTOCompletedEventHandler setGrupoProdutoDTOCompleted {
            add { setGrupoProdutoDTOHandler += value; }
            remove { setGrupoProdutoDTOHandler -= value; }
        }

        public event removeGruposProdutoDTOCompletedEventHandler removeGruposProdutoDTOCompleted {
            add { removeGruposProdutoDTOHandler += value; }
            remove { removeGruposProdutoDTOHandler -= value; }
        }

        public event ativaGrupoProdutoDTOCompletedEventHandler ativaGrupoProdutoDTOCompleted {
            add { ativaGrupoProdutoDTOHandler += value; }
            remove { ativaGrupoProdutoDTOHandler -= value; }
        }

        /// <summary>
        /// The calendar group has only get, set and remove events, with no ativa counterpart.
        /// </summary>
        public event getCalendariosDTOCompletedEventHandler getCalendariosDTOCompleted {
            add { getCalendariosDTOHandler += value; }
            remove { getCalendariosDTOHandler -= value; }
        }
        
        public event setCalendarioDTOCompletedEventHandler setCalendarioDTOCompleted {
            add { setCalendarioDTOHandler += value; }
            remove { setCalendarioDTOHandler -= value; }
        }
        
        /// <summary>
        /// This is the last event, and its accessors follow the same combine and remove rules as
        /// every event above.
        /// </summary>
        public event removeCalendariosDTOCompletedEventHandler removeCalendariosDTOCompleted {
            add { removeCalendariosDTOHandler += value; }
            remove { removeCalendariosDTOHandler -= value; }
        }
    }
}
