namespace QuavaNex.drabeto {
    
    public partial class drabeto : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
		public void pesquisaDwRotaAsync(pesquisaDTO arg0, object userState) {
			if ((this.pesquisaDwRotaOperationCompleted == null)) {
				this.pesquisaDwRotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaDwRotaOperationCompleted);
			}
			string n = "pesquisaDwRota";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.pesquisaDwRotaOperationCompleted, userState);
		}
		
		private void OnpesquisaDwRotaOperationCompleted(object arg) {
			if ((this.pesquisaDwRotaCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaDwRotaCompleted(this, new pesquisaDwRotaCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public detalhePTSerieDTO detalheEtapasTeste(long arg0) {
			string n = "detalheEtapasTeste";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((detalhePTSerieDTO)(b[0]));
		}

		/// <remarks/>
		public void detalheEtapasTesteAsync(long arg0) {
			this.detalheEtapasTesteAsync(arg0, null);
		}
		
		/// <remarks/>
		public void detalheEtapasTesteAsync(long arg0, object userState) {
			if ((this.detalheEtapasTesteOperationCompleted == null)) {
				this.detalheEtapasTesteOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetalheEtapasTesteOperationCompleted);
			}
			string n = "detalheEtapasTeste";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.detalheEtapasTesteOperationCompleted, userState);
		}
		
		private void OndetalheEtapasTesteOperationCompleted(object arg) {
			if ((this.detalheEtapasTesteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.detalheEtapasTesteCompleted(this, new detalheEtapasTesteCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlArrayAttribute("return")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public pesquisaDTO[] pesquisaCliente(pesquisaDTO arg0) {
			string n = "pesquisaCliente";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((pesquisaDTO[])(b[0]));
		}

		/// <remarks/>
		public void pesquisaClienteAsync(pesquisaDTO arg0)
		{
			this.pesquisaClienteAsync(arg0, null);
		}


		/// <remarks/>
		public void pesquisaClienteAsync(pesquisaDTO arg0, object userState) {
			if ((this.pesquisaClienteOperationCompleted == null)) {
				this.pesquisaClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisaClienteOperationCompleted);
			}
			string n = "pesquisaCliente";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.pesquisaClienteOperationCompleted, userState);
		}
		
		private void OnpesquisaClienteOperationCompleted(object arg) {
			if ((this.pesquisaClienteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaClienteCompleted(this, new pesquisaClienteCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlArrayAttribute("return")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("pesquisa", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public pesquisaDTO[] pesquisaUnidadeMedida(pesquisaDTO arg0) {
			string n = "pesquisaUnidadeMedida";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((pesquisaDTO[])(b[0]));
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
			string n = "pesquisaUnidadeMedida";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.pesquisaUnidadeMedidaOperationCompleted, userState);
		}
		
		private void OnpesquisaUnidadeMedidaOperationCompleted(object arg) {
			if ((this.pesquisaUnidadeMedidaCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaUnidadeMedidaCompleted(this, new pesquisaUnidadeMedidaCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlArrayAttribute("return")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("configuracoesNecessidadesDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public configuracaoNecessidadeDTO[] pesquisaListaConfiguracaoNecessidadeDTO(configuracaoNecessidadeDTO arg0) {
			string n = "pesquisaListaConfiguracaoNecessidadeDTO";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((configuracaoNecessidadeDTO[])(b[0]));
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
			string n = "pesquisaListaConfiguracaoNecessidadeDTO";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.pesquisaListaConfiguracaoNecessidadeDTOOperationCompleted, userState);
		}
		
		private void OnpesquisaListaConfiguracaoNecessidadeDTOOperationCompleted(object arg) {
			if ((this.pesquisaListaConfiguracaoNecessidadeDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaListaConfiguracaoNecessidadeDTOCompleted(this, new pesquisaListaConfiguracaoNecessidadeDTOCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public configuracaoNecessidadeDTO setConfiguracoesNecessidadesDTO(configuracaoNecessidadeDTO arg0) {
			string n = "setConfiguracoesNecessidadesDTO";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((configuracaoNecessidadeDTO)(b[0]));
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
			string n = "setConfiguracoesNecessidadesDTO";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.setConfiguracoesNecessidadesDTOOperationCompleted, userState);
		}
		
		private void OnsetConfiguracoesNecessidadesDTOOperationCompleted(object arg) {
			if ((this.setConfiguracoesNecessidadesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setConfiguracoesNecessidadesDTOCompleted(this, new setConfiguracoesNecessidadesDTOCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public configuracaoNecessidadeDTO setExclusaoConfiguracoesNecessidadesDTO(configuracaoNecessidadeDTO arg0) {
			string n = "setExclusaoConfiguracoesNecessidadesDTO";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((configuracaoNecessidadeDTO)(b[0]));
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
			string n = "setExclusaoConfiguracoesNecessidadesDTO";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.setExclusaoConfiguracoesNecessidadesDTOOperationCompleted, userState);
		}
		
		private void OnsetExclusaoConfiguracoesNecessidadesDTOOperationCompleted(object arg) {
			if ((this.setExclusaoConfiguracoesNecessidadesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setExclusaoConfiguracoesNecessidadesDTOCompleted(this, new setExclusaoConfiguracoesNecessidadesDTOCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecListDTO pesquisaListaNecessidadesClientesDTO(ppNecDTO arg0) {
			string n = "pesquisaListaNecessidadesClientesDTO";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((ppNecListDTO)(b[0]));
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
			string n = "pesquisaListaNecessidadesClientesDTO";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.pesquisaListaNecessidadesClientesDTOOperationCompleted, userState);
		}
		
		private void OnpesquisaListaNecessidadesClientesDTOOperationCompleted(object arg) {
			if ((this.pesquisaListaNecessidadesClientesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaListaNecessidadesClientesDTOCompleted(this, new pesquisaListaNecessidadesClientesDTOCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecListDTO importarPlanilhas(ppNecListDTO arg0) {
			string n = "importarPlanilhas";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((ppNecListDTO)(b[0]));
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
			string n = "importarPlanilhas";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.importarPlanilhasOperationCompleted, userState);
		}
		
		private void OnimportarPlanilhasOperationCompleted(object arg) {
			if ((this.importarPlanilhasCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.importarPlanilhasCompleted(this, new importarPlanilhasCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecimplogListDTO buscarLogs(long arg0, int arg1) {
			string n = "buscarLogs";
			object[] b;
			object[] e = new object[2];
			e[0] = arg0;
			e[1] = arg1;
			b = this.Invoke(n, e);
			return ((ppNecimplogListDTO)(b[0]));
		}

		/// <remarks/>
		public void buscarLogsAsync(long arg0, int arg1)
		{
			this.buscarLogsAsync(arg0, arg1, null);
		}
		
		/// <remarks/>
		public void buscarLogsAsync(long arg0, int arg1, object userState) {
			if ((this.buscarLogsOperationCompleted == null)) {
				this.buscarLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscarLogsOperationCompleted);
			}
			string n = "buscarLogs";
			object[] e = new object[2];
			e[0] = arg0;
			e[1] = arg1;
			this.InvokeAsync(n, e, this.buscarLogsOperationCompleted, userState);
		}
		
		private void OnbuscarLogsOperationCompleted(object arg) {
			if ((this.buscarLogsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.buscarLogsCompleted(this, new buscarLogsCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecimpurllogListDTO pesquisarAbasByUrlLog(ppNecimpurllogListDTO arg0) {
			string n = "pesquisarAbasByUrlLog";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((ppNecimpurllogListDTO)(b[0]));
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
			string n = "pesquisarAbasByUrlLog";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.pesquisarAbasByUrlLogOperationCompleted, userState);
		}
		
		private void OnpesquisarAbasByUrlLogOperationCompleted(object arg) {
			if ((this.pesquisarAbasByUrlLogCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisarAbasByUrlLogCompleted(this, new pesquisarAbasByUrlLogCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecDTO setNecessidadesClientesDTO(ppNecDTO arg0) {
			string n = "setNecessidadesClientesDTO";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((ppNecDTO)(b[0]));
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
			string n = "setNecessidadesClientesDTO";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.setNecessidadesClientesDTOOperationCompleted, userState);
		}
		
		private void OnsetNecessidadesClientesDTOOperationCompleted(object arg) {
			if ((this.setNecessidadesClientesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setNecessidadesClientesDTOCompleted(this, new setNecessidadesClientesDTOCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public ppNecDTO setExclusaoNecessidadesClientesDTO(ppNecDTO arg0) {
			string n = "setExclusaoNecessidadesClientesDTO";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((ppNecDTO)(b[0]));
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
			string n = "setExclusaoNecessidadesClientesDTO";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.setExclusaoNecessidadesClientesDTOOperationCompleted, userState);
		}
		
		private void OnsetExclusaoNecessidadesClientesDTOOperationCompleted(object arg) {
			if ((this.setExclusaoNecessidadesClientesDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setExclusaoNecessidadesClientesDTOCompleted(this, new setExclusaoNecessidadesClientesDTOCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlArrayAttribute("return")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public dwRapDTO[] pesquisaListaRAPDTO(dwRapDTO arg0) {
			string n = "pesquisaListaRAPDTO";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((dwRapDTO[])(b[0]));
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
			string n = "pesquisaListaRAPDTO";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.pesquisaListaRAPDTOOperationCompleted, userState);
		}
		
		private void OnpesquisaListaRAPDTOOperationCompleted(object arg) {
			if ((this.pesquisaListaRAPDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisaListaRAPDTOCompleted(this, new pesquisaListaRAPDTOCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public dwRapDTO setRAPDTO(dwRapDTO arg0) {
			string n = "setRAPDTO";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((dwRapDTO)(b[0]));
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
			string n = "setRAPDTO";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.setRAPDTOOperationCompleted, userState);
		}
		
		private void OnsetRAPDTOOperationCompleted(object arg) {
			if ((this.setRAPDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setRAPDTOCompleted(this, new setRAPDTOCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public dwRapDTO setExclusaoRAPDTO(dwRapDTO arg0) {
			string n = "setExclusaoRAPDTO";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((dwRapDTO)(b[0]));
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
			string n = "setExclusaoRAPDTO";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.setExclusaoRAPDTOOperationCompleted, userState);
		}
		
		private void OnsetExclusaoRAPDTOOperationCompleted(object arg) {
			if ((this.setExclusaoRAPDTOCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setExclusaoRAPDTOCompleted(this, new setExclusaoRAPDTOCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://renbevo/drabeto", ResponseNamespace="http://renbevo/drabeto", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		[return: System.Xml.Serialization.XmlElementAttribute("return")]
		public planoListDTO pesquisarPlanos(planoDTO arg0) {
			string n = "pesquisarPlanos";
			object[] b;
			object[] e = new object[1];
			e[0] = arg0;
			b = this.Invoke(n, e);
			return ((planoListDTO)(b[0]));
		}

		/// <remarks/>
		public void pesquisarPlanosAsync(planoDTO arg0)
		{
			this.pesquisarPlanosAsync(arg0, null);
		}


		/// <remarks/>
		public void pesquisarPlanosAsync(planoDTO arg0, object userState) {
			if ((this.pesquisarPlanosOperationCompleted == null)) {
				this.pesquisarPlanosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpesquisarPlanosOperationCompleted);
			}
			string n = "pesquisarPlanos";
			object[] e = new object[1];
			e[0] = arg0;
			this.InvokeAsync(n, e, this.pesquisarPlanosOperationCompleted, userState);
		}

		private void OnpesquisarPlanosOperationCompleted(object arg) {
			if ((this.pesquisarPlanosCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs b = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.pesquisarPlanosCompleted(this, new pesquisarPlanosCompletedEventArgs(b.Results, b.Error, b.Cancelled, b.UserState));
			}
		}
    }
}
