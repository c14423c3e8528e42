/*
 * Checks that Configuracoes writes its input and result data and that a later instance reads them
 * back. It also checks that PesquisarTrechosOrdenados orders pool sections when no building
 * section exists. Each test runs in the fresh folder that Pasta sets up, so a new Configuracoes
 * starts from the shipped files plus whatever SalvarDasp and SalvarResultado wrote there.
 */
using System.Data;
using Meldarix.Dasp.Library;
using Xunit;

namespace Meldarix.Dasp.Tests
{
    public class ConfiguracoesTests : Pasta
    {
        [Fact]
        public void SalvarDaspESalvarResultadoSaoLidosDeVolta()
        {
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(2, true, false);
            Potencia p = new Potencia(conf);
            p.Incluir(1, 1, 1, 25m, 50m, 28, 24, "ABERTO", 1);
            p.Incluir(2, 2, 2, 20m, 10m, 26, 48, "FECHADO", 2);
            new Calcular(conf).IncluirTrechoPredio("A", "B", "Horizontal", 10m, 2, 0, 0, 0, 1, 1, 22, 1, 1, true);
            new SistemaAquecimento(conf).CalculaSistemasAquecimento();

            // Both saves run after every change above, so the pools, the section and the computed
            // heating systems are all on disk before the second instance is created.
            conf.SalvarDasp();
            conf.SalvarResultado();
            // Every assertion below reads through this second instance and compares it with conf
            // or with the values passed in.
            Configuracoes lida = new Configuracoes();

            Assert.True(lida.ExisteParametro());
            Assert.True((bool)lida.GetDasp().Parametros[0]["AquecimentoCentralizado"]);
            Assert.Equal(2, lida.GetDasp().Potencia.Rows.Count);
            DataRow piscina = lida.selecionaDadosPiscina(2)[0];
            Assert.Equal(conf.selecionaDadosPiscina(2)[0]["ResultadoPotencia"], piscina["ResultadoPotencia"]);
            Assert.Equal("FECHADO", piscina["TipoAmbiente"]);
            Assert.Equal((short)2, piscina["CasaBomba"]);
            // Diametro compares as a long (22L), so after reading back the column holds Int64 and
            // not the int that was passed.
            Assert.Equal(22L, lida.pesquisaTrechoPredio(0)["Diametro"]);
            Assert.True((bool)lida.pesquisaTrechoPredio(0)["TrechoFixo"]);
            Assert.Equal(2, lida.RelatorioResultadoPotencia().Length);
            Assert.Equal(conf.RelatorioSistemaAquecimento().Length, lida.RelatorioSistemaAquecimento().Length);
            Assert.Equal(conf.RelatorioSistemaAquecimento()[0]["PotenciaTotal"], lida.RelatorioSistemaAquecimento()[0]["PotenciaTotal"]);
        }

        [Fact]
        public void PesquisarTrechosOrdenadosOrdenaOsTrechosDePiscinaSemTrechosDePredio()
        {
            Configuracoes conf = new Configuracoes();
            Calcular calc = new Calcular(conf);
            calc.IncluirTrechoPiscina("B", "C", "Horizontal", 5m, 0, 0, 0, 0, 0, 1, 0, 1, 2, 0, 2, " Sistema 1");
            // A-B is added after B-C, so A coming back first shows that the rows are ordered and
            // not returned in insertion order.
            calc.IncluirTrechoPiscina("A", "B", "Horizontal", 5m, 0, 0, 0, 0, 0, 1, 0, 1, 0, 0, 1, "");

            DataRow[] trechos = conf.PesquisarTrechosOrdenados();

            Assert.Equal("A", trechos[0]["TrechoInicial"]);
            Assert.Equal("B", trechos[1]["TrechoInicial"]);
        }
    }
}
