/*
 * Enters pools through Potencia and checks how CalculaSistemasAquecimento groups them into heating
 * systems, reading each system's total power, range and members back through Configuracoes. The
 * cases cover a pair that shares one system, an unequal pair given a system each, three pools
 * where the largest stands alone, no pools at all, and two pump houses that share one system only
 * when heating is centralized.
 */
using System.Data;
using Meldarix.Dasp.Library;
using Xunit;

namespace Meldarix.Dasp.Tests
{
    public class SistemaAquecimentoTests : Pasta
    {
        /// <summary>
        /// Picks the result row with this system number; if no such system exists, indexing the
        /// empty array throws and the test fails.
        /// </summary>
        private static DataRow Sistema(Configuracoes conf, short numero)
        {
            return conf.GetResultado().SistemaAquecimento.Select("SistemaAquecimento = " + numero)[0];
        }

        [Fact]
        public void DuasPiscinasAte100000KcalDividemUmSistema()
        {
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(2, false, false);
            Potencia p = new Potencia(conf);
            p.Incluir(1, 1, 1, 25m, 50m, 28, 24, "ABERTO", 1);   // 27166.67
            p.Incluir(2, 1, 2, 20m, 10m, 28, 24, "FECHADO", 2);  // 10053.33

            new SistemaAquecimento(conf).CalculaSistemasAquecimento();

            // 27166.67 + 10053.33 = 37220.00, and the combined power still falls in range 2.
            Assert.Single(conf.RelatorioSistemaAquecimento());
            Assert.Equal(37220.00m, Sistema(conf, 1)["PotenciaTotal"]);
            Assert.Equal(2L, Sistema(conf, 1)["IdFaixa"]);
            Assert.Equal(2, conf.selecionaPiscinasSistema(1).Length);
        }

        [Fact]
        public void PiscinasDesiguaisEmFiltrosDiferentesTemSistemasProprios()
        {
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(2, false, false);
            Potencia p = new Potencia(conf);
            p.Incluir(1, 1, 1, 150m, 300m, 30, 24, "ABERTO", 1); // 196400
            p.Incluir(2, 1, 2, 25m, 50m, 28, 24, "ABERTO", 1);   // 27166.67

            // Neither pool joins the other: each system's total equals one pool's power, system 1
            // takes the 196400 pool in range 6, and pool 2 is the only member of system 2.
            new SistemaAquecimento(conf).CalculaSistemasAquecimento();

            Assert.Equal(2, conf.RelatorioSistemaAquecimento().Length);
            Assert.Equal(196400.00m, Sistema(conf, 1)["PotenciaTotal"]);
            Assert.Equal(6L, Sistema(conf, 1)["IdFaixa"]);
            Assert.Equal(27166.67m, Sistema(conf, 2)["PotenciaTotal"]);
            Assert.Equal(2L, Sistema(conf, 2)["IdFaixa"]);
            Assert.Equal((short)2, conf.selecionaPiscinasSistema(2)[0]["Piscina"]);
        }

        [Fact]
        public void TresPiscinasOMaiorFicaSozinhoEOParEquilibradoDivideUmSistema()
        {
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(3, false, false);
            Potencia p = new Potencia(conf);
            // Same area and temperatures with volumes 118.5, 88.5 and 133.5 give 50000, 40000 and
            // 55000, so pool 3 is the largest; the other two sum to the 90000 asserted for system
            // 2.
            p.Incluir(1, 1, 1, 25m, 118.5m, 28, 24, "ABERTO", 1); // 50000
            p.Incluir(2, 1, 2, 25m, 88.5m, 28, 24, "ABERTO", 1);  // 40000
            p.Incluir(3, 1, 3, 25m, 133.5m, 28, 24, "ABERTO", 1); // 55000, the largest

            new SistemaAquecimento(conf).CalculaSistemasAquecimento();

            Assert.Equal(2, conf.RelatorioSistemaAquecimento().Length);
            DataRow[] sozinho = conf.selecionaPiscinasSistema(1);
            Assert.Single(sozinho);
            Assert.Equal((short)3, sozinho[0]["Piscina"]);
            Assert.Equal(90000.00m, Sistema(conf, 2)["PotenciaTotal"]);
        }

        [Fact]
        public void SemPiscinasNaoHaSistemas()
        {
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(1, false, false);

            // Parameters exist but no Potencia rows do, so the calculation must yield no systems
            // rather than fail.
            new SistemaAquecimento(conf).CalculaSistemasAquecimento();

            Assert.Empty(conf.RelatorioSistemaAquecimento());
        }

        [Theory]
        [InlineData(true, 1)]
        [InlineData(false, 2)]
        public void DuasCasasDeBombasSoDividemUmSistemaComAquecimentoCentralizado(bool centralizado, int sistemas)
        {
            Configuracoes conf = new Configuracoes();
            // The second argument sets AquecimentoCentralizado, as ConfiguracoesTests reads back;
            // set, both pools share one system, and clear, each gets its own.
            conf.IncluirParametro(2, centralizado, false);
            Potencia p = new Potencia(conf);
            p.Incluir(1, 1, 1, 25m, 50m, 28, 24, "ABERTO", 1);
            p.Incluir(2, 2, 2, 20m, 10m, 28, 24, "FECHADO", 2);

            new SistemaAquecimento(conf).CalculaSistemasAquecimento();

            Assert.Equal(sistemas, conf.RelatorioSistemaAquecimento().Length);
        }
    }
}
