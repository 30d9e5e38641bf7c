#pragma warning disable 1591

namespace lormero.Negocio.ws_InternoValvatro {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IntegracaoSoap", Namespace="http://tempuri.org/")]
    public class Integracao : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ListarPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizarRetornoPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizarProdutosOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaNotasOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizarEstoqueOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Integracao() {
            this.Url = global::lormero.Negocio.Properties.Settings.Default.lormero_negocio_ws_InternoValvatro_Integracao;
            
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event ListarPedidosCompletedEventHandler ListarPedidosCompleted;
        
        /// <remarks/>
        public event AtualizarRetornoPedidoCompletedEventHandler AtualizarRetornoPedidoCompleted;
        
        /// <remarks/>
        public event AtualizarProdutosCompletedEventHandler AtualizarProdutosCompleted;
        
        /// <remarks/>
        public event RetornaNotasCompletedEventHandler RetornaNotasCompleted;
        
        /// <remarks/>
        public event AtualizarEstoqueCompletedEventHandler AtualizarEstoqueCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListarPedidos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ListarPedidos(string chave_integracao) {
            object[] results = this.Invoke("ListarPedidos", new object[] {
                        chave_integracao});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ListarPedidosAsync(string chave_integracao) {
            this.ListarPedidosAsync(chave_integracao, null);
        }
        
        /// <remarks/>
        public void ListarPedidosAsync(string chave_integracao, object userState) {
            if ((this.ListarPedidosOperationCompleted == null)) {
                this.ListarPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarPedidosOperationCompleted);
            }
            this.InvokeAsync("ListarPedidos", new object[] {
                        chave_integracao}, this.ListarPedidosOperationCompleted, userState);
        }
        
