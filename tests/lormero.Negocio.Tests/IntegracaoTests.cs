namespace lormero.Negocio.Tests {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using System.Threading;
    using System.Web.Services.Protocols;
    using lormero.Negocio.ws_InternoValvatro;
    using Valvatro;
    using Xunit;
    
    // Abre o substituto do serviço (stubs/) no endereço que o Integracao lê das suas configurações.
    public class ServicoFixture : IDisposable {
        
        public const string Chave = "CHAVE-TESTE";
        
        private ServiceHost host;
        
        public ServicoFixture() {
            notas pedidos = new notas { pedidoVenda = new PedidoVenda[] {
                    Pedido("1001", new Itens_kit { ds_sku = "CAD-01", nr_quantidade = "4" }),
                    Pedido("1002", null) } };
            // Listening at the proxy's own Url means every new Integracao() in the tests reaches
            // this host without further setup.
            this.host = ServicoIntegracao.Abrir(new Integracao().Url, Chave, pedidos);
        }
        
        /// <summary>
        /// Fills every nested block, so RetornaNotasTrazOsDadosAninhados can check that each level
        /// survives XML serialization both ways.
        /// </summary>
        private static PedidoVenda Pedido(string nr_pedido, Itens_kit itens_kit) {
            return new PedidoVenda {
                    dadosIdentificacaoPedidoVenda = new DadosIdentificacaoPedidoVenda { nr_pedido = nr_pedido, dt_pedido = "2026-12-01" },
                    dadosCliente = new DadosCliente { ds_nome = "Cliente " + nr_pedido, nr_cpf = "12345678909" },
                    dadosVendedor = new DadosVendedor { ds_nome = "Loja Centro" },
                    dadosProdutoServico = new DadosProdutoServico[] { new DadosProdutoServico { ds_sku = "KIT-01", nr_quantidade = "1", itens_kit = itens_kit } },
                    dadosCondicaoPagamento = new DadosCondicaoPagamento { ds_meio_pagamento = "Boleto", dadosParcela = new DadosParcela { vlr_parcela = "150.00" } } };
        }
        
        /// <summary>
        /// Runs once after all tests of the class, freeing the port for the next run.
        /// </summary>
        public void Dispose() {
            this.host.Close();
        }
    }
    
    /// <summary>
    /// xUnit builds one ServicoFixture for all tests here, so the service state they touch is
    /// shared.
    /// </summary>
    public class IntegracaoTests : IClassFixture<ServicoFixture> {
        
        private const string Chave = ServicoFixture.Chave;
        
        [Fact]
        public void AtualizarProdutosGravaOsKitsComSuasCaixas() {
            ProdutosLormeRo produtos = new ProdutosLormeRo {
                    produtoKit = new ProdutoKit[] {
                            new ProdutoKit { cd_sku = "KIT-A", caixas = new Caixa[] { new Caixa { altura = "10" }, new Caixa { altura = "20" } } },
                            new ProdutoKit { cd_sku = "KIT-B" } },
                    atributo = new Atributo[] { new Atributo { ds_sku = "KIT-A", atributo = "Cor", valor = "Natural" } } };
            // Traced: two kits; KIT-A has two boxes, KIT-B has null caixas, counted as 0; one
            // attribute, giving this exact text.
            Assert.Equal("2 produto(s) gravado(s): KIT-A com 2 caixa(s), KIT-B com 0 caixa(s); 1 atributo(s).",
                    new Integracao().AtualizarProdutos(Chave, produtos));
        }
        
        [Fact]
        public void AtualizarEstoqueSoDeProdutoConhecido() {
            Integracao servico = new Integracao();
            servico.AtualizarProdutos(Chave, new ProdutosLormeRo { produtoKit = new ProdutoKit[] { new ProdutoKit { cd_sku = "MESA-02" } } });
            Assert.Equal("Estoque do produto MESA-02 atualizado: quantidade 7, mínima 2.",
                    servico.AtualizarEstoque(Chave, new DadosLormeRo { cd_sku = "MESA-02", nr_quantidade = "7", nr_quantidade_minima = "2" }));
            Assert.Equal("Produto NAO-EXISTE desconhecido.",
                    servico.AtualizarEstoque(Chave, new DadosLormeRo { cd_sku = "NAO-EXISTE", nr_quantidade = "1" }));
        }
        
        [Fact]
        public void RetornaNotasTrazOsDadosAninhados() {
            // Single requires exactly one 1001 in the reply; it stays there because no test gives
            // 1001 an ERP number.
            PedidoVenda pedido = new Integracao().RetornaNotas(Chave).pedidoVenda.Single(p => p.dadosIdentificacaoPedidoVenda.nr_pedido == "1001");
            Assert.Equal("Cliente 1001", pedido.dadosCliente.ds_nome);
            Assert.Equal("Loja Centro", pedido.dadosVendedor.ds_nome);
            Assert.Equal("CAD-01", pedido.dadosProdutoServico[0].itens_kit.ds_sku);
            Assert.Equal("150.00", pedido.dadosCondicaoPagamento.dadosParcela.vlr_parcela);
        }
        
        [Fact]
        public void AtualizarRetornoPedidoMudaListarPedidosERetornaNotas() {
            Integracao servico = new Integracao();
            ControlePedidoVenda controle = new ControlePedidoVenda { pedido = new Pedido[] {
                    new Pedido { cd_pedido_site = "1002", cd_pedido_erp = "5002", ind_situacao_pedido = "F" },
                    new Pedido { cd_pedido_site = "9999", cd_pedido_erp = "5999" } } };
            // 1002 exists in the fixture and is updated; 9999 does not, so it is counted as
            // unknown.
            Assert.Equal("1 pedido(s) atualizado(s). Pedidos desconhecidos: 9999.", servico.AtualizarRetornoPedido(Chave, controle));
            // ListarPedidos joins its lines with '\n', so splitting gives one entry per order.
            Assert.Contains("Pedido 1002; ERP 5002; situação F", servico.ListarPedidos(Chave).Split('\n'));
            // 1002 now has an ERP number, so RetornaNotas filters it out.
            Assert.DoesNotContain(servico.RetornaNotas(Chave).pedidoVenda, p => p.dadosIdentificacaoPedidoVenda.nr_pedido == "1002");
        }
        
        [Fact]
        public void ChamadaAssincronaEntregaResultadoEUserState() {
            Integracao servico = new Integracao();
            RetornaNotasCompletedEventArgs resultado = null;
            ManualResetEvent fim = new ManualResetEvent(false);
            servico.RetornaNotasCompleted += (sender, e) => { resultado = e; fim.Set(); };
            servico.RetornaNotasAsync(Chave, "estado");
            // The 30-second limit makes a hung call fail the test instead of blocking the run.
            Assert.True(fim.WaitOne(30000));
            Assert.Equal("estado", resultado.UserState);
            Assert.Contains(resultado.Result.pedidoVenda, p => p.dadosIdentificacaoPedidoVenda.nr_pedido == "1001");
        }
        
        [Fact]
        public void ChamadaAssincronaEntregaARecusaComoError() {
            Integracao servico = new Integracao();
            AtualizarEstoqueCompletedEventArgs resultado = null;
            ManualResetEvent fim = new ManualResetEvent(false);
            servico.AtualizarEstoqueCompleted += (sender, e) => { resultado = e; fim.Set(); };
            servico.AtualizarEstoqueAsync("errada", new DadosLormeRo { cd_sku = "MESA-02" });
            Assert.True(fim.WaitOne(30000));
            // The asynchronous path does not throw; the fault arrives in Error as a SoapException.
            Assert.IsType<SoapException>(resultado.Error);
            // Reading Result after a failure rethrows the error wrapped in
            // TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => resultado.Result);
        }
        
        [Fact]
        public void ChaveErradaLevantaSoapException() {
            SoapException recusa = Assert.Throws<SoapException>(() => new Integracao().ListarPedidos("errada"));
            // The exception message is the fault reason text raised by the service.
            Assert.Equal("Chave de integração inválida.", recusa.Message);
        }
    }
}
