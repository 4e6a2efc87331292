/*
 * Wraps a set of SOAP RPC operations in a client protocol subclass. Each operation has a blocking
 * method, two asynchronous overloads and a private completion handler. A blocking call packs its
 * arguments into an object array in parameter order, passes them to Invoke under the operation's
 * name, and casts the first entry of the returned array to the declared type. An asynchronous call
 * creates its SendOrPostCallback once, keeps it in a per-operation field, and hands it to
 * InvokeAsync along with the caller's userState. When the exchange ends, the handler wraps the
 * base class's completion data in an operation-specific args type and raises the matching
 * Completed event, or does nothing if no one has subscribed.
 */
namespace QuavaNex.drabeto {
public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public ptDTO setPtDTO(ptDTO arg0) {
        // Invoke finds this method's SOAP attributes by the name passed here, so the string has to
        // stay equal to the method name. The call blocks until the response arrives, or until a
        // SOAP fault or transport error is thrown to the caller.
        object[] results = this.Invoke("setPtDTO", new object[] {
                    arg0});
        // The response comes back as an object array with one slot per returned part. This
        // operation declares a single part named return, so slot zero holds the deserialized
        // ptDTO.
        return ((ptDTO)(results[0]));
    }
    
    /// <remarks/>
    public void setPtDTOAsync(ptDTO arg0) {
        // Forwards a null userState. A caller that needs to cancel through the base class's
        // CancelAsync, or to tell overlapping calls apart, should use the other overload with its
        // own token.
        this.setPtDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void setPtDTOAsync(ptDTO arg0, object userState) {
        // The completion delegate is built on the first async call and then reused by every later
        // setPtDTO call on this instance, so no new SendOrPostCallback is allocated per request.
        if ((this.setPtDTOOperationCompleted == null)) {
            this.setPtDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPtDTOOperationCompleted);
        }
        // InvokeAsync returns at once. When the reply arrives, the base class posts the cached
        // callback through the synchronization context captured at this call, so in a UI app the
        // Completed event runs on the thread that started the request.
        this.InvokeAsync("setPtDTO", new object[] {
                    arg0}, this.setPtDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once the setPtDTO exchange has ended, whether it succeeded, failed or was cancelled.
    /// </summary>
    private void OnsetPtDTOOperationCompleted(object arg) {
        // With no subscriber the outcome, including any error, is dropped without a trace.
        if ((this.setPtDTOCompleted != null)) {
            // InvokeAsync hands its callback an InvokeCompletedEventArgs, which makes this cast
            // the expected shape of arg.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed into the typed args so
            // subscribers can reach the returned ptDTO without handling the raw object array
            // themselves.
            this.setPtDTOCompleted(this, new setPtDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("pts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ptDTO[] removePTsDTO([System.Xml.Serialization.XmlArrayItemAttribute("pts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ptDTO[] arg0) {
        // The XmlArrayItem attribute on the parameter writes each array entry as an unqualified
        // pts element inside arg0. The response uses the same item name for its own array.
        object[] results = this.Invoke("removePTsDTO", new object[] {
                    arg0});
        // Slot zero holds the array read back from the return element, whose items are also named
        // pts.
        return ((ptDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void removePTsDTOAsync(ptDTO[] arg0) {
        // Adds a null userState and forwards the same array reference.
        this.removePTsDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void removePTsDTOAsync(ptDTO[] arg0, object userState) {
        // Same lazy pattern as the other operations: the field stays null until the first async
        // removePTsDTO call, then holds the delegate for the client's lifetime.
        if ((this.removePTsDTOOperationCompleted == null)) {
            this.removePTsDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremovePTsDTOOperationCompleted);
        }
        // The whole array travels as one argument, so this object array has a single slot, not one
        // per ptDTO.
        this.InvokeAsync("removePTsDTO", new object[] {
                    arg0}, this.removePTsDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the raw completion data for removePTsDTO into its typed event.
    /// </summary>
    private void OnremovePTsDTOOperationCompleted(object arg) {
        if ((this.removePTsDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers receive the typed args with the sender set to this client, which lets
            // one handler serve several client instances.
            this.removePTsDTOCompleted(this, new removePTsDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public ptDTO ativaPtDTO(ptDTO arg0) {
        // Sends one ptDTO under the operation name ativaPtDTO and waits for the reply. The message
        // shape is the same as setPtDTO; only the operation name differs.
        object[] results = this.Invoke("ativaPtDTO", new object[] {
                    arg0});
        // The reply is a single ptDTO part, taken from slot zero.
        return ((ptDTO)(results[0]));
    }
    
    /// <remarks/>
    public void ativaPtDTOAsync(ptDTO arg0) {
        // Shorthand for the overload below with no caller token.
        this.ativaPtDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void ativaPtDTOAsync(ptDTO arg0, object userState) {
        // The callback field is specific to ativaPtDTO. Its completions never go through another
        // operation's handler.
        if ((this.ativaPtDTOOperationCompleted == null)) {
            this.ativaPtDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnativaPtDTOOperationCompleted);
        }
        // The operation name given here must match the blocking method's name, because the base
        // class uses it to find the same SOAP metadata for the async path.
        this.InvokeAsync("ativaPtDTO", new object[] {
                    arg0}, this.ativaPtDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers ativaPtDTO completions to ativaPtDTOCompleted.
    /// </summary>
    private void OnativaPtDTOOperationCompleted(object arg) {
        if ((this.ativaPtDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Cancelled and Error are passed along unchanged. Subscribers have to check them
            // before relying on the returned ptDTO.
            this.ativaPtDTOCompleted(this, new ativaPtDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public paDTO validarPaDTO(paDTO arg0) {
        // Sends a paDTO and expects a paDTO back. Both directions use the request and response
        // namespaces given in the attribute above.
        object[] results = this.Invoke("validarPaDTO", new object[] {
                    arg0});
        // Slot zero holds the paDTO returned in the return element.
        return ((paDTO)(results[0]));
    }
    
    /// <remarks/>
    public void validarPaDTOAsync(paDTO arg0) {
        // Passes null as the userState.
        this.validarPaDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void validarPaDTOAsync(paDTO arg0, object userState) {
        // Built once and reused for every later validarPaDTO request from this client.
        if ((this.validarPaDTOOperationCompleted == null)) {
            this.validarPaDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidarPaDTOOperationCompleted);
        }
        // Starts the request without blocking. Faults surface later through the event's Error
        // value instead of being thrown here.
        this.InvokeAsync("validarPaDTO", new object[] {
                    arg0}, this.validarPaDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called back by the base class when a validarPaDTO request finishes.
    /// </summary>
    private void OnvalidarPaDTOOperationCompleted(object arg) {
        if ((this.validarPaDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the outcome in validarPaDTOCompletedEventArgs, the type its subscribers
            // expect.
            this.validarPaDTOCompleted(this, new validarPaDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("pas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public paDTO[] geracaoAutomaticaPA(ptDTO arg0, wizPaDTO arg1, int arg2) {
        // RPC style maps these values by position to the parameters arg0, arg1 and arg2, so their
        // order must match the method signature. The int is boxed into the object array and
        // serialized as an integer part.
        object[] results = this.Invoke("geracaoAutomaticaPA", new object[] {
                    arg0,
                    arg1,
                    arg2});
        // Slot zero holds the array read from the return element, whose items are named pas.
        return ((paDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void geracaoAutomaticaPAAsync(ptDTO arg0, wizPaDTO arg1, int arg2) {
        // Passes all three values through unchanged and adds a null userState.
        this.geracaoAutomaticaPAAsync(arg0, arg1, arg2, null);
    }

    /// <remarks/>
    public void geracaoAutomaticaPAAsync(ptDTO arg0, wizPaDTO arg1, int arg2, object userState) {
        // This lazy setup only affects which delegate receives the reply. The request arguments
        // are built fresh on every call.
        if ((this.geracaoAutomaticaPAOperationCompleted == null)) {
            this.geracaoAutomaticaPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeracaoAutomaticaPAOperationCompleted);
        }
        // Carries the same three arguments in the same order as the blocking call. Changing the
        // order in only one of the two lists would make the two paths send different messages.
        this.InvokeAsync("geracaoAutomaticaPA", new object[] {
                    arg0,
                    arg1,
                    arg2}, this.geracaoAutomaticaPAOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handles the end of a geracaoAutomaticaPA request.
    /// </summary>
    private void OngeracaoAutomaticaPAOperationCompleted(object arg) {
        if ((this.geracaoAutomaticaPACompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args give subscribers the paDTO array produced by the service, along with
            // any error or cancellation flag.
            this.geracaoAutomaticaPACompleted(this, new geracaoAutomaticaPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("mapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public mapaAlimentacaoDTO[] getMapasAlimentacaoDTO(mapaAlimentacaoDTO arg0) {
        // Takes a single mapaAlimentacaoDTO but receives an array, so the response shape differs
        // from the request shape.
        object[] results = this.Invoke("getMapasAlimentacaoDTO", new object[] {
                    arg0});
        // Slot zero holds the array whose items arrive as mapas elements.
        return ((mapaAlimentacaoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getMapasAlimentacaoDTOAsync(mapaAlimentacaoDTO arg0) {
        // Delegates with no caller token.
        this.getMapasAlimentacaoDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void getMapasAlimentacaoDTOAsync(mapaAlimentacaoDTO arg0, object userState) {
        // The field stays null until the first asynchronous getMapasAlimentacaoDTO call creates
        // the delegate.
        if ((this.getMapasAlimentacaoDTOOperationCompleted == null)) {
            this.getMapasAlimentacaoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMapasAlimentacaoDTOOperationCompleted);
        }
        // One object array slot for the single query argument.
        this.InvokeAsync("getMapasAlimentacaoDTO", new object[] {
                    arg0}, this.getMapasAlimentacaoDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for getMapasAlimentacaoDTO.
    /// </summary>
    private void OngetMapasAlimentacaoDTOOperationCompleted(object arg) {
        if ((this.getMapasAlimentacaoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the event only after the null check above, so an unsubscribed event is never
            // invoked.
            this.getMapasAlimentacaoDTOCompleted(this, new getMapasAlimentacaoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public mapaAlimentacaoDTO setMapaAlimentacaoDTO(mapaAlimentacaoDTO arg0) {
        // Sends one mapaAlimentacaoDTO and expects one back in the return element.
        object[] results = this.Invoke("setMapaAlimentacaoDTO", new object[] {
                    arg0});
        // The single return part sits at index zero.
        return ((mapaAlimentacaoDTO)(results[0]));
    }
    
    /// <remarks/>
    public void setMapaAlimentacaoDTOAsync(mapaAlimentacaoDTO arg0) {
        // Forwards with a null userState.
        this.setMapaAlimentacaoDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void setMapaAlimentacaoDTOAsync(mapaAlimentacaoDTO arg0, object userState) {
        // A separate cached delegate per operation keeps setMapaAlimentacaoDTO completions from
        // mixing with the other mapa calls.
        if ((this.setMapaAlimentacaoDTOOperationCompleted == null)) {
            this.setMapaAlimentacaoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetMapaAlimentacaoDTOOperationCompleted);
        }
        // Returns immediately. The result is only available through the Completed event.
        this.InvokeAsync("setMapaAlimentacaoDTO", new object[] {
                    arg0}, this.setMapaAlimentacaoDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for setMapaAlimentacaoDTO.
    /// </summary>
    private void OnsetMapaAlimentacaoDTOOperationCompleted(object arg) {
        if ((this.setMapaAlimentacaoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the base-class outcome fields into the typed args for this operation.
            this.setMapaAlimentacaoDTOCompleted(this, new setMapaAlimentacaoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("mapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public mapaAlimentacaoDTO[] removeMapasAlimentacaoDTO([System.Xml.Serialization.XmlArrayItemAttribute("mapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mapaAlimentacaoDTO[] arg0) {
        // Each array entry is written as an unqualified mapas element inside arg0. The response
        // uses the same item name.
        object[] results = this.Invoke("removeMapasAlimentacaoDTO", new object[] {
                    arg0});
        // Slot zero holds the mapaAlimentacaoDTO array returned by the service.
        return ((mapaAlimentacaoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void removeMapasAlimentacaoDTOAsync(mapaAlimentacaoDTO[] arg0) {
        // Null userState overload.
        this.removeMapasAlimentacaoDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void removeMapasAlimentacaoDTOAsync(mapaAlimentacaoDTO[] arg0, object userState) {
        // Created on the first async removeMapasAlimentacaoDTO call and kept for the client's
        // lifetime.
        if ((this.removeMapasAlimentacaoDTOOperationCompleted == null)) {
            this.removeMapasAlimentacaoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveMapasAlimentacaoDTOOperationCompleted);
        }
        // The array is sent as one argument, so the object array has a single slot.
        this.InvokeAsync("removeMapasAlimentacaoDTO", new object[] {
                    arg0}, this.removeMapasAlimentacaoDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Routes the finished removeMapasAlimentacaoDTO exchange to its event.
    /// </summary>
    private void OnremoveMapasAlimentacaoDTOOperationCompleted(object arg) {
        if ((this.removeMapasAlimentacaoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The array the service returned is reachable through the typed args when the call did
            // not fail.
            this.removeMapasAlimentacaoDTOCompleted(this, new removeMapasAlimentacaoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public mapaAlimentacaoDTO ativaMapaAlimentacaoDTO(mapaAlimentacaoDTO arg0) {
        // Same single-object exchange as setMapaAlimentacaoDTO, under its own operation name.
        object[] results = this.Invoke("ativaMapaAlimentacaoDTO", new object[] {
                    arg0});
        // The reply is one mapaAlimentacaoDTO from slot zero.
        return ((mapaAlimentacaoDTO)(results[0]));
    }
    
    /// <remarks/>
    public void ativaMapaAlimentacaoDTOAsync(mapaAlimentacaoDTO arg0) {
        // Adds a null userState.
        this.ativaMapaAlimentacaoDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void ativaMapaAlimentacaoDTOAsync(mapaAlimentacaoDTO arg0, object userState) {
        // Lazily built and cached, as for every other operation.
        if ((this.ativaMapaAlimentacaoDTOOperationCompleted == null)) {
            this.ativaMapaAlimentacaoDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnativaMapaAlimentacaoDTOOperationCompleted);
        }
        // Non-blocking start. Errors come back through the event, not as exceptions from this
        // call.
        this.InvokeAsync("ativaMapaAlimentacaoDTO", new object[] {
                    arg0}, this.ativaMapaAlimentacaoDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for ativaMapaAlimentacaoDTO.
    /// </summary>
    private void OnativaMapaAlimentacaoDTOOperationCompleted(object arg) {
        if ((this.ativaMapaAlimentacaoDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the typed event with this client as the sender.
            this.ativaMapaAlimentacaoDTOCompleted(this, new ativaMapaAlimentacaoDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public mapaPaDTO validarMapaPaDTO(mapaPaDTO arg0) {
        // Sends a mapaPaDTO and expects a mapaPaDTO back.
        object[] results = this.Invoke("validarMapaPaDTO", new object[] {
                    arg0});
        // Casts the single return part.
        return ((mapaPaDTO)(results[0]));
    }
    
    /// <remarks/>
    public void validarMapaPaDTOAsync(mapaPaDTO arg0) {
        // Forwards with no caller token.
        this.validarMapaPaDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void validarMapaPaDTOAsync(mapaPaDTO arg0, object userState) {
        // The delegate is shared by all validarMapaPaDTO requests from this instance. Calls are
        // told apart only by their userState.
        if ((this.validarMapaPaDTOOperationCompleted == null)) {
            this.validarMapaPaDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidarMapaPaDTOOperationCompleted);
        }
        // One argument slot for the mapaPaDTO.
        this.InvokeAsync("validarMapaPaDTO", new object[] {
                    arg0}, this.validarMapaPaDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for validarMapaPaDTO.
    /// </summary>
    private void OnvalidarMapaPaDTOOperationCompleted(object arg) {
        if ((this.validarMapaPaDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args carry the outcome fields taken from the base-class args.
            this.validarMapaPaDTOCompleted(this, new validarMapaPaDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("alimentacoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public alimentacaoDTO[] getAlimentacoesDTO(alimentacaoDTO arg0) {
        // Single alimentacaoDTO in, array out. The response items are named alimentacoes.
        object[] results = this.Invoke("getAlimentacoesDTO", new object[] {
                    arg0});
        // Slot zero holds the alimentacaoDTO array.
        return ((alimentacaoDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getAlimentacoesDTOAsync(alimentacaoDTO arg0) {
        // Null userState overload.
        this.getAlimentacoesDTOAsync(arg0, null);
    }

    /// <remarks/>
    public void getAlimentacoesDTOAsync(alimentacaoDTO arg0, object userState) {
        // Cached on first use and reused afterwards.
        if ((this.getAlimentacoesDTOOperationCompleted == null)) {
            this.getAlimentacoesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlimentacoesDTOOperationCompleted);
        }
        // Starts the query without waiting for the result.
        this.InvokeAsync("getAlimentacoesDTO", new object[] {
                    arg0}, this.getAlimentacoesDTOOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for getAlimentacoesDTO.
    /// </summary>
    private void OngetAlimentacoesDTOOperationCompleted(object arg) {
        if ((this.getAlimentacoesDTOCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers read the alimentacaoDTO array from the typed args after checking Error
            // and Cancelled.
            this.getAlimentacoesDTOCompleted(this, new getAlimentacoesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("etiquetas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public etiquetaDTO[] getEtiquetasProduto(produtosDTO arg0, string arg1) {
        // The produtosDTO goes first as arg0 and the string second as arg1. The result uses the
        // etiquetaDTO element type that all four getEtiquetas operations return.
        object[] results = this.Invoke("getEtiquetasProduto", new object[] {
                    arg0,
                    arg1});
        // Slot zero holds the array whose items are named etiquetas.
        return ((etiquetaDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getEtiquetasProdutoAsync(produtosDTO arg0, string arg1) {
        // Passes both values on and adds a null userState.
        this.getEtiquetasProdutoAsync(arg0, arg1, null);
    }

    /// <remarks/>
    public void getEtiquetasProdutoAsync(produtosDTO arg0, string arg1, object userState) {
        // Lazily builds the callback for getEtiquetasProduto.
        if ((this.getEtiquetasProdutoOperationCompleted == null)) {
            this.getEtiquetasProdutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEtiquetasProdutoOperationCompleted);
        }
        // Keeps the same argument order as the blocking call: produtosDTO, then the string.
        this.InvokeAsync("getEtiquetasProduto", new object[] {
                    arg0,
                    arg1}, this.getEtiquetasProdutoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for getEtiquetasProduto.
    /// </summary>
    private void OngetEtiquetasProdutoOperationCompleted(object arg) {
        if ((this.getEtiquetasProdutoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the outcome in getEtiquetasProdutoCompletedEventArgs.
            this.getEtiquetasProdutoCompleted(this, new getEtiquetasProdutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("etiquetas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public etiquetaDTO[] getEtiquetasMapas([System.Xml.Serialization.XmlArrayItemAttribute("mapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mapaAlimentacaoDTO[] arg0, string arg1) {
        // The first argument is an array written with mapas items, the same item name used by
        // removeMapasAlimentacaoDTO. The string follows as arg1.
        object[] results = this.Invoke("getEtiquetasMapas", new object[] {
                    arg0,
                    arg1});
        // Returns the etiquetas array from slot zero.
        return ((etiquetaDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getEtiquetasMapasAsync(mapaAlimentacaoDTO[] arg0, string arg1) {
        // Null userState overload.
        this.getEtiquetasMapasAsync(arg0, arg1, null);
    }

    /// <remarks/>
    public void getEtiquetasMapasAsync(mapaAlimentacaoDTO[] arg0, string arg1, object userState) {
        // Separate cached delegate for getEtiquetasMapas.
        if ((this.getEtiquetasMapasOperationCompleted == null)) {
            this.getEtiquetasMapasOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEtiquetasMapasOperationCompleted);
        }
        // Two argument slots: the whole array as one, then the string.
        this.InvokeAsync("getEtiquetasMapas", new object[] {
                    arg0,
                    arg1}, this.getEtiquetasMapasOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for getEtiquetasMapas.
    /// </summary>
    private void OngetEtiquetasMapasOperationCompleted(object arg) {
        if ((this.getEtiquetasMapasCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args expose the etiquetaDTO array to subscribers.
            this.getEtiquetasMapasCompleted(this, new getEtiquetasMapasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("etiquetas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public etiquetaDTO[] getEtiquetasPTs([System.Xml.Serialization.XmlArrayItemAttribute("pts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ptDTO[] arg0, string arg1) {
        // The array items use the pts name, the same as removePTsDTO, so both operations serialize
        // ptDTO arrays alike.
        object[] results = this.Invoke("getEtiquetasPTs", new object[] {
                    arg0,
                    arg1});
        // Slot zero holds the returned etiquetas array.
        return ((etiquetaDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getEtiquetasPTsAsync(ptDTO[] arg0, string arg1) {
        // Forwards with a null userState.
        this.getEtiquetasPTsAsync(arg0, arg1, null);
    }

    /// <remarks/>
    public void getEtiquetasPTsAsync(ptDTO[] arg0, string arg1, object userState) {
        // Built on first use for getEtiquetasPTs.
        if ((this.getEtiquetasPTsOperationCompleted == null)) {
            this.getEtiquetasPTsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEtiquetasPTsOperationCompleted);
        }
        // Array first, string second, matching the blocking method.
        this.InvokeAsync("getEtiquetasPTs", new object[] {
                    arg0,
                    arg1}, this.getEtiquetasPTsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for getEtiquetasPTs.
    /// </summary>
    private void OngetEtiquetasPTsOperationCompleted(object arg) {
        if ((this.getEtiquetasPTsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getEtiquetasPTsCompleted with the typed outcome.
            this.getEtiquetasPTsCompleted(this, new getEtiquetasPTsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("etiquetas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public etiquetaDTO[] getEtiquetasPAs([System.Xml.Serialization.XmlArrayItemAttribute("pas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] paDTO[] arg0, string arg1) {
        // The array items use the pas name, the same name geracaoAutomaticaPA uses for its paDTO
        // results.
        object[] results = this.Invoke("getEtiquetasPAs", new object[] {
                    arg0,
                    arg1});
        // Returns the etiquetas array from slot zero.
        return ((etiquetaDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void getEtiquetasPAsAsync(paDTO[] arg0, string arg1) {
        // Null userState overload.
        this.getEtiquetasPAsAsync(arg0, arg1, null);
    }

    /// <remarks/>
    public void getEtiquetasPAsAsync(paDTO[] arg0, string arg1, object userState) {
        // Cached callback specific to getEtiquetasPAs.
        if ((this.getEtiquetasPAsOperationCompleted == null)) {
            this.getEtiquetasPAsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEtiquetasPAsOperationCompleted);
        }
        // Argument order matches the blocking call.
        this.InvokeAsync("getEtiquetasPAs", new object[] {
                    arg0,
                    arg1}, this.getEtiquetasPAsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for getEtiquetasPAs.
    /// </summary>
    private void OngetEtiquetasPAsOperationCompleted(object arg) {
        if ((this.getEtiquetasPAsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the outcome to the typed event for subscribers.
            this.getEtiquetasPAsCompleted(this, new getEtiquetasPAsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("componentes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public componenteDeParaDTO[] importarComponentesDePara([System.Xml.Serialization.XmlArrayItemAttribute("componentes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] componenteDeParaDTO[] arg0) {
        // Sends a batch of componenteDeParaDTO entries, each as an unqualified componentes
        // element, and gets back an array with the same item name.
        object[] results = this.Invoke("importarComponentesDePara", new object[] {
                    arg0});
        // Slot zero holds the componenteDeParaDTO array from the response.
        return ((componenteDeParaDTO[])(results[0]));
    }
    
    /// <remarks/>
    public void importarComponentesDeParaAsync(componenteDeParaDTO[] arg0) {
        // Adds a null userState.
        this.importarComponentesDeParaAsync(arg0, null);
    }

    /// <remarks/>
    public void importarComponentesDeParaAsync(componenteDeParaDTO[] arg0, object userState) {
        // Created on the first async importarComponentesDePara call.
        if ((this.importarComponentesDeParaOperationCompleted == null)) {
            this.importarComponentesDeParaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportarComponentesDeParaOperationCompleted);
        }
        // The whole batch travels as a single argument.
        this.InvokeAsync("importarComponentesDePara", new object[] {
                    arg0}, this.importarComponentesDeParaOperationCompleted, userState);
    }

    /// <summary>
    /// Completion path for importarComponentesDePara.
    /// </summary>
    private void OnimportarComponentesDeParaOperationCompleted(object arg) {
        if ((this.importarComponentesDeParaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers receive the returned componenteDeParaDTO array, or the error or
            // cancellation state, through the typed args.
            this.importarComponentesDeParaCompleted(this, new importarComponentesDeParaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
