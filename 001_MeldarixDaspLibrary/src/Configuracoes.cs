/*
 * Keeps three typed DataSets in memory for the whole object's life: `d` holds configuration lookup
 * tables, `Dasp` holds the current project's input rows and `Resultado` holds computed results.
 * The constructor loads each from an XML file under the `xml` folder if present, and the matching
 * `Salvar` method writes it back; nothing reaches disk until a `Salvar` method is called. Callers
 * read whole tables through the getters, query rows by building `DataTable.Select` filter strings,
 * and edit or delete input rows by position. The totals methods then add up flow and consumption
 * values from those rows. `NovoCalculo` empties the input and result sets but leaves the
 * configuration tables loaded.
 */
using System;
using System.Data;

namespace Meldarix.Dasp.Library
{
    public class Configuracoes
    {
        /// <summary>
        /// Configuration lookup tables (ranges, diameters, head loss, equipment and so on); only
        /// read here, except that `SalvarConfiguracao` writes it back.
        /// </summary>
        dsConfiguracao d;

        /// <summary>
        /// Input data for the current calculation; `NovoCalculo` clears it and the `Excluir`
        /// methods delete from it.
        /// </summary>
        dsDasp Dasp;

        /// <summary>
        /// Calculated output tables, read by the report methods and the flow totals.
        /// </summary>
        dsResultado Resultado;


        public string VersaoPrograma()
        {


            // Fixed version text; it does not depend on any loaded data.
            return "1.0.19";
        }

        #region Construtor
        /// <summary>
        /// Each file is optional: when one is missing, its dataset stays empty and every query on
        /// it returns no rows. Paths are relative to the process working directory, not to the
        /// assembly location.
        /// </summary>
        public Configuracoes()
        {
            d = new dsConfiguracao();
            Dasp = new dsDasp();
            Resultado = new dsResultado();
            if (System.IO.File.Exists(@"xml/configuracao.xml"))
            {
                d.ReadXml(@"xml\configuracao.xml");
            }
            if (System.IO.File.Exists(@"xml/dasp.xml"))
            {
                Dasp.ReadXml(@"xml\dasp.xml");
            }

            if (System.IO.File.Exists(@"xml/Resultado.xml"))
            {
                Resultado.ReadXml(@"xml\Resultado.xml");
            }
        }
        #endregion

        public void SalvarConfiguracao()
        {
            // `WriteXml` replaces the whole file with the current contents of `d`; it throws if
            // the `xml` folder does not exist.
            d.WriteXml(@"xml\configuracao.xml");
        }

        public void SalvarDasp()
        {
            Dasp.WriteXml(@"xml\dasp.xml");
        }

     
        public void SalvarResultado()
        {
            Resultado.WriteXml(@"xml\Resultado.xml");
        }

        public DataRow[] RelatorioResultadoPotencia()
        {
            // An empty `Select` returns every current row in table order, with no sorting.
            return Resultado.PotenciaPiscina.Select();
        }

        public DataRow[] RelatorioResultadoTrechoPredio()
        {
            // The empty filter string means no filtering; only the sort is applied.
            return Resultado.TrechoPredio.Select("", "ordem Asc");
        }

        public DataRow[] RelatorioResultadoTrechoPiscina()
        {
            return Resultado.TrechoPiscina.Select("", "ordem Asc");
        }

        public DataRow[] localizarFaixa(int IdFaixa)
        {
            // Used by `TotalVazaoSistemaAquecimento`; an id with no match gives an empty array
            // rather than an error.
            return d.Faixa.Select("IdFaixa = " + IdFaixa.ToString());
        }

        public DataRow[] RelatorioSistemaAquecimento()
        {
            return Resultado.SistemaAquecimento.Select("", "SistemaAquecimento Asc");
        }
       

