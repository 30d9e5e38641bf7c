// Stand-in for the Valvatro integration service, not the service: it hosts the five operations of the
// proxy lormero.Negocio.ws_InternoValvatro.Integracao on Mono's WCF and does their work in memory.
namespace Valvatro {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Dispatcher;
    using System.Threading;
    using System.Xml.Serialization;
    using lormero.Negocio.ws_InternoValvatro;
    
    // O WCF do Mono só usa o XmlSerializer (o das classes do cliente) com [XmlSerializerFormat] em cada operação.
    [ServiceContract(Namespace="http://tempuri.org/")]
    public interface IIntegracao {
        
        [XmlSerializerFormat]
        [OperationContract(Action="http://tempuri.org/ListarPedidos")]
        string ListarPedidos(string chave_integracao);
        
        [XmlSerializerFormat]
        [OperationContract(Action="http://tempuri.org/AtualizarRetornoPedido")]
        string AtualizarRetornoPedido(string chave_integracao, ControlePedidoVenda objControlePedido);
        
        [XmlSerializerFormat]
        [OperationContract(Action="http://tempuri.org/AtualizarProdutos")]
        string AtualizarProdutos(string chave_integracao, ProdutosLormeRo dados_produto);
        
        [XmlSerializerFormat]
        [OperationContract(Action="http://tempuri.org/RetornaNotas")]
        notas RetornaNotas(string chave_integracao);
        
        [XmlSerializerFormat]
        [OperationContract(Action="http://tempuri.org/AtualizarEstoque")]
        string AtualizarEstoque(string chave_integracao, DadosLormeRo dados_estoque);
    }
    
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class ServicoIntegracao : IIntegracao, IErrorHandler {
        
        private string chave;
        
        private PedidoVenda[] pedidos;
        
        private Dictionary<string, Pedido> retornos = new Dictionary<string, Pedido>();
        
        private Dictionary<string, ProdutoKit> produtos = new Dictionary<string, ProdutoKit>();
        
        private ServicoIntegracao(string chave, notas pedidos) {
            this.chave = chave;
            this.pedidos = pedidos.pedidoVenda ?? new PedidoVenda[0];
            foreach (PedidoVenda pedido in this.pedidos) {
                string nr = pedido.dadosIdentificacaoPedidoVenda.nr_pedido;
                this.retornos[nr] = new Pedido { cd_pedido_site = nr };
            }
        }
        
        public static ServiceHost Abrir(string endereco, string chave, notas pedidos) {
            ServiceHost host = new ServiceHost(new ServicoIntegracao(chave, pedidos), new Uri(endereco));
            host.AddServiceEndpoint(typeof(IIntegracao), new BasicHttpBinding(), "");
            host.Open();
            foreach (ChannelDispatcher canal in host.ChannelDispatchers) {
                canal.ErrorHandlers.Add((ServicoIntegracao)host.SingletonInstance);
            }
            return host;
        }
        
        // O WCF do Mono troca uma FaultException sem contrato por uma falha interna, sem o motivo: aqui a recusa vai
        // ao cliente como falha SOAP Client com detail, que o cliente .asmx levanta como SoapException.
        public bool HandleError(Exception erro) {
            return true;
        }
        
        public void ProvideFault(Exception erro, MessageVersion versao, ref Message falha) {
            FaultException recusa = erro as FaultException;
            if (recusa != null) {
                falha = Message.CreateMessage(versao, MessageFault.CreateFault(new FaultCode("Client", "http://schemas.xmlsoap.org/soap/envelope/"), recusa.Reason, recusa.Message), null);
            }
        }
        
        public static void Main(string[] args) {
            if (args.Length < 2) {
                Console.Error.WriteLine("Uso: mono Valvatro.exe CHAVE pedidos.xml [http://localhost:8089/Integracao.asmx]");
                Environment.Exit(2);
            }
            notas pedidos;
            using (StreamReader arquivo = new StreamReader(args[1])) {
                pedidos = (notas)new XmlSerializer(typeof(notas)).Deserialize(arquivo);
            }
            string endereco = args.Length > 2 ? args[2] : "http://localhost:8089/Integracao.asmx";
            Abrir(endereco, args[0], pedidos);
            Console.WriteLine("Serviço de integração (substituto) em {0}", endereco);
            Thread.Sleep(Timeout.Infinite);
        }
        
        private void Validar(string chave_integracao) {
            if (string.IsNullOrEmpty(chave_integracao) || chave_integracao != this.chave) {
                throw new FaultException("Chave de integração inválida.");
            }
        }
        
        public string ListarPedidos(string chave_integracao) {
            this.Validar(chave_integracao);
            return string.Join("\n", this.retornos.Values.Select(p => string.Format("Pedido {0}; ERP {1}; situação {2}", p.cd_pedido_site, p.cd_pedido_erp, p.ind_situacao_pedido)));
        }
        
        public string AtualizarRetornoPedido(string chave_integracao, ControlePedidoVenda objControlePedido) {
            this.Validar(chave_integracao);
            int atualizados = 0;
            List<string> desconhecidos = new List<string>();
            foreach (Pedido pedido in objControlePedido.pedido ?? new Pedido[0]) {
                Pedido retorno;
                if (pedido.cd_pedido_site != null && this.retornos.TryGetValue(pedido.cd_pedido_site, out retorno)) {
                    retorno.cd_pedido_erp = pedido.cd_pedido_erp;
                    retorno.ind_situacao_pedido = pedido.ind_situacao_pedido;
                    atualizados++;
                }
                else {
                    desconhecidos.Add(pedido.cd_pedido_site);
                }
            }
            string resposta = string.Format("{0} pedido(s) atualizado(s).", atualizados);
            if (desconhecidos.Count > 0) {
                resposta += " Pedidos desconhecidos: " + string.Join(", ", desconhecidos) + ".";
            }
            return resposta;
        }
        
        public string AtualizarProdutos(string chave_integracao, ProdutosLormeRo dados_produto) {
            this.Validar(chave_integracao);
            ProdutoKit[] kits = dados_produto.produtoKit ?? new ProdutoKit[0];
            foreach (ProdutoKit kit in kits) {
                this.produtos[kit.cd_sku] = kit;
            }
            return string.Format("{0} produto(s) gravado(s): {1}; {2} atributo(s).", kits.Length,
                    string.Join(", ", kits.Select(k => string.Format("{0} com {1} caixa(s)", k.cd_sku, (k.caixas ?? new Caixa[0]).Length))),
                    (dados_produto.atributo ?? new Atributo[0]).Length);
        }
        
        public notas RetornaNotas(string chave_integracao) {
            this.Validar(chave_integracao);
            return new notas { pedidoVenda = this.pedidos.Where(p => string.IsNullOrEmpty(this.retornos[p.dadosIdentificacaoPedidoVenda.nr_pedido].cd_pedido_erp)).ToArray() };
        }
        
        public string AtualizarEstoque(string chave_integracao, DadosLormeRo dados_estoque) {
            this.Validar(chave_integracao);
            if (dados_estoque.cd_sku == null || !this.produtos.ContainsKey(dados_estoque.cd_sku)) {
                return string.Format("Produto {0} desconhecido.", dados_estoque.cd_sku);
            }
            return string.Format("Estoque do produto {0} atualizado: quantidade {1}, mínima {2}.", dados_estoque.cd_sku, dados_estoque.nr_quantidade, dados_estoque.nr_quantidade_minima);
        }
    }
}
