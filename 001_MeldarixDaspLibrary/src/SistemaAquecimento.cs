/*
 * Groups the pools listed in the Potencia table of the Dasp data set into heating systems and
 * records the result in the PotenciaPiscina and SistemaAquecimento tables of the result data set.
 * CalculaSistemasAquecimento is the entry point. It copies one PotenciaPiscina row per Potencia
 * row. Then, for each row, it picks a system number from the highest pool, pump-house and
 * filtration numbers, the AquecimentoCentralizado parameter and a set of power-share tests. Every
 * assignment goes through AdicionaSistemaAquecimento, and DimensionamentoSistema then sums the
 * required power per system and stores it with the range id that config.localizarFaixa returns.
 * The share tests all write the same private power and percentage fields, so those fields hold the
 * values of whichever test ran last.
 */
using System;
using System.Data;

namespace Meldarix.Dasp.Library
{
    /// <summary>
    /// One instance works on the data sets of one Configuracoes. Callers read the results from the
    /// tables that GetResultado returned, once CalculaSistemasAquecimento has run.
    /// </summary>
    public class SistemaAquecimento
    {
        #region Privates
        /// <summary>
        /// Running sum of PotenciaRequerida for the system group that DimensionamentoSistema is
        /// adding up. AtualizaSistema reads it to pick the range.
        /// </summary>
        private decimal _PotenciaSistema;
        /// <summary>
        /// Range id written by AtualizaSistema. It is reset to 0 before each group, so a group
        /// whose power matches no range gets 0.
        /// </summary>
        private short _IdFaixa;
        /// <summary>
        /// Largest ResultadoPotencia seen by SelecionaSistemaFiltracao.
        /// </summary>
        private decimal _MaiorPiscina;
        /// <summary>
        /// Filtration number of the row holding that largest power. It stays 0 when no row has a
        /// power above 0.
        /// </summary>
        private short _SistemaFiltracao;
        /// <summary>
        /// Working powers of up to three pools. Depending on the method they are filled by Piscina
        /// number, by row position in Potencia or by position in a config query result, and every
        /// test overwrites them.
        /// </summary>
        private decimal _PotenciaRequeridaP1;
        private decimal _PotenciaRequeridaP2;
        private decimal _PotenciaRequeridaP3;
        /// <summary>
        /// Sum used as the denominator for shares and for the 100000 limit. An installation at or
        /// under that limit passes every test that checks it.
        /// </summary>
        private decimal _TotalPotencia;
        /// <summary>
        /// Shares of the total in most tests. In SepararPiscinas they instead hold the smaller
        /// member's share of each pool pair.
        /// </summary>
        private decimal _PercP1;
        private decimal _PercP2;
        private decimal _PercP3;
        /// <summary>
        /// Absolute gap between two shares. In the two-filtration, three-pool tests it holds the
        /// minority filtration's share instead.
        /// </summary>
        private decimal _diferenca1;
        /// <summary>
        /// Dasp supplies the Potencia input rows, and Resultado receives the PotenciaPiscina and
        /// SistemaAquecimento output rows.
        /// </summary>
        private dsDasp Dasp;
        private Configuracoes config;
        private dsResultado Resultado;
        #endregion;

        #region Construtor
        /// <summary>
        /// Both data sets are taken from c once. Several methods still reach the input through
        /// config.GetDasp(), and config also serves the range and pool lookups.
        /// </summary>
        public SistemaAquecimento(Configuracoes c)
        {
            config = c;
            Dasp = c.GetDasp();
            Resultado = c.GetResultado();
        }

        #endregion

        #region Métodos Públicos
        #region Métodos de Consulta
        /// <summary>
        /// Captura o total de piscinas
        /// </summary>
        /// <returns></returns>
        public short TotalPiscinas()
        {
            // The aggregate filter returns the row holding the highest Piscina number, so the
            // result is that number rather than a row count. It equals the count only when pools
            // are numbered 1 to N, and an empty table gives 0.
            DataRow[] foundRows = Dasp.Potencia.Select("Piscina = Max(Piscina)");
            if (foundRows.Length > 0)
            {
                return Int16.Parse(foundRows[0]["Piscina"].ToString());
            }
            return 0;
        }

        /// <summary>
        ///  Total de sistemas de aquecimento proposto
        /// </summary>
        /// <returns></returns>
        public DataTable TotalSistemaAquecimento()
        {

            // Returns the SistemaAquecimento table of the result set, whose rows
            // CalculaSistemasAquecimento creates and DimensionamentoSistema fills with totals and
            // range ids.
            return Resultado.SistemaAquecimento;
        }

        /// <summary>
        /// Total de sistemas de Casa de bombas
        /// </summary>
        /// <returns></returns>
        private short TotalCasaBombas()
        {
            // Same highest-value lookup as TotalPiscinas, on CasaBomba. It returns 0 when Potencia
            // is empty.
            DataRow[] foundRows = Dasp.Potencia.Select("CasaBomba = Max(CasaBomba)");
            if (foundRows.Length > 0)
            {
                return Int16.Parse(foundRows[0]["CasaBomba"].ToString());
            }
            return 0; ;
        }

        /// <summary>
        /// Total de sistemas de sistema de filtração
        /// </summary>
        /// <returns></returns>
        private short TotalSistemaFiltracao()
        {
            // Highest SistemaFiltracao number, which CalculaSistemasAquecimento uses as the number
            // of filtration systems.
            DataRow[] foundRows = Dasp.Potencia.Select("SistemaFiltracao = Max(SistemaFiltracao)");
            if (foundRows.Length > 0)
            {
                return Int16.Parse(foundRows[0]["SistemaFiltracao"].ToString());
            }
            return 0;
        }

