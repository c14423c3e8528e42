/*
 * Builds heating systems or a sized network, then checks the HTML pages that Relatorio writes into
 * the Relatorios folder, and checks that dHelp starts the help program. Rel writes one page per
 * heating system and Rel2 a page of section pressures. No text starting with <# may be left in any
 * page.
 */
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using Meldarix.Dasp.Library;
using Xunit;

namespace Meldarix.Dasp.Tests
{
    public class RelatorioTests : Pasta
    {
        private static string Ler(string arquivo)
        {
            // Pages are read as Windows-1252, so accented text such as Diâmetros matches the
            // asserted strings.
            return File.ReadAllText(Path.Combine("Relatorios", arquivo), Encoding.GetEncoding(1252));
        }

        [Fact]
        public void RelEscreveUmRelatorioPorSistema()
        {
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(2, false, false);
            Potencia p = new Potencia(conf);
            p.Incluir(1, 1, 1, 150m, 300m, 30, 24, "ABERTO", 1); // 196400, Faixa 6
            p.Incluir(2, 1, 2, 25m, 50m, 28, 24, "ABERTO", 1);   // 27166.67, Faixa 2
            new SistemaAquecimento(conf).CalculaSistemasAquecimento();

            // Systems 1 and 2 of the two pools land in Relatorio11.html and Relatorio12.html, and
            // each page must carry only its own pool's volume, 300 or 50 m³.
            new Relatorio(conf).Rel();

            string sistema1 = Ler("Relatorio11.html");
            string sistema2 = Ler("Relatorio12.html");
            Assert.DoesNotContain("<#", sistema1);
            Assert.DoesNotContain("<#", sistema2);
            Assert.Contains(conf.VersaoPrograma(), sistema1);
            Assert.Contains(">Bateria de 12 aquecedores de passagem<", sistema1);
            Assert.Contains(">336000<", sistema1);
            Assert.Contains(">300[m&sup3;]", sistema1);
            Assert.DoesNotContain(">50[m&sup3;]", sistema1);
            Assert.Contains(">Bateria de 2 aquecedores de passagem<", sistema2);
            Assert.Contains(">56000<", sistema2);
            Assert.Contains(">50[m&sup3;]", sistema2);
            Assert.DoesNotContain(">300[m&sup3;]", sistema2);
        }

        [Fact]
        public void Rel2MarcaEmVermelhoAPressaoAbaixoDe180()
        {
            Configuracoes conf = new Configuracoes();
            conf.IncluirParametro(1, false, false);
            new Potencia(conf).Incluir(1, 1, 1, 25m, 50m, 28, 24, "ABERTO", 1);
            new SistemaAquecimento(conf).CalculaSistemasAquecimento();
            Calcular calc = new Calcular(conf);
            // A-B and B-D are given 104 mm and B-C 10 mm. With three heaters on B-C, the test
            // expects B-C's pressure in bold red and B-D's without bold, plus the note on
            // inadequate diameters.
            calc.IncluirTrechoPredio("A", "B", "Horizontal", 10m, 0, 0, 0, 0, 1, 0, 104, 1, 1, true);
            calc.IncluirTrechoPredio("B", "C", "Horizontal", 5m, 0, 0, 0, 0, 0, 0, 10, 1, 2, true);
            calc.IncluirEquipamento("B", "C", 3, "Aquecedor de passagem 15 l/min", 2, conf.pesquisaConsumoEquipamento(2));
            calc.IncluirTrechoPiscina("B", "D", "Horizontal", 6m, 0, 0, 0, 0, 0, 0, 104, 1, 2, 0, 3, " Sistema 1");
            Assert.True(calc.Calcula2());

            new Relatorio(conf).Rel2();

            string rel = Ler("Relatorio2X.htm");
            Assert.DoesNotContain("<#", rel);
            // Commas are removed before matching, so the start pressure 200 is found whether it is
            // printed as 200,00 or 200.00.
            Assert.Contains("Trecho AB</td><td align=\"center\">200", rel.Replace(",", ""));
            Assert.Contains("Trecho BC</td><td align=\"center\"><b><font color='#FF0000'>", rel);
            Assert.Contains("Trecho BD</td><td align=\"center\">", rel);
            Assert.DoesNotContain("Trecho BD</td><td align=\"center\"><b>", rel);
            Assert.Contains("Diâmetros selecionados inadequadamente", rel);
            Assert.Contains(">Aquecedor de passagem 15 l/min<", rel);
        }

        [Fact]
        public void DHelpAbreOProgramaDeAjuda()
        {
            // dHelp returns once the process is started; the loop then polls every 100 ms, 50
            // times, for about 5 seconds in all.
            new Relatorio(new Configuracoes()).dHelp();

            // Mono runs the .exe, so the process is found by its command line.
            Process ajuda = null;
            for (int i = 0; i < 50 && ajuda == null; i++)
            {
                Thread.Sleep(100);
                foreach (Process p in Process.GetProcesses())
                {
                    // Each process's /proc/<id>/cmdline is read, so the search works only where a
                    // /proc file system exists; if several processes match, the last one wins.
                    string linha = "/proc/" + p.Id + "/cmdline";
                    if (File.Exists(linha) && File.ReadAllText(linha).Contains("Relatorios\\hDasp.exe"))
                        ajuda = p;
                }
            }
            Assert.NotNull(ajuda);
            // The help program is killed so it does not outlive the test.
            ajuda.Kill();
        }
    }
}
