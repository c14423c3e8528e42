/*
 * Adds one pool through Potencia and checks the power, range, maximum flow and ambient value
 * stored for it. The test then edits it, tries an edit that matches no row, and overwrites the
 * results with Update. The row r is fetched once and checked after each call, so Alterar and
 * Update must change that same row in place.
 */
using System.Data;
using Meldarix.Dasp.Library;
using Xunit;

namespace Meldarix.Dasp.Tests
{
    public class PotenciaTests : Pasta
    {
        [Fact]
        public void IncluirEAlterarCalculamAPotenciaEAFaixa()
        {
            Configuracoes conf = new Configuracoes();
            Potencia p = new Potencia(conf);

            p.Incluir(1, 1, 1, 25m, 50m, 28, 24, "ABERTO", 1);

            DataRow r = conf.localizarPotencia(0);
            Assert.Equal(27166.67m, r["ResultadoPotencia"]);
            Assert.Equal(2L, r["IdFaixa"]);
            Assert.Equal(6.51m, r["VazaoMaxima"]);
            Assert.Equal(13, r["ValorAmbiente"]);

            // Closed: (10*1000*8 + 28*20*(28-16)*24) / 24 = 10053.33, first range.
            Assert.True(p.Alterar(1, 1, 1, 20m, 10m, 28, 24, "fechado", 2));
            Assert.Equal(10053.33m, r["ResultadoPotencia"]);
            Assert.Equal(1L, r["IdFaixa"]);
            Assert.Equal(16, r["ValorAmbiente"]);

            // With 2 in place of 1 in the first argument no stored row matches, so Alterar returns
            // false.
            Assert.False(p.Alterar(2, 1, 1, 20m, 10m, 28, 24, "ABERTO", 1));

            p.Update(1, 30000m, 6.51m, 2, 2);
            Assert.Equal(30000m, r["ResultadoPotencia"]);
            Assert.Equal(6.51m, r["VazaoMaxima"]);
            Assert.Equal(2L, r["IdFaixa"]);
        }
    }
}
