namespace lormero.Negocio.ws_InternoValvatro {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Atributo {
        
        private string cd_produtoField;
        
        private string cd_produto_kitField;
        
        private string ds_skuField;
        
        private string atributoField;
        
        private string valorField;
        
        /// <remarks/>
        public string cd_produto {
            get {
                return this.cd_produtoField;
            }
            set {
                this.cd_produtoField = value;
            }
        }
        
        /// <remarks/>
        public string cd_produto_kit {
            get {
                return this.cd_produto_kitField;
            }
            set {
                this.cd_produto_kitField = value;
            }
        }
        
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
        public string atributo {
            get {
                return this.atributoField;
            }
            set {
                this.atributoField = value;
            }
        }
        
        /// <remarks/>
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Caixa {
        
        private string alturaField;
        
        private string larguraField;
        
        private string comprimentoField;
        
        /// <remarks/>
        public string altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        /// <remarks/>
        public string largura {
            get {
                return this.larguraField;
            }
            set {
                this.larguraField = value;
            }
        }
        
        /// <remarks/>
        public string comprimento {
            get {
                return this.comprimentoField;
            }
            set {
                this.comprimentoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProdutoKit {
        
        private string idField;
        
        private string cd_skuField;
        
        private string descricaoField;
        
        private string valor_vendaField;
        
        private string valor_prazoField;
        
        private string pesoField;
        
        private string observacaoField;
        
        private Caixa[] caixasField;
        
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
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public string valor_venda {
            get {
                return this.valor_vendaField;
            }
            set {
                this.valor_vendaField = value;
            }
        }
        
        /// <remarks/>
        public string valor_prazo {
            get {
                return this.valor_prazoField;
            }
            set {
                this.valor_prazoField = value;
            }
        }
        
        /// <remarks/>
        public string peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public Caixa[] caixas {
            get {
                return this.caixasField;
            }
            set {
                this.caixasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProdutosLormeRo {
        
        private ProdutoKit[] produtoKitField;
        
        private Atributo[] atributoField;
        
        /// <remarks/>
        public ProdutoKit[] produtoKit {
            get {
                return this.produtoKitField;
            }
            set {
                this.produtoKitField = value;
            }
        }
        
        /// <remarks/>
        public Atributo[] atributo {
            get {
                return this.atributoField;
            }
            set {
                this.atributoField = value;
            }
        }
    }
}
