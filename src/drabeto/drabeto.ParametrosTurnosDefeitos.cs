using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace QuavaNex.drabeto {
public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Runs on the synchronization context captured when the asynchronous call started, so a
    /// handler attached from a UI thread runs back on that thread. When nothing is subscribed, the
    /// result and any error are discarded and never raised.
    /// </summary>
    private void OngetConfiguracoesDTOOperationCompleted(object arg) {
        if ((this.getConfiguracoesDTOCompleted != null)) {
            // InvokeAsync passes an InvokeCompletedEventArgs to this callback, and any other
            // argument would make the cast throw InvalidCastException.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A failed or cancelled call arrives here with Error or Cancelled set instead of
            // throwing, so handlers have to check both before trusting the result.
            this.getConfiguracoesDTOCompleted(this, new getConfiguracoesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public parametroDTO setParametroDTO(parametroDTO arg0) {
        // The operation name must stay equal to this method's name. The base class finds the SOAP
        // metadata by reflecting on the method with that name, so renaming only one of them breaks
        // the call at run time. The call blocks the thread until the reply arrives, and it throws
        // SoapException for a fault or WebException for a transport failure.
        object[] results = this.Invoke("setParametroDTO", new object[] {
                    arg0});
        // The first result is the element named "return". A null reference casts without error, so
        // an absent or nil return value reaches the caller as null.
        return ((parametroDTO)(results[0]));
    }
    
    /// <remarks/>
    public void setParametroDTOAsync(parametroDTO arg0) {
        // A null user state gives the completed handler no way to tell this call apart from other
        // pending setParametroDTO calls.
        this.setParametroDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void setParametroDTOAsync(parametroDTO arg0, object userState) {
        // The callback delegate is created once and cached in the field, so every later call
        // reuses the same instance instead of allocating a new one.
        if ((this.setParametroDTOOperationCompleted == null)) {
            this.setParametroDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetParametroDTOOperationCompleted);
        }
        // Returns at once. The reply, or the exception from a failed call, comes back only through
        // the completed callback.
        this.InvokeAsync("setParametroDTO", new object[] {
                    arg0}, this.setParametroDTOOperationCompleted, userState);
    }

    private void OnsetParametroDTOOperationCompleted(object arg) {
        if ((this.setParametroDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The event is raised only when at least one handler is attached at the moment of the
            // check, and the arguments are forwarded unchanged.
            this.setParametroDTOCompleted(this, new setParametroDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public configuracaoDTO setConfiguracaoDTO(configuracaoDTO arg0) {
        // The operation name and the method name have to change together, as they do for
        // setParametroDTO.
        object[] results = this.Invoke("setConfiguracaoDTO", new object[] {
                    arg0});
        return ((configuracaoDTO)(results[0]));
    }
    
    /// <remarks/>
    public void setConfiguracaoDTOAsync(configuracaoDTO arg0) {
        this.setConfiguracaoDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void setConfiguracaoDTOAsync(configuracaoDTO arg0, object userState) {
        if ((this.setConfiguracaoDTOOperationCompleted == null)) {
            this.setConfiguracaoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetConfiguracaoDTOOperationCompleted);
        }
        // userState is handed back unchanged in the completed event arguments, so one handler can
        // tell several concurrent setConfiguracaoDTO calls apart.
        this.InvokeAsync("setConfiguracaoDTO", new object[] {
                    arg0}, this.setConfiguracaoDTOOperationCompleted, userState);
    }
    
    private void OnsetConfiguracaoDTOOperationCompleted(object arg) {
        if ((this.setConfiguracaoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.setConfiguracaoDTOCompleted(this, new setConfiguracaoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("parametros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public parametroDTO[] removeParametrosDTO([System.Xml.Serialization.XmlArrayItemAttribute("parametros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] parametroDTO[] arg0) {
        // Elements of the sent array are written as unqualified "parametros" items, and the
        // returned array uses the same item name. If the service uses another name or puts the
        // items in a namespace, the serializer skips them and the result comes back short or
        // empty.
        object[] results = this.Invoke("removeParametrosDTO", new object[] {
                    arg0});
        // The cast passes a null array through rather than rejecting it, so callers need to handle
        // both a null reply and a zero-length reply.
        return ((parametroDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void removeParametrosDTOAsync(parametroDTO[] arg0) {
        // Forwards with a null user state. Use the two-argument overload when calls need to be
        // told apart.
        this.removeParametrosDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void removeParametrosDTOAsync(parametroDTO[] arg0, object userState) {
        if ((this.removeParametrosDTOOperationCompleted == null)) {
            this.removeParametrosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveParametrosDTOOperationCompleted);
        }
        // The asynchronous path reads the same method metadata by name, so the item names declared
        // on removeParametrosDTO govern this call too.
        this.InvokeAsync("removeParametrosDTO", new object[] {
                    arg0}, this.removeParametrosDTOOperationCompleted, userState);
    }

    private void OnremoveParametrosDTOOperationCompleted(object arg) {
        if ((this.removeParametrosDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.removeParametrosDTOCompleted(this, new removeParametrosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public configuracoesDTO removeConfiguracoesDTO(configuracoesDTO arg0) {
        // Unlike the other remove operations, this one sends and returns a single configuracoesDTO
        // wrapped in "return" rather than an array of items.
        object[] results = this.Invoke("removeConfiguracoesDTO", new object[] {
                    arg0});
        return ((configuracoesDTO)(results[0]));
    }
    
    /// <remarks/>
    public void removeConfiguracoesDTOAsync(configuracoesDTO arg0) {
        this.removeConfiguracoesDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void removeConfiguracoesDTOAsync(configuracoesDTO arg0, object userState) {
        if ((this.removeConfiguracoesDTOOperationCompleted == null)) {
            this.removeConfiguracoesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveConfiguracoesDTOOperationCompleted);
        }
        this.InvokeAsync("removeConfiguracoesDTO", new object[] {
                    arg0}, this.removeConfiguracoesDTOOperationCompleted, userState);
    }

    private void OnremoveConfiguracoesDTOOperationCompleted(object arg) {
        if ((this.removeConfiguracoesDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.removeConfiguracoesDTOCompleted(this, new removeConfiguracoesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("turnos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public turnoDTO[] getTurnosDTO(turnoDTO arg0) {
        // A single turnoDTO goes out and an array comes back, with its items named "turnos" and no
        // namespace. An omitted return element leaves the result null.
        object[] results = this.Invoke("getTurnosDTO", new object[] {
                    arg0});
        return ((turnoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getTurnosDTOAsync(turnoDTO arg0) {
        this.getTurnosDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void getTurnosDTOAsync(turnoDTO arg0, object userState) {
        // This callback is shared by every getTurnosDTO call on this instance, and results are
        // matched to their calls only through userState.
        if ((this.getTurnosDTOOperationCompleted == null)) {
            this.getTurnosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTurnosDTOOperationCompleted);
        }
        this.InvokeAsync("getTurnosDTO", new object[] {
                    arg0}, this.getTurnosDTOOperationCompleted, userState);
    }

    private void OngetTurnosDTOOperationCompleted(object arg) {
        // The event is read when the reply arrives, not when the call began, so a handler attached
        // while the call is in flight still receives the result.
        if ((this.getTurnosDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTurnosDTOCompleted(this, new getTurnosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public turnoDTO setTurnoDTO(turnoDTO arg0) {
        // Single-object operations are declared with XmlElement rather than XmlArray, so the reply
        // is one "return" element and not a wrapper holding items.
        object[] results = this.Invoke("setTurnoDTO", new object[] {
                    arg0});
        return ((turnoDTO)(results[0]));
    }
    
    /// <remarks/>
    public void setTurnoDTOAsync(turnoDTO arg0) {
        this.setTurnoDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void setTurnoDTOAsync(turnoDTO arg0, object userState) {
        if ((this.setTurnoDTOOperationCompleted == null)) {
            this.setTurnoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTurnoDTOOperationCompleted);
        }
        this.InvokeAsync("setTurnoDTO", new object[] {
                    arg0}, this.setTurnoDTOOperationCompleted, userState);
    }

    private void OnsetTurnoDTOOperationCompleted(object arg) {
        if ((this.setTurnoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.setTurnoDTOCompleted(this, new setTurnoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("turnos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public turnoDTO[] removeTurnosDTO([System.Xml.Serialization.XmlArrayItemAttribute("turnos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] turnoDTO[] arg0) {
        // The array parameter and the array reply both use the item name "turnos". The parameter's
        // own XmlArrayItem attribute names the outgoing elements, and the return attribute sets
        // what is read back.
        object[] results = this.Invoke("removeTurnosDTO", new object[] {
                    arg0});
        return ((turnoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void removeTurnosDTOAsync(turnoDTO[] arg0) {
        this.removeTurnosDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void removeTurnosDTOAsync(turnoDTO[] arg0, object userState) {
        if ((this.removeTurnosDTOOperationCompleted == null)) {
            this.removeTurnosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTurnosDTOOperationCompleted);
        }
        this.InvokeAsync("removeTurnosDTO", new object[] {
                    arg0}, this.removeTurnosDTOOperationCompleted, userState);
    }

    private void OnremoveTurnosDTOOperationCompleted(object arg) {
        if ((this.removeTurnosDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.removeTurnosDTOCompleted(this, new removeTurnosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public turnoDTO ativaTurnoDTO(turnoDTO arg0) {
        // Synchronous like the rest of these methods, so calling it on a UI thread blocks that
        // thread for the whole round trip. Use ativaTurnoDTOAsync there.
        object[] results = this.Invoke("ativaTurnoDTO", new object[] {
                    arg0});
        return ((turnoDTO)(results[0]));
    }
    
    /// <remarks/>
    public void ativaTurnoDTOAsync(turnoDTO arg0) {
        this.ativaTurnoDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void ativaTurnoDTOAsync(turnoDTO arg0, object userState) {
        if ((this.ativaTurnoDTOOperationCompleted == null)) {
            this.ativaTurnoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnativaTurnoDTOOperationCompleted);
        }
        this.InvokeAsync("ativaTurnoDTO", new object[] {
                    arg0}, this.ativaTurnoDTOOperationCompleted, userState);
    }

    private void OnativaTurnoDTOOperationCompleted(object arg) {
        if ((this.ativaTurnoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ativaTurnoDTOCompleted(this, new ativaTurnoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("defeitos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tDefeitoDTO[] getTDefeitosDTO(tDefeitoDTO arg0) {
        // Reply items are read from unqualified "defeitos" elements. This item name differs from
        // the DTO type name, so it cannot be derived from the class.
        object[] results = this.Invoke("getTDefeitosDTO", new object[] {
                    arg0});
        return ((tDefeitoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getTDefeitosDTOAsync(tDefeitoDTO arg0) {
        this.getTDefeitosDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void getTDefeitosDTOAsync(tDefeitoDTO arg0, object userState) {
        if ((this.getTDefeitosDTOOperationCompleted == null)) {
            this.getTDefeitosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTDefeitosDTOOperationCompleted);
        }
        // Each call is a separate operation. Several getTDefeitosDTO calls may be in flight at
        // once, and they can complete in any order.
        this.InvokeAsync("getTDefeitosDTO", new object[] {
                    arg0}, this.getTDefeitosDTOOperationCompleted, userState);
    }

    private void OngetTDefeitosDTOOperationCompleted(object arg) {
        if ((this.getTDefeitosDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTDefeitosDTOCompleted(this, new getTDefeitosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public tDefeitoDTO setTDefeitoDTO(tDefeitoDTO arg0) {
        object[] results = this.Invoke("setTDefeitoDTO", new object[] {
                    arg0});
        return ((tDefeitoDTO)(results[0]));
    }
    
    /// <remarks/>
    public void setTDefeitoDTOAsync(tDefeitoDTO arg0) {
        this.setTDefeitoDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void setTDefeitoDTOAsync(tDefeitoDTO arg0, object userState) {
        if ((this.setTDefeitoDTOOperationCompleted == null)) {
            this.setTDefeitoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTDefeitoDTOOperationCompleted);
        }
        // The argument array is built fresh on every call and holds arg0 as the single positional
        // parameter the method metadata expects.
        this.InvokeAsync("setTDefeitoDTO", new object[] {
                    arg0}, this.setTDefeitoDTOOperationCompleted, userState);
    }

    private void OnsetTDefeitoDTOOperationCompleted(object arg) {
        if ((this.setTDefeitoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.setTDefeitoDTOCompleted(this, new setTDefeitoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("defeitos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tDefeitoDTO[] removeTDefeitosDTO([System.Xml.Serialization.XmlArrayItemAttribute("defeitos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tDefeitoDTO[] arg0) {
        // The item name "defeitos" is declared twice, once on the parameter and once on the return
        // value. Each must match what the service uses in that direction.
        object[] results = this.Invoke("removeTDefeitosDTO", new object[] {
                    arg0});
        return ((tDefeitoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void removeTDefeitosDTOAsync(tDefeitoDTO[] arg0) {
        this.removeTDefeitosDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void removeTDefeitosDTOAsync(tDefeitoDTO[] arg0, object userState) {
        if ((this.removeTDefeitosDTOOperationCompleted == null)) {
            this.removeTDefeitosDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTDefeitosDTOOperationCompleted);
        }
        this.InvokeAsync("removeTDefeitosDTO", new object[] {
                    arg0}, this.removeTDefeitosDTOOperationCompleted, userState);
    }

    private void OnremoveTDefeitosDTOOperationCompleted(object arg) {
        if ((this.removeTDefeitosDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.removeTDefeitosDTOCompleted(this, new removeTDefeitosDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public tDefeitoDTO ativaTDefeitoDTO(tDefeitoDTO arg0) {
        object[] results = this.Invoke("ativaTDefeitoDTO", new object[] {
                    arg0});
        return ((tDefeitoDTO)(results[0]));
    }
    
    /// <remarks/>
    public void ativaTDefeitoDTOAsync(tDefeitoDTO arg0) {
        this.ativaTDefeitoDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void ativaTDefeitoDTOAsync(tDefeitoDTO arg0, object userState) {
        if ((this.ativaTDefeitoDTOOperationCompleted == null)) {
            this.ativaTDefeitoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnativaTDefeitoDTOOperationCompleted);
        }
        // The number of values in the object array must equal the number of parameters of
        // ativaTDefeitoDTO, because values are mapped to the declared parameters by position.
        this.InvokeAsync("ativaTDefeitoDTO", new object[] {
                    arg0}, this.ativaTDefeitoDTOOperationCompleted, userState);
    }

    private void OnativaTDefeitoDTOOperationCompleted(object arg) {
        if ((this.ativaTDefeitoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ativaTDefeitoDTOCompleted(this, new ativaTDefeitoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("acoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tAcaoDTO[] getTAcoesDTO(tAcaoDTO arg0) {
        // Reply items arrive as unqualified "acoes" elements.
        object[] results = this.Invoke("getTAcoesDTO", new object[] {
                    arg0});
        return ((tAcaoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getTAcoesDTOAsync(tAcaoDTO arg0) {
        this.getTAcoesDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void getTAcoesDTOAsync(tAcaoDTO arg0, object userState) {
        if ((this.getTAcoesDTOOperationCompleted == null)) {
            this.getTAcoesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTAcoesDTOOperationCompleted);
        }
        this.InvokeAsync("getTAcoesDTO", new object[] {
                    arg0}, this.getTAcoesDTOOperationCompleted, userState);
    }

    private void OngetTAcoesDTOOperationCompleted(object arg) {
        if ((this.getTAcoesDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTAcoesDTOCompleted(this, new getTAcoesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public tAcaoDTO setTAcaoDTO(tAcaoDTO arg0) {
        object[] results = this.Invoke("setTAcaoDTO", new object[] {
                    arg0});
        return ((tAcaoDTO)(results[0]));
    }
    
    /// <remarks/>
    public void setTAcaoDTOAsync(tAcaoDTO arg0) {
        this.setTAcaoDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void setTAcaoDTOAsync(tAcaoDTO arg0, object userState) {
        if ((this.setTAcaoDTOOperationCompleted == null)) {
            this.setTAcaoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTAcaoDTOOperationCompleted);
        }
        this.InvokeAsync("setTAcaoDTO", new object[] {
                    arg0}, this.setTAcaoDTOOperationCompleted, userState);
    }

    private void OnsetTAcaoDTOOperationCompleted(object arg) {
        if ((this.setTAcaoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.setTAcaoDTOCompleted(this, new setTAcaoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("acoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tAcaoDTO[] removeTAcoesDTO([System.Xml.Serialization.XmlArrayItemAttribute("acoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tAcaoDTO[] arg0) {
        // As with removeTDefeitosDTO, the parameter and the return value each carry their own item
        // name, here "acoes".
        object[] results = this.Invoke("removeTAcoesDTO", new object[] {
                    arg0});
        return ((tAcaoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void removeTAcoesDTOAsync(tAcaoDTO[] arg0) {
        this.removeTAcoesDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void removeTAcoesDTOAsync(tAcaoDTO[] arg0, object userState) {
        if ((this.removeTAcoesDTOOperationCompleted == null)) {
            this.removeTAcoesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTAcoesDTOOperationCompleted);
        }
        this.InvokeAsync("removeTAcoesDTO", new object[] {
                    arg0}, this.removeTAcoesDTOOperationCompleted, userState);
    }

    private void OnremoveTAcoesDTOOperationCompleted(object arg) {
        if ((this.removeTAcoesDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.removeTAcoesDTOCompleted(this, new removeTAcoesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public tAcaoDTO ativaTAcaoDTO(tAcaoDTO arg0) {
        object[] results = this.Invoke("ativaTAcaoDTO", new object[] {
                    arg0});
        return ((tAcaoDTO)(results[0]));
    }
    
    /// <remarks/>
    public void ativaTAcaoDTOAsync(tAcaoDTO arg0) {
        this.ativaTAcaoDTOAsync(arg0, null);
    }
    
    /// <remarks/>
    public void ativaTAcaoDTOAsync(tAcaoDTO arg0, object userState) {
        if ((this.ativaTAcaoDTOOperationCompleted == null)) {
            this.ativaTAcaoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnativaTAcaoDTOOperationCompleted);
        }
        this.InvokeAsync("ativaTAcaoDTO", new object[] {
                    arg0}, this.ativaTAcaoDTOOperationCompleted, userState);
    }

    private void OnativaTAcaoDTOOperationCompleted(object arg) {
        if ((this.ativaTAcaoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ativaTAcaoDTOCompleted(this, new ativaTAcaoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services
    .Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("gruposProduto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public grupoProdutoDTO[] getGruposProdutoDTO(grupoProdutoDTO arg0) {
        // The item name "gruposProduto" is camel-cased as the service sends it. XML element names
        // are case-sensitive, so a change in case alone makes every item be skipped.
        object[] results = this.Invoke("getGruposProdutoDTO", new object[] {
                    arg0});
        return ((grupoProdutoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getGruposProdutoDTOAsync(grupoProdutoDTO arg0) {
        this.getGruposProdutoDTOAsync(arg0, null);
    }
    
    /// <summary>
    /// This overload carries the userState that the single-argument form leaves null, and that
    /// state is returned in the completed event arguments.
    /// </summary>
    public void getGruposProdutoDTOAsync(grupoProdutoDTO arg0, object userState) {
        if ((this.getGruposProdutoDTOOperationCompleted == null)) {
            this.getGruposProdutoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGruposProdutoDTOOperationCompleted);
        }
        this.InvokeAsync("getGruposProdutoDTO", new object[] {
                    arg0}, this.getGruposProdutoDTOOperationCompleted, userState);
    }
    
    private void OngetGruposProdutoDTOOperationCompleted(object arg) {
        if ((this.getGruposProdutoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getGruposProdutoDTOCompleted(this, new getGruposProdutoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