        #region "GetDados"
        /// <summary>
        /// These getters return the live tables, so any change a caller makes to them changes `d`
        /// directly and is written out by `SalvarConfiguracao`.
        /// </summary>
        public DataTable retornarPerdaCarga()
        {
            return d.PerdaCarga;
        }

        public DataTable retornarQuantidadePiscinas()
        {
            return d.Piscina;
        }

        public DataTable retornarFaixas()
        {
            return d.Faixa;
        }

        public DataTable retornarPrimeiroAquecimento()
        {
            return d.PrimeiroAquecimento;
        }

        public DataTable retornarCasaBomba()
        {
            return d.CasaBomba;
        }

        public DataTable retornarTipoAmbiente()
        {
            return d.TipoAmbiente;
        }

        public DataTable retornarTemperaturaDesejada()
        {
            return d.TemperaturaDesejada;
        }

        public DataTable retornarSistemaFiltracao()
        {
            return d.SistemaFiltracao;
        }

        public DataTable retornarDiametro()
        {
            return d.Diametro;
        }

        public DataTable retornarTipoTrecho()
        {
            return d.TipoTrecho;
        }

        public DataTable retornarTrecho()
        {
            return d.Trecho;
        }

        public DataTable retornarEquipamento()
        {
            return d.Equipamento;
        }
        #endregion

        #region "PesquisarDasp"

        /// <summary>
        /// Merges building and pool sections into one array sorted by the `Ordem` column. It
        /// returns only the pool rows if there are no building sections. `Select()` skips rows
        /// marked deleted, so the array size matches the rows actually copied.
        /// </summary>
        public DataRow[] PesquisarTrechosOrdenados()
        {

            int TotalTrechos = 0;
            TotalTrechos = Dasp.TrechoPredio.Select().Length;
            TotalTrechos = TotalTrechos + Dasp.TrechoPiscina.Select().Length;

            DataRow[] PesquisarTrechoPiscina = Dasp.TrechoPiscina.Select("", "Ordem asc");
            DataRow[] PesquisarTrechoPredio = Dasp.TrechoPredio.Select();

            //para casos sem sisemas de aquecimento ou peruena menos no pré-aquecedor

            if (PesquisarTrechoPredio.Length == 0)
            {

                // When there are no building sections, the pool rows are returned as Select gives
                // them, already sorted by "Ordem".
                return PesquisarTrechoPiscina;
            }

            // Building rows go first in their table order, followed by pool rows already sorted by
            // `Ordem`; the loop below then sorts the combined list.
            DataRow[] Trechos = new DataRow[TotalTrechos];

            //Preencher Array
            for (int i = 0; i < PesquisarTrechoPredio.Length; i++)
            {
                Trechos[i] = PesquisarTrechoPredio[i];
            }


            for (int i = PesquisarTrechoPredio.Length; i < TotalTrechos; i++)
            {
                Trechos[i] = PesquisarTrechoPiscina[i - PesquisarTrechoPredio.Length];
            }


            // Bubble sort that repeats full passes until a check pass finds no adjacent pair out
            // of order. Example with `Ordem` 3, 1, 2: the first pass swaps to 1, 3, 2 and then 1,
            // 2, 3, and the check finds no inversion, so the loop stops. Equal values are never
            // swapped. A null `Ordem` makes `Convert.ToInt32` return 0.
            Boolean ChecaPedaco = true;
            int Iteracoes = 0;

            while (ChecaPedaco)
            {
                Iteracoes = 0;
                // The `Iteracoes + 1` bound keeps the comparison with the next element inside the
                // array.
                while (Iteracoes + 1 < Trechos.Length)
                {

                    if (Convert.ToInt32(Trechos[Iteracoes]["Ordem"]) > Convert.ToInt32(Trechos[Iteracoes + 1]["Ordem"]))
                    {
                        DataRow Temporario;

                        Temporario = Trechos[Iteracoes];
                        Trechos[Iteracoes] = Trechos[Iteracoes + 1];
                        Trechos[Iteracoes + 1] = Temporario;

                        Iteracoes++;
                    }
                    else
                    {
                        Iteracoes++;
                    }
                }
                Boolean Achou = false;
                //Checagem 
                for (int i = 0; i < Trechos.Length - 1; i++)
                {
                    if (Convert.ToInt32(Trechos[i]["Ordem"]) > Convert.ToInt32(Trechos[i + 1]["Ordem"]))
                    {
                        Achou = true;
                    }
                }
                ChecaPedaco = Achou;
            }
            return Trechos;

        }

