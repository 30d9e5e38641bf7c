namespace Exemplo {
    using System;
    using System.Threading;
    using lormero.Negocio.ws_InternoValvatro;
    
    // Chama cada operação do serviço de integração Valvatro uma vez, no endereço dado pelo App.config.
    public class Program {
        
        public static void Main(string[] args) {
            // With no argument the key is an empty string and goes to every call as is.
            string chave = args.Length > 0 ? args[0] : "";
            Integracao servico = new Integracao();
            Console.WriteLine("Serviço: {0}", servico.Url);
            
            ProdutosLormeRo produtos = new ProdutosLormeRo();
            // Every field is sent as a string, prices and box sizes included, so "150.00" and "80"
            // go over the wire unparsed.
            produtos.produtoKit = new ProdutoKit[] {
                    new ProdutoKit { id = "1", cd_sku = "KIT-01", descricao = "Kit mesa e cadeiras", valor_venda = "150.00",
                            caixas = new Caixa[] { new Caixa { altura = "80", largura = "60", comprimento = "120" } } } };
            produtos.atributo = new Atributo[] { new Atributo { cd_produto = "1", ds_sku = "KIT-01", atributo = "Cor", valor = "Natural" } };
            Console.WriteLine("AtualizarProdutos: {0}", servico.AtualizarProdutos(chave, produtos));
            
            DadosLormeRo estoque = new DadosLormeRo { id = "1", cd_sku = "KIT-01", nr_quantidade = "10", nr_quantidade_minima = "2" };
            Console.WriteLine("AtualizarEstoque: {0}", servico.AtualizarEstoque(chave, estoque));
            
            notas novas = servico.RetornaNotas(chave);
            // A reply without orders can leave pedidoVenda null; the empty array keeps the Length
            // reads and the loop below working.
            PedidoVenda[] pedidos = novas.pedidoVenda ?? new PedidoVenda[0];
            Console.WriteLine("RetornaNotas: {0} pedido(s) novo(s)", pedidos.Length);
            // The answer array has one slot per order received, filled in the same order.
            ControlePedidoVenda controle = new ControlePedidoVenda { pedido = new Pedido[pedidos.Length] };
            for (int i = 0; i < pedidos.Length; i++) {
                // Assumes each order carries its identification and client blocks; a missing one
                // throws NullReferenceException here.
                Console.WriteLine("  Pedido {0} de {1}", pedidos[i].dadosIdentificacaoPedidoVenda.nr_pedido, pedidos[i].dadosCliente.ds_nome);
                // ERP numbers are made up from the index: the first order gets "5000", the second
                // "5001".
                controle.pedido[i] = new Pedido { cd_pedido_site = pedidos[i].dadosIdentificacaoPedidoVenda.nr_pedido, cd_pedido_erp = (5000 + i).ToString(), ind_situacao_pedido = "F" };
            }
            Console.WriteLine("AtualizarRetornoPedido: {0}", servico.AtualizarRetornoPedido(chave, controle));
            
            Console.WriteLine("ListarPedidos:\n{0}", servico.ListarPedidos(chave));
            
            // Keeps Main from returning before the completion callback has printed, which would
            // end the process first.
            ManualResetEvent concluido = new ManualResetEvent(false);
            servico.ListarPedidosCompleted += delegate(object sender, ListarPedidosCompletedEventArgs e) {
                // e.Result is read only when Error is null, because reading it after a failure
                // throws instead of returning.
                Console.WriteLine("ListarPedidosAsync ({0}): {1}", e.UserState, e.Error != null ? e.Error.Message : e.Result);
                concluido.Set();
            };
            // The second argument comes back unchanged as e.UserState in the handler.
            servico.ListarPedidosAsync(chave, "assíncrono");
            // Waits with no timeout, so if the event never fires the program stays blocked here.
            concluido.WaitOne();
        }
    }
}
