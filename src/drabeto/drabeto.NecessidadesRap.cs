namespace QuavaNex.drabeto {
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
		public void pesquisaDwRotaAsync(pesquisaDTO arg0, object userState) {
			// The callback is created on the first async call and then reused for every later call
			// to this operation. Overlapping calls therefore share one delegate and one completion
			// event, and only their userState tells them apart.
			if ((this.pesquisaDwRotaOperationCompleted == null)) {
				this.pesquisaDwRotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwRotaOperationCompleted);
			}
			// InvokeAsync returns at once. The library posts the callback to the
			// SynchronizationContext that was current here, so completion handlers run on the
			// calling thread's context, such as a UI thread. Faults and transport errors are not
			// thrown from here; they arrive as Error in the completion event. The operation name
			// must match the service's operation exactly.
			this.InvokeAsync("pesquisaDwRota", new object[] {
						arg0}, this.pesquisaDwRotaOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs once per finished, failed or cancelled call. It only forwards the outcome to
		/// pesquisaDwRotaCompleted.
		/// </summary>
		private void OnpesquisaDwRotaOperationCompleted(object arg) {
			// With no subscriber, the outcome is dropped, including any Error, and nothing else
			// reports it. Subscribe before calling the Async method.
			if ((this.pesquisaDwRotaCompleted != null)) {
				// The library hands this callback an InvokeCompletedEventArgs; the cast relies on
				// that.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// UserState is passed back unchanged, so a handler can match this completion to
				// the call that started it.
				this.pesquisaDwRotaCompleted(this, new pesquisaDwRotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public detalhePTSerieDTO detalheEtapasTeste(long arg0) {
			// Invoke blocks until the response arrives. A SOAP fault or transport failure is
			// thrown from here rather than returned. The array holds the response parts in order,
			// and element 0 is the return value.
			object[] results = this.Invoke("detalheEtapasTeste", new object[] {
						arg0});
			// A null element passes the cast and is returned as null. An element of another type
			// throws InvalidCastException.
			return ((detalhePTSerieDTO)(results[0]));
		}

		/// <remarks/>
		public void detalheEtapasTesteAsync(long arg0) {
			// Passes a null userState, so handlers see UserState as null and cannot tell
			// overlapping calls to this operation apart.
			this.detalheEtapasTesteAsync(arg0, null);
		}
		
		/// <remarks/>
		public void detalheEtapasTesteAsync(long arg0, object userState) {
			// Same lazy, shared callback as the other operations; one delegate serves all calls to
			// detalheEtapasTeste.
			if ((this.detalheEtapasTesteOperationCompleted == null)) {
				this.detalheEtapasTesteOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetalheEtapasTesteOperationCompleted);
			}
			this.InvokeAsync("detalheEtapasTeste", new object[] {
						arg0}, this.detalheEtapasTesteOperationCompleted, userState);
		}
		
		/// <summary>
		/// With no subscriber to detalheEtapasTesteCompleted, the result and any Error are
		/// discarded.
		/// </summary>
		private void OndetalheEtapasTesteOperationCompleted(object arg) {
			if ((this.detalheEtapasTesteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.detalheEtapasTesteCompleted(this, new detalheEtapasTesteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlArrayAttribute("return")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public pesquisaDTO[] pesquisaCliente(pesquisaDTO arg0) {
			// Per the attributes, the result is an array wrapped in a "return" element, with each
			// item read from an unqualified "pesquisa" element. Those names must match what the
			// service sends, or the items are not matched to the array.
			object[] results = this.Invoke("pesquisaCliente", new object[] {
						arg0});
			// The returned array is built from the response, not from arg0.
			return ((pesquisaDTO[])(results[0]));
		}

		/// <remarks/>
		public void pesquisaClienteAsync(pesquisaDTO arg0)
		{
			// Null userState; see the note on the other single-argument overloads.
			this.pesquisaClienteAsync(arg0, null);
		}


		/// <remarks/>
		public void pesquisaClienteAsync(pesquisaDTO arg0, object userState) {
			if ((this.pesquisaClienteOperationCompleted == null)) {
				this.pesquisaClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaClienteOperationCompleted);
			}
			this.InvokeAsync("pesquisaCliente", new object[] {
						arg0}, this.pesquisaClienteOperationCompleted, userState);
		}
		
		private void OnpesquisaClienteOperationCompleted(object arg) {
			if ((this.pesquisaClienteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaClienteCompleted(this, new pesquisaClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlArrayAttribute("return")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public pesquisaDTO[] pesquisaUnidadeMedida(pesquisaDTO arg0) {
			// Same wire shape as pesquisaCliente: a "return" wrapper around unqualified "pesquisa"
			// items.
			object[] results = this.Invoke("pesquisaUnidadeMedida", new object[] {
						arg0});
			return ((pesquisaDTO[])(results[0]));
		}

		/// <remarks/>
		public void pesquisaUnidadeMedidaAsync(pesquisaDTO arg0)
		{
			this.pesquisaUnidadeMedidaAsync(arg0, null);
		}


		/// <remarks/>
		public void pesquisaUnidadeMedidaAsync(pesquisaDTO arg0, object userState) {
			if ((this.pesquisaUnidadeMedidaOperationCompleted == null)) {
				this.pesquisaUnidadeMedidaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaUnidadeMedidaOperationCompleted);
			}
			this.InvokeAsync("pesquisaUnidadeMedida", new object[] {
						arg0}, this.pesquisaUnidadeMedidaOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnpesquisaUnidadeMedidaOperationCompleted(object arg) {
			if ((this.pesquisaUnidadeMedidaCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaUnidadeMedidaCompleted(this, new pesquisaUnidadeMedidaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlArrayAttribute("return")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("configuracoesNecessidadesDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public configuracaoNecessidadeDTO[] pesquisaListaConfiguracaoNecessidadeDTO(configuracaoNecessidadeDTO arg0) {
			// Items arrive as "configuracoesNecessidadesDTO" elements, which differs from the type
			// name. The explicit item name in the attribute is what lets them deserialize into
			// configuracaoNecessidadeDTO.
			object[] results = this.Invoke("pesquisaListaConfiguracaoNecessidadeDTO", new object[] {
						arg0});
			return ((configuracaoNecessidadeDTO[])(results[0]));
		}

		/// <remarks/>
		public void pesquisaListaConfiguracaoNecessidadeDTOAsync(configuracaoNecessidadeDTO arg0)
		{
			this.pesquisaListaConfiguracaoNecessidadeDTOAsync(arg0, null);
		}


		/// <remarks/>
		public void pesquisaListaConfiguracaoNecessidadeDTOAsync(configuracaoNecessidadeDTO arg0, object userState) {
			if ((this.pesquisaListaConfiguracaoNecessidadeDTOOperationCompleted == null)) {
				this.pesquisaListaConfiguracaoNecessidadeDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaListaConfiguracaoNecessidadeDTOOperationCompleted);
			}
			this.InvokeAsync("pesquisaListaConfiguracaoNecessidadeDTO", new object[] {
						arg0}, this.pesquisaListaConfiguracaoNecessidadeDTOOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnpesquisaListaConfiguracaoNecessidadeDTOOperationCompleted(object arg) {
			if ((this.pesquisaListaConfiguracaoNecessidadeDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaListaConfiguracaoNecessidadeDTOCompleted(this, new pesquisaListaConfiguracaoNecessidadeDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public configuracaoNecessidadeDTO setConfiguracoesNecessidadesDTO(configuracaoNecessidadeDTO arg0) {
			// Returns the object the service sends back, deserialized as a new instance. Changes
			// made by the service show up only in the return value, never in arg0.
			object[] results = this.Invoke("setConfiguracoesNecessidadesDTO", new object[] {
						arg0});
			return ((configuracaoNecessidadeDTO)(results[0]));
		}

		/// <remarks/>
		public void setConfiguracoesNecessidadesDTOAsync(configuracaoNecessidadeDTO arg0)
		{
			this.setConfiguracoesNecessidadesDTOAsync(arg0, null);
		}


		/// <remarks/>
		public void setConfiguracoesNecessidadesDTOAsync(configuracaoNecessidadeDTO arg0, object userState) {
			if ((this.setConfiguracoesNecessidadesDTOOperationCompleted == null)) {
				this.setConfiguracoesNecessidadesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetConfiguracoesNecessidadesDTOOperationCompleted);
			}
			this.InvokeAsync("setConfiguracoesNecessidadesDTO", new object[] {
						arg0}, this.setConfiguracoesNecessidadesDTOOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped, including any Error from the write.
		/// </summary>
		private void OnsetConfiguracoesNecessidadesDTOOperationCompleted(object arg) {
			if ((this.setConfiguracoesNecessidadesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setConfiguracoesNecessidadesDTOCompleted(this, new setConfiguracoesNecessidadesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public configuracaoNecessidadeDTO setExclusaoConfiguracoesNecessidadesDTO(configuracaoNecessidadeDTO arg0) {
			// The same request and response shape as setConfiguracoesNecessidadesDTO. The returned
			// DTO is the service's reply, separate from arg0.
			object[] results = this.Invoke("setExclusaoConfiguracoesNecessidadesDTO", new object[] {
						arg0});
			return ((configuracaoNecessidadeDTO)(results[0]));
		}

		/// <remarks/>
		public void setExclusaoConfiguracoesNecessidadesDTOAsync(configuracaoNecessidadeDTO arg0)
		{
			this.setExclusaoConfiguracoesNecessidadesDTOAsync(arg0, null);
		}


		/// <remarks/>
		public void setExclusaoConfiguracoesNecessidadesDTOAsync(configuracaoNecessidadeDTO arg0, object userState) {
			if ((this.setExclusaoConfiguracoesNecessidadesDTOOperationCompleted == null)) {
				this.setExclusaoConfiguracoesNecessidadesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetExclusaoConfiguracoesNecessidadesDTOOperationCompleted);
			}
			this.InvokeAsync("setExclusaoConfiguracoesNecessidadesDTO", new object[] {
						arg0}, this.setExclusaoConfiguracoesNecessidadesDTOOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnsetExclusaoConfiguracoesNecessidadesDTOOperationCompleted(object arg) {
			if ((this.setExclusaoConfiguracoesNecessidadesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setExclusaoConfiguracoesNecessidadesDTOCompleted(this, new setExclusaoConfiguracoesNecessidadesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecListDTO pesquisaListaNecessidadesClientesDTO(ppNecDTO arg0) {
			// Request and response types differ: ppNecDTO goes out and ppNecListDTO comes back as
			// a single "return" element, not as a SOAP array.
			object[] results = this.Invoke("pesquisaListaNecessidadesClientesDTO", new object[] {
						arg0});
			return ((ppNecListDTO)(results[0]));
		}

		/// <remarks/>
		public void pesquisaListaNecessidadesClientesDTOAsync(ppNecDTO arg0)
		{
			this.pesquisaListaNecessidadesClientesDTOAsync(arg0, null);
		}


		/// <remarks/>
		public void pesquisaListaNecessidadesClientesDTOAsync(ppNecDTO arg0, object userState) {
			if ((this.pesquisaListaNecessidadesClientesDTOOperationCompleted == null)) {
				this.pesquisaListaNecessidadesClientesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaListaNecessidadesClientesDTOOperationCompleted);
			}
			// The sync and async overloads must use the same operation name.
			this.InvokeAsync("pesquisaListaNecessidadesClientesDTO", new object[] {
						arg0}, this.pesquisaListaNecessidadesClientesDTOOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnpesquisaListaNecessidadesClientesDTOOperationCompleted(object arg) {
			if ((this.pesquisaListaNecessidadesClientesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaListaNecessidadesClientesDTOCompleted(this, new pesquisaListaNecessidadesClientesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecListDTO importarPlanilhas(ppNecListDTO arg0) {
			// Sends and receives ppNecListDTO. The result is a separate deserialized object, so
			// any updates the service makes reach the caller only through the return value.
			object[] results = this.Invoke("importarPlanilhas", new object[] {
						arg0});
			return ((ppNecListDTO)(results[0]));
		}

		/// <remarks/>
		public void importarPlanilhasAsync(ppNecListDTO arg0)
		{
			this.importarPlanilhasAsync(arg0, null);
		}


		/// <remarks/>
		public void importarPlanilhasAsync(ppNecListDTO arg0, object userState) {
			if ((this.importarPlanilhasOperationCompleted == null)) {
				this.importarPlanilhasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportarPlanilhasOperationCompleted);
			}
			this.InvokeAsync("importarPlanilhas", new object[] {
						arg0}, this.importarPlanilhasOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnimportarPlanilhasOperationCompleted(object arg) {
			if ((this.importarPlanilhasCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.importarPlanilhasCompleted(this, new importarPlanilhasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecimplogListDTO buscarLogs(long arg0, int arg1) {
			// Arguments are sent by position: arg0 is the first part and arg1 the second. Both are
			// boxed to object, so swapping them here still compiles but sends the values in the
			// wrong parts.
			object[] results = this.Invoke("buscarLogs", new object[] {
						arg0,
						arg1});
			// Element 0 is the return value; a null element comes back as null.
			return ((ppNecimplogListDTO)(results[0]));
		}

		/// <remarks/>
		public void buscarLogsAsync(long arg0, int arg1)
		{
			// Null userState; see the note on the other single-argument overloads.
			this.buscarLogsAsync(arg0, arg1, null);
		}
		
		/// <remarks/>
		public void buscarLogsAsync(long arg0, int arg1, object userState) {
			if ((this.buscarLogsOperationCompleted == null)) {
				this.buscarLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscarLogsOperationCompleted);
			}
			// Keep the same argument order as the sync overload.
			this.InvokeAsync("buscarLogs", new object[] {
						arg0,
						arg1}, this.buscarLogsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnbuscarLogsOperationCompleted(object arg) {
			if ((this.buscarLogsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.buscarLogsCompleted(this, new buscarLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecimpurllogListDTO pesquisarAbasByUrlLog(ppNecimpurllogListDTO arg0) {
			// The request and response are both ppNecimpurllogListDTO. The result is a new object,
			// not arg0.
			object[] results = this.Invoke("pesquisarAbasByUrlLog", new object[] {
						arg0});
			return ((ppNecimpurllogListDTO)(results[0]));
		}

		/// <remarks/>
		public void pesquisarAbasByUrlLogAsync(ppNecimpurllogListDTO arg0)
		{
			this.pesquisarAbasByUrlLogAsync(arg0, null);
		}


		/// <remarks/>
		public void pesquisarAbasByUrlLogAsync(ppNecimpurllogListDTO arg0, object userState) {
			if ((this.pesquisarAbasByUrlLogOperationCompleted == null)) {
				this.pesquisarAbasByUrlLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarAbasByUrlLogOperationCompleted);
			}
			this.InvokeAsync("pesquisarAbasByUrlLog", new object[] {
						arg0}, this.pesquisarAbasByUrlLogOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnpesquisarAbasByUrlLogOperationCompleted(object arg) {
			if ((this.pesquisarAbasByUrlLogCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisarAbasByUrlLogCompleted(this, new pesquisarAbasByUrlLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecDTO setNecessidadesClientesDTO(ppNecDTO arg0) {
			// Returns the service's copy of the DTO, separate from arg0.
			object[] results = this.Invoke("setNecessidadesClientesDTO", new object[] {
						arg0});
			return ((ppNecDTO)(results[0]));
		}

		/// <remarks/>
		public void setNecessidadesClientesDTOAsync(ppNecDTO arg0)
		{
			this.setNecessidadesClientesDTOAsync(arg0, null);
		}


		/// <remarks/>
		public void setNecessidadesClientesDTOAsync(ppNecDTO arg0, object userState) {
			if ((this.setNecessidadesClientesDTOOperationCompleted == null)) {
				this.setNecessidadesClientesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNecessidadesClientesDTOOperationCompleted);
			}
			this.InvokeAsync("setNecessidadesClientesDTO", new object[] {
						arg0}, this.setNecessidadesClientesDTOOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnsetNecessidadesClientesDTOOperationCompleted(object arg) {
			if ((this.setNecessidadesClientesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setNecessidadesClientesDTOCompleted(this, new setNecessidadesClientesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecDTO setExclusaoNecessidadesClientesDTO(ppNecDTO arg0) {
			// The reply is a separate ppNecDTO, deserialized from the response.
			object[] results = this.Invoke("setExclusaoNecessidadesClientesDTO", new object[] {
						arg0});
			return ((ppNecDTO)(results[0]));
		}

		/// <remarks/>
		public void setExclusaoNecessidadesClientesDTOAsync(ppNecDTO arg0)
		{
			this.setExclusaoNecessidadesClientesDTOAsync(arg0, null);
		}


		/// <remarks/>
		public void setExclusaoNecessidadesClientesDTOAsync(ppNecDTO arg0, object userState) {
			if ((this.setExclusaoNecessidadesClientesDTOOperationCompleted == null)) {
				this.setExclusaoNecessidadesClientesDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetExclusaoNecessidadesClientesDTOOperationCompleted);
			}
			this.InvokeAsync("setExclusaoNecessidadesClientesDTO", new object[] {
						arg0}, this.setExclusaoNecessidadesClientesDTOOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnsetExclusaoNecessidadesClientesDTOOperationCompleted(object arg) {
			if ((this.setExclusaoNecessidadesClientesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setExclusaoNecessidadesClientesDTOCompleted(this, new setExclusaoNecessidadesClientesDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlArrayAttribute("return")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public dwRapDTO[] pesquisaListaRAPDTO(dwRapDTO arg0) {
			// XmlArrayItemAttribute gives no element name here, so each item's element name comes
			// from dwRapDTO's XML type. Renaming that type changes what the serializer expects.
			object[] results = this.Invoke("pesquisaListaRAPDTO", new object[] {
						arg0});
			// A null element passes the cast and is returned as null.
			return ((dwRapDTO[])(results[0]));
		}

		/// <remarks/>
		public void pesquisaListaRAPDTOAsync(dwRapDTO arg0)
		{
			this.pesquisaListaRAPDTOAsync(arg0, null);
		}


		/// <remarks/>
		public void pesquisaListaRAPDTOAsync(dwRapDTO arg0, object userState) {
			if ((this.pesquisaListaRAPDTOOperationCompleted == null)) {
				this.pesquisaListaRAPDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaListaRAPDTOOperationCompleted);
			}
			this.InvokeAsync("pesquisaListaRAPDTO", new object[] {
						arg0}, this.pesquisaListaRAPDTOOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnpesquisaListaRAPDTOOperationCompleted(object arg) {
			if ((this.pesquisaListaRAPDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaListaRAPDTOCompleted(this, new pesquisaListaRAPDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public dwRapDTO setRAPDTO(dwRapDTO arg0) {
			// Returns the service's reply as a new dwRapDTO, separate from arg0.
			object[] results = this.Invoke("setRAPDTO", new object[] {
						arg0});
			return ((dwRapDTO)(results[0]));
		}

		/// <remarks/>
		public void setRAPDTOAsync(dwRapDTO arg0)
		{
			this.setRAPDTOAsync(arg0, null);
		}


		/// <remarks/>
		public void setRAPDTOAsync(dwRapDTO arg0, object userState) {
			if ((this.setRAPDTOOperationCompleted == null)) {
				this.setRAPDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetRAPDTOOperationCompleted);
			}
			this.InvokeAsync("setRAPDTO", new object[] {
						arg0}, this.setRAPDTOOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnsetRAPDTOOperationCompleted(object arg) {
			if ((this.setRAPDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setRAPDTOCompleted(this, new setRAPDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public dwRapDTO setExclusaoRAPDTO(dwRapDTO arg0) {
			// Same shape as setRAPDTO: the reply is deserialized as a separate dwRapDTO.
			object[] results = this.Invoke("setExclusaoRAPDTO", new object[] {
						arg0});
			return ((dwRapDTO)(results[0]));
		}

		/// <remarks/>
		public void setExclusaoRAPDTOAsync(dwRapDTO arg0)
		{
			this.setExclusaoRAPDTOAsync(arg0, null);
		}


		/// <remarks/>
		public void setExclusaoRAPDTOAsync(dwRapDTO arg0, object userState) {
			if ((this.setExclusaoRAPDTOOperationCompleted == null)) {
				this.setExclusaoRAPDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetExclusaoRAPDTOOperationCompleted);
			}
			this.InvokeAsync("setExclusaoRAPDTO", new object[] {
						arg0}, this.setExclusaoRAPDTOOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber, the outcome is dropped.
		/// </summary>
		private void OnsetExclusaoRAPDTOOperationCompleted(object arg) {
			if ((this.setExclusaoRAPDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setExclusaoRAPDTOCompleted(this, new setExclusaoRAPDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public planoListDTO pesquisarPlanos(planoDTO arg0) {
			// Takes a single planoDTO and returns a planoListDTO read from one "return" element.
			object[] results = this.Invoke("pesquisarPlanos", new object[] {
						arg0});
			return ((planoListDTO)(results[0]));
		}

		/// <remarks/>
		public void pesquisarPlanosAsync(planoDTO arg0)
		{
			this.pesquisarPlanosAsync(arg0, null);
		}


		/// <remarks/>
		public void pesquisarPlanosAsync(planoDTO arg0, object userState) {
			// Lazy shared callback, created on the first async call.
			if ((this.pesquisarPlanosOperationCompleted == null)) {
				this.pesquisarPlanosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarPlanosOperationCompleted);
			}
			this.InvokeAsync("pesquisarPlanos", new object[] {
						arg0}, this.pesquisarPlanosOperationCompleted, userState);
		}

		/// <summary>
		/// Without a subscriber to pesquisarPlanosCompleted, the result and any Error are
		/// discarded.
		/// </summary>
		private void OnpesquisarPlanosOperationCompleted(object arg) {
			if ((this.pesquisarPlanosCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisarPlanosCompleted(this, new pesquisarPlanosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
    }
}
