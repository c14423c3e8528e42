using System;
using System.Data;
using Meldarix.Dasp.Library;
using Xunit;

namespace Meldarix.Dasp.Tests
{
    public class CalcularTests : Pasta
    {
        private static DataRow Linha(DataTable t, string ini, string fim)
        {
            return t.Select("TrechoInicial = '" + ini + "' AND TrechoFinal = '" + fim + "'")[0];
        }

        /// <summary>
        /// One pool (Faixa 2, 6.51 m³/h) fed from A through B to D, and a building branch B to C
        /// with two stoves, as frmDasp1, frmDasp2 and frmDasp3 enter them.
        /// </summary>
        private static Calcular Rede(Configuracoes conf)
        {
            new Potencia(conf).Incluir(1, 1, 1, 25m, 50m, 28, 24, "ABERTO", 1);
            new SistemaAquecimento(conf).CalculaSistemasAquecimento();
            Calcular calc = new Calcular(conf);
            calc.IncluirTrechoPredio("A", "B", "Horizontal", 10m, 2, 0, 0, 0, 1, 1, 0, 1, 1, true);
            calc.IncluirTrechoPredio("B", "C", "Horizontal", 5m, 1, 0, 0, 0, 0, 1, 0, 1, 2, true);
            calc.IncluirEquipamento("B", "C", 1, "Fogão 4 bocas com forno", 2, conf.pesquisaConsumoEquipamento(0));
            calc.IncluirTrechoPiscina("B", "D", "Horizontal", 6m, 2, 0, 0, 0, 0, 1, 0, 1, 2, 0, 3, " Sistema 1");
            return calc;
        }

        [Fact]
        public void Calcula2DimensionaARedeAPartirDe200()
        {
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(1, false, false);
            Calcular calc = Rede(conf);
            Assert.True(calc.AlterarTrechoPredio("B", "C", "", 5m, 1, 0, 0, 0, 0, 1, 0, 1, 2, "Horizontal", false));
            Assert.True(calc.AlterarTrechoPiscina("B", "D", "", 8m, 2, 0, 0, 0, 0, 1, 0, 2, 2, 0, 3, " Sistema 1", "Ascendente"));

            Assert.True(calc.Calcula2());

            dsResultado res = conf.GetResultado();
            DataRow ab = Linha(res.TrechoPredio, "A", "B");
            DataRow bc = Linha(res.TrechoPredio, "B", "C");
            DataRow bd = Linha(res.TrechoPiscina, "B", "D");
            Assert.Equal(200m, ab["PerdaInicialTrecho"]);
            Assert.Equal(ab["PerdaFinalTrecho"], bc["PerdaInicialTrecho"]);
            Assert.Equal(ab["PerdaFinalTrecho"], bd["PerdaInicialTrecho"]);
            Assert.Equal(8.11m, ab["Vazao"]);   // pool 6.51 + 1.60 of stoves with the factor
            Assert.Equal(1.60m, bc["Vazao"]);
            Assert.Equal(6.51m, bd["Vazao"]);
            Assert.Equal(28L, ab["Diametro"]);
            Assert.Equal(22L, bc["Diametro"]);
            Assert.Equal(28, bd["Diametro"]);
            Assert.Equal("Ascendente", bd["TipoTrecho"]);
            Assert.Equal(3, res.EscolheDiametro.Rows.Count);
            foreach (DataRow r in conf.RelatorioResultadoTrechoPiscina())
                Assert.True(Convert.ToDecimal(r["PerdaFinalTrecho"]) >= 180);

            // B-C by hand: 22 mm (internal 20.2), 5 m plus one 90° elbow (1.2) and one ball
            // valve (0.2), 1.6 m³/h, horizontal.
            double perda = 206580 * Math.Pow(1.6, 1.8) * Math.Pow(0.6, 0.8) * (5 + 1.2 + 0.2) / Math.Pow(20.2, 4.8);
            decimal esperado = Convert.ToDecimal(bc["PerdaInicialTrecho"]) - Convert.ToDecimal(perda);
            Assert.Equal((double)esperado, (double)Convert.ToDecimal(bc["PerdaFinalTrecho"]), 6);

            // B-D rises (IdTipoTrecho 2), which takes 0.5 × length off the loss: 28 mm (26.0),
            // 8 m plus two 90° elbows (1.5) and one ball valve (0.2), 6.51 m³/h.
            perda = 206580 * Math.Pow(6.51, 1.8) * Math.Pow(0.6, 0.8) * (8 + 3.0 + 0.2) / Math.Pow(26.0, 4.8) - 0.5 * 8;
            esperado = Convert.ToDecimal(bd["PerdaInicialTrecho"]) - Convert.ToDecimal(perda);
            Assert.Equal((double)esperado, (double)Convert.ToDecimal(bd["PerdaFinalTrecho"]), 6);
        }

        /// <summary>
        /// Calcula2 on a network with no fixed diameter, run on a worker so that a sizing loop that
        /// never ends fails the test instead of hanging the run.
        /// </summary>
        private static bool Dimensiona(Calcular calc)
        {
            var calculo = System.Threading.Tasks.Task.Run(() => calc.Calcula2());
            Assert.True(calculo.Wait(TimeSpan.FromSeconds(60)), "the sizing did not end");
            return calculo.Result;
        }

        [Fact]
        public void Calcula2ParaNoMenorDiametroQuandoTodosPassam()
        {
            // One stove 2 m from the meter passes at every size, down to 10 mm.
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(1, false, false);
            Calcular calc = new Calcular(conf);
            calc.IncluirTrechoPredio("A", "B", "Horizontal", 2m, 0, 0, 0, 0, 0, 1, 0, 1, 1, true);
            calc.IncluirEquipamento("A", "B", 1, "Fogão 4 bocas com forno", 1, conf.pesquisaConsumoEquipamento(0));

            Assert.True(Dimensiona(calc));
            DataRow ab = Linha(conf.GetResultado().TrechoPredio, "A", "B");
            Assert.Equal(10L, ab["Diametro"]);
            Assert.Equal(0.80m, ab["Vazao"]);
        }

        [Fact]
        public void Calcula2ParaNoMenorDiametroQuandoNenhumPassa()
        {
            // A pool of range 6 (39.07 m³/h) 1 km from the meter fails even at 104 mm.
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(1, false, false);
            Calcular calc = new Calcular(conf);
            calc.IncluirTrechoPiscina("A", "B", "Horizontal", 1000m, 0, 0, 0, 0, 0, 1, 0, 1, 6, 0, 1, " Sistema 1");

            Assert.True(Dimensiona(calc));
            DataRow ab = Linha(conf.GetResultado().TrechoPiscina, "A", "B");
            Assert.Equal(39.07m, ab["Vazao"]);
            Assert.True(Convert.ToDecimal(ab["PerdaFinalTrecho"]) < 180);
        }

        [Fact]
        public void Calcula2SemParametrosRetornaFalse()
        {
            Configuracoes conf = new Configuracoes();
            Calcular calc = Rede(conf);

            Assert.False(calc.Calcula2());
        }
    }
}