        /// <summary>
        /// Localiza Sistema;
        /// </summary>
        /// <param name="SistemaAquecimento"></param>
        /// <returns></returns>
        private bool localizaSistema(short SistemaAquecimento)
        {
            // The short is formatted into the filter text, so this matches the numeric column
            // value. It is used to keep one row per system number.
            DataRow[] foundRows = Resultado.SistemaAquecimento.Select("SistemaAquecimento = " + SistemaAquecimento.ToString());
            if (foundRows.Length > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Localiza Piscina
        /// </summary>
        /// <param name="Piscina"></param>
        /// <returns></returns>
        private bool localizaPiscina(short Piscina)
        {
            // True when a PotenciaPiscina row exists for the pool. AdicionaSistemaAquecimento tags
            // only pools found here.
            DataRow[] foundRows = Resultado.PotenciaPiscina.Select("Piscina = " + Piscina.ToString());
            if (foundRows.Length > 0)
            {
                return true;
            }
            return false;
        }
        #endregion

        #region Métodos para Manipulação da tabela sitema de Aquecimento
        /// <summary>
        /// Adiciona Sistema de Aquecimento na tabela
        /// </summary>
        /// <param name="SistemaAquecimento"></param>
        /// <param name="Piscina"></param>
        private void AdicionaSistemaAquecimento(short SistemaAquecimento, short Piscina)
        {
            //Verificando se Sistema já esta cadastrado.
            if (!localizaSistema(SistemaAquecimento))
            {
                // A system row is created only once per number; for example, 2 gets the name "
                // Sistema 2" with a leading space. System rows are removed only by the clear at
                // the start of CalculaSistemasAquecimento, so a system whose pools are all later
                // moved elsewhere stays in the table.
                DataRow drMySistema = Resultado.SistemaAquecimento.NewRow();
                drMySistema["SistemaAquecimento"] = SistemaAquecimento;
                drMySistema["NomeSistema"] = " Sistema " + SistemaAquecimento.ToString();
                Resultado.SistemaAquecimento.Rows.Add(drMySistema);
            }

            //Registrar
            if (localizaPiscina(Piscina))
            {
                DataRow[] foundRows;
                // Only the first row for the pool is tagged. Calling again for the same pool
                // overwrites the earlier number, so the last call for a pool decides its system. A
                // pool with no row is skipped.
                foundRows = Resultado.PotenciaPiscina.Select("Piscina = " + Piscina);
                foundRows[0]["SistemaAquecimento"] = SistemaAquecimento;
                Resultado.PotenciaPiscina.AcceptChanges();
            }
        }

        /// <summary>
        /// Atualiza SistemaAquecimento
        /// </summary>
        /// <param name="SistemaAquecimento"></param>
        private void AtualizaSistema(short SistemaAquecimento)
        {
            DataRow[] foundRows;
            // Looks up the range for the summed power of the current group. When no range matches,
            // _IdFaixa keeps the 0 that DimensionamentoSistema set before the group.
            foundRows = config.localizarFaixa(_PotenciaSistema);
            if (foundRows.Length > 0)
            {
                _IdFaixa = Int16.Parse(foundRows[0]["idFaixa"].ToString());
            }
            // The system row must already exist, created by AdicionaSistemaAquecimento, because
            // index 0 is read without a length check.
            foundRows = Resultado.SistemaAquecimento.Select("SistemaAquecimento = " + SistemaAquecimento);
            foundRows[0]["PotenciaTotal"] = _PotenciaSistema;
            foundRows[0]["IdFaixa"] = _IdFaixa;
            Resultado.PotenciaPiscina.AcceptChanges();
        }
        #endregion


        #region Métodos para verificação de Potencia


        /// <summary>
        /// Método que verifica o obedecimento do padrão de potência.
        /// </summary>
        /// <returns></returns>
        private bool ObedecePotencia6040()
        {
            // Meant for the two-pool case. The Piscina 1 row fills P1 and any other row fills P2,
            // with a later row overwriting an earlier one. The fields are not cleared first, so
            // without a Piscina 1 row, P1 keeps whatever the previous test left.
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (Int16.Parse(myDr["Piscina"].ToString()) == 1)
                {
                    _PotenciaRequeridaP1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else
                {
                    _PotenciaRequeridaP2 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
            }
            _TotalPotencia = _PotenciaRequeridaP1 + _PotenciaRequeridaP2;
            // Both shares need a nonzero total, because decimal division by zero throws
            // DivideByZeroException.
            _PercP1 = (_PotenciaRequeridaP1 / _TotalPotencia);
            _PercP2 = (_PotenciaRequeridaP2 / _TotalPotencia);

            if (_PercP2 > _PercP1)
            {
                _diferenca1 = (_PercP2 - _PercP1);
            }
            else
            {
                _diferenca1 = (_PercP1 - _PercP2);
            }

            // diferenca1 equals |2·share − 1|, so a gap below 0.24 means the larger pool holds
            // under 62% of the total. For example, 70000 and 50000 give a gap of 0.1667 and pass,
            // while 90000 and 30000 give a gap of 0.5 with a total of 120000 and fail. Totals up
            // to 100000 pass regardless.
            if ((_diferenca1 < Convert.ToDecimal(0.24)) || (_TotalPotencia <= 100000))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// For three pools on two filtration systems. It reads each pool's power by Piscina number
        /// and counts the rows on filtrations 1 and 2. It then takes the power of a row on the
        /// filtration used by fewer rows (filtration 2 on a tie) and tests that power's share of
        /// the total.
        /// </summary>
        private bool ObedecePotencia6040Piscina3Sistema2Bomba1()
        {
            _PotenciaRequeridaP1 = 0;
            _PotenciaRequeridaP2 = 0;
            _PotenciaRequeridaP3 = 0;
            decimal SistemaFiltracao1 = 0;
            int countSistemaFiltracao1 = 0;
            int countSistemaFiltracao2 = 0;
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (Int16.Parse(myDr["Piscina"].ToString()) == 1)
                {
                    _PotenciaRequeridaP1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else if (Int16.Parse(myDr["Piscina"].ToString()) == 2)
                {
                    _PotenciaRequeridaP2 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else if (Int16.Parse(myDr["Piscina"].ToString()) == 3)
                {
                    _PotenciaRequeridaP3 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }

                // Only filtrations 1 and 2 are counted; rows on any other filtration number add to
                // neither count.
                if (Int16.Parse(myDr["SistemaFiltracao"].ToString()) == 1)
                {
                    countSistemaFiltracao1++;
                }

                if (Int16.Parse(myDr["SistemaFiltracao"].ToString()) == 2)
                {
                    countSistemaFiltracao2++;
                }
            }

            // The branch depends only on the counts, so every row of the smaller filtration is
            // visited and the last one wins. With three pools split two to one, that is the single
            // pool of the smaller filtration.
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (countSistemaFiltracao2 > countSistemaFiltracao1)
                {
                    if (Int16.Parse(myDr["SistemaFiltracao"].ToString()) == 1)
                    {
                        SistemaFiltracao1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                    }
                }
                else
                {
                    if (Int16.Parse(myDr["SistemaFiltracao"].ToString()) == 2)
                    {
                        SistemaFiltracao1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                    }
                }
            }

            
            // Example: filtration 1 holds one pool of 60000 and filtration 2 holds pools of 50000
            // and 40000. Since count2 > count1, SistemaFiltracao1 is 60000; the total is 150000
            // and the share is 0.4, which passes. Totals up to 100000 pass regardless.
            _diferenca1 = ((SistemaFiltracao1)/(_PotenciaRequeridaP3 + _PotenciaRequeridaP2 + _PotenciaRequeridaP1));
            _TotalPotencia = _PotenciaRequeridaP3 + _PotenciaRequeridaP2 + _PotenciaRequeridaP1;


            if ((_diferenca1 >= Convert.ToDecimal(0.4)) || (_TotalPotencia <= 100000))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same computation as ObedecePotencia6040Piscina3Sistema2Bomba1.
        /// CalculaSistemasAquecimento calls this one in the two-pump-house, centralized layout.
        /// </summary>
        private bool ObedecePotencia6040Piscina3Sistema2Bomba2()
        {
            _PotenciaRequeridaP1 = 0;
            _PotenciaRequeridaP2 = 0;
            _PotenciaRequeridaP3 = 0;
            decimal SistemaFiltracao1 = 0;
            int countSistemaFiltracao1 = 0;
            int countSistemaFiltracao2 = 0;
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (Int16.Parse(myDr["Piscina"].ToString()) == 1)
                {
                    _PotenciaRequeridaP1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else if (Int16.Parse(myDr["Piscina"].ToString()) == 2)
                {
                    _PotenciaRequeridaP2 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else if (Int16.Parse(myDr["Piscina"].ToString()) == 3)
                {
                    _PotenciaRequeridaP3 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                if (Int16.Parse(myDr["SistemaFiltracao"].ToString()) == 1)
                {
                    countSistemaFiltracao1++;
                }

                if (Int16.Parse(myDr["SistemaFiltracao"].ToString()) == 2)
                {
                    countSistemaFiltracao2++;
                }
            }
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (countSistemaFiltracao2 > countSistemaFiltracao1)
                {
                    if (Int16.Parse(myDr["SistemaFiltracao"].ToString()) == 1)
                    {
                        SistemaFiltracao1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                    }
                }
                else
                {
                    if (Int16.Parse(myDr["SistemaFiltracao"].ToString()) == 2)
                    {
                        SistemaFiltracao1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                    }
                }
            }


            _diferenca1 = ((SistemaFiltracao1) / (_PotenciaRequeridaP3 + _PotenciaRequeridaP2 + _PotenciaRequeridaP1));
            _TotalPotencia = _PotenciaRequeridaP3 + _PotenciaRequeridaP2 + _PotenciaRequeridaP1;


            if ((_diferenca1 >= Convert.ToDecimal(0.4)) || (_TotalPotencia <= 100000))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Compares the pools of pump house 2. Rows fill P1 while it is still 0 and fill P2 after
        /// that, so a third such row would overwrite P2.
        /// </summary>
        private bool ObedecePotencia6040Piscina3Sistema3Bomba2()
        {
            _PotenciaRequeridaP1 = 0;
            _PotenciaRequeridaP2 = 0;
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (Int16.Parse(myDr["CasaBomba"].ToString()) == 2)
                {
                    if (_PotenciaRequeridaP1 == 0)
                    {
                        _PotenciaRequeridaP1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                    }
                    else
                    {
                        _PotenciaRequeridaP2 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                    }
                }
            }
            _TotalPotencia = _PotenciaRequeridaP1 + _PotenciaRequeridaP2;
            _PercP1 = (_PotenciaRequeridaP1 / _TotalPotencia);
            _PercP2 = (_PotenciaRequeridaP2 / _TotalPotencia);

            if (_PercP2 > _PercP1)
            {
                _diferenca1 = (_PercP2 - _PercP1);
            }
            else
            {
                _diferenca1 = (_PercP1 - _PercP2);
            }

            // Same 0.24 gap rule as the two-pool test: it passes when the larger of the two holds
            // under 62% of their sum, or when their sum is at most 100000.
            if ((_diferenca1 < Convert.ToDecimal(0.24)) || (_TotalPotencia <= 100000))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when at least one row's filtration passes ObedecePotencia6040(short). Every row is
        /// still evaluated, so the shared fields end with the last row's values.
        /// </summary>
        private bool ObedecePotencia6040Piscina3Sistema3Bomba3()
        {
            bool retorno = false;
            foreach (DataRow myDr in Dasp.Potencia)
            {
                if (ObedecePotencia6040(Int16.Parse(myDr["SistemaFiltracao"].ToString())))
                {
                    retorno = true;
                }
            }
            
            return retorno;
        }

        /// <summary>
        /// Returns the filtration number of the row with the highest ResultadoPotencia. Ties keep
        /// the earlier row, since only a strictly larger value replaces it; for example, powers
        /// 30000 (filtration 1), 80000 (2) and 80000 (3) give 2.
        /// </summary>
        private Int16 SelecionaSistemaFiltracao()
        {
            _SistemaFiltracao = 0;
            _MaiorPiscina = 0;
            foreach (DataRow myDr in Dasp.Potencia)
            {
                if (Convert.ToDecimal(myDr["ResultadoPotencia"].ToString()) != _MaiorPiscina)
                {
                    if (Convert.ToDecimal(myDr["ResultadoPotencia"].ToString()) > _MaiorPiscina)
                    {
                        _MaiorPiscina = Convert.ToDecimal(myDr["ResultadoPotencia"].ToString());
                        _SistemaFiltracao = Int16.Parse(myDr["SistemaFiltracao"].ToString());
                    }
                }
            }
            return _SistemaFiltracao;
        }

        /// <summary>
        /// Three-filtration test that also assigns systems when it passes. It sets the largest pool
        /// aside and requires the other two to be balanced; a false result leaves all assignment to
        /// the caller.
        /// </summary>
        private bool ObedecePotencia4060v2()
        {
            int i = 0;
            bool retorno = true;
            decimal Percentual = Convert.ToDecimal(0.38);
            _PotenciaRequeridaP1 = 0;
            _PotenciaRequeridaP2 = 0;
            _PotenciaRequeridaP3 = 0;
            _PercP1 = 0;
            _PercP2 = 0;
            _PercP3 = 0;
            _diferenca1 = 0;
            _TotalPotencia = 0;
            // P1 to P3 are taken by row position in Potencia, not by Piscina number, and a fourth
            // row would overwrite P3.
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (i == 0)
                {
                    _PotenciaRequeridaP1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else if (i == 1)
                {
                    _PotenciaRequeridaP2 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else
                {
                    _PotenciaRequeridaP3 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                i ++;
            }
            _TotalPotencia = _PotenciaRequeridaP1 + _PotenciaRequeridaP2 + _PotenciaRequeridaP3;
            // The scratch table's columns have no type, so values are stored as strings and
            // converted back with Convert.ToDecimal. The piscina column holds row positions 1 to
            // 3, which are later passed to AdicionaSistemaAquecimento as pool numbers. They
            // therefore match the pools only when Potencia is ordered by pool.
            DataTable dtException = new DataTable();
            dtException.Columns.Add("valor");
            dtException.Columns.Add("piscina");
            dtException.Columns.Add("total");
            DataRow drAux = dtException.NewRow();
            drAux["valor"] = _PotenciaRequeridaP1;
            drAux["piscina"] = 1;
            drAux["total"] = 0;
            dtException.Rows.Add(drAux);
            drAux = dtException.NewRow();
            drAux["valor"] = _PotenciaRequeridaP2;
            drAux["piscina"] = 2;
            drAux["total"] = 0;
            dtException.Rows.Add(drAux);
            drAux = dtException.NewRow();
            drAux["valor"] = _PotenciaRequeridaP3;
            drAux["piscina"] = 3;
            drAux["total"] = 0;
            dtException.Rows.Add(drAux);
            int minusPosition = 0;
            // The largest of the three pools is dropped from the pair test. If P1 is above both
            // others, pool 1 is dropped; otherwise, if P2 > P3, pool 2; otherwise pool 3.
            if ((_PotenciaRequeridaP1 > _PotenciaRequeridaP2) && (_PotenciaRequeridaP1 > _PotenciaRequeridaP3))
            {
                dtException.Rows.RemoveAt(0);
                minusPosition = 1;
            }
            else if (_PotenciaRequeridaP2 > _PotenciaRequeridaP3)
            {
                // On a tie at the top, for example P1 = P2 = 80000 > P3, P1 is not strictly above
                // both, so pool 2 is the one dropped.
                dtException.Rows.RemoveAt(1);
                minusPosition = 2;
            }
            else
            {
                dtException.Rows.RemoveAt(2);
                minusPosition = 3;
            }
            decimal TotalPotenDataTable = 0;
            decimal maiorValor = 0;
            // After the removal, the two remaining rows sit at indexes 0 and 1, whichever position
            // was dropped.
            if (Convert.ToDecimal(dtException.Rows[0]["valor"])>Convert.ToDecimal(dtException.Rows[1]["valor"])){
                maiorValor = Convert.ToDecimal(dtException.Rows[0]["valor"]);
            }
            else
            {
                maiorValor = Convert.ToDecimal(dtException.Rows[1]["valor"]);
            }

            // This is the larger value over the pair sum, which is always at least 0.5, so the
            // range test is decided by the 0.62 bound. For example, 70000 and 50000 give 0.5833,
            // inside the range.
            maiorValor = (maiorValor / (Convert.ToDecimal(dtException.Rows[0]["valor"]) + Convert.ToDecimal(dtException.Rows[1]["valor"])));
            if ((maiorValor >= Convert.ToDecimal(0.38)) && (maiorValor <= Convert.ToDecimal(0.62)))
            {
                retorno = true;
            }
            else
            {
                retorno = false;
            }
            if (retorno)
            {
                foreach (DataRow myDr in dtException.Rows)
                {
                    TotalPotenDataTable += Convert.ToDecimal(myDr["valor"]);
                }
                foreach (DataRow myDr in dtException.Rows)
                {
                    if (Convert.ToInt32(myDr["piscina"]) == 1)
                    {
                        // Example: with pool 1 dropped and 50000 and 40000 left, labels 2 and 3
                        // get 0.5556 and 0.4444, a gap of 0.1111.
                        myDr["total"] = (_PotenciaRequeridaP1 / TotalPotenDataTable);
                    }
                    else if (Convert.ToInt32(myDr["piscina"]) == 2)
                    {
                        myDr["total"] = (_PotenciaRequeridaP2 / TotalPotenDataTable);
                    }
                    else
                    {
                        myDr["total"] = (_PotenciaRequeridaP3 / TotalPotenDataTable);
                    }

                }

                if (Convert.ToDecimal(dtException.Rows[1]["total"]) > Convert.ToDecimal(dtException.Rows[0]["total"]))
                {
                    _diferenca1 = (Convert.ToDecimal(dtException.Rows[1]["total"]) - Convert.ToDecimal(dtException.Rows[0]["total"]));
                }
                else
                {
                    _diferenca1 = (Convert.ToDecimal(dtException.Rows[0]["total"]) - Convert.ToDecimal(dtException.Rows[1]["total"]));
                }
                // A passing pair puts the dropped largest pool alone on system 1 and the pair
                // together on system 2. Otherwise each pool gets its own system, numbered by
                // position.
                if ((_diferenca1 < Convert.ToDecimal(0.24)) || (TotalPotenDataTable <= 100000))
                {
                    if (minusPosition == 1)
                    {
                        AdicionaSistemaAquecimento(1, 1);
                    }
                    else if (minusPosition == 2)
                    {
                        AdicionaSistemaAquecimento(1, 2);
                    }
                    else
                    {
                        AdicionaSistemaAquecimento(1, 3);
                    }
                    foreach (DataRow myDr in dtException.Rows)
                    {
                        AdicionaSistemaAquecimento(2, Int16.Parse(myDr["piscina"].ToString()));
                    }
                }
                else
                {
                    AdicionaSistemaAquecimento(1, 1);
                    AdicionaSistemaAquecimento(2, 2);
                    AdicionaSistemaAquecimento(3, 3);
                }
            }
            return retorno;

        }
        /// <summary>
        /// Fallback grouping for three pools. It pairs the two most balanced pools on one system,
        /// or else splits them like ObedecePotencia4060v2 but without that method's range pre-test;
        /// it always assigns all three pools.
        /// </summary>
        private void SepararPiscinas()
        {
            int i = 0;
            decimal Percentual = Convert.ToDecimal(0.38);
            _PotenciaRequeridaP1 = 0;
            _PotenciaRequeridaP2 = 0;
            _PotenciaRequeridaP3 = 0;
            _PercP1 = 0;
            _PercP2 = 0;
            _PercP3 = 0;
            _diferenca1 = 0;
            _TotalPotencia = 0;
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (i == 0)
                {
                    _PotenciaRequeridaP1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else if (i == 1)
                {
                    _PotenciaRequeridaP2 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else
                {
                    _PotenciaRequeridaP3 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                i ++;
            }
            _TotalPotencia = _PotenciaRequeridaP1 + _PotenciaRequeridaP2 + _PotenciaRequeridaP3;

            // Each _PercP here is the smaller pool's share of one pair: _PercP1 for pools 1 and 2,
            // _PercP2 for pools 2 and 3, and _PercP3 for pools 1 and 3. Each therefore lies
            // between 0 and 0.5.
            if (_PotenciaRequeridaP1 > _PotenciaRequeridaP2)
            {
                _PercP1 = (_PotenciaRequeridaP2 / (_PotenciaRequeridaP1 + _PotenciaRequeridaP2));
            }
            else
            {
                _PercP1 = (_PotenciaRequeridaP1 / (_PotenciaRequeridaP1 + _PotenciaRequeridaP2));
            }


            if (_PotenciaRequeridaP2 > _PotenciaRequeridaP3)
            {
                _PercP2 = (_PotenciaRequeridaP3 / (_PotenciaRequeridaP2 + _PotenciaRequeridaP3));
            }
            else
            {
                _PercP2 = (_PotenciaRequeridaP2 / (_PotenciaRequeridaP2 + _PotenciaRequeridaP3));
            }

            if (_PotenciaRequeridaP1 > _PotenciaRequeridaP3)
            {
                _PercP3 = (_PotenciaRequeridaP3 / (_PotenciaRequeridaP1 + _PotenciaRequeridaP3));
            }
            else
            {
                _PercP3 = (_PotenciaRequeridaP1 / (_PotenciaRequeridaP1 + _PotenciaRequeridaP3));
            }

            DataTable dtException = new DataTable();
            dtException.Columns.Add("valor");
            dtException.Columns.Add("piscina");
            dtException.Columns.Add("total");
            DataRow drAux = dtException.NewRow();
            drAux["valor"] = _PotenciaRequeridaP1;
            drAux["piscina"] = 1;
            drAux["total"] = 0;
            dtException.Rows.Add(drAux);
            drAux = dtException.NewRow();
            drAux["valor"] = _PotenciaRequeridaP2;
            drAux["piscina"] = 2;
            drAux["total"] = 0;
            dtException.Rows.Add(drAux);
            drAux = dtException.NewRow();
            drAux["valor"] = _PotenciaRequeridaP3;
            drAux["piscina"] = 3;
            drAux["total"] = 0;
            dtException.Rows.Add(drAux);
            int minusPosition = 0;
            // The most balanced pair wins if its smaller share is at least 0.38, with ties going
            // to the earlier test. For example, 50000, 45000 and 20000 give 0.4737, 0.3077 and
            // 0.2857, so pools 1 and 2 share system 1 and pool 3 gets system 2.
            if ((_PercP1 >= _PercP2) && (_PercP1 >= _PercP3) && (_PercP1 >= Percentual))
            {
                AdicionaSistemaAquecimento(1, 1);
                AdicionaSistemaAquecimento(1, 2);
                AdicionaSistemaAquecimento(2, 3);
                return;
            }
            // Pools 2 and 3 share system 2, and pool 1 is alone on system 1.
            if ((_PercP2 >= _PercP1) && (_PercP2 >= _PercP3) && (_PercP2 >= Percentual))
            {
                AdicionaSistemaAquecimento(2, 2);
                AdicionaSistemaAquecimento(2, 3);
                AdicionaSistemaAquecimento(1, 1);
                return;
            }
            
            // Pools 1 and 3 share system 1, and pool 2 is alone on system 2.
            if ((_PercP3 >= _PercP1) && (_PercP3 >= _PercP2) && (_PercP3 >= Percentual))
            {
                AdicionaSistemaAquecimento(1, 3);
                AdicionaSistemaAquecimento(1, 1);
                AdicionaSistemaAquecimento(2, 2);
                return;
            }

            // Drops the largest pool, with the same tie rule as ObedecePotencia4060v2.
            if ((_PotenciaRequeridaP1 > _PotenciaRequeridaP2) && (_PotenciaRequeridaP1 > _PotenciaRequeridaP3))
            {
                dtException.Rows.RemoveAt(0);
                minusPosition = 1;
            }
            else if (_PotenciaRequeridaP2 > _PotenciaRequeridaP3)
            {
                dtException.Rows.RemoveAt(1);
                minusPosition = 2;
            }
            else
            {
                dtException.Rows.RemoveAt(2);
                minusPosition = 3;
            }
            decimal TotalPotenDataTable = 0;
            foreach (DataRow myDr in dtException.Rows)
            {
                TotalPotenDataTable += Convert.ToDecimal(myDr["valor"]);
            }
            foreach (DataRow myDr in dtException.Rows)
            {
                if (Convert.ToInt32(myDr["piscina"]) == 1)
                {
                    myDr["total"] = (_PotenciaRequeridaP1 / TotalPotenDataTable);
                }
                else if (Convert.ToInt32(myDr["piscina"]) == 2)
                {
                    myDr["total"] = (_PotenciaRequeridaP2 / TotalPotenDataTable);
                }
                else
                {
                    myDr["total"] = (_PotenciaRequeridaP3 / TotalPotenDataTable);
                }

            }

            // Shares are taken within the remaining pair, and the gap between them is compared
            // below.
            if (Convert.ToDecimal(dtException.Rows[1]["total"]) > Convert.ToDecimal(dtException.Rows[0]["total"]))
            {
                _diferenca1 = (Convert.ToDecimal(dtException.Rows[1]["total"]) - Convert.ToDecimal(dtException.Rows[0]["total"]));
            }
            else
            {
                _diferenca1 = (Convert.ToDecimal(dtException.Rows[0]["total"]) - Convert.ToDecimal(dtException.Rows[1]["total"]));
            }
            // This is reached only when every pair's smaller share is below 0.38. The remaining
            // pair's gap is then above 0.24, so the first branch is chosen only by the pair's sum
            // being at most 100000.
            if ((_diferenca1 < Convert.ToDecimal(0.24)) || (TotalPotenDataTable <= 100000))
            {
                if (minusPosition == 1)
                {
                    AdicionaSistemaAquecimento(1, 1);
                }
                else if(minusPosition == 2)
                {
                    AdicionaSistemaAquecimento(1, 2);
                }
                else
                {
                    AdicionaSistemaAquecimento(1, 3);
                }
                // The remaining pair is tagged with system 2 through its piscina labels.
                foreach (DataRow myDr in dtException.Rows)
                {
                    AdicionaSistemaAquecimento(2, Int16.Parse(myDr["piscina"].ToString()));
                }
            }
            else
            {
                AdicionaSistemaAquecimento(1, 1);
                AdicionaSistemaAquecimento(2, 2);
                AdicionaSistemaAquecimento(3, 3);
            }
        }

        /// <summary>
        /// Gives each pool returned by the two config pump-house queries a system numbered after
        /// its own CasaBomba. The given pump house is handled first, then the rows of
        /// localizarPiscinasOutraCasaBomba.
        /// </summary>
        private void SepararPiscinasCasa(short CasaBomba)
        {
            int i = 0;
            DataRow[] foundRows;
            foundRows = config.localizarPiscinasCasaBomba(Int16.Parse(CasaBomba.ToString()));
            if (foundRows.Length > 0)
            {
                for (i = 0; i < foundRows.Length; i++)
                {
                    // The system number comes straight from the row's CasaBomba column.
                    AdicionaSistemaAquecimento(Int16.Parse(foundRows[i]["CasaBomba"].ToString()), Int16.Parse(foundRows[i]["Piscina"].ToString()));
                }
            }

            foundRows = config.localizarPiscinasOutraCasaBomba(Int16.Parse(CasaBomba.ToString()));
            if (foundRows.Length > 0)
            {
                for (i = 0; i < foundRows.Length; i++)
                {
                    AdicionaSistemaAquecimento(Int16.Parse(foundRows[i]["CasaBomba"].ToString()), Int16.Parse(foundRows[i]["Piscina"].ToString()));
                }
            }
        }

        /// <summary>
        /// Two-pool test over the rows of localizarPiscinasOutraCasaBomba. It passes when the gap
        /// is above 0.38, meaning the larger pool holds over 69% of the pair, or when the pair
        /// totals at most 100000.
        /// </summary>
        private bool ObedecePotencia6040Casa(short CasaBomba)
        {
            _PotenciaRequeridaP1 = 0;
            _PotenciaRequeridaP2 = 0;
            _PotenciaRequeridaP3 = 0;
            _PercP1 = 0;
            _PercP2 = 0;
            _diferenca1 = 0;
            _TotalPotencia = 0;
            DataRow[] foundRows;
            int c;
            foundRows = config.localizarPiscinasOutraCasaBomba(Int16.Parse(CasaBomba.ToString()));
            if (foundRows.Length > 0)
            {
                for (c = 0; c < foundRows.Length; c++)
                {
                    if (c == 0)
                    {
                        // Row positions decide the slots: index 0 goes to P2 and every later row
                        // to P1, so a third row replaces the second in P1.
                        _PotenciaRequeridaP2 = Convert.ToDecimal(foundRows[c]["ResultadoPotencia"].ToString());
                    }
                    else
                    {
                        _PotenciaRequeridaP1 = Convert.ToDecimal(foundRows[c]["ResultadoPotencia"].ToString());
                    }
                }
            }
            _TotalPotencia = _PotenciaRequeridaP1 + _PotenciaRequeridaP2;
            _PercP1 = (_PotenciaRequeridaP1 / _TotalPotencia);
            _PercP2 = (_PotenciaRequeridaP2 / _TotalPotencia);

            if (_PercP2 > _PercP1)
            {
                _diferenca1 = (_PercP2 - _PercP1);
            }
            else
            {
                _diferenca1 = (_PercP1 - _PercP2);
            }

            if ((_diferenca1 > Convert.ToDecimal(0.38)) || (_TotalPotencia <= 100000))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Balance test on the rows that localizarPiscinasOutroFiltro returns for the given
        /// filtration. The row at index 1 fills P2 and every other row fills P1, so with three or
        /// more rows the last row other than index 1 ends in P1. It uses the same 0.24 gap and
        /// 100000 rules as the other two-pool tests.
        /// </summary>
        private bool ObedecePotencia6040(short SistemaFiltracao)
        {
            _PotenciaRequeridaP1 = 0;
            _PotenciaRequeridaP2 = 0;
            _PotenciaRequeridaP3 = 0;
            _PercP1 = 0;
            _PercP2 = 0;
            _diferenca1 = 0;
            _TotalPotencia = 0;
            DataRow[] foundRows;
            int c;
            foundRows = config.localizarPiscinasOutroFiltro(Int16.Parse(SistemaFiltracao.ToString()));
            if (foundRows.Length > 0)
            {
                for (c = 0; c < foundRows.Length; c++)
                {
                    if (c == 1)
                    {
                        _PotenciaRequeridaP2 = Convert.ToDecimal(foundRows[c]["ResultadoPotencia"].ToString());
                    }
                    else
                    {
                        _PotenciaRequeridaP1 = Convert.ToDecimal(foundRows[c]["ResultadoPotencia"].ToString());
                    }
                }
            }
            // No rows, or rows with zero power, leave the total at 0, and decimal division by zero
            // then throws DivideByZeroException.
            _TotalPotencia = _PotenciaRequeridaP1 + _PotenciaRequeridaP2;
            _PercP1 = (_PotenciaRequeridaP1 / _TotalPotencia);
            _PercP2 = (_PotenciaRequeridaP2 / _TotalPotencia);

            if (_PercP2 > _PercP1)
            {
                _diferenca1 = (_PercP2 - _PercP1);
            }
            else
            {
                _diferenca1 = (_PercP1 - _PercP2);
            }

            if ((_diferenca1 < Convert.ToDecimal(0.24)) || (_TotalPotencia <= 100000))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Passes only when each of the first three rows, by position, holds between 29% and 41% of
        /// their sum. It has no 100000 rule; in CalculaSistemasAquecimento, ObedeceExcecao100 is
        /// always checked before it.
        /// </summary>
        private bool ObedecePotencia304040()
        {
            int i = 1;
            _PotenciaRequeridaP1 = 0;
            _PotenciaRequeridaP2 = 0;
            _PotenciaRequeridaP3 = 0;
            _PercP1 = 0;
            _PercP2 = 0;
            _diferenca1 = 0;
            _TotalPotencia = 0;
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (i == 1)
                {
                    _PotenciaRequeridaP1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else if (i == 2)
                {
                    _PotenciaRequeridaP2 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else
                {
                    _PotenciaRequeridaP3 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                i++;
            }
            _TotalPotencia = _PotenciaRequeridaP1 + _PotenciaRequeridaP2 + _PotenciaRequeridaP3;
            _PercP1 = (_PotenciaRequeridaP1 / _TotalPotencia);
            _PercP2 = (_PotenciaRequeridaP2 / _TotalPotencia);
            _PercP3 = (_PotenciaRequeridaP3 / _TotalPotencia);

            
            // Example: 40000, 35000 and 32000 sum to 107000 with shares 0.374, 0.327 and 0.299,
            // all inside the range, so true. With 40000, 35000 and 30000 the last share is 0.286,
            // so false.
            if ((_PercP1 >= Convert.ToDecimal(0.29)) && (_PercP1 <= Convert.ToDecimal(0.41)) && (_PercP2 >= Convert.ToDecimal(0.29)) && (_PercP2 <= Convert.ToDecimal(0.41)) && (_PercP3 >= Convert.ToDecimal(0.29)) && (_PercP3 <= Convert.ToDecimal(0.41)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when the rows' powers sum to at most 100000, where a fourth row would replace the
        /// third and two pools leave P3 at 0. For example, 60000 + 45000 = 105000 fails.
        /// </summary>
        private bool ObedeceExcecao100()
        {
            int i = 1;
            _PotenciaRequeridaP1 = 0;
            _PotenciaRequeridaP2 = 0;
            _PotenciaRequeridaP3 = 0;
            _PercP1 = 0;
            _PercP2 = 0;
            _diferenca1 = 0;
            _TotalPotencia = 0;
            foreach (DataRow myDr in config.GetDasp().Potencia)
            {
                if (i == 1)
                {
                    _PotenciaRequeridaP1 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else if (i == 2)
                {
                    _PotenciaRequeridaP2 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                else
                {
                    _PotenciaRequeridaP3 = Convert.ToDecimal(myDr["ResultadoPotencia"]);
                }
                i++;
            }
            _TotalPotencia = _PotenciaRequeridaP1 + _PotenciaRequeridaP2 + _PotenciaRequeridaP3;
            if (_TotalPotencia <= 100000)
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Dimensiona sistema inteiro
        /// </summary>
        public void DimensionamentoSistema()
        {
            short SistemaArmazenamento = 0;
            _PotenciaSistema = 0;
            _IdFaixa = 0;

            DataRow[] foundRows;
            // An empty filter sorted by SistemaAquecimento descending puts each system's pools
            // next to each other, so a change of system number marks the end of a group. Every row
            // must carry a system number, because an unassigned value formats as empty text and
            // Int16.Parse then throws FormatException.
            foundRows = Resultado.PotenciaPiscina.Select("", "SistemaAquecimento desc");

            for (int i = 0; i < foundRows.Length; i++)
            {
                //Pegando sistema de armazenamento
                if (SistemaArmazenamento != Int16.Parse(foundRows[i]["SistemaAquecimento"].ToString()))
                {
                    // 0 serves as the start marker, so no update runs before the first group has
                    // been summed.
                    if (SistemaArmazenamento != 0)
                    {
                        AtualizaSistema(Int16.Parse(SistemaArmazenamento.ToString()));
                    }

                    _IdFaixa = 0;
                    _PotenciaSistema = 0;
                    SistemaArmazenamento = Int16.Parse(foundRows[i]["SistemaAquecimento"].ToString());
                    // The first row of a new group starts the sum, and continue skips the add
                    // below so that row is not counted twice. Example: with system 2 (30000,
                    // 20000) and then system 1 (60000), 50000 goes to system 2 when the 60000 row
                    // arrives, and 60000 goes to system 1 after the loop.
                    _PotenciaSistema += Convert.ToDecimal(foundRows[i]["PotenciaRequerida"].ToString());
                    continue;
                }
                _PotenciaSistema += Convert.ToDecimal(foundRows[i]["PotenciaRequerida"].ToString());
            }
            // The last group is never closed inside the loop, so it is written here. If
            // PotenciaPiscina has no rows, no group was started and nothing is written.
            if (SistemaArmazenamento != 0)
            {
                AtualizaSistema(Int16.Parse(SistemaArmazenamento.ToString()));
            }


            

        }


        /// <summary>
        /// Método principal para definir a composição de sistemas de aquecimento de acordo com quantidade de filtros e potências dos filtros
        /// </summary>
        public void CalculaSistemasAquecimento()
        {
            //Limpando tabelas de resultados
            Resultado.PotenciaPiscina.Rows.Clear();
            // Each run starts from empty tables, so no system row or pool tag from an earlier call
            // survives into the new grouping.
            Resultado.SistemaAquecimento.Rows.Clear();

            //Verificando se existe possibilidade de mais de uma casa de bombas
            short CountPiscina = TotalPiscinas();
            // These highest numbers are used as counts, which holds when pump houses and
            // filtration systems are numbered from 1 without gaps.
            short CountCasaBombas = TotalCasaBombas();
            short CountSistemaFiltracao = TotalSistemaFiltracao();

            //Salvando resultado dos cálculos na tabela de Resultado;
            DataRow drMyPotenciaPiscina;

            foreach (DataRow myDr in Dasp.Potencia)
            {
                // One result row per input row means every pool in Potencia can later be tagged.
                // SistemaAquecimento is left empty here.
                drMyPotenciaPiscina = Resultado.PotenciaPiscina.NewRow();
                drMyPotenciaPiscina["Piscina"] = myDr["Piscina"];
                drMyPotenciaPiscina["IdFaixa"] = myDr["IdFaixa"];
                drMyPotenciaPiscina["PotenciaRequerida"] = myDr["ResultadoPotencia"];
                drMyPotenciaPiscina["VazaoMaxima"] = myDr["VazaoMaxima"];
                Resultado.PotenciaPiscina.Rows.Add(drMyPotenciaPiscina);
            }

            // Each row is handled separately, but the tests read the whole Potencia table, so they
            // give the same answer on every pass; only reads of myRow make the outcome differ per
            // row. Combinations not listed below, such as more than three pools, assign nothing.
            foreach (DataRow myRow in Dasp.Potencia)
            {
                // A single pool always goes on system 1.
                if (CountPiscina == 1)
                {
                    AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                }
                else if (CountPiscina == 2)
                {
                    // Two pools on one filtration share system 1.
                    if (CountSistemaFiltracao == 1)
                    {
                        AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                        
                    }
                    else if (ObedeceExcecao100())
                    {
                        // Parametros row 0 holds the AquecimentoCentralizado flag. When it is set,
                        // or when there is a single pump house, both pools share system 1;
                        // otherwise each pool's system number is its own pool number.
                        if (Convert.ToBoolean(config.GetDasp().Parametros[0]["AquecimentoCentralizado"]))
                        {
                            AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                        }
                        else if (CountCasaBombas == 1)
                        {
                            AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                        }
                        else
                        {
                            AdicionaSistemaAquecimento(Int16.Parse(myRow["Piscina"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                        }
                    }
                    else if (ObedecePotencia6040())
                    {
                        if (Convert.ToBoolean(config.GetDasp().Parametros[0]["AquecimentoCentralizado"]))
                        {
                            AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                        }
                        else if (CountCasaBombas == 1)
                        {
                            AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                        }
                        else
                        {
                            AdicionaSistemaAquecimento(Int16.Parse(myRow["Piscina"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                        }
                    }
                    else
                    {
                        // An unbalanced pair above 100000 gets one system per pool.
                        AdicionaSistemaAquecimento(Int16.Parse(myRow["Piscina"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                    }
                }
                else if (CountPiscina == 3)
                {
                    if (CountCasaBombas == 1)
                    {
                        if (CountSistemaFiltracao == 1)
                        {
                            AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                        }
                        else if (CountSistemaFiltracao == 2)
                        {
                            // Three pools, one pump house, two filtrations: the pools share system
                            // 1 when the total is small or the minority filtration carries at
                            // least 40%. Otherwise pools on filtration 2 get system 2 and the rest
                            // get system 1.
                            if (ObedeceExcecao100())
                            {
                                AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                            }
                            else if (ObedecePotencia6040Piscina3Sistema2Bomba1())
                            {
                                AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                            }
                            else
                            {
                                if (myRow["SistemaFiltracao"].ToString() == "2")
                                {
                                    // Compares the column's text form with "2", and the system
                                    // number used is then 2.
                                    AdicionaSistemaAquecimento(Int16.Parse(myRow["SistemaFiltracao"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                                }
                                else
                                {
                                    AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                                }
                            }
                        }
                        else if (CountSistemaFiltracao == 3)
                        {
                            // Three filtrations: small or evenly split installations share system
                            // 1. Otherwise ObedecePotencia4060v2 assigns systems itself when it
                            // passes, and SepararPiscinas assigns them when it fails.
                            if (ObedeceExcecao100())
                            {
                                AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                            }
                            else if (ObedecePotencia304040())
                            {
                                AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                            }
                            else if (!ObedecePotencia4060v2())
                            {
                                SepararPiscinas();
                            }
                        }
                    }
                    else if (CountCasaBombas == 2)
                    {
                        if (CountSistemaFiltracao == 2)
                        {
                            // With centralized heating, the one-pump-house rules repeat using the
                            // Bomba2 test; without it, each pool's system is its filtration
                            // number.
                            if (Convert.ToBoolean(config.GetDasp().Parametros[0]["AquecimentoCentralizado"]))
                            {
                                if (ObedeceExcecao100())
                                {
                                    AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                                }
                                else if (ObedecePotencia6040Piscina3Sistema2Bomba2())
                                {
                                    AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                                }
                                else
                                {
                                    if (myRow["SistemaFiltracao"].ToString() == "2")
                                    {
                                        AdicionaSistemaAquecimento(Int16.Parse(myRow["SistemaFiltracao"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                                    }
                                    else
                                    {
                                        AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                                    }
                                }
                            }
                            else
                            {
                                AdicionaSistemaAquecimento(Int16.Parse(myRow["SistemaFiltracao"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                            }
                        }
                        else if (CountSistemaFiltracao == 3)
                        {
                            if (Convert.ToBoolean(config.GetDasp().Parametros[0]["AquecimentoCentralizado"]))
                            {
                                if (ObedeceExcecao100())
                                {
                                    AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                                }
                                else if (ObedecePotencia304040())
                                {
                                    AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                                }
                                else if (ObedecePotencia6040(SelecionaSistemaFiltracao()))
                                {
                                    SepararPiscinas();
                                }
                                else
                                {
                                    AdicionaSistemaAquecimento(Int16.Parse(myRow["SistemaFiltracao"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                                }
                            }
                            else
                            {
                                // Not centralized: if pump house 2's pools are balanced or small,
                                // they share system 2 and the rest go on system 1. Otherwise
                                // systems follow filtration numbers.
                                if (ObedecePotencia6040Piscina3Sistema3Bomba2())
                                {
                                    if (myRow["CasaBomba"].ToString() == "2")
                                    {
                                        AdicionaSistemaAquecimento(Int16.Parse(myRow["CasaBomba"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                                    }
                                    else
                                    {
                                        AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                                    }
                                }
                                else
                                {
                                    AdicionaSistemaAquecimento(Int16.Parse(myRow["SistemaFiltracao"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                                }
                            }
                        }
                    }
                    else if (CountCasaBombas == 3)
                    {
                        if (Convert.ToBoolean(config.GetDasp().Parametros[0]["AquecimentoCentralizado"]))
                        {
                            if (ObedeceExcecao100())
                            {
                                AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                            }
                            else if (ObedecePotencia304040())
                            {
                                AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                            }
                            else if (ObedecePotencia6040Piscina3Sistema3Bomba3())
                            {
                                if (ObedecePotencia6040(Int16.Parse(myRow["SistemaFiltracao"].ToString())))
                                {
                                    AdicionaSistemaAquecimento(1, Int16.Parse(myRow["Piscina"].ToString()));
                                }
                                else
                                {
                                    AdicionaSistemaAquecimento(2, Int16.Parse(myRow["Piscina"].ToString()));
                                }
                            }
                            else
                            {
                                AdicionaSistemaAquecimento(Int16.Parse(myRow["Piscina"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                            }
                        }
                        else
                        {
                            // Three pump houses without centralized heating get one system per
                            // pool.
                            AdicionaSistemaAquecimento(Int16.Parse(myRow["Piscina"].ToString()), Int16.Parse(myRow["Piscina"].ToString()));
                        }
                    }
                }
            }
            // Runs after all assignments, so the per-system totals and ranges reflect the final
            // pool tags, where the last assignment for each pool wins.
            DimensionamentoSistema();
        }



        #endregion
        #endregion
    }
}