        public DataRow[] DiametrosInferioresA(int Diametro)
        {
            // Returns diameters up to and including the argument, excluding the row with
            // `IdDiametro` 0, smallest id first.
            return d.Diametro.Select("IdDiametro <> 0  AND Diametro <= " + Diametro, " IdDiametro asc");
        }

        public DataRow[] localizarPiscinasFiltro(Int16 SistemaFiltracao)
        {
            return Dasp.Potencia.Select("SistemaFiltracao = " + SistemaFiltracao);
        }

        public DataRow[] localizarPiscinasCasaBomba(Int16 CasaBomba)
        {
            return Dasp.Potencia.Select("CasaBomba = " + CasaBomba);
        }

        public DataRow[] localizarPiscinasOutroFiltro(Int16 SistemaFiltracao)
        {
            // Pools whose filtration system differs from the argument; it complements
            // `localizarPiscinasFiltro`.
            return Dasp.Potencia.Select("SistemaFiltracao <> " + SistemaFiltracao);
        }

        public DataRow[] localizarPiscinasOutraCasaBomba(decimal CasaBomba)
        {
            return Dasp.Potencia.Select("CasaBomba <> " + CasaBomba);
        }

        public DataRow[] localizarPerdaCarga(int Diametro)
        {
            return d.PerdaCarga.Select("Diametro = " + Diametro);
        }

        public DataRow[] localizarFaixa(decimal ResultadoPotencia)
        {
            // Finds the range whose `PotenciaInicial`..`PotenciaFinal` contains the power, with
            // both ends inclusive. The value is put into the filter as quoted text, which the
            // expression engine converts to each column's type before comparing.
            return d.Faixa.Select("PotenciaFinal >= '" + ResultadoPotencia + "' AND PotenciaInicial <= '" + ResultadoPotencia + "'");
        }

        /// <summary>
        /// Returns the `IdTrecho` of the first row whose name matches exactly, or 0 when there is
        /// no match.
        /// </summary>
        public int localizaIdTrecho(string Trecho)
        {
            DataRow[] r = d.Trecho.Select("Trecho = '" + Trecho + "'");

            if (r.Length > 0)
            {
                return Convert.ToInt32(r[0]["IdTrecho"]);
            }
            else
            {
                return 0;
            }
        }

