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
        private static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Clicar(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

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
            Configuracoes conf = Campo<Configuracoes>(f, "conf");

            Campo<ComboBox>(f, "cboQtdePiscinas").SelectedValue = (short)2;
            Campo<ComboBox>(f, "cboTemperatura").SelectedValue = 28;
            Campo<ComboBox>(f, "cboPrimeiroAquecimento").SelectedValue = 24;
            Campo<TextBox>(f, "txtAreaSuperficie").Text = "25";
            Campo<TextBox>(f, "txtVolume").Text = "50";
            Clicar(f, "picIncluir_Click");
            Assert.Equal(27166.67m, conf.localizarPotencia(0)["ResultadoPotencia"]);

            Campo<DataGrid>(f, "gridPotencia").CurrentRowIndex = 0;
            Clicar(f, "gridPotencia_Click");
            Assert.Equal("50", Campo<TextBox>(f, "txtVolume").Text);
            Campo<TextBox>(f, "txtVolume").Text = "10";
            Campo<TextBox>(f, "txtAreaSuperficie").Text = "20";
            Campo<ComboBox>(f, "cboTipoAmbiente").SelectedValue = 2;
            Clicar(f, "picAlterar_Click");
            DataRow piscina = conf.localizarPotencia(0);
            Assert.Equal(10053.33m, piscina["ResultadoPotencia"]);
            Assert.Equal("FECHADO", piscina["TipoAmbiente"]);

            Campo<ComboBox>(f, "cboPiscina").SelectedValue = (short)2;
            Campo<ComboBox>(f, "cboSistemaFiltracao").SelectedValue = (short)2;
            Campo<TextBox>(f, "txtAreaSuperficie").Text = "25";
            Campo<TextBox>(f, "txtVolume").Text = "50";
            Campo<ComboBox>(f, "cboTemperatura").SelectedValue = 28;
            Campo<ComboBox>(f, "cboPrimeiroAquecimento").SelectedValue = 24;
            Clicar(f, "picIncluir_Click");
            Assert.Equal(2, conf.GetDasp().Potencia.Rows.Count);

            Clicar(f, "picProxima_Click");

            Assert.Equal((short)2, conf.GetDasp().Parametros[0]["TotalPiscinas"]);
            Assert.Single(conf.RelatorioSistemaAquecimento());
            Assert.Equal(37220.00m, conf.RelatorioSistemaAquecimento()[0]["PotenciaTotal"]);
            Assert.True(new Configuracoes().ExisteParametro());
            Assert.False(f.Visible);
            Form proxima = Application.OpenForms["frmDasp2"];
            Assert.NotNull(proxima);
            proxima.Close();
            f.Close();
        }
    }
}