        private void OnListarPedidosOperationCompleted(object arg) {
            if ((this.ListarPedidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarPedidosCompleted(this, new ListarPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AtualizarRetornoPedido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AtualizarRetornoPedido(string chave_integracao, ControlePedidoVenda objControlePedido) {
            object[] results = this.Invoke("AtualizarRetornoPedido", new object[] {
                        chave_integracao,
                        objControlePedido});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AtualizarRetornoPedidoAsync(string chave_integracao, ControlePedidoVenda objControlePedido) {
            this.AtualizarRetornoPedidoAsync(chave_integracao, objControlePedido, null);
        }
        
        /// <remarks/>
        public void AtualizarRetornoPedidoAsync(string chave_integracao, ControlePedidoVenda objControlePedido, object userState) {
            if ((this.AtualizarRetornoPedidoOperationCompleted == null)) {
                this.AtualizarRetornoPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarRetornoPedidoOperationCompleted);
            }
            this.InvokeAsync("AtualizarRetornoPedido", new object[] {
                        chave_integracao,
                        objControlePedido}, this.AtualizarRetornoPedidoOperationCompleted, userState);
        }
        
        private void OnAtualizarRetornoPedidoOperationCompleted(object arg) {
            if ((this.AtualizarRetornoPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtualizarRetornoPedidoCompleted(this, new AtualizarRetornoPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AtualizarProdutos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AtualizarProdutos(string chave_integracao, ProdutosLormeRo dados_produto) {
            object[] results = this.Invoke("AtualizarProdutos", new object[] {
                        chave_integracao,
                        dados_produto});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AtualizarProdutosAsync(string chave_integracao, ProdutosLormeRo dados_produto) {
            this.AtualizarProdutosAsync(chave_integracao, dados_produto, null);
        }
        
        /// <remarks/>
        public void AtualizarProdutosAsync(string chave_integracao, ProdutosLormeRo dados_produto, object userState) {
            if ((this.AtualizarProdutosOperationCompleted == null)) {
                this.AtualizarProdutosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarProdutosOperationCompleted);
            }
            this.InvokeAsync("AtualizarProdutos", new object[] {
                        chave_integracao,
                        dados_produto}, this.AtualizarProdutosOperationCompleted, userState);
        }
        
        private void OnAtualizarProdutosOperationCompleted(object arg) {
            if ((this.AtualizarProdutosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtualizarProdutosCompleted(this, new AtualizarProdutosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetornaNotas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public notas RetornaNotas(string chave_integracao) {
            object[] results = this.Invoke("RetornaNotas", new object[] {
                        chave_integracao});
            return ((notas)(results[0]));
        }
        
        /// <remarks/>
        public void RetornaNotasAsync(string chave_integracao) {
            this.RetornaNotasAsync(chave_integracao, null);
        }
        
        /// <remarks/>
        public void RetornaNotasAsync(string chave_integracao, object userState) {
            if ((this.RetornaNotasOperationCompleted == null)) {
                this.RetornaNotasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetornaNotasOperationCompleted);
            }
            this.InvokeAsync("RetornaNotas", new object[] {
                        chave_integracao}, this.RetornaNotasOperationCompleted, userState);
        }
        
        private void OnRetornaNotasOperationCompleted(object arg) {
            if ((this.RetornaNotasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetornaNotasCompleted(this, new RetornaNotasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AtualizarEstoque", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AtualizarEstoque(string chave_integracao, DadosLormeRo dados_estoque) {
            object[] results = this.Invoke("AtualizarEstoque", new object[] {
                        chave_integracao,
                        dados_estoque});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AtualizarEstoqueAsync(string chave_integracao, DadosLormeRo dados_estoque) {
            this.AtualizarEstoqueAsync(chave_integracao, dados_estoque, null);
        }
        
        /// <remarks/>
        public void AtualizarEstoqueAsync(string chave_integracao, DadosLormeRo dados_estoque, object userState) {
            if ((this.AtualizarEstoqueOperationCompleted == null)) {
                this.AtualizarEstoqueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarEstoqueOperationCompleted);
            }
            this.InvokeAsync("AtualizarEstoque", new object[] {
                        chave_integracao,
                        dados_estoque}, this.AtualizarEstoqueOperationCompleted, userState);
        }
        
        private void OnAtualizarEstoqueOperationCompleted(object arg) {
            if ((this.AtualizarEstoqueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtualizarEstoqueCompleted(this, new AtualizarEstoqueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ControlePedidoVenda {
        
        private Pedido[] pedidoField;
        
        /// <remarks/>
        public Pedido[] pedido {
            get {
                return this.pedidoField;
            }
            set {
                this.pedidoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Pedido {
        
        private string cd_pedido_erpField;
        
        private string cd_pedido_siteField;
        
        private string ind_situacao_pedidoField;
        
        /// <remarks/>
        public string cd_pedido_erp {
            get {
                return this.cd_pedido_erpField;
            }
            set {
                this.cd_pedido_erpField = value;
            }
        }
        
        /// <remarks/>
        public string cd_pedido_site {
            get {
                return this.cd_pedido_siteField;
            }
            set {
                this.cd_pedido_siteField = value;
            }
        }
        
        /// <remarks/>
        public string ind_situacao_pedido {
            get {
                return this.ind_situacao_pedidoField;
            }
            set {
                this.ind_situacao_pedidoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DadosLormeRo {
        
        private string idField;
        
        private string cd_skuField;
        
        private string nr_quantidadeField;
        
        private string nr_quantidade_minimaField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string cd_sku {
            get {
                return this.cd_skuField;
            }
            set {
                this.cd_skuField = value;
            }
        }
        
        /// <remarks/>
        public string nr_quantidade {
            get {
                return this.nr_quantidadeField;
            }
            set {
                this.nr_quantidadeField = value;
            }
        }
        
        /// <remarks/>
        public string nr_quantidade_minima {
            get {
                return this.nr_quantidade_minimaField;
            }
            set {
                this.nr_quantidade_minimaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DadosParcela {
        
        private string nr_nosso_numeroField;
        
        private string nr_codigo_bancoField;
        
        private string nr_codigo_agenciaField;
        
        private string nr_codigo_contaField;
        
        private string vlr_parcelaField;
        
        private string dt_vencimentoField;
        
        private string dt_emissaoField;
        
        /// <remarks/>
        public string nr_nosso_numero {
            get {
                return this.nr_nosso_numeroField;
            }
            set {
                this.nr_nosso_numeroField = value;
            }
        }
        
        /// <remarks/>
        public string nr_codigo_banco {
            get {
                return this.nr_codigo_bancoField;
            }
            set {
                this.nr_codigo_bancoField = value;
            }
        }
        
        /// <remarks/>
        public string nr_codigo_agencia {
            get {
                return this.nr_codigo_agenciaField;
            }
            set {
                this.nr_codigo_agenciaField = value;
            }
        }
        
        /// <remarks/>
        public string nr_codigo_conta {
            get {
                return this.nr_codigo_contaField;
            }
            set {
                this.nr_codigo_contaField = value;
            }
        }
        
        /// <remarks/>
        public string vlr_parcela {
            get {
                return this.vlr_parcelaField;
            }
            set {
                this.vlr_parcelaField = value;
            }
        }
        
        /// <remarks/>
        public string dt_vencimento {
            get {
                return this.dt_vencimentoField;
            }
            set {
                this.dt_vencimentoField = value;
            }
        }
        
        /// <remarks/>
        public string dt_emissao {
            get {
                return this.dt_emissaoField;
            }
            set {
                this.dt_emissaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DadosCondicaoPagamento {
        
        private string ds_meio_pagamentoField;
        
        private string nr_parcelaField;
        
        private string vlr_totalField;
        
        private string nr_codigo_autorizacaoField;
        
        private string nr_codigo_tidField;
        
        private string ds_credenciadoraField;
        
        private string dt_autorizacaoField;
        
        private string nr_codigo_bancoField;
        
        private string nr_codigo_agenciaField;
        
        private string nr_codigo_contaField;
        
        private string dt_pagamentoField;
        
        private DadosParcela dadosParcelaField;
        
        /// <remarks/>
        public string ds_meio_pagamento {
            get {
                return this.ds_meio_pagamentoField;
            }
            set {
                this.ds_meio_pagamentoField = value;
            }
        }
        
        /// <remarks/>
        public string nr_parcela {
            get {
                return this.nr_parcelaField;
            }
            set {
                this.nr_parcelaField = value;
            }
        }
        
        /// <remarks/>
        public string vlr_total {
            get {
                return this.vlr_totalField;
            }
            set {
                this.vlr_totalField = value;
            }
        }
        
        /// <remarks/>
        public string nr_codigo_autorizacao {
            get {
                return this.nr_codigo_autorizacaoField;
            }
            set {
                this.nr_codigo_autorizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string nr_codigo_tid {
            get {
                return this.nr_codigo_tidField;
            }
            set {
                this.nr_codigo_tidField = value;
            }
        }
        
        /// <remarks/>
        public string ds_credenciadora {
            get {
                return this.ds_credenciadoraField;
            }
            set {
                this.ds_credenciadoraField = value;
            }
        }
        
        /// <remarks/>
        public string dt_autorizacao {
            get {
                return this.dt_autorizacaoField;
            }
            set {
                this.dt_autorizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string nr_codigo_banco {
            get {
                return this.nr_codigo_bancoField;
            }
            set {
                this.nr_codigo_bancoField = value;
            }
        }
        
        /// <remarks/>
        public string nr_codigo_agencia {
            get {
                return this.nr_codigo_agenciaField;
            }
            set {
                this.nr_codigo_agenciaField = value;
            }
        }
        
        /// <remarks/>
        public string nr_codigo_conta {
            get {
                return this.nr_codigo_contaField;
            }
            set {
                this.nr_codigo_contaField = value;
            }
        }
        
        /// <remarks/>
        public string dt_pagamento {
            get {
                return this.dt_pagamentoField;
            }
            set {
                this.dt_pagamentoField = value;
            }
        }
        
        /// <remarks/>
        public DadosParcela dadosParcela {
            get {
                return this.dadosParcelaField;
            }
            set {
                this.dadosParcelaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Itens_kit {
        
        private string ds_skuField;
        
        private string nr_quantidadeField;
        
        private string vlr_preco_unitarioField;
        
        /// <remarks/>
        public string ds_sku {
            get {
                return this.ds_skuField;
            }
            set {
                this.ds_skuField = value;
            }
        }
        
        /// <remarks/>
        public string nr_quantidade {
            get {
                return this.nr_quantidadeField;
            }
            set {
                this.nr_quantidadeField = value;
            }
        }
        
        /// <remarks/>
        public string vlr_preco_unitario {
            get {
                return this.vlr_preco_unitarioField;
            }
            set {
                this.vlr_preco_unitarioField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DadosProdutoServico {
        
        private string ds_skuField;
        
        private string nr_quantidadeField;
        
        private string vlr_preco_unitarioField;
        
        private string vlr_descontoField;
        
        private string nr_perc_comissaoField;
        
        private Itens_kit itens_kitField;
        
        /// <remarks/>
        public string ds_sku {
            get {
                return this.ds_skuField;
            }
            set {
                this.ds_skuField = value;
            }
        }
        
        /// <remarks/>
        public string nr_quantidade {
            get {
                return this.nr_quantidadeField;
            }
            set {
                this.nr_quantidadeField = value;
            }
        }
        
        /// <remarks/>
        public string vlr_preco_unitario {
            get {
                return this.vlr_preco_unitarioField;
            }
            set {
                this.vlr_preco_unitarioField = value;
            }
        }
        
        /// <remarks/>
        public string vlr_desconto {
            get {
                return this.vlr_descontoField;
            }
            set {
                this.vlr_descontoField = value;
            }
        }
        
        /// <remarks/>
        public string nr_perc_comissao {
            get {
                return this.nr_perc_comissaoField;
            }
            set {
                this.nr_perc_comissaoField = value;
            }
        }
        
        /// <remarks/>
        public Itens_kit itens_kit {
            get {
                return this.itens_kitField;
            }
            set {
                this.itens_kitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DadosVendedor {
        
        private string tipo_pessoaField;
        
        private string nr_cnpjField;
        
        private string nr_cpfField;
        
        private string nr_i_eField;
        
        private string nr_rgField;
        
        private string ds_nomeField;
        
        private string nr_cepField;
        
        private string ds_enderecoField;
        
        private string nr_enderecoField;
        
        private string ds_bairroField;
        
        private string ds_cidadeField;
        
        private string ds_complementoField;
        
        private string ds_ufField;
        
        private string nr_dddField;
        
        private string nr_telefoneField;
        
        private string nr_celularField;
        
        private string emailField;
        
        /// <remarks/>
        public string tipo_pessoa {
            get {
                return this.tipo_pessoaField;
            }
            set {
                this.tipo_pessoaField = value;
            }
        }
        
        /// <remarks/>
        public string nr_cnpj {
            get {
                return this.nr_cnpjField;
            }
            set {
                this.nr_cnpjField = value;
            }
        }
        
        /// <remarks/>
        public string nr_cpf {
            get {
                return this.nr_cpfField;
            }
            set {
                this.nr_cpfField = value;
            }
        }
        
        /// <remarks/>
        public string nr_i_e {
            get {
                return this.nr_i_eField;
            }
            set {
                this.nr_i_eField = value;
            }
        }
        
        /// <remarks/>
        public string nr_rg {
            get {
                return this.nr_rgField;
            }
            set {
                this.nr_rgField = value;
            }
        }
        
        /// <remarks/>
        public string ds_nome {
            get {
                return this.ds_nomeField;
            }
            set {
                this.ds_nomeField = value;
            }
        }
        
        /// <remarks/>
        public string nr_cep {
            get {
                return this.nr_cepField;
            }
            set {
                this.nr_cepField = value;
            }
        }
        
        /// <remarks/>
        public string ds_endereco {
            get {
                return this.ds_enderecoField;
            }
            set {
                this.ds_enderecoField = value;
            }
        }
        
        /// <remarks/>
        public string nr_endereco {
            get {
                return this.nr_enderecoField;
            }
            set {
                this.nr_enderecoField = value;
            }
        }
        
        /// <remarks/>
        public string ds_bairro {
            get {
                return this.ds_bairroField;
            }
            set {
                this.ds_bairroField = value;
            }
        }
        
        /// <remarks/>
        public string ds_cidade {
            get {
                return this.ds_cidadeField;
            }
            set {
                this.ds_cidadeField = value;
            }
        }
        
        /// <remarks/>
        public string ds_complemento {
            get {
                return this.ds_complementoField;
            }
            set {
                this.ds_complementoField = value;
            }
        }
        
        /// <remarks/>
        public string ds_uf {
            get {
                return this.ds_ufField;
            }
            set {
                this.ds_ufField = value;
            }
        }
        
        /// <remarks/>
        public string nr_ddd {
            get {
                return this.nr_dddField;
            }
            set {
                this.nr_dddField = value;
            }
        }
        
        /// <remarks/>
        public string nr_telefone {
            get {
                return this.nr_telefoneField;
            }
            set {
                this.nr_telefoneField = value;
            }
        }
        
        /// <remarks/>
        public string nr_celular {
            get {
                return this.nr_celularField;
            }
            set {
                this.nr_celularField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DadosCliente {
        
        private string tipo_pessoaField;
        
        private string nr_cnpjField;
        
        private string nr_cpfField;
        
        private string nr_i_eField;
        
        private string nr_rgField;
        
        private string ds_nomeField;
        
        private string nr_cepField;
        
        private string ds_enderecoField;
        
        private string nr_enderecoField;
        
        private string ds_bairroField;
        
        private string ds_cidadeField;
        
        private string ds_complementoField;
        
        private string ds_ufField;
        
        private string nr_dddField;
        
        private string nr_telefoneField;
        
        private string nr_celularField;
        
        private string emailField;
        
        /// <remarks/>
        public string tipo_pessoa {
            get {
                return this.tipo_pessoaField;
            }
            set {
                this.tipo_pessoaField = value;
            }
        }
        
        /// <remarks/>
        public string nr_cnpj {
            get {
                return this.nr_cnpjField;
            }
            set {
                this.nr_cnpjField = value;
            }
        }
        
        /// <remarks/>
        public string nr_cpf {
            get {
                return this.nr_cpfField;
            }
            set {
                this.nr_cpfField = value;
            }
        }
        
        /// <remarks/>
        public string nr_i_e {
            get {
                return this.nr_i_eField;
            }
            set {
                this.nr_i_eField = value;
            }
        }
        
        /// <remarks/>
        public string nr_rg {
            get {
                return this.nr_rgField;
            }
            set {
                this.nr_rgField = value;
            }
        }
        
        /// <remarks/>
        public string ds_nome {
            get {
                return this.ds_nomeField;
            }
            set {
                this.ds_nomeField = value;
            }
        }
        
        /// <remarks/>
        public string nr_cep {
            get {
                return this.nr_cepField;
            }
            set {
                this.nr_cepField = value;
            }
        }
        
        /// <remarks/>
        public string ds_endereco {
            get {
                return this.ds_enderecoField;
            }
            set {
                this.ds_enderecoField = value;
            }
        }
        
        /// <remarks/>
        public string nr_endereco {
            get {
                return this.nr_enderecoField;
            }
            set {
                this.nr_enderecoField = value;
            }
        }
        
        /// <remarks/>
        public string ds_bairro {
            get {
                return this.ds_bairroField;
            }
            set {
                this.ds_bairroField = value;
            }
        }
        
        /// <remarks/>
        public string ds_cidade {
            get {
                return this.ds_cidadeField;
            }
            set {
                this.ds_cidadeField = value;
            }
        }
        
        /// <remarks/>
        public string ds_complemento {
            get {
                return this.ds_complementoField;
            }
            set {
                this.ds_complementoField = value;
            }
        }
        
        /// <remarks/>
        public string ds_uf {
            get {
                return this.ds_ufField;
            }
            set {
                this.ds_ufField = value;
            }
        }
        
        /// <remarks/>
        public string nr_ddd {
            get {
                return this.nr_dddField;
            }
            set {
                this.nr_dddField = value;
            }
        }
        
        /// <remarks/>
        public string nr_telefone {
            get {
                return this.nr_telefoneField;
            }
            set {
                this.nr_telefoneField = value;
            }
        }
        
        /// <remarks/>
        public string nr_celular {
            get {
                return this.nr_celularField;
            }
            set {
                this.nr_celularField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class DadosIdentificacaoPedidoVenda {
        
        private string dt_pedidoField;
        
        private string nr_pedidoField;
        
        private string dt_prev_entregaField;
        
        /// <remarks/>
        public string dt_pedido {
            get {
                return this.dt_pedidoField;
            }
            set {
                this.dt_pedidoField = value;
            }
        }
        
        /// <remarks/>
        public string nr_pedido {
            get {
                return this.nr_pedidoField;
            }
            set {
                this.nr_pedidoField = value;
            }
        }
        
        /// <remarks/>
        public string dt_prev_entrega {
            get {
                return this.dt_prev_entregaField;
            }
            set {
                this.dt_prev_entregaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PedidoVenda {
        
        private DadosIdentificacaoPedidoVenda dadosIdentificacaoPedidoVendaField;
        
        private DadosCliente dadosClienteField;
        
        private DadosVendedor dadosVendedorField;
        
        private DadosProdutoServico[] dadosProdutoServicoField;
        
        private DadosCondicaoPagamento dadosCondicaoPagamentoField;
        
        /// <remarks/>
        public DadosIdentificacaoPedidoVenda dadosIdentificacaoPedidoVenda {
            get {
                return this.dadosIdentificacaoPedidoVendaField;
            }
            set {
                this.dadosIdentificacaoPedidoVendaField = value;
            }
        }
        
        /// <remarks/>
        public DadosCliente dadosCliente {
            get {
                return this.dadosClienteField;
            }
            set {
                this.dadosClienteField = value;
            }
        }
        
        /// <remarks/>
        public DadosVendedor dadosVendedor {
            get {
                return this.dadosVendedorField;
            }
            set {
                this.dadosVendedorField = value;
            }
        }
        
        /// <remarks/>
        public DadosProdutoServico[] dadosProdutoServico {
            get {
                return this.dadosProdutoServicoField;
            }
            set {
                this.dadosProdutoServicoField = value;
            }
        }
        
        /// <remarks/>
        public DadosCondicaoPagamento dadosCondicaoPagamento {
            get {
                return this.dadosCondicaoPagamentoField;
            }
            set {
                this.dadosCondicaoPagamentoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class notas {
        
        private PedidoVenda[] pedidoVendaField;
        
        /// <remarks/>
        public PedidoVenda[] pedidoVenda {
            get {
                return this.pedidoVendaField;
            }
            set {
                this.pedidoVendaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void ListarPedidosCompletedEventHandler(object sender, ListarPedidosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListarPedidosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarPedidosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void AtualizarRetornoPedidoCompletedEventHandler(object sender, AtualizarRetornoPedidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AtualizarRetornoPedidoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AtualizarRetornoPedidoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void AtualizarProdutosCompletedEventHandler(object sender, AtualizarProdutosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AtualizarProdutosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AtualizarProdutosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void RetornaNotasCompletedEventHandler(object sender, RetornaNotasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetornaNotasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetornaNotasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public notas Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((notas)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void AtualizarEstoqueCompletedEventHandler(object sender, AtualizarEstoqueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AtualizarEstoqueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AtualizarEstoqueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
