/*
 * Opens each window and drives frmDasp1, frmDasp2, frmDasp3 and FormTeste by setting their private
 * controls through reflection and invoking their private click handlers directly, then checks the
 * Configuracoes tables behind them. Campo reads a non-public field, Clicar calls a handler with
 * the form as sender, and Trecho fills the section fields and runs the add handler. frmDasp2 and
 * frmDasp3 take the configuration by reference and the handle of another window, supplied here by
 * a throwaway Form. Several tests re-sort a table's DefaultView to check that the handlers act on
 * the row as the grid shows it.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Meldarix.Dasp.Library;
using Meldarix.Dasp.UI;
using Xunit;

namespace Meldarix.Dasp.Tests
{
    /// <summary>
    /// The windows under Xvfb, built with the shipped settings and driven through their own
    /// handlers; no path that would raise a MessageBox is taken.
    /// </summary>
    public class JanelasTests : Pasta
    {
        /// <summary>
        /// Only non-public instance fields declared on the form's own type are searched; a wrong
        /// name makes GetField return null and the GetValue call then throws, failing the test.
        /// </summary>
        private static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The form is passed as sender together with EventArgs.Empty to match the (object,
        /// EventArgs) handler signature; an exception inside the handler comes out wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private static void Clicar(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>
        /// DoEvents lets the new window process its pending messages, so its load-time code has run
        /// before Visible is checked; Close then disposes the form, since it was shown modeless.
        /// </summary>
        private static void Mostrar(Form f)
        {
            f.Show();
            Application.DoEvents();
            Assert.True(f.Visible);
            f.Close();
        }

        [Fact]
        public void TodasAsJanelasAbrem()
        {
            Configuracoes conf = new Configuracoes();
            Mostrar(new frmDasp1());
            // The throwaway Form only supplies a window handle to the constructors; the using
            // block disposes it after both windows have been shown and closed.
            using (Form principal = new Form())
            {
                Mostrar(new frmDasp2(ref conf, principal.Handle));
                Mostrar(new frmDasp3(ref conf, principal.Handle));
            }
            Mostrar(new FormTeste());
        }

        [Fact]
        public void Dasp1IncluiAlteraEAvancaParaODasp2()
        {
            frmDasp1 f = new frmDasp1();
            f.Show();
            // The form's own Configuracoes is taken out, so anything the handlers change can be
            // read back from it directly.
            Configuracoes conf = Campo<Configuracoes>(f, "conf");

            // The area, volume and temperatures match the first pool in PotenciaTests, which gives
            // the same 27166.67.
            Campo<ComboBox>(f, "cboQtdePiscinas").SelectedValue = (short)2;
            Campo<ComboBox>(f, "cboTemperatura").SelectedValue = 28;
            Campo<ComboBox>(f, "cboPrimeiroAquecimento").SelectedValue = 24;
            Campo<TextBox>(f, "txtAreaSuperficie").Text = "25";
            Campo<TextBox>(f, "txtVolume").Text = "50";
            Clicar(f, "picIncluir_Click");
            Assert.Equal(27166.67m, conf.localizarPotencia(0)["ResultadoPotencia"]);

            // Selecting row 0 and running the grid's click handler loads that row back into the
            // fields; the volume reading 50 proves it before the edit.
            Campo<DataGrid>(f, "gridPotencia").CurrentRowIndex = 0;
            Clicar(f, "gridPotencia_Click");
            Assert.Equal("50", Campo<TextBox>(f, "txtVolume").Text);
            Campo<TextBox>(f, "txtVolume").Text = "10";
            Campo<TextBox>(f, "txtAreaSuperficie").Text = "20";
            // Ambient type 2 is stored as FECHADO, and with area 20 and volume 10 the power drops
            // to 10053.33, as worked out in PotenciaTests.
            Campo<ComboBox>(f, "cboTipoAmbiente").SelectedValue = 2;
            Clicar(f, "picAlterar_Click");
            DataRow piscina = conf.localizarPotencia(0);
            Assert.Equal(10053.33m, piscina["ResultadoPotencia"]);
            Assert.Equal("FECHADO", piscina["TipoAmbiente"]);

            // A second pool is added with the first pool's original data, so two Potencia rows
            // exist before moving on.
            Campo<ComboBox>(f, "cboPiscina").SelectedValue = (short)2;
            Campo<ComboBox>(f, "cboSistemaFiltracao").SelectedValue = (short)2;
            Campo<TextBox>(f, "txtAreaSuperficie").Text = "25";
            Campo<TextBox>(f, "txtVolume").Text = "50";
            Campo<ComboBox>(f, "cboTemperatura").SelectedValue = 28;
            Campo<ComboBox>(f, "cboPrimeiroAquecimento").SelectedValue = 24;
            Clicar(f, "picIncluir_Click");
            Assert.Equal(2, conf.GetDasp().Potencia.Rows.Count);

            // The next-window handler records the pool count, groups the pools into one heating
            // system of 27166.67 + 10053.33 = 37220.00 and saves, since a brand new Configuracoes
            // finds the parameters.
            Clicar(f, "picProxima_Click");

            Assert.Equal((short)2, conf.GetDasp().Parametros[0]["TotalPiscinas"]);
            Assert.Single(conf.RelatorioSistemaAquecimento());
            Assert.Equal(37220.00m, conf.RelatorioSistemaAquecimento()[0]["PotenciaTotal"]);
            Assert.True(new Configuracoes().ExisteParametro());
            // The first window hides itself and opens frmDasp2, which is found by name among the
            // open forms and closed here.
            Assert.False(f.Visible);
            Form proxima = Application.OpenForms["frmDasp2"];
            Assert.NotNull(proxima);
            proxima.Close();
            f.Close();
        }

        [Fact]
        public void Dasp1ExcluiAPiscinaEscolhidaNaLista()
        {
            frmDasp1 f = new frmDasp1();
            f.Show();
            Configuracoes conf = Campo<Configuracoes>(f, "conf");
            DataGrid grid = Campo<DataGrid>(f, "gridPotencia");
            // No pools exist yet, so the grid click and the delete run against an empty table and
            // must not fail.
            grid.Focus();
            Application.DoEvents();
            Clicar(f, "gridPotencia_Click");
            Clicar(f, "picExcluir_Click");

            // Pools 1 to 3 get volumes 51, 52 and 53, so the volume shown after a click tells
            // which row was loaded.
            foreach (short piscina in new short[] { 1, 2, 3 })
            {
                Campo<ComboBox>(f, "cboPiscina").SelectedValue = piscina;
                Campo<TextBox>(f, "txtAreaSuperficie").Text = "25";
                Campo<TextBox>(f, "txtVolume").Text = (50 + piscina).ToString();
                Clicar(f, "picIncluir_Click");
            }
            // In insertion order row 2 is pool 3; once it is deleted, two rows remain and
            // localizaPiscina no longer finds pool 3.
            grid.CurrentRowIndex = 2;
            Clicar(f, "gridPotencia_Click");
            Assert.Equal("53", Campo<TextBox>(f, "txtVolume").Text);
            Clicar(f, "picExcluir_Click");

            Assert.Equal(2, conf.GetDasp().Potencia.Rows.Count);
            Assert.False(conf.localizaPiscina(3));

            // Sorted as a click on the column header sorts it: the first row shown is pool 2.
            conf.GetDasp().Potencia.DefaultView.Sort = "Piscina DESC";
            // Shown row 0 is pool 2 (volume 52), while the table's first row is pool 1; deleting
            // must remove pool 2 and leave pool 1 as the only row.
            grid.CurrentRowIndex = 0;
            Clicar(f, "gridPotencia_Click");
            Assert.Equal("52", Campo<TextBox>(f, "txtVolume").Text);
            Clicar(f, "picExcluir_Click");
            Assert.False(conf.localizaPiscina(2));
            Assert.Equal((short)1, conf.localizarPotencia(0)["Piscina"]);
            f.Close();
        }

        /// <summary>
        /// Works on frmDasp2 and frmDasp3 alike, since both have controls with these names; it sets
        /// the start and end nodes, the length and the order, then adds the section.
        /// </summary>
        private static void Trecho(Form f, string ini, string fim, string comprimento, string ordem)
        {
            Campo<ComboBox>(f, "cboTrechoIni").Text = ini;
            Campo<ComboBox>(f, "cboTrechoFim").Text = fim;
            Campo<TextBox>(f, "txtComprimento").Text = comprimento;
            Campo<TextBox>(f, "txtOrdem").Text = ordem;
            Clicar(f, "picIncluir_Click");
        }

        [Fact]
        public void Dasp2AlteraOTrechoEscolhidoEMostraOEquipamento()
        {
            Configuracoes conf = new Configuracoes();
            using (Form principal = new Form())
            {
                frmDasp2 f = new frmDasp2(ref conf, principal.Handle);
                f.Show();
                // Select, delete and remove are clicked while the tables are empty, to check that
                // those handlers tolerate having nothing to act on.
                Clicar(f, "gridTrechoPredio_Click");
                Clicar(f, "picExcluir_Click");
                Clicar(f, "picRemove_Click");
                Trecho(f, "A", "B", "10", "1");
                // The diameter is set to 15 before B-C is added, so B-C is stored with it and the
                // combo shows 15 again when B-C is reselected.
                Campo<ComboBox>(f, "cboDiametro").SelectedValue = 15;
                Trecho(f, "B", "C", "5", "2");
                Campo<ComboBox>(f, "cboTrechoIni").Text = "B";
                Campo<ComboBox>(f, "cboTrechoFim").Text = "C";
                // Equipment is added to B-C twice, first with the combo as it stands and then with
                // its second entry, giving two Equipamento rows.
                Campo<TextBox>(f, "txtQtde").Text = "2";
                Clicar(f, "picAdiciona_Click");
                Campo<ComboBox>(f, "cboEquip").SelectedIndex = 1;
                Clicar(f, "picAdiciona_Click");
                Assert.Equal(2, conf.GetDasp().Equipamento.Rows.Count);
                DataGrid equipamentos = Campo<DataGrid>(f, "gridEquipamento");
                equipamentos.CurrentRowIndex = 1;
                Assert.Equal(1, equipamentos.CurrentRowIndex);

                // Row 1 in insertion order is B-C; the click loads its nodes and diameter, and the
                // alter handler then writes back length 7 and diameter 22.
                Campo<DataGrid>(f, "gridTrechoPredio").CurrentRowIndex = 1;
                Clicar(f, "gridTrechoPredio_Click");
                Assert.Equal("B", Campo<ComboBox>(f, "cboTrechoIni").Text);
                Assert.Equal("C", Campo<ComboBox>(f, "cboTrechoFim").Text);
                Assert.Equal(15, Campo<ComboBox>(f, "cboDiametro").SelectedValue);
                Campo<TextBox>(f, "txtComprimento").Text = "7";
                Campo<ComboBox>(f, "cboDiametro").SelectedValue = 22;
                Clicar(f, "picAlterar_Click");

                DataRow bc = conf.GetDasp().TrechoPredio.Select("TrechoInicial = 'B'")[0];
                Assert.Equal(7m, bc["Comprimento"]);
                Assert.Equal(22L, bc["Diametro"]);

                // Sorted as a click on the column header sorts them: the second row shown is
                // A-B, and the second piece of equipment shown is the first one added.
                conf.GetDasp().TrechoPredio.DefaultView.Sort = "TrechoInicial DESC";
                // Once the shown A-B is deleted, B-C is the first building section; with equipment
                // sorted by IdEquipamento descending, removing shown row 1 must leave the piece
                // with id 2.
                Campo<DataGrid>(f, "gridTrechoPredio").CurrentRowIndex = 1;
                Clicar(f, "gridTrechoPredio_Click");
                Assert.Equal("A", Campo<ComboBox>(f, "cboTrechoIni").Text);
                Clicar(f, "picExcluir_Click");
                Assert.Equal("B", conf.pesquisaTrechoPredio(0)["TrechoInicial"]);
                conf.GetDasp().Equipamento.DefaultView.Sort = "IdEquipamento DESC";
                equipamentos.CurrentRowIndex = 1;
                Clicar(f, "picRemove_Click");
                Assert.Equal(2, conf.GetDasp().Equipamento.Select()[0]["IdEquipamento"]);
                f.Close();
            }
        }

        [Fact]
        public void Dasp3AlteraOTrechoEscolhido()
        {
            Configuracoes conf = new Configuracoes();
            using (Form principal = new Form())
            {
                frmDasp3 f = new frmDasp3(ref conf, principal.Handle);
                f.Show();
                // As in frmDasp2, select and delete run first against an empty table.
                Clicar(f, "gridTrechoPiscina_Click");
                Clicar(f, "picExcluir_Click");
                Trecho(f, "A", "B", "10", "1");
                Trecho(f, "B", "D", "6", "2");
                Assert.Equal(2, conf.GetDasp().TrechoPiscina.Rows.Count);

                // In insertion order row 1 is B-D; the click loads end node D, and the alter
                // handler stores the new length 8.
                Campo<DataGrid>(f, "gridTrechoPiscina").CurrentRowIndex = 1;
                Clicar(f, "gridTrechoPiscina_Click");
                Assert.Equal("D", Campo<ComboBox>(f, "cboTrechoFim").Text);
                Campo<TextBox>(f, "txtComprimento").Text = "8";
                Clicar(f, "picAlterar_Click");

                Assert.Equal(8m, conf.GetDasp().TrechoPiscina.Select("TrechoFinal = 'D'")[0]["Comprimento"]);

                // Sorted as a click on the column header sorts it: the second row shown is A-B.
                conf.GetDasp().TrechoPiscina.DefaultView.Sort = "TrechoFinal DESC";
                // Deleting the shown A-B must leave B-D as the first row returned by
                // pesquisaTrechoPiscina.
                Campo<DataGrid>(f, "gridTrechoPiscina").CurrentRowIndex = 1;
                Clicar(f, "gridTrechoPiscina_Click");
                Assert.Equal("B", Campo<ComboBox>(f, "cboTrechoFim").Text);
                Clicar(f, "picExcluir_Click");
                Assert.Equal("D", conf.pesquisaTrechoPiscina(0)["TrechoFinal"]);
                f.Close();
            }
        }

        [Fact]
        public void FormTesteMostraAFaixaEscolhida()
        {
            FormTeste f = new FormTeste();
            f.Show();
            Application.DoEvents();
            RadioButton faixa = Campo<RadioButton>(f, "rdbFaixa");
            // The radio button is focused and checked as a user click would do before the add
            // handler runs.
            faixa.Focus();
            faixa.Checked = true;
            Clicar(f, "picIncluir_Click");

            // The grid's DataSource must be the range table itself, with as many rows as
            // retornarFaixas returns from a fresh Configuracoes.
            DataTable mostrada = (DataTable)Campo<DataGrid>(f, "dataGrid1").DataSource;
            Assert.Equal("Faixa", mostrada.TableName);
            Assert.Equal(new Configuracoes().retornarFaixas().Rows.Count, mostrada.Rows.Count);
            f.Close();
        }
    }
}