        public Boolean localizaPiscina(Int16 Piscina)
        {
            DataRow[] r = Dasp.Potencia.Select("Piscina = " + Piscina);

            if (r.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// `Index` is a position in `Rows`, which still includes rows marked deleted until changes
        /// are accepted; reading a field of such a row throws.
        /// </summary>
        public DataRow localizarPotencia(int Index)
        {
            return Dasp.Potencia.Rows[Index];
        }
        
        public Boolean localizaPiscinaTratamento(Int16 Piscina)
        {
            // True when any pool number is greater than the argument, not equal to it.
            DataRow[] r = Dasp.Potencia.Select("Piscina > " + Piscina);


            if (r.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Any exception, such as an index outside `Rows` or a `Consumo` value that cannot be
        /// converted, is caught and gives 0, the same result as a missing row.
        /// </summary>
        public decimal pesquisaConsumoEquipamento(int Index)
        {
            try
            {
                DataRow r = d.Equipamento.Rows[Index];
                if (r != null)
                {

                    return Convert.ToDecimal(r["Consumo"]);
                }
                else
                {

                    return 0;
                }
            }
            catch
            {
                return 0;
            }
        }

        public DataRow pesquisaTrechoPredio(int Index)
        {
            return Dasp.TrechoPredio.Rows[Index];
        }

        public DataRow[] selecionaPiscinasSistema(Int16 SistemaAquecimento)
        {
            return Resultado.PotenciaPiscina.Select("SistemaAquecimento = " + SistemaAquecimento);
        }

        public DataRow[] selecionaDadosPiscina(Int16 Piscina)
        {
            return Dasp.Potencia.Select("Piscina = " + Piscina);
        }

        /// <summary>
        /// Sections are matched by their start and end names together; the result only says whether
        /// at least one exists.
        /// </summary>
        public Boolean localizarTrechoPredio(string TrechoInicial, string TrechoFinal)
        {
            DataRow[] r = Dasp.TrechoPredio.Select("TrechoInicial = '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal + "'");
            if (r.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }


        }

        public DataRow[] selecionaVazaoEquipamento(string TrechoInicial)
        {
            return Dasp.Equipamento.Select("TrechoInicial = '" + TrechoInicial.ToString() + "'");
        }

        public DataRow pesquisaTrechoPiscina(int Index)
        {
            return Dasp.TrechoPiscina.Rows[Index];
        }

        public Boolean localizarTrechoPiscina(string TrechoInicial, string TrechoFinal)
        {
            DataRow[] r = Dasp.TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal + "'");
            if (r.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }


        }

        /// <summary>
        /// This overload also matches the equipment id; the two-argument overload below accepts any
        /// equipment on that section.
        /// </summary>
        public Boolean localizaEquipamento(string TrechoInicial, string TrechoFinal, int IdEquipamento)
        {
            DataRow[] r = Dasp.Equipamento.Select("TrechoInicial = '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal + "' AND IdEquipamento = " + IdEquipamento);
            if (r.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public Boolean localizaEquipamento(string TrechoInicial, string TrechoFinal)
        {
            DataRow[] r = Dasp.Equipamento.Select("TrechoInicial = '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal + "'");
            if (r.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public DataRow[] OrdenaTrechos()
        {
            // Calculated diameters ordered by `Linha`, while `OrdenaTrechos1` orders the chosen
            // diameters by `Ordem`.
            return Resultado.CalculaDiametro.Select("", "Linha Asc");
        }

        public DataRow[] OrdenaTrechos1()
        {
            return Resultado.EscolheDiametro.Select("", "Ordem Asc");
        }

        public DataRow[] OrdenaTrechosPredio()
        {
            return Dasp.TrechoPredio.Select("", "ordem asc");
        }

        public DataRow[] OrdenaTrechosPiscina()
        {
            // Pool sections come back in descending order, the reverse of the building sections
            // above.
            return Dasp.TrechoPiscina.Select("", "ordem desc");
        }
 


        /// <summary>
        /// Parameters are kept as a single row, and only row 0 is ever read or written. An update
        /// is accepted at once, while a new row is left in the Added state.
        /// </summary>
        public void IncluirParametro(Int16 TotalPiscinas, Boolean AquecimentoCentralizado, Boolean TubulacaoIndependente)
        {
            if (Dasp.Parametros.Rows.Count > 0)
            {
                Dasp.Parametros.Rows[0]["TotalPiscinas"] = TotalPiscinas;
                Dasp.Parametros.Rows[0]["AquecimentoCentralizado"] = AquecimentoCentralizado;
                Dasp.Parametros.Rows[0]["TubulacaoIndependente"] = TubulacaoIndependente;
                Dasp.Parametros.AcceptChanges();
            }
            else
            {
                DataRow Novo = Dasp.Parametros.NewRow();
                Novo["TotalPiscinas"] = TotalPiscinas;
                Novo["AquecimentoCentralizado"] = AquecimentoCentralizado;
                Novo["TubulacaoIndependente"] = TubulacaoIndependente;
                Dasp.Parametros.Rows.Add(Novo);
            }
        }

        public Boolean ExisteParametro()
        {
            if (Dasp.Parametros.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region "ExcluirDasp"

        public void ExcluirPiscina(int Index)
        {
            // `Delete` removes a newly added row outright but only marks an existing row, so later
            // row positions can shift or stay put depending on the row's state.
            Dasp.Potencia.Rows[Index].Delete();
        }

        public void ExcluirEquipamento(int Index)
        {
            Dasp.Equipamento.Rows[Index].Delete();
        }


        public void ExcluirTrechoPredio(int Index)
        {
            Dasp.TrechoPredio.Rows[Index].Delete();
        }

        public void ExcluirTrechoPiscina(int Index)
        {
            Dasp.TrechoPiscina.Rows[Index].Delete();
        }
        #endregion

        #region "GetTableAdapter"
        public dsDasp GetDasp()
        {
            return Dasp;
        }

        public DataTable retornarCalculaDiametro()
        {
            return Resultado.CalculaDiametro;
        }

        public DataTable retornarDetalhesDiametro()
        {
            return Resultado.DetalhesDiametro;
        }

        public dsResultado GetResultado()
        {
            return Resultado;
        }
        #endregion

        /// <summary>
        /// Configuration `d` is kept. The files on disk stay as they are until the next `Salvar`
        /// call.
        /// </summary>
        public void NovoCalculo()
        {
            Dasp.Clear();
            Resultado.Clear();
        }

        #region "Calcula Vazao"


             /// <summary>
             /// Running total shared with `TotalVazaoPotencia`; it is reset at the start of each
             /// call, so it only holds the last result.
             /// </summary>
             decimal VazaoPiscina;
        

        public decimal TotalVazaoPotencia(Int16 SistemaAquecimento)
        {
            VazaoPiscina = 0;
            foreach (DataRow d in Resultado.PotenciaPiscina)
            {
                // Both sides go through text and `Int16.Parse`, so a null `SistemaAquecimento` in
                // a row throws `FormatException`.
                if (Int16.Parse(SistemaAquecimento.ToString()) == Int16.Parse(d["SistemaAquecimento"].ToString()))
                {
                    VazaoPiscina = VazaoPiscina + Convert.ToDecimal(d["VazaoMaxima"]);
                }
            }

            return VazaoPiscina;
        }

        /// <summary>
        /// Adds up `VazaoEquipamento` over every equipment row on the section; with no rows the
        /// total is 0.
        /// </summary>
        public decimal TotalConsumoEquipamento(string TrechoInicial, string TrechoFinal)
        {
            decimal VazaoEquipamento = 0;
            DataRow[] r = Dasp.Equipamento.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            foreach (DataRow da in r)
            {
                VazaoEquipamento = VazaoEquipamento + Convert.ToDecimal(da["VazaoEquipamento"]);

            }
            return VazaoEquipamento;
        }

        public decimal TotalVazaoPiscina(Int16 Piscina)
        {
            // Only the first matching row's `VazaoMaxima` is returned, and 0 is returned when the
            // pool has no result row.
            DataRow[] r = Resultado.PotenciaPiscina.Select("Piscina= '" + Piscina.ToString() + "'");

            if (r.Length > 0)
            {
                return Convert.ToDecimal(r[0]["VazaoMaxima"].ToString());
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Reads the maximum flow of the range with that id through `localizarFaixa`; an unknown id
        /// gives 0.
        /// </summary>
        public decimal TotalVazaoSistemaAquecimento(int idFaixa)
        {

            DataRow[] linha = localizarFaixa(idFaixa);

            if (linha.Length > 0)
            {
                return Convert.ToDecimal(linha[0]["VazaoMaxima"].ToString());
            }
            else
            {
                return 0;
            }
        }
        #endregion

    }
}
