/*
 * Sizes the diameters of a network of segments held in two input tables, TrechoPiscina and
 * TrechoPredio, which join end to start by point names, and writes the outcome to the result
 * dataset. Calcula2 drives the run. Inicio first clears the results, rebuilds the TrechoNo list of
 * branch points and fills every segment's Vazao from its Equipamento rows and TrechoPiscina rows.
 * GetTipoCalculo then picks one of three routines by how many segments carry a fixed Diametro.
 * Each routine walks the segments in order, carrying one segment's end pressure into the next from
 * a start of 200, and keeps a size only while end pressures stay above 180, stepping down through
 * the list in getProximoDiametro and committing or rolling back each trial across the shared
 * tables. The private fields are working registers shared between these methods, so the order of
 * calls matters.
 */
using System;
using System.Data;

namespace Meldarix.Dasp.Library
{
    public class Calcular
    {
        /// <summary>
        /// Start and end point of the last Equipamento row seen by CalculaVazaoPredio. That method
        /// resets both to empty on entry and uses them to skip a row unless both its points differ
        /// from the previous row's.
        /// </summary>
        private String _TrechoInicialAnterior;
        private String _TrechoFinalAnterior;
        /// <summary>
        /// Reference diameter shared by ChecaDiametros, ChecaTrechoDiametro and the
        /// TestarDiametrosPossiveis methods. It keeps its value between calls, so a method that
        /// finds no new value reuses whatever the last one left.
        /// </summary>
        private int _DiametroAnterior;
        /// <summary>
        /// Running total of reduced Vazao in CalculaVazaoPredio, reset to 0 at the start of each
        /// call.
        /// </summary>
        private decimal _PrimeiraVazao = new decimal();

        /// <summary>
        /// Chosen by GetTipoCalculo from the count of TrechoFixo rows: none fixed, some fixed, or
        /// all fixed. Calcula2 runs a different sizing routine for each value.
        /// </summary>
        enum TipoCalculo
        {
            SemDiametroDefinido = 0,
            DiametroDefinidoParcial = 1,
            TodosDiametrosDefinidos = 2
        }
        
        /// <summary>
        /// Input and result datasets taken from the Configuracoes passed to the constructor. Most
        /// lookups read these fields, while several methods read the input tables again through
        /// _config.GetDasp().
        /// </summary>
        dsDasp _dasp;
        Configuracoes _config;
        dsResultado _resultado;

        /// <summary>
        /// Working registers: each calculation step writes some of these and the next step reads
        /// them, so they carry state between the private methods instead of being passed as
        /// arguments.
        /// </summary>
        Decimal _TotalConsumoEquipamento;
        /// <summary>
        /// Pressure at the start of the segment being computed. The sizing routines set it to 200
        /// before the first segment and then carry each segment's end pressure into the next.
        /// </summary>
        Decimal _PerdaInicialTrecho;
        /// <summary>
        /// End pressure of the segment feeding the current one, as VerificaPerdaAnterior finds it;
        /// 0 means none was found and the running value is kept.
        /// </summary>
        Decimal _PerdaInicialTrechoB;
        /// <summary>
        /// Vazao of the segment being computed; CalculaPerdaTrecho raises it to the power 1.8.
        /// </summary>
        Decimal _Vazao;
        /// <summary>
        /// Inner diameter from the row that _config.localizarPerdaCarga returns for the nominal
        /// diameter; CalculaPerdaTrecho divides by its 4.8th power.
        /// </summary>
        Decimal _DiametroInterno;
        /// <summary>
        /// After CalculaPerdaTrecho this holds the segment's end pressure, the start pressure minus
        /// the computed loss, and the checks compare it against 180.
        /// </summary>
        Decimal _PerdaTrecho;
        /// <summary>
        /// Sum of the per-item values from CalculaPerdaCarga; CalculaPerdaTrecho adds it to
        /// Comprimento before applying the formula.
        /// </summary>
        Decimal _PerdaCarga;
        Decimal _CargaCotv90;
        Decimal _CargaCotv45;
        Decimal _CargaCurva90;
        Decimal _CargaCurva45;
        Decimal _CargaTe;
        Decimal _CargaValvula;
        /// <summary>
        /// Last factor computed in CalculaVazaoPredio: 1 up to 2.48, 0.10 above 595, otherwise
        /// 1.463 times the value to the power -0.42, rounded to two places.
        /// </summary>
        Decimal _FatorSimultaneidade;

        /// <summary>
        /// Takes both datasets from the configuration once; later methods work on these instances
        /// and on whatever _config.GetDasp() returns.
        /// </summary>
        public Calcular(Configuracoes c)
        {

            _config = c;

            //Carrega o conjunto de dados dasp.
            _dasp = c.GetDasp();

            //Carrega o conjunto de dados resultado
            _resultado = c.GetResultado();

        }

        #region METODOS QUE VAO MANIPULAR A PLANILHA
        /// <summary>
        /// Adds a TrechoPiscina input row. Pressures and Vazao start at 0 and are filled during
        /// Calcula2. No check is made for an existing row with the same TrechoInicial and
        /// TrechoFinal.
        /// </summary>
        public void IncluirTrechoPiscina(String TrechoInicial, String TrechoFinal, String TipoTrecho, decimal Comprimento, int QtdeCotov90,
            int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTe, int QtdeValvEsfera, int Diametro, short IdTipoTrecho, short Piscina,
            Decimal Vazao, int ordem, string PiscinaDesc)
        {

            System.Data.DataRow drNew = _dasp.TrechoPiscina.NewRow();

            drNew["TrechoInicial"] = TrechoInicial;
            drNew["TrechoFinal"] = TrechoFinal;
            drNew["TipoTrecho"] = TipoTrecho;
            drNew["Comprimento"] = Comprimento;
            drNew["QtdeCotov90"] = QtdeCotov90;
            drNew["QtdeCotov45"] = QtdeCotov45;
            drNew["QtdeTe"] = QtdeTe;
            drNew["QtdeValvEsfera"] = QtdeValvEsfera;
            drNew["Diametro"] = Diametro;
            drNew["QtdeCurva90"] = QtdeCurva90;
            drNew["QtdeCurva45"] = QtdeCurva45;
            drNew["IdTipoTrecho"] = IdTipoTrecho;
            drNew["Piscina"] = Piscina;
            drNew["PiscinaDesc"] = PiscinaDesc;
            drNew["PressaoInicialTrecho"] = 0;
            drNew["PressaoFinalTrecho"] = 0;
            drNew["Vazao"] = 0;
            drNew["Ordem"] = ordem;
            
            // A positive Diametro marks the segment as fixed, which GetTipoCalculo counts and the
            // sizing routines leave unchanged; 0 or less leaves it free to be sized.
            if (Diametro > 0)
            {
                drNew["TrechoFixo"] = true;
            }
            else
            {
                drNew["TrechoFixo"] = false;
            }

            _dasp.TrechoPiscina.Rows.Add(drNew);

        }

        /// <summary>
        /// Updates the first TrechoPiscina row with the given TrechoInicial and TrechoFinal and
        /// returns true, or returns false when no row matches. The TipoTrecho column takes
        /// descricaoTrecho, and pressures and Vazao are reset to 0 as on insert.
        /// </summary>
        public bool AlterarTrechoPiscina(String TrechoInicial, String TrechoFinal, String TipoTrecho, decimal Comprimento, int QtdeCotov90,
            int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTe, int QtdeValvEsfera, int Diametro, short IdTipoTrecho, short Piscina,
            Decimal Vazao, int ordem, string PiscinaDesc, string descricaoTrecho)
        {

            System.Data.DataRow[] dr = _dasp.TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr.Length > 0)
            {
                dr[0]["Comprimento"] = Comprimento;
                dr[0]["QtdeCotov90"] = QtdeCotov90;
                dr[0]["QtdeCotov45"] = QtdeCotov45;
                dr[0]["QtdeTe"] = QtdeTe;
                dr[0]["QtdeValvEsfera"] = QtdeValvEsfera;
                dr[0]["Diametro"] = Diametro;
                dr[0]["QtdeCurva90"] = QtdeCurva90;
                dr[0]["QtdeCurva45"] = QtdeCurva45;
                dr[0]["IdTipoTrecho"] = IdTipoTrecho;
                dr[0]["TipoTrecho"] = descricaoTrecho;
                dr[0]["Piscina"] = Piscina;
                dr[0]["PiscinaDesc"] = PiscinaDesc;
                dr[0]["PressaoInicialTrecho"] = 0;
                dr[0]["PressaoFinalTrecho"] = 0;
                dr[0]["Vazao"] = 0;
                dr[0]["Ordem"] = ordem;

                if (Diametro > 0)
                {
                    dr[0]["TrechoFixo"] = true;
                }
                else
                {
                    dr[0]["TrechoFixo"] = false;
                }

                // AcceptChanges commits the edit, so a later RejectChanges in the sizing routines
                // cannot undo it.
                _dasp.TrechoPiscina.AcceptChanges();

                return true;
            }

            return false;

        }

        /// <summary>
        /// Records an Equipamento row attached to a segment by its two points. VazaoEquipamento is
        /// stored precomputed as Qtde times Consumo, for example 3 × 0.25 = 0.75, and every load
        /// total sums this column instead of recomputing it.
        /// </summary>
        public void IncluirEquipamento(String TrechoInicial, String TrechoFinal, int IdEquipamento, String Equipamento, int Qtde, Decimal Consumo)
        {

            System.Data.DataRow drNew = _dasp.Equipamento.NewRow();

            drNew["TrechoInicial"] = TrechoInicial;
            drNew["TrechoFinal"] = TrechoFinal;
            drNew["IdEquipamento"] = IdEquipamento;
            drNew["Equipamento"] = Equipamento;
            drNew["Qtde"] = Qtde;
            drNew["Consumo"] = Consumo;
            drNew["VazaoEquipamento"] = (Qtde * Consumo);

            _dasp.Equipamento.Rows.Add(drNew);

        }

        /// <summary>
        /// Adds a TrechoPredio input row. The FatorSimultaneidade flag later decides whether the
        /// segment's summed Equipamento load is reduced by GetVazaoComFator; the other columns
        /// follow IncluirTrechoPiscina.
        /// </summary>
        public void IncluirTrechoPredio(String TrechoInicial, String TrechoFinal, String TipoTrecho, decimal Comprimento, int QtdeCotov90,
            int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTe, int QtdeValvEsfera, int Diametro, short IdTipoTrecho, int ordem, bool FatorSimultaneidade)
        {

            System.Data.DataRow drNew = _dasp.TrechoPredio.NewRow();

            drNew["TrechoInicial"] = TrechoInicial;
            drNew["TrechoFinal"] = TrechoFinal;
            drNew["TipoTrecho"] = TipoTrecho;
            drNew["Comprimento"] = Comprimento;
            drNew["QtdeCotov90"] = QtdeCotov90;
            drNew["QtdeCotov45"] = QtdeCotov45;
            drNew["QtdeTe"] = QtdeTe;
            drNew["QtdeValvEsfera"] = QtdeValvEsfera;
            drNew["Diametro"] = Diametro;
            drNew["QtdeCurva90"] = QtdeCurva90;
            drNew["QtdeCurva45"] = QtdeCurva45;
            drNew["IdTipoTrecho"] = IdTipoTrecho;
            drNew["PressaoInicialTrecho"] = 0;
            drNew["PressaoFinalTrecho"] = 0;
            drNew["Vazao"] = 0;
            drNew["Ordem"] = ordem;
            drNew["FatorSimultaneidade"] = FatorSimultaneidade;

            if (Diametro > 0)
            {
                drNew["TrechoFixo"] = true;
            }
            else
            {
                drNew["TrechoFixo"] = false;
            }

            _dasp.TrechoPredio.Rows.Add(drNew);

        }

        /// <summary>
        /// Same lookup and return rule as AlterarTrechoPiscina, for TrechoPredio rows, and it also
        /// updates the FatorSimultaneidade flag.
        /// </summary>
        public bool AlterarTrechoPredio(String TrechoInicial, String TrechoFinal, String TipoTrecho, decimal Comprimento, int QtdeCotov90,
            int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTe, int QtdeValvEsfera, int Diametro, short IdTipoTrecho, int ordem, string descricaoTrecho, bool FatorSimultaneidade)
        {
            System.Data.DataRow[] dr = _dasp.TrechoPredio.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr.Length > 0)
            {
                dr[0]["Comprimento"] = Comprimento;
                dr[0]["QtdeCotov90"] = QtdeCotov90;
                dr[0]["QtdeCotov45"] = QtdeCotov45;
                dr[0]["QtdeTe"] = QtdeTe;
                dr[0]["QtdeValvEsfera"] = QtdeValvEsfera;
                dr[0]["Diametro"] = Diametro;
                dr[0]["QtdeCurva90"] = QtdeCurva90;
                dr[0]["QtdeCurva45"] = QtdeCurva45;
                dr[0]["IdTipoTrecho"] = IdTipoTrecho;
                dr[0]["TipoTrecho"] = descricaoTrecho;
                dr[0]["PressaoInicialTrecho"] = 0;
                dr[0]["PressaoFinalTrecho"] = 0;
                dr[0]["Vazao"] = 0;
                dr[0]["Ordem"] = ordem;
                dr[0]["FatorSimultaneidade"] = FatorSimultaneidade;
                if (Diametro > 0)
                {
                    dr[0]["TrechoFixo"] = true;
                }
                else
                {
                    dr[0]["TrechoFixo"] = false;
                }

                _dasp.TrechoPredio.AcceptChanges();

                return true;

            }

            return false;

        }
        /// <summary>
        /// Inserts or updates the TrechoPiscina result row for a segment, then copies the start and
        /// end pressures back into the input row. On update, the Diametro, Vazao and TrechoFixo
        /// columns keep their first inserted values. The input row must exist: indexing the first
        /// element of an empty selection throws.
        /// </summary>
        public void IncluirTrechoPiscinaResultado(String TrechoInicial, String TrechoFinal, String TipoTrecho, decimal Comprimento, int QtdeCotov90,
            int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTe, int QtdeValvEsfera, int Diametro, short IdTipoTrecho, decimal PerdaInicialTrecho,
            Decimal PerdaFinalTrecho, Decimal Vazao, int Ordem, bool TrechoFixo)
        {

            System.Data.DataRow[] dr = _resultado.TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr.Length > 0)
            {
                dr[0]["TrechoInicial"] = TrechoInicial;
                dr[0]["TrechoFinal"] = TrechoFinal;
                dr[0]["TipoTrecho"] = TipoTrecho;
                dr[0]["Comprimento"] = Comprimento;
                dr[0]["QtdeCotov90"] = QtdeCotov90;
                dr[0]["QtdeCotov45"] = QtdeCotov45;
                dr[0]["QtdeTe"] = QtdeTe;
                dr[0]["QtdeValvEsfera"] = QtdeValvEsfera;
                dr[0]["QtdeCurva90"] = QtdeCurva90;
                dr[0]["QtdeCurva45"] = QtdeCurva45;
                dr[0]["IdTipoTrecho"] = IdTipoTrecho;
                dr[0]["PerdaInicialTrecho"] = PerdaInicialTrecho;
                dr[0]["PerdaFinalTrecho"] = PerdaFinalTrecho;
                dr[0]["Ordem"] = Ordem;


            }
            else
            {

                System.Data.DataRow drNew = _resultado.TrechoPiscina.NewRow();

                drNew["TrechoInicial"] = TrechoInicial;
                drNew["TrechoFinal"] = TrechoFinal;
                drNew["TipoTrecho"] = TipoTrecho;
                drNew["Comprimento"] = Comprimento;
                drNew["QtdeCotov90"] = QtdeCotov90;
                drNew["QtdeCotov45"] = QtdeCotov45;
                drNew["QtdeTe"] = QtdeTe;
                drNew["QtdeValvEsfera"] = QtdeValvEsfera;
                drNew["Diametro"] = Diametro;
                drNew["QtdeCurva90"] = QtdeCurva90;
                drNew["QtdeCurva45"] = QtdeCurva45;
                drNew["IdTipoTrecho"] = IdTipoTrecho;
                drNew["PerdaInicialTrecho"] = PerdaInicialTrecho;
                drNew["PerdaFinalTrecho"] = PerdaFinalTrecho;
                drNew["Vazao"] = Vazao;
                drNew["Ordem"] = Ordem;
                drNew["TrechoFixo"] = TrechoFixo;
                drNew["TrechoFixoParcial"] = false;

                _resultado.TrechoPiscina.Rows.Add(drNew);
            }

            // The pressures go back into the input table because VerificaPerdaAnterior reads
            // PressaoFinalTrecho from there to seed the segments that follow.
            System.Data.DataRow[] dr1 = _dasp.TrechoPiscina.Select("TrechoInicial= '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            dr1[0]["PressaoInicialTrecho"] = PerdaInicialTrecho;
            dr1[0]["PressaoFinalTrecho"] = PerdaFinalTrecho;

            _dasp.TrechoPiscina.AcceptChanges();

        }

        /// <summary>
        /// Overload that stores TrechoFixoParcial on insert; the first overload always inserts it
        /// as false. As there, the update branch leaves TrechoFixoParcial untouched.
        /// </summary>
        public void IncluirTrechoPiscinaResultado(String TrechoInicial, String TrechoFinal, String TipoTrecho, decimal Comprimento, int QtdeCotov90,
            int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTe, int QtdeValvEsfera, int Diametro, short IdTipoTrecho, decimal PerdaInicialTrecho,
            Decimal PerdaFinalTrecho, Decimal Vazao, int Ordem, bool TrechoFixo, bool TrechoFixoParcial)
        {

            System.Data.DataRow[] dr = _resultado.TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr.Length > 0)
            {
                dr[0]["TrechoInicial"] = TrechoInicial;
                dr[0]["TrechoFinal"] = TrechoFinal;
                dr[0]["TipoTrecho"] = TipoTrecho;
                dr[0]["Comprimento"] = Comprimento;
                dr[0]["QtdeCotov90"] = QtdeCotov90;
                dr[0]["QtdeCotov45"] = QtdeCotov45;
                dr[0]["QtdeTe"] = QtdeTe;
                dr[0]["QtdeValvEsfera"] = QtdeValvEsfera;
                dr[0]["QtdeCurva90"] = QtdeCurva90;
                dr[0]["QtdeCurva45"] = QtdeCurva45;
                dr[0]["IdTipoTrecho"] = IdTipoTrecho;
                dr[0]["PerdaInicialTrecho"] = PerdaInicialTrecho;
                dr[0]["PerdaFinalTrecho"] = PerdaFinalTrecho;
                dr[0]["Ordem"] = Ordem;


            }
            else
            {

                System.Data.DataRow drNew = _resultado.TrechoPiscina.NewRow();

                drNew["TrechoInicial"] = TrechoInicial;
                drNew["TrechoFinal"] = TrechoFinal;
                drNew["TipoTrecho"] = TipoTrecho;
                drNew["Comprimento"] = Comprimento;
                drNew["QtdeCotov90"] = QtdeCotov90;
                drNew["QtdeCotov45"] = QtdeCotov45;
                drNew["QtdeTe"] = QtdeTe;
                drNew["QtdeValvEsfera"] = QtdeValvEsfera;
                drNew["Diametro"] = Diametro;
                drNew["QtdeCurva90"] = QtdeCurva90;
                drNew["QtdeCurva45"] = QtdeCurva45;
                drNew["IdTipoTrecho"] = IdTipoTrecho;
                drNew["PerdaInicialTrecho"] = PerdaInicialTrecho;
                drNew["PerdaFinalTrecho"] = PerdaFinalTrecho;
                drNew["Vazao"] = Vazao;
                drNew["Ordem"] = Ordem;
                drNew["TrechoFixo"] = TrechoFixo;
                drNew["TrechoFixoParcial"] = TrechoFixoParcial;

                _resultado.TrechoPiscina.Rows.Add(drNew);

            }

            System.Data.DataRow[] dr1 = _dasp.TrechoPiscina.Select("TrechoInicial= '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            dr1[0]["PressaoInicialTrecho"] = PerdaInicialTrecho;
            dr1[0]["PressaoFinalTrecho"] = PerdaFinalTrecho;

            _dasp.TrechoPiscina.AcceptChanges();

        }

        /// <summary>
        /// TrechoPredio counterpart of IncluirTrechoPiscinaResultado. A FatorSimultaneidade of 0
        /// leaves that column untouched, so on insert it stays null; the callers in this class pass
        /// 0.
        /// </summary>
        public void IncluirTrechoPredioResultado(String TrechoInicial, String TrechoFinal, String TipoTrecho, decimal Comprimento, int QtdeCotov90,
            int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTe, int QtdeValvEsfera, int Diametro, short IdTipoTrecho, decimal PerdaInicialTrecho,
            Decimal PerdaFinalTrecho, decimal FatorSimultaneidade, Decimal Vazao, int Ordem, bool TrechoFixo)
        {

            System.Data.DataRow[] dr = _resultado.TrechoPredio.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr.Length > 0)
            {
                dr[0]["TrechoInicial"] = TrechoInicial;
                dr[0]["TrechoFinal"] = TrechoFinal;
                dr[0]["TipoTrecho"] = TipoTrecho;
                dr[0]["Comprimento"] = Comprimento;
                dr[0]["QtdeCotov90"] = QtdeCotov90;
                dr[0]["QtdeCotov45"] = QtdeCotov45;
                dr[0]["QtdeTe"] = QtdeTe;
                dr[0]["QtdeValvEsfera"] = QtdeValvEsfera;
                dr[0]["QtdeCurva90"] = QtdeCurva90;
                dr[0]["QtdeCurva45"] = QtdeCurva45;
                dr[0]["IdTipoTrecho"] = IdTipoTrecho;
                dr[0]["PerdaInicialTrecho"] = PerdaInicialTrecho;
                dr[0]["PerdaFinalTrecho"] = PerdaFinalTrecho;
                if (FatorSimultaneidade != 0)
                {
                    dr[0]["FatorSimultaneidade"] = FatorSimultaneidade;
                }

                dr[0]["Ordem"] = Ordem;

            }
            else
            {

                System.Data.DataRow drNew = _resultado.TrechoPredio.NewRow();

                drNew["TrechoInicial"] = TrechoInicial;
                drNew["TrechoFinal"] = TrechoFinal;
                drNew["TipoTrecho"] = TipoTrecho;
                drNew["Comprimento"] = Comprimento;
                drNew["QtdeCotov90"] = QtdeCotov90;
                drNew["QtdeCotov45"] = QtdeCotov45;
                drNew["QtdeTe"] = QtdeTe;
                drNew["QtdeValvEsfera"] = QtdeValvEsfera;
                drNew["Diametro"] = Diametro;
                drNew["QtdeCurva90"] = QtdeCurva90;
                drNew["QtdeCurva45"] = QtdeCurva45;
                drNew["IdTipoTrecho"] = IdTipoTrecho;
                drNew["PerdaInicialTrecho"] = PerdaInicialTrecho;
                drNew["PerdaFinalTrecho"] = PerdaFinalTrecho;
                drNew["Vazao"] = Vazao;
                if (FatorSimultaneidade != 0)
                {
                    drNew["FatorSimultaneidade"] = FatorSimultaneidade;
                }
                drNew["Ordem"] = Ordem;
                drNew["TrechoFixo"] = TrechoFixo;
                drNew["TrechoFixoParcial"] = false;

                _resultado.TrechoPredio.Rows.Add(drNew);
            }

            System.Data.DataRow[] dr1 = _dasp.TrechoPredio.Select("TrechoInicial= '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            dr1[0]["PressaoInicialTrecho"] = PerdaInicialTrecho;
            dr1[0]["PressaoFinalTrecho"] = PerdaFinalTrecho;

            _dasp.TrechoPredio.AcceptChanges();

        }

        /// <summary>
        /// TrechoPredio overload that stores TrechoFixoParcial on insert; the update branch follows
        /// the other overload.
        /// </summary>
        public void IncluirTrechoPredioResultado(String TrechoInicial, String TrechoFinal, String TipoTrecho, decimal Comprimento, int QtdeCotov90,
            int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTe, int QtdeValvEsfera, int Diametro, short IdTipoTrecho, decimal PerdaInicialTrecho,
            Decimal PerdaFinalTrecho, decimal FatorSimultaneidade, Decimal Vazao, int Ordem, bool TrechoFixo, bool TrechoFixoParcial)
        {

            System.Data.DataRow[] dr = _resultado.TrechoPredio.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr.Length > 0)
            {
                dr[0]["TrechoInicial"] = TrechoInicial;
                dr[0]["TrechoFinal"] = TrechoFinal;
                dr[0]["TipoTrecho"] = TipoTrecho;
                dr[0]["Comprimento"] = Comprimento;
                dr[0]["QtdeCotov90"] = QtdeCotov90;
                dr[0]["QtdeCotov45"] = QtdeCotov45;
                dr[0]["QtdeTe"] = QtdeTe;
                dr[0]["QtdeValvEsfera"] = QtdeValvEsfera;
                dr[0]["QtdeCurva90"] = QtdeCurva90;
                dr[0]["QtdeCurva45"] = QtdeCurva45;
                dr[0]["IdTipoTrecho"] = IdTipoTrecho;
                dr[0]["PerdaInicialTrecho"] = PerdaInicialTrecho;
                dr[0]["PerdaFinalTrecho"] = PerdaFinalTrecho;
                if (FatorSimultaneidade != 0)
                {
                    dr[0]["FatorSimultaneidade"] = FatorSimultaneidade;
                }

                dr[0]["Ordem"] = Ordem;

            }
            else
            {

                System.Data.DataRow drNew = _resultado.TrechoPredio.NewRow();

                drNew["TrechoInicial"] = TrechoInicial;
                drNew["TrechoFinal"] = TrechoFinal;
                drNew["TipoTrecho"] = TipoTrecho;
                drNew["Comprimento"] = Comprimento;
                drNew["QtdeCotov90"] = QtdeCotov90;
                drNew["QtdeCotov45"] = QtdeCotov45;
                drNew["QtdeTe"] = QtdeTe;
                drNew["QtdeValvEsfera"] = QtdeValvEsfera;
                drNew["Diametro"] = Diametro;
                drNew["QtdeCurva90"] = QtdeCurva90;
                drNew["QtdeCurva45"] = QtdeCurva45;
                drNew["IdTipoTrecho"] = IdTipoTrecho;
                drNew["PerdaInicialTrecho"] = PerdaInicialTrecho;
                drNew["PerdaFinalTrecho"] = PerdaFinalTrecho;
                drNew["Vazao"] = Vazao;
                if (FatorSimultaneidade != 0)
                {
                    drNew["FatorSimultaneidade"] = FatorSimultaneidade;
                }
                drNew["Ordem"] = Ordem;
                drNew["TrechoFixo"] = TrechoFixo;
                drNew["TrechoFixoParcial"] = TrechoFixoParcial;

                _resultado.TrechoPredio.Rows.Add(drNew);
            }

            System.Data.DataRow[] dr1 = _dasp.TrechoPredio.Select("TrechoInicial= '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            dr1[0]["PressaoInicialTrecho"] = PerdaInicialTrecho;
            dr1[0]["PressaoFinalTrecho"] = PerdaFinalTrecho;

            _dasp.TrechoPredio.AcceptChanges();


        }

        /// <summary>
        /// Appends an EscolheDiametro row for one attempt (Contador) on one line (Linha) with
        /// Status true. Unlike PreencheEscolheDiametro it never updates an existing row, so the
        /// same pair can appear once per attempt.
        /// </summary>
        private void IncluirEscolheDiametro(int Contador, int Linha, string TrechoInicial, string TrechoFinal, int Diametro)
        {

            System.Data.DataRow drNew = _resultado.EscolheDiametro.NewRow();

            drNew["Contador"] = Contador;
            drNew["Linha"] = Linha;
            drNew["TrechoInicial"] = TrechoInicial;
            drNew["TrechoFinal"] = TrechoFinal;
            drNew["Diametro"] = Diametro;
            drNew["Status"] = true;

            _resultado.EscolheDiametro.Rows.Add(drNew);

        }

        /// <summary>
        /// Marks every EscolheDiametro row of one attempt as inactive. The lookups in the
        /// TestarDiametrosPossiveis methods that filter on Status = True then skip those rows.
        /// </summary>
        private void EliminaEscolheDiametro(int Contador)
        {

            foreach (System.Data.DataRow dr in _resultado.EscolheDiametro.Select("Contador =" + Contador))
            {
                dr["Status"] = false;
            }

            _resultado.EscolheDiametro.AcceptChanges();

        }

        /// <summary>
        /// Finds the segment whose TrechoFinal equals this TrechoInicial, searching TrechoPiscina
        /// before TrechoPredio, and returns its PressaoFinalTrecho. It returns 0 when nothing feeds
        /// this point, and callers read 0 as no value found. When several rows feed the point, only
        /// the first one Select returns is used.
        /// </summary>
        private Decimal VerificaPerdaAnterior(String TrechoInicial)
        {
            System.Data.DataRow[] dr;

            dr = _dasp.TrechoPiscina.Select("TrechoFinal= '" + TrechoInicial.ToString() + "'");
            if (dr.Length > 0)
            {
                return Convert.ToDecimal(dr[0]["PressaoFinalTrecho"].ToString());
            }

            dr = _dasp.TrechoPredio.Select("TrechoFinal= '" + TrechoInicial.ToString() + "'");
            if (dr.Length > 0)
            {
                return Convert.ToDecimal(dr[0]["PressaoFinalTrecho"].ToString());
            }

            return 0;

        }


        /// <summary>
        /// Same upstream lookup as VerificaPerdaAnterior, but it returns the feeding segment's
        /// Diametro: 0 when there is none or when that segment is unsized.
        /// </summary>
        private int VerificaDiametroInformado(String TrechoInicial)
        {

            System.Data.DataRow[] dr;

            dr = _dasp.TrechoPiscina.Select("TrechoFinal= '" + TrechoInicial.ToString() + "'");
            if (dr.Length > 0)
            {
                return Convert.ToInt32(dr[0]["Diametro"]);
            }

            dr = _dasp.TrechoPredio.Select("TrechoFinal= '" + TrechoInicial.ToString() + "'");
            if (dr.Length > 0)
            {
                return Convert.ToInt32(dr[0]["Diametro"]);
            }


            return 0;

        }

        /// <summary>
        /// Returns the TrechoPiscina rows for the pair when any exist, otherwise the TrechoPredio
        /// rows, which may be empty; callers index the first element directly.
        /// </summary>
        private System.Data.DataRow[] DadosTrecho(String TrechoInicial, String TrechoFinal)
        {

            System.Data.DataRow[] dr;

            dr = _dasp.TrechoPiscina.Select("TrechoInicial= '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            if (dr.Length > 0)
            {
                return _dasp.TrechoPiscina.Select("TrechoInicial= '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");
            }
            else
            {
                return _dasp.TrechoPredio.Select("TrechoInicial= '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");
            }


        }

        /// <summary>
        /// Answers "Piscina" when the pair is in TrechoPiscina and "Predio" otherwise, including
        /// when the pair is in neither table.
        /// </summary>
        private string Trecho(String TrechoInicial, String TrechoFinal)
        {

            System.Data.DataRow[] dr;


            dr = _dasp.TrechoPiscina.Select("TrechoInicial= '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            if (dr.Length > 0)
            {
                return "Piscina";
            }
            else
            {
                return "Predio";
            }


        }


        /// <summary>
        /// Returns the Diametro of the segment that ends where this one starts, searching
        /// TrechoPiscina first, or 0 when there is none. ChecaDiametros uses it to keep the last
        /// non-zero upstream size.
        /// </summary>
        private int VerificaDiametroAnterior(String TrechoInicial)
        {
            System.Data.DataRow[] dr;

            dr = _dasp.TrechoPiscina.Select("TrechoFinal= '" + TrechoInicial.ToString() + "'");

            if (dr.Length > 0)
            {

                return Convert.ToInt32(dr[0]["Diametro"].ToString());
            }

            dr = _dasp.TrechoPredio.Select("TrechoFinal= '" + TrechoInicial.ToString() + "'");

            if (dr.Length > 0)
            {

                return Convert.ToInt32(dr[0]["Diametro"].ToString());
            }

            return 0;
        }

        /// <summary>
        /// True when the point is listed in TrechoNo. VerificaNo fills that table with every
        /// segment end from which more than one segment starts, so this reports whether the point
        /// is a branch.
        /// </summary>
        private Boolean TemNo(String Trecho)
        {

            System.Data.DataRow[] dr;

            dr = _dasp.TrechoNo.Select("TrechoNo = '" + Trecho + "'");

            if (dr.Length > 0)
            {
                return true;
            }

            return false;


        }

        /// <summary>
        /// True when TrechoNo has any row, that is when the network branches somewhere.
        /// </summary>
        private Boolean TemNo()
        {

            System.Data.DataRow[] dr;

            dr = _dasp.TrechoNo.Select();

            if (dr.Length > 0)
            {
                return true;
            }

            return false;

        }

        /// <summary>
        /// Sums VazaoEquipamento over the rows that _config.selecionaVazaoEquipamento returns for
        /// the start point; 0 when it returns none.
        /// </summary>
        private decimal TotalConsumoEquipamento(String TrechoInicial)
        {

            decimal TotalConsumo = 0;

            System.Data.DataRow[] dr;

            dr = _config.selecionaVazaoEquipamento(TrechoInicial.ToString());

            for (int i = 0; i < dr.Length; i++)
            {

                TotalConsumo += Convert.ToDecimal(dr[i]["VazaoEquipamento"].ToString());

            }

            return TotalConsumo;

        }

        /// <summary>
        /// Resets the per-segment registers before sizing begins. _PerdaInicialTrecho,
        /// _FatorSimultaneidade and _DiametroAnterior are not touched here.
        /// </summary>
        private void ZerarVariaveis()
        {

            //Perda de carga
            _PerdaCarga = 0;

            //Perda em kpa do trecho
            _PerdaTrecho = 0;

            //Variável que vai armazenar o total de consumo de equipamento de um trecho
            _TotalConsumoEquipamento = 0;

            //Variavel que vai armazenar a vazão do trecho
            _Vazao = 0;

            //Variável que vai armazenar o diâmetro de cada trecho
            _DiametroInterno = 0;

            //Perda em pés de trecho
            _PerdaTrecho = 0;

            //Carga em pés
            _CargaCotv90 = 0;
            _CargaCotv45 = 0;
            _CargaCurva90 = 0;
            _CargaCurva45 = 0;
            _CargaTe = 0;
            _CargaValvula = 0;

        }

        /// <summary>
        /// Writes Vazao into the matching TrechoPiscina input row and commits; does nothing when
        /// the pair is absent.
        /// </summary>
        private void AtualizaVazaoPiscina(String TrechoInicial, String TrechoFinal, Decimal Vazao)
        {

            System.Data.DataRow[] dr = _dasp.TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            if (dr.Length > 0)
            {

                dr[0]["Vazao"] = Convert.ToDecimal(Vazao.ToString());

                _dasp.TrechoPiscina.AcceptChanges();

            }

        }

        /// <summary>
        /// TrechoPredio counterpart of AtualizaVazaoPiscina, without the string round trip.
        /// </summary>
        private void AtualizaVazaoPredio(String TrechoInicial, String TrechoFinal, Decimal Vazao)
        {

            System.Data.DataRow[] dr = _dasp.TrechoPredio.Select("TrechoInicial= '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            if (dr.Length > 0)
            {

                dr[0]["Vazao"] = Vazao;

                _dasp.TrechoPredio.AcceptChanges();

            }
        }

        /// <summary>
        /// Clears Vazao and both pressures on every TrechoPredio row so AplicaVazaoTotal can
        /// rebuild them. Its last pass selects rows with vazao = 0, so this reset decides which
        /// rows that pass fills.
        /// </summary>
        private void ZeraVazaoTrechoPredio()
        {

            foreach (System.Data.DataRow dr in _dasp.TrechoPredio)
            {

                dr["Vazao"] = 0;
                dr["PressaoInicialTrecho"] = 0;
                dr["PressaoFinalTrecho"] = 0;

                _dasp.TrechoPredio.AcceptChanges();

            }
        }

        /// <summary>
        /// Seeds each TrechoPiscina row's Vazao with the total that
        /// _config.TotalVazaoSistemaAquecimento reports for its Piscina number, and clears its
        /// pressures. Rows with Piscina 0 get whatever that method returns for 0, and
        /// AplicaVazaoTotal then adds to or replaces these values.
        /// </summary>
        private void ZeraVazaoTrechoPiscina()
        {

            foreach (System.Data.DataRow dr in _dasp.TrechoPiscina)
            {

                dr["Vazao"] = _config.TotalVazaoSistemaAquecimento(int.Parse(dr["Piscina"].ToString()));
                dr["PressaoInicialTrecho"] = 0;
                dr["PressaoFinalTrecho"] = 0;

                _dasp.TrechoPiscina.AcceptChanges();

            }
        }

        /// <summary>
        /// Rebuilds TrechoNo. For each segment end it counts the segments in both tables that start
        /// at that point, and records the point when the count exceeds 1. Example: with B→C and B→D
        /// both starting at B, the segment ending at B adds B. A point fed by several segments is
        /// added once per feeding segment, but TemNo only tests for existence, so the repeats do
        /// not change its answer.
        /// </summary>
        private void VerificaNo()
        {

            int Itens = 0;

            //Verifica no Trecho Predio
            foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPredio)
            {

                Itens = 0;

                foreach (System.Data.DataRow dr1 in _dasp.TrechoPredio.Select("TrechoInicial= '" + dr["TrechoFinal"].ToString() + "'"))
                {

                    Itens += 1;

                }

                foreach (System.Data.DataRow dr2 in _dasp.TrechoPiscina.Select("TrechoInicial= '" + dr["TrechoFinal"].ToString() + "'"))
                {

                    Itens += 1;

                }


                if (Itens > 1)
                {

                    System.Data.DataRow drNew = _dasp.TrechoNo.NewRow();

                    drNew["TrechoNo"] = dr["TrechoFinal"].ToString();

                    _dasp.TrechoNo.Rows.Add(drNew);

                }

            }

            //Verifica no Trecho Piscina
            foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPiscina)
            {

                Itens = 0;

                foreach (System.Data.DataRow dr1 in _dasp.TrechoPredio.Select("TrechoInicial= '" + dr["TrechoFinal"].ToString() + "'"))
                {

                    Itens += 1;

                }

                foreach (System.Data.DataRow dr2 in _dasp.TrechoPiscina.Select("TrechoInicial= '" + dr["TrechoFinal"].ToString() + "'"))
                {

                    Itens += 1;

                }


                if (Itens > 1)
                {

                    System.Data.DataRow drNew = _dasp.TrechoNo.NewRow();

                    drNew["TrechoNo"] = dr["TrechoFinal"].ToString();

                    _dasp.TrechoNo.Rows.Add(drNew);

                }

            }
        }

        /// <summary>
        /// Sums TrechoPiscina Vazao for a TrechoPredio segment. When its end is a branch, it sums
        /// every row with a nonzero Piscina whose TrechoInicial sorts at or after that end.
        /// Otherwise it sums the rows starting at its end, or, when its start is a branch, the rows
        /// ending at its end.
        /// </summary>
        private decimal ConsolidaVazaoPredio(String TrechoInicial, String TrechoFinal)
        {

            decimal Vazao = 0;

            bool No = false;
            bool NoInicial = false;

            No = Convert.ToBoolean(TemNo(TrechoFinal));
            NoInicial = Convert.ToBoolean(TemNo(TrechoInicial));

            if (No)
            {

                // The >= comparison is on strings, so it follows text order: with end "B", starts
                // "B", "C" and "BA" match and "A" does not.
                foreach (System.Data.DataRow dr in _dasp.TrechoPiscina.Select("TrechoInicial >= '" + TrechoFinal.ToString() + "' AND Piscina <> 0 "))
                {
                    Vazao += Convert.ToDecimal(dr["Vazao"].ToString());
                }

            }
            else
            {

                if (!NoInicial)
                {

                    foreach (System.Data.DataRow dr in _dasp.TrechoPiscina.Select("TrechoInicial= '" + TrechoFinal.ToString() + "'"))
                    {

                        Vazao += Convert.ToDecimal(dr["Vazao"].ToString());

                    }

                }
                else
                {

                    foreach (System.Data.DataRow dr in _dasp.TrechoPiscina.Select("TrechoFinal = '" + TrechoFinal.ToString() + "'"))
                    {

                        Vazao += Convert.ToDecimal(dr["Vazao"].ToString());

                    }

                }

            }

            return Vazao;

        }

        /// <summary>
        /// Sums Vazao of the TrechoPiscina rows with a nonzero Piscina that start at the given end
        /// point.
        /// </summary>
        private decimal ConsolidaVazaoPiscina(String TrechoInicial, String TrechoFinal)
        {

            decimal Vazao = 0;

            foreach (System.Data.DataRow dr in _dasp.TrechoPiscina.Select("TrechoInicial = '" + TrechoFinal.ToString() + "'  AND Piscina <> 0 "))
            {

                Vazao += Convert.ToDecimal(dr["Vazao"].ToString());

            }

            return Vazao;
        }

        /// <summary>
        /// Fills every segment's Vazao in three passes and then saves the input dataset. The first
        /// pass handles TrechoPiscina rows. The second handles TrechoPredio segments that carry
        /// Equipamento, together with the chain upstream of them. The third handles every
        /// TrechoPredio row still at 0, which takes the load beyond it. TemNo is consulted
        /// throughout, so VerificaNo must run first, as Inicio ensures.
        /// </summary>
        private void AplicaVazaoTotal()
        {

            Decimal VazaoNo = 0;
            Decimal Vazao = 0;
            Decimal TotalEquipamento = 0;

            //Tubulação Indepedente
            if (Convert.ToBoolean(_config.GetDasp().Parametros[0]["TubulacaoIndependente"]))
            {

                // TubulacaoIndependente is read from the first Parametros row. In this branch each
                // Piscina 0 row takes the sum of Vazao of the TrechoPiscina rows starting at its
                // end, while rows with a Piscina keep the value ZeraVazaoTrechoPiscina seeded.
                // Both kinds are written through AtualizaVazaoPiscina and again through
                // AtualizaVazaoDasp.
                foreach (System.Data.DataRow dr in _config.OrdenaTrechosPiscina())
                {

                    if (Convert.ToDecimal(dr["Piscina"].ToString()) == 0)
                    {



                        VazaoNo = 0;

                        foreach (System.Data.DataRow dr1 in _dasp.TrechoPiscina.Select("TrechoInicial = '" + dr["TrechoFinal"] + "'"))
                        {

                            VazaoNo += Convert.ToDecimal(dr1["Vazao"]);

                        }

                        AtualizaVazaoPiscina(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), VazaoNo);

                        TotalEquipamento = VazaoNo;
                    }
                    else
                    {
                        Vazao = Convert.ToDecimal(dr["Vazao"].ToString());

                        AtualizaVazaoPiscina(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Vazao);

                        TotalEquipamento = Vazao;
                    }

                    AtualizaVazaoDasp("Piscina", dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), TotalEquipamento);

                }

            }
            else
            {

                //Com Tubulação Principal
                foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPiscina.Select("Piscina <> 0", "ordem desc"))
                {
                    // For each row with a Piscina, from the highest ordem down, its Vazao is added
                    // to every Piscina 0 row with a smaller ordem. Example: a Piscina row at ordem
                    // 5 with 2.0 and one at ordem 7 with 3.0 give a Piscina 0 row at ordem 2 an
                    // extra 5.0 and one at ordem 6 an extra 3.0.
                    int Ordem = Convert.ToInt32(dr["ordem"]);
                    Decimal VazaoP = Convert.ToDecimal(dr["vazao"]);

                    foreach (System.Data.DataRow dr2 in _config.GetDasp().TrechoPiscina.Select("ordem < " + Ordem, "ordem desc"))
                    {

                        // Piscina is compared as text here, so only rows whose value prints as "0"
                        // receive the addition.
                        if (dr2["Piscina"].ToString() == "0")
                        {
                            dr2["vazao"] = Convert.ToDecimal(dr2["vazao"]) + VazaoP;
                        }
                    }
                }

                foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPiscina.Select("Piscina <> 0", "ordem desc"))
                {
                    int OrdemP = Convert.ToInt32(dr["ordem"]);
                    Decimal VazaoP = Convert.ToDecimal(dr["vazao"]);

                    bool Verdadeiro = true;

                    // Walks upstream by order, one segment at a time, copying the pool flow until
                    // it reaches a segment that starts at a node. It assumes the orders are
                    // consecutive: if the previous order is missing, as above the first segment,
                    // the walk stops there. If the starting segment's own start is never a node,
                    // only its start is checked on every pass.
                    while (Verdadeiro)
                    {
                        if (TemNo(dr["TrechoInicial"].ToString()) == false)
                        {
                            OrdemP = OrdemP - 1;
                            System.Data.DataRow[] dr3 = _config.GetDasp().TrechoPiscina.Select("ordem = " + OrdemP);
                            if (dr3.Length == 0)
                            {
                                break;
                            }
                            // This assigns instead of adding, so a Piscina 0 row reached by the
                            // walk ends with this one row's Vazao, not the sum built by the
                            // previous loop.
                            dr3[0]["vazao"] = VazaoP;

                            if (TemNo(dr3[0]["TrechoInicial"].ToString()))
                            {
                                Verdadeiro = false;
                            }
                        }
                        else
                        {
                            Verdadeiro = false;
                        }
                    }
                }
            }


            //Acumula o valor dos equipamentos

            foreach (System.Data.DataRow dr in _config.OrdenaTrechosPredio())
            {

                // Rows come in the order _config.OrdenaTrechosPredio returns, and only segments
                // that carry Equipamento are handled here. QtdeEquipamento holds their raw
                // VazaoEquipamento total, which GetVazaoComFator reduces unless the row's flag is
                // false; a null flag counts as set.
                Decimal QtdeEquipamento = 0;
                bool Continuar = true;
                string TrechoInicial = dr["TrechoInicial"].ToString();
                int OrdemTrecho = Convert.ToInt32(dr["ordem"]);

                if (IsTrechoComPredio(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString()))
                {

                    QtdeEquipamento = GetComsumoTotalEquipamentoTrecho(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString());

                    if (dr["FatorSimultaneidade"] is DBNull || (bool)dr["FatorSimultaneidade"])
                    {
                        dr["vazao"] = GetVazaoComFator(QtdeEquipamento);
                    }
                    else
                    {
                        dr["vazao"] = QtdeEquipamento;
                    }


                    // Copies the same flow to the upstream segments by descending order until the
                    // chain reaches a node, or the first segment. The loop checks TrechoInicial,
                    // which is reassigned from each upstream row, so the walk stops at the first
                    // segment whose start is a node.
                    while (Continuar)
                    {
                        OrdemTrecho = OrdemTrecho - 1;
                        System.Data.DataRow[] drNo = _config.GetDasp().TrechoPredio.Select("Ordem = " + OrdemTrecho);
                        if (TemNo(TrechoInicial) == false && drNo.Length > 0)
                        {
                            if (drNo[0]["FatorSimultaneidade"] is DBNull || (bool)drNo[0]["FatorSimultaneidade"])
                            {
                                drNo[0]["vazao"] = GetVazaoComFator(QtdeEquipamento);
                            }
                            else
                            {
                                drNo[0]["vazao"] = QtdeEquipamento;
                            }

                            TrechoInicial = drNo[0]["TrechoInicial"].ToString();

                        }
                        else
                        {
                            Continuar = false;
                        }
                    }

                }
            }


            // Rows still at 0, in ascending ordem, take the load beyond them. GetTrechoLimite
            // bounds the range at the next branch; without a bound, every later ordem counts. The
            // Select runs once, so rows filled during this loop are not revisited.
            foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPredio.Select("vazao = 0", "ordem asc"))
            {

                decimal qtdeEquipamento = 0;
                decimal vazaopiscina = 0;
                decimal vazaototal = 0;
                int ordemlimite = GetTrechoLimite(Convert.ToInt32(dr["ordem"]));

                if (ordemlimite > 0)
                {
                    vazaopiscina = GetVazaoPiscina(Convert.ToInt32(dr["Ordem"]), ordemlimite);
                    qtdeEquipamento = GetConsumoTotalEquipamento(Convert.ToInt32(dr["Ordem"]), ordemlimite);
                }
                else
                {
                    vazaopiscina = GetVazaoPiscina(Convert.ToInt32(dr["Ordem"]));
                    qtdeEquipamento = GetConsumoTotalEquipamento(Convert.ToInt32(dr["Ordem"]));

                }


                // Example with the flag set: an Equipamento total of 10 and a TrechoPiscina total
                // of 4 give 10 × 0.56 + 4 = 9.6. The reduction applies to the Equipamento part
                // only. The TrechoPiscina part is added only when IsTrechoTemPiscina finds a
                // TrechoPiscina row starting where some TrechoPredio row at or after this ordem
                // ends.
                decimal vazao = qtdeEquipamento;


                if (IsTrechoTemPiscina(Convert.ToInt32(dr["Ordem"])))
                {
                    if (dr["FatorSimultaneidade"] is DBNull || (bool)dr["FatorSimultaneidade"])
                    {
                        vazaototal = GetVazaoComFator(vazao) + vazaopiscina;
                    }
                    else
                    {
                        vazaototal = vazao + vazaopiscina;
                    }

                }
                else
                {
                    if (dr["FatorSimultaneidade"] is DBNull || (bool)dr["FatorSimultaneidade"])
                    {
                        vazaototal = GetVazaoComFator(vazao);
                    }
                    else
                    {
                        vazaototal = vazao;
                    }
                }
                // The total is rounded to two decimals before it is stored, so 9.604 becomes 9.60.
                AtualizaVazaoPredio(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), decimal.Round(vazaototal, 2));
            }



            // Commits the edits and persists the input dataset through the configuration.
            _config.GetDasp().TrechoPredio.AcceptChanges();
            _config.SalvarDasp();

        }

        /// <summary>
        /// Sets every Piscina 0 row's Vazao to the sum over all rows with a nonzero Piscina, as
        /// GetVazaoPiscina computes it.
        /// </summary>
        private void SetVazaoPiscinaTodosTrechos()
        {
            decimal vazao = GetVazaoPiscina();

            foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPiscina.Select("Piscina = 0"))
            {
                AtualizaVazaoPiscina(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), vazao);
            }
        }

        /// <summary>
        /// Prepares a run: clears the result tables and TrechoNo, resets and rebuilds every Vazao,
        /// fills CalculaDiametro, and saves both datasets. VerificaNo must precede AplicaVazaoTotal
        /// because the flow passes ask TemNo about branches.
        /// </summary>
        private void Inicio()
        {

            //Limpa a tabela de resultado.
            _resultado.TrechoPiscina1.Rows.Clear();
            _resultado.TrechoPredio1.Rows.Clear();
            _resultado.TrechoPiscina.Rows.Clear();
            _resultado.TrechoPredio.Rows.Clear();
            _resultado.CalculaDiametro.Rows.Clear();
            _resultado.DetalhesDiametro.Rows.Clear();
            _resultado.EscolheDiametro.Rows.Clear();
            // TrechoNo is cleared before VerificaNo refills it; otherwise points from an earlier
            // run would still count as branches.
            _dasp.TrechoNo.Rows.Clear();

            // Start pressure for the first segment; each sizing routine sets the same value again
            // before its passes.
            _PerdaInicialTrecho = 200;

            //Zera a vazao nos trechos do predio
            ZeraVazaoTrechoPredio();

            //Zera a vazao nos trechos da piscina
            ZeraVazaoTrechoPiscina();

            //Verifica se existe um nó.
            VerificaNo();

            //Atualiza a vazão total.
            AplicaVazaoTotal();

            //Zera as variáveis.
            ZerarVariaveis();

            //Verifica os diâmetros.
            ChecaDiametros();

            _config.SalvarDasp();
            _config.SalvarResultado();

        }

        /// <summary>
        /// Writes Vazao into the input row found through _config.GetDasp(): the TrechoPiscina row
        /// when Parametro is exactly "Piscina", the TrechoPredio row for any other value. Only the
        /// changed row is committed.
        /// </summary>
        private void AtualizaVazaoDasp(String Parametro, String TrechoInicial, String TrechoFinal, Decimal Vazao)
        {
            System.Data.DataRow[] row;

            if (Parametro == "Piscina")
            {
                row = _config.GetDasp().TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal ='" + TrechoFinal + "'");
                if (row.Length > 0)
                {
                    row[0]["Vazao"] = Vazao;
                    row[0].AcceptChanges();
                }
            }
            else
            {
                row = _config.GetDasp().TrechoPredio.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal ='" + TrechoFinal + "'");
                if (row.Length > 0)
                {
                    row[0]["Vazao"] = Vazao;
                    row[0].AcceptChanges();
                }
            }

        }
        /// <summary>
        /// Computes _Vazao for one TrechoPredio segment: the Equipamento load beyond it, reduced by
        /// the FatorSimultaneidade rule, plus VazaoP. It first resets _Vazao, _PrimeiraVazao and
        /// the previous-pair fields. ChecaDiametros calls it for each TrechoPredio row, but stores
        /// the row's Vazao, not _Vazao, in its table.
        /// </summary>
        private void CalculaVazaoPredio(String TrechoInicial, String TrechoFinal, Decimal VazaoP)
        {

            _Vazao = 0;
            _TotalConsumoEquipamento = 0;
            _PrimeiraVazao = 0;
            _TrechoInicialAnterior = "";
            _TrechoFinalAnterior = "";

            string expressao = "";
            decimal Vazao = 0;

            bool No = false;
            bool NoInicial = false;

            No = Convert.ToBoolean(TemNo(TrechoFinal));
            NoInicial = Convert.ToBoolean(TemNo(TrechoInicial));

            // From here on Vazao equals VazaoP, so the later branches depend only on the node
            // flags and on VazaoP.
            Vazao = VazaoP;


            if (VazaoP != 0)
            {

                // With no branch at either end, the Equipamento search starts at this segment's
                // own start; otherwise it starts at its end. The >= test compares text, so every
                // row whose TrechoInicial sorts at or after that point is included.
                if (No == false && NoInicial == false)
                {
                    expressao = "TrechoInicial >= '" + TrechoInicial.ToString() + "'";
                }
                else
                {
                    expressao = "TrechoInicial >= '" + TrechoFinal.ToString() + "'";
                }

                foreach (System.Data.DataRow dr in _config.GetDasp().Equipamento.Select(expressao))
                {
                    // A row is counted when both its points differ from the previous row's, or
                    // when it is the first. _config.TotalConsumoEquipamento then supplies the load
                    // for the whole pair, so consecutive rows of one pair are not added twice.
                    if ((_TrechoInicialAnterior != dr["TrechoInicial"].ToString() && _TrechoFinalAnterior != dr["TrechoFinal"].ToString()) || (_TrechoInicialAnterior == "" && _TrechoFinalAnterior == ""))
                    {
                        _Vazao += _config.TotalConsumoEquipamento(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString());
                    }
                    _TrechoInicialAnterior = dr["TrechoInicial"].ToString();
                    _TrechoFinalAnterior = dr["TrechoFinal"].ToString();
                }


                // With no branch at either end, the segment takes the Vazao already stored on the
                // TrechoPredio row that starts at its end, when one exists, replacing the summed
                // load.
                if (Vazao == VazaoP && No == false && NoInicial == false)
                {

                    System.Data.DataRow[] dr1 = _config.GetDasp().TrechoPredio.Select("TrechoInicial = '" + TrechoFinal.ToString() + "'");
                    if (dr1.Length > 0)
                    {
                        _Vazao = Convert.ToDecimal(dr1[0]["Vazao"].ToString());
                    }

                }
                else
                {
                    // Here the row itself must exist. Its flag, with null counting as set, decides
                    // whether the reduction applies. When the flag is false or the load is 0,
                    // _Vazao stays the plain load and VazaoP is not added.
                    System.Data.DataRow[] dr1 = _config.GetDasp().TrechoPredio.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

                    if (dr1[0]["FatorSimultaneidade"] is DBNull || (bool)dr1[0]["FatorSimultaneidade"])
                    {
                        if (Convert.ToDouble(_Vazao) > 0)
                        {
                            // The factor is 1 up to 2.48 and fixed at 0.10 above 595; the power
                            // formula applies only between those bounds.
                            if (Convert.ToDouble(_Vazao) <= 2.48)
                            {
                                _FatorSimultaneidade = 1;
                            }
                            else
                            {
                                if (Convert.ToDouble(_Vazao) > 595)
                                {
                                    _FatorSimultaneidade = Convert.ToDecimal("0.10");
                                }
                                else
                                {
                                    _FatorSimultaneidade = Convert.ToDecimal(Math.Pow(Convert.ToDouble(_Vazao), -0.42));
                                    _FatorSimultaneidade = Convert.ToDecimal(_FatorSimultaneidade * Convert.ToDecimal(1.463));
                                    _FatorSimultaneidade = decimal.Round(_FatorSimultaneidade, 2);
                                }
                            }

                            // Example: a load of 10 gives 10^-0.42 ≈ 0.380, times 1.463 ≈ 0.556,
                            // rounded to 0.56; with VazaoP 4 the result is 0.56 × 10 + 4 = 9.6.
                            _PrimeiraVazao = _PrimeiraVazao + (_FatorSimultaneidade * _Vazao);

                            _Vazao = _PrimeiraVazao + Convert.ToDecimal(VazaoP.ToString());
                        }
                    }

                }

            }
            else
            {

                // With VazaoP of 0, the load is the Equipamento at the start point, plus the load
                // at the end point when the end is a branch.
                if (No == false)
                {
                    _TotalConsumoEquipamento = TotalConsumoEquipamento(TrechoInicial.ToString());
                    _Vazao += _TotalConsumoEquipamento;

                }
                else
                {
                    _TotalConsumoEquipamento = TotalConsumoEquipamento(TrechoFinal.ToString());
                    _Vazao += _TotalConsumoEquipamento;

                    _TotalConsumoEquipamento = TotalConsumoEquipamento(TrechoInicial.ToString());
                    _Vazao += _TotalConsumoEquipamento;
                }


                if (Vazao == VazaoP && No == false && NoInicial == false)
                {

                    System.Data.DataRow[] dr1 = _config.GetDasp().TrechoPredio.Select("TrechoInicial = '" + TrechoFinal.ToString() + "'");
                    if (dr1.Length > 0)
                    {
                        _Vazao = Convert.ToDecimal(dr1[0]["Vazao"].ToString());
                    }

                }
                else
                {
                    System.Data.DataRow[] dr1 = _config.GetDasp().TrechoPredio.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

                    if (dr1[0]["FatorSimultaneidade"] is DBNull || (bool)dr1[0]["FatorSimultaneidade"])
                    {
                        if (Convert.ToDouble(_Vazao) > 0)
                        {
                            if (Convert.ToDouble(_Vazao) <= 2.48)
                            {
                                _FatorSimultaneidade = 1;
                            }
                            else
                            {
                                if (Convert.ToDouble(_Vazao) > 595)
                                {
                                    _FatorSimultaneidade = Convert.ToDecimal("0.10");
                                }
                                else
                                {
                                    _FatorSimultaneidade = Convert.ToDecimal(Math.Pow(Convert.ToDouble(_Vazao), -0.42));
                                    _FatorSimultaneidade = Convert.ToDecimal(_FatorSimultaneidade * Convert.ToDecimal(1.463));
                                    _FatorSimultaneidade = decimal.Round(_FatorSimultaneidade, 2);
                                }
                            }
                        }

                        // Unlike the other branch, this line runs even when _Vazao is 0 and so
                        // uses whatever factor an earlier call left. With a load of 0 the product
                        // is still 0, so the result is VazaoP.
                        _Vazao = (_FatorSimultaneidade * _Vazao) + Convert.ToDecimal(VazaoP.ToString());
                    }

                }
            }



        }

        /// <summary>
        /// Resets Diametro to 0 on every input row not marked TrechoFixo, in the order
        /// _config.OrdenaTrechos returns; fixed rows keep their size.
        /// </summary>
        public void DefinirDiametroParcial()
        {
            System.Data.DataRow[] drTrechos5 = _config.OrdenaTrechos();

            for (int h = 0; h < drTrechos5.Length; h++)
            {
                //Seleciona informacoes do trecho atual
                System.Data.DataRow[] DrPred = DadosTrecho(drTrechos5[h]["TrechoInicial"].ToString(), drTrechos5[h]["TrechoFinal"].ToString());

                if (DrPred.Length > 0)
                {
                    if (!Convert.ToBoolean(DrPred[0]["TrechoFixo"]))
                    {
                        DrPred[0]["Diametro"] = 0;
                        _resultado.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Spreads a fixed size to the segments after index ordem in the _config.OrdenaTrechos
        /// list. Rows not marked TrechoFixo take diametro until the first segment that starts at a
        /// branch. From that segment on, Trecho stays false and such rows get 104 instead. Example:
        /// fixed 54 at index 2 with a branch at the start of index 5 gives 54 to indexes 3 and 4
        /// and 104 from 5 onward. The ordem argument is a list index, not an Ordem value.
        /// </summary>
        private void DefinirDiametroFixoSubsequentes(int ordem, int diametro)
        {
            System.Data.DataRow[] drTrechos5 = _config.OrdenaTrechos();

            bool Trecho = true;

            for (int h = ordem + 1; h < drTrechos5.Length; h++)
            {
                if (TemNo(drTrechos5[h]["TrechoInicial"].ToString()) == false && Trecho != false)
                {
                    //Seleciona informacoes do trecho atual
                    System.Data.DataRow[] DrPred = DadosTrecho(drTrechos5[h]["TrechoInicial"].ToString(), drTrechos5[h]["TrechoFinal"].ToString());

                    if (!Convert.ToBoolean(DrPred[0]["TrechoFixo"]))
                    {
                        DrPred[0]["Diametro"] = diametro;
                        _resultado.AcceptChanges();
                        _dasp.AcceptChanges();
                    }
                }
                else
                {
                    Trecho = false;

                    //Seleciona informacoes do trecho atual
                    System.Data.DataRow[] DrPred = DadosTrecho(drTrechos5[h]["TrechoInicial"].ToString(), drTrechos5[h]["TrechoFinal"].ToString());

                    if (!Convert.ToBoolean(DrPred[0]["TrechoFixo"]))
                    {
                        DrPred[0]["Diametro"] = 104;
                        _resultado.AcceptChanges();
                        _dasp.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Inserts or updates the DetalhesDiametro row for a pair, keyed on TrechoInicial and
        /// TrechoFinal only, so each pair keeps just the last diameter recorded for it. The
        /// PerdaFinal column receives the PerdaTrecho argument.
        /// </summary>
        private void IncluirDetalheDiametro(int Linha, String TrechoInicial, String TrechoFinal, int Diametro,
                                 decimal DiametroInterno, decimal PerdaInicialTrecho, decimal PerdaTrecho, decimal PerdaCarga)
        {

            System.Data.DataRow[] dr = _resultado.DetalhesDiametro.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr.Length > 0)
            {

                dr[0]["linha"] = Linha;
                dr[0]["TrechoInicial"] = TrechoInicial;
                dr[0]["TrechoFinal"] = TrechoFinal;
                dr[0]["Diametro"] = Diametro;
                dr[0]["DiametroInterno"] = DiametroInterno;
                dr[0]["PerdaCarga"] = PerdaCarga;
                dr[0]["PerdaInicial"] = PerdaInicialTrecho;
                dr[0]["PerdaFinal"] = PerdaTrecho;

            }
            else
            {

                System.Data.DataRow drNew = _resultado.DetalhesDiametro.NewRow();

                drNew["linha"] = Linha;
                drNew["TrechoInicial"] = TrechoInicial;
                drNew["TrechoFinal"] = TrechoFinal;
                drNew["Diametro"] = Diametro;
                drNew["DiametroInterno"] = DiametroInterno;
                drNew["PerdaCarga"] = PerdaCarga;
                drNew["PerdaInicial"] = PerdaInicialTrecho;
                drNew["PerdaFinal"] = PerdaTrecho;

                _resultado.DetalhesDiametro.Rows.Add(drNew);

            }
        }

        /// <summary>
        /// Inserts or updates the CalculaDiametro row for a pair, storing the upstream size as
        /// DiametroMaximo next to the segment's own size and its Vazao.
        /// </summary>
        private void IncluirCalculaDiametro(int linha, String TrechoInicial, String TrechoFinal, int DiametroAtual, int DiametroAnterior, decimal Vazao)
        {

            System.Data.DataRow[] dr = _resultado.CalculaDiametro.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr.Length > 0)
            {

                dr[0]["linha"] = linha;
                dr[0]["TrechoInicial"] = TrechoInicial;
                dr[0]["TrechoFinal"] = TrechoFinal;
                dr[0]["DiametroMaximo"] = DiametroAnterior;
                dr[0]["DiametroTrecho"] = DiametroAtual;
                dr[0]["Vazao"] = Vazao;

            }
            else
            {

                System.Data.DataRow drNew = _resultado.CalculaDiametro.NewRow();

                drNew["linha"] = linha;
                drNew["TrechoInicial"] = TrechoInicial;
                drNew["TrechoFinal"] = TrechoFinal;
                drNew["DiametroMaximo"] = DiametroAnterior;
                drNew["DiametroTrecho"] = DiametroAtual;
                drNew["Vazao"] = Vazao;

                _resultado.CalculaDiametro.Rows.Add(drNew);

            }
        }

        /// <summary>
        /// Builds a combined list of all segments and records each in CalculaDiametro with the
        /// diameter of the segment that feeds it. TrechoPredio rows are read first, each passing
        /// through CalculaVazaoPredio, then the TrechoPiscina rows. The list is walked in ascending
        /// TrechoInicial, TrechoFinal text order, with Linha counting from 1.
        /// </summary>
        private void ChecaDiametros()
        {

            int Linha = 1;

            //Tabela que recebe os dais do Trecho Piscina e Trecho Predio
            System.Data.DataTable dtTrechos = new System.Data.DataTable();

            // The columns are added without a type, so they hold strings and the later sort
            // compares text.
            dtTrechos.Columns.Add("TrechoInicial");
            dtTrechos.Columns.Add("TrechoFinal");
            dtTrechos.Columns.Add("Diametro");
            dtTrechos.Columns.Add("Vazao");

            System.Data.DataRow dr4;

            foreach (System.Data.DataRow dr in _dasp.TrechoPredio.Select("", "TrechoInicial desc, TrechoFinal desc"))
            {

                CalculaVazaoPredio(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Convert.ToDecimal(dr["Vazao"].ToString()));

                dr4 = dtTrechos.NewRow();

                dr4["TrechoInicial"] = dr["TrechoInicial"].ToString();
                dr4["TrechoFinal"] = dr["TrechoFinal"].ToString();
                dr4["Diametro"] = Convert.ToInt32(dr["Diametro"].ToString());
                dr4["Vazao"] = dr["Vazao"];

                dtTrechos.Rows.Add(dr4);

            }

            System.Data.DataRow dr1;
            foreach (System.Data.DataRow dr in _dasp.TrechoPiscina.Select())
            {
                dr1 = dtTrechos.NewRow();

                dr1["TrechoInicial"] = dr["TrechoInicial"].ToString();
                dr1["TrechoFinal"] = dr["TrechoFinal"].ToString();
                dr1["Diametro"] = Convert.ToInt32(dr["Diametro"].ToString());
                dr1["Vazao"] = dr["Vazao"];

                dtTrechos.Rows.Add(dr1);
            }

            foreach (System.Data.DataRow dr in dtTrechos.Select("", "TrechoInicial asc, TrechoFinal asc"))
            {

                // When no upstream size is found, _DiametroAnterior keeps the value from the
                // previous row in the walk, or the field's earlier value for the first row.
                if (VerificaDiametroAnterior(dr["TrechoInicial"].ToString()) != 0)
                {
                    _DiametroAnterior = VerificaDiametroAnterior(dr["TrechoInicial"].ToString());
                }

                IncluirCalculaDiametro(Linha, dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(),
                Convert.ToInt32(dr["Diametro"].ToString()), _DiametroAnterior, Convert.ToDecimal(dr["Vazao"].ToString()));

                Linha = Linha + 1;

            }

        }

        /// <summary>
        /// Looks up the row that _config.localizarPerdaCarga returns for the nominal Diametro and
        /// sets _DiametroInterno from it. Each item count is multiplied by its column (Cot90,
        /// Cot45, Cur90, Cur45, Te, vEsfera) and the products are summed into _PerdaCarga. Example:
        /// 2 × Cot90 1.5 plus 1 × Te 3.1 gives 6.1. When no row is found, the six _Carga fields and
        /// _DiametroInterno keep the values from the previous call.
        /// </summary>
        private void CalculaPerdaCarga(int QtdeCotov90, int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTE, int QtdeValvEsfera, int Diametro)
        {

            _PerdaCarga = 0;

            System.Data.DataRow[] dr;

            dr = _config.localizarPerdaCarga(Convert.ToInt32(Diametro));

            if (dr.Length > 0)
            {
                //Carga multiplicada pelas peças de conexões
                _CargaCotv90 = Convert.ToDecimal(QtdeCotov90) * Convert.ToDecimal(dr[0]["Cot90"]);
                _CargaCotv45 = Convert.ToDecimal(QtdeCotov45) * Convert.ToDecimal(dr[0]["Cot45"]);
                _CargaCurva90 = Convert.ToDecimal(QtdeCurva90) * Convert.ToDecimal(dr[0]["Cur90"]);
                _CargaCurva45 = Convert.ToDecimal(QtdeCurva45) * Convert.ToDecimal(dr[0]["Cur45"]);
                _CargaTe = Convert.ToDecimal(QtdeTE) * Convert.ToDecimal(dr[0]["Te"]);
                _CargaValvula = Convert.ToDecimal(QtdeValvEsfera) * Convert.ToDecimal(dr[0]["vEsfera"]);

                //Diâmetro Interno do Trecho
                _DiametroInterno = Convert.ToDecimal(dr[0]["DiametroInterno"]);

            }

            _PerdaCarga = _CargaCotv90 + _CargaCotv45 + _CargaCurva90 + _CargaCurva45 + _CargaTe + _CargaValvula;
        }

        /// <summary>
        /// Sets _PerdaTrecho to the end pressure. The loss is 206580 × _Vazao^1.8 × 0.6^0.8 ×
        /// (Comprimento + _PerdaCarga) / _DiametroInterno^4.8, adjusted by IdTipoTrecho, and the
        /// result is _PerdaInicialTrecho minus that loss. Example: a loss of 12.5 from a start of
        /// 200 gives 187.5. It reads _Vazao, _PerdaCarga and _DiametroInterno, so CalculaPerdaCarga
        /// and the Vazao must be set first.
        /// </summary>
        private void CalculaPerdaTrecho(decimal Comprimento, short IdTipoTrecho)
        {

            //Calcula a vazão elevada a 1.8
            double vazaoElevada = Math.Pow(Convert.ToDouble(_Vazao), 1.8);

            //Calcula 0.6 elevado a 0.8
            double fatorElevado = Math.Pow(0.6, 0.8);

            //Calcula Comprimento mais a carga em pés.
            double comprimentoTotal = Convert.ToDouble(Comprimento) + Convert.ToDouble(_PerdaCarga);

            //Calcula o diâmetro do Trecho elevado a 4.8.
            double diametroElevado = Math.Pow(Convert.ToDouble(_DiametroInterno), 4.8);

            //Calcula a Perda do Trecho.
            _PerdaTrecho = Convert.ToDecimal(206580 * vazaoElevada * fatorElevado * comprimentoTotal / diametroElevado);

            //Verifica o tipo do Trecho.
            if (Convert.ToInt32(IdTipoTrecho) == 2)
            {
                // Type 2 lowers the loss by half the length and type 3, below, raises it by the
                // same amount; other types use the computed loss unchanged.
                _PerdaTrecho = Convert.ToDecimal(Convert.ToDouble(_PerdaTrecho) - 0.5 * Convert.ToDouble(Comprimento));
            }
            else if (Convert.ToInt32(IdTipoTrecho) == 3)
            {
                _PerdaTrecho = Convert.ToDecimal(0.5 * Convert.ToDouble(Comprimento)) + Convert.ToDecimal(Convert.ToDouble(_PerdaTrecho));
            }


            // A _DiametroInterno of 0 never gets this far: the double division gives infinity or
            // NaN, Convert.ToDecimal throws OverflowException, and Calcula2 returns false.
            _PerdaTrecho = _PerdaInicialTrecho - _PerdaTrecho;

        }

        /// <summary>
        /// For each size that _config.DiametrosInferioresA returns for _DiametroAnterior, computes
        /// the segment's end pressure and records in DetalhesDiametro the sizes whose end pressure
        /// exceeds 180. Because that table is keyed on the pair, only the last passing size
        /// remains.
        /// </summary>
        private void ChecaTrechoDiametro(String TrechoInicial, String TrechoFinal, int Linha)
        {

            //Verifica no trecho da piscina
            System.Data.DataRow[] dr5 = _dasp.TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            if (dr5.Length > 0)
            {

                //Busca todos os diâmetros inferiores ao Diâmetro Anterior
                foreach (System.Data.DataRow dr in _config.DiametrosInferioresA(_DiametroAnterior))
                {
                    RetornaPerda(Convert.ToDecimal(dr5[0]["Comprimento"]), short.Parse(dr5[0]["IdTipoTrecho"].ToString()),
                             Convert.ToInt32(dr5[0]["QtdeCotov90"]), Convert.ToInt32(dr5[0]["QtdeCotov45"]), Convert.ToInt32(dr5[0]["QtdeCurva90"]),
                             Convert.ToInt32(dr5[0]["QtdeCurva45"]), Convert.ToInt32(dr5[0]["QtdeTE"]), Convert.ToInt32(dr5[0]["QtdeValvEsfera"]),
                             Convert.ToInt32(dr["Diametro"]), dr5[0]["TrechoInicial"].ToString(), dr5[0]["TrechoFinal"].ToString());

                    if (Convert.ToDouble(_PerdaTrecho) > 180)
                    {
                        // Before storing, _PerdaTrecho is turned back from an end pressure into
                        // the loss, start minus end, and that loss is what goes into PerdaFinal
                        // here.
                        _PerdaTrecho = _PerdaInicialTrecho - _PerdaTrecho;
                        IncluirDetalheDiametro(Linha, TrechoInicial, TrechoFinal, Convert.ToInt32(dr["Diametro"]), _DiametroInterno, _PerdaInicialTrecho, _PerdaTrecho, _PerdaCarga);
                    }
                }

            }

            //Verifica no trecho do predio
            System.Data.DataRow[] dr1;

            dr1 = _dasp.TrechoPredio.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");
            if (dr1.Length > 0)
            {

                //Busca todos os diâmetros inferiores ao Diâmetro Anterior
                foreach (System.Data.DataRow dr in _config.DiametrosInferioresA(_DiametroAnterior))
                {
                    // Comprimento goes through Convert.ToInt32 in this branch, which rounds half
                    // to even, so 12.5 becomes 12 and 13.5 becomes 14; the TrechoPiscina branch
                    // keeps the decimal.
                    RetornaPerda(Convert.ToInt32(dr1[0]["Comprimento"]), short.Parse(dr1[0]["IdTipoTrecho"].ToString()),
                             Convert.ToInt32(dr1[0]["QtdeCotov90"]), Convert.ToInt32(dr1[0]["QtdeCotov45"]), Convert.ToInt32(dr1[0]["QtdeCurva90"]),
                             Convert.ToInt32(dr1[0]["QtdeCurva45"]), Convert.ToInt32(dr1[0]["QtdeTE"]), Convert.ToInt32(dr1[0]["QtdeValvEsfera"]),
                             Convert.ToInt32(dr["Diametro"]), dr1[0]["TrechoInicial"].ToString(), dr1[0]["TrechoFinal"].ToString());

                    if (Convert.ToDouble(_PerdaTrecho) > 180)
                    {
                        _PerdaTrecho = _PerdaInicialTrecho - _PerdaTrecho;
                        IncluirDetalheDiametro(Linha, TrechoInicial, TrechoFinal, Convert.ToInt32(dr["Diametro"]), _DiametroInterno, _PerdaInicialTrecho, _PerdaTrecho, _PerdaCarga);
                    }
                }

            }

        }

        /// <summary>
        /// Runs the two loss steps in the required order. CalculaPerdaCarga sets _PerdaCarga and
        /// _DiametroInterno, which CalculaPerdaTrecho then reads together with _Vazao and
        /// _PerdaInicialTrecho.
        /// </summary>
        private void RetornaPerda(decimal Comprimento, short IdTipoTrecho, int QtdeCotov90,
                      int QtdeCotov45, int QtdeCurva90, int QtdeCurva45, int QtdeTE, int QtdeValvEsfera, int Diametro,
                      String TrechoInicial, String TrechoFinal)
        {

            CalculaPerdaCarga(QtdeCotov90, QtdeCotov45, QtdeCurva90, QtdeCurva45, QtdeTE, QtdeValvEsfera, Diametro);

            CalculaPerdaTrecho(Comprimento, IdTipoTrecho);

        }

        /// <summary>
        /// Smallest Diametro among the DetalhesDiametro rows of one Linha, or 0 when the line has
        /// none.
        /// </summary>
        private int MenorDiametroLinha(int Linha)
        {
            System.Data.DataRow[] dr = _resultado.DetalhesDiametro.Select("Linha =" + Linha, "Diametro asc");

            if (dr.Length > 0)
            {
                return Convert.ToInt32(dr[0]["Diametro"]);
            }

            return 0;
        }

        /// <summary>
        /// Picks a size by position in the line's DetalhesDiametro rows sorted largest first: index
        /// Contador - 1 when Contador or Linha is 1, index Contador otherwise. Example: sizes 79,
        /// 54 and 35 give 54 for Linha 1 with Contador 2, and 35 for Linha 2 with Contador 2.
        /// Returns 0 when the index is past the end.
        /// </summary>
        private int MaiorDiametroLinha(int Linha, int Contador)
        {

            int MaiorDiametro = 0;

            if (Contador == 1 || Linha == 1)
            {
                System.Data.DataRow[] dr = _resultado.DetalhesDiametro.Select("Linha =" + Linha, "Diametro desc");

                for (int i = 0; i < dr.Length; i++)
                {
                    if (Contador - 1 == i)
                    {
                        MaiorDiametro = Convert.ToInt32(dr[i]["Diametro"]);
                    }
                }
            }
            else
            {
                System.Data.DataRow[] dr = _resultado.DetalhesDiametro.Select("Linha =" + Linha, "Diametro desc");

                for (int i = 0; i < dr.Length; i++)
                {
                    if (Contador == i)
                    {
                        MaiorDiametro = Convert.ToInt32(dr[i]["Diametro"]);
                    }
                }
            }

            return MaiorDiametro;
        }

        /// <summary>
        /// Chooses a size for one segment from its DetalhesDiametro candidates. It first sets
        /// _DiametroAnterior from the upstream choice in EscolheDiametro or the input table, then
        /// builds a filter and sort from the branch flags. It takes the first candidate whose
        /// recomputed end pressure exceeds 180 and whose size is not larger than the upstream one,
        /// records it with IncluirEscolheDiametro and returns true. It returns false when no
        /// candidate passes.
        /// </summary>
        private Boolean TestarDiametrosPossiveis(int Contador, int Linha, string TrechoInicial, string TrechoFinal, int Comprimento, short IdTipoTrecho)
        {

            int finalizado = 0; // Flag que determina quando escolher um diâmetro ficou tudo certo.
            int DiametroMenor = 0; // Variável que vai armazenar o diâmetro menor
            string expressao1 = ""; // Expressão que vai passar para o select
            string expressao2 = ""; // Expressão que vai passar para o select
            expressao2 = "Linha asc";


            bool No = false;
            bool NoInicial = false;
            decimal PerdaTrechoAtual = 0;



            System.Data.DataRow[] drAnterior = _resultado.EscolheDiametro.Select("TrechoFinal = '" + TrechoInicial.ToString() + "' AND Linha = " + (Linha - 1) + " AND Contador = " + Contador);

            if (drAnterior.Length > 0)
            {
                _DiametroAnterior = Convert.ToInt32(drAnterior[0]["Diametro"]);
            }
            else
            {
                if (VerificaDiametroInformado(TrechoInicial.ToString()) != 0)
                {
                    _DiametroAnterior = VerificaDiametroInformado(TrechoInicial.ToString());
                }
            }

            PerdaTrechoAtual = _PerdaTrecho;
            // As assigned here, No holds whether the segment's start is a branch and NoInicial
            // whether its end is.
            No = Convert.ToBoolean(TemNo(TrechoInicial));
            NoInicial = Convert.ToBoolean(TemNo(TrechoFinal));

            if (Contador == 1)
            {

                if (Linha == 1)
                {
                    DiametroMenor = MenorDiametroLinha(Contador);

                    expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro = " + DiametroMenor;

                }
                else
                {
                    System.Data.DataRow[] drAnterior1 = _resultado.EscolheDiametro.Select("Status = True AND TrechoFinal = '" + TrechoInicial.ToString() + "'", "Contador desc");

                    if (drAnterior1.Length > 0)
                    {

                        _DiametroAnterior = Convert.ToInt32(drAnterior1[0]["Diametro"]);
                    }
                    else
                    {
                        if (VerificaDiametroInformado(TrechoInicial.ToString()) != 0)
                        {
                            _DiametroAnterior = VerificaDiametroInformado(TrechoInicial.ToString());
                        }
                    }



                    // With a branch at both ends, only the upstream size itself is tried. With a
                    // branch at the end, or none at the start, sizes up to the upstream one are
                    // tried largest first. With a branch only at the start, the same sizes are
                    // tried smallest first.
                    if (No && NoInicial)
                    {
                        expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro = " + _DiametroAnterior;
                    }
                    else if (NoInicial || !No)
                    {
                        expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro <= " + _DiametroAnterior;
                        expressao2 = "Diametro desc";
                    }
                    else if (No)
                    {
                        expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro <= " + _DiametroAnterior;
                        expressao2 = "Diametro asc";
                    }

                }

            }
            else
            {
                if (Linha == 1)
                {
                    DiametroMenor = MaiorDiametroLinha(Linha, Contador);

                    _DiametroAnterior = DiametroMenor;

                    expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro = " + DiametroMenor;
                }
                else
                {
                    System.Data.DataRow[] drAnterior2 = _resultado.EscolheDiametro.Select("Status = True AND TrechoFinal = '" + TrechoInicial.ToString() + "'", "Contador desc");

                    if (drAnterior2.Length > 0)
                    {
                        _DiametroAnterior = Convert.ToInt32(drAnterior2[0]["Diametro"]);
                    }
                    else
                    {
                        if (VerificaDiametroInformado(TrechoInicial.ToString()) != 0)
                        {
                            _DiametroAnterior = VerificaDiametroInformado(TrechoInicial.ToString());
                        }
                    }

                    if (No && NoInicial)
                    {
                        expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro = " + _DiametroAnterior;
                    }
                    else if (NoInicial || !No)
                    {
                        expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro <= " + _DiametroAnterior;
                        expressao2 = "Diametro desc";
                    }
                    else if (No)
                    {
                        expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro <= " + _DiametroAnterior;
                        expressao2 = "Diametro asc";
                    }
                }

            }

            // Every candidate overwrites _DiametroInterno and _PerdaCarga even after a choice is
            // made, so these registers end with the last candidate's values, not the chosen one's.
            foreach (System.Data.DataRow dr in _resultado.DetalhesDiametro.Select(expressao1, expressao2))
            {

                _DiametroInterno = Convert.ToDecimal(dr["DiametroInterno"].ToString());
                _PerdaCarga = Convert.ToDecimal(dr["PerdaCarga"].ToString());

                if (finalizado == 0)
                {
                    _PerdaTrecho = PerdaTrechoAtual;

                    // CalculaPerdaTrecho recomputes _PerdaTrecho from _PerdaInicialTrecho, so the
                    // value restored just before does not enter the result.
                    CalculaPerdaTrecho(Comprimento, IdTipoTrecho);
                    if (Convert.ToDouble(_PerdaTrecho.ToString()) > 180)
                    {
                        // An upstream size of 0 means none is known, and any passing candidate is
                        // accepted.
                        if (Convert.ToInt32(dr["Diametro"].ToString()) <= _DiametroAnterior || _DiametroAnterior == 0)
                        {
                            _DiametroAnterior = Convert.ToInt32(dr["Diametro"].ToString());

                            IncluirEscolheDiametro(Contador, Linha, TrechoInicial.ToString(), TrechoFinal.ToString(), _DiametroAnterior);

                            finalizado = 1;
                        }

                    }



                }
            }

            if (finalizado == 0)
            {
                finalizado = 2;
            }

            if (finalizado == 1)
            {
                return true;
            }

            return false;

        }

        private Boolean TestarDiametrosPossiveis2(int Contador, int Linha, string TrechoInicial, string TrechoFinal, int Comprimento, short IdTipoTrecho)
        {

            int finalizado = 0; // Flag que determina quando escolher um diâmetro ficou tudo certo.
            string expressao1 = ""; // Expressão que vai passar para o select
            string expressao2 = ""; // Expressão que vai passar para o select

            bool No = false;
            bool NoInicial = false;
            bool tubulacaoIndependente = false;
            decimal PerdaTrechoAtual = 0;

            PerdaTrechoAtual = _PerdaTrecho;
            No = Convert.ToBoolean(TemNo(TrechoInicial));
            NoInicial = Convert.ToBoolean(TemNo(TrechoFinal));
            tubulacaoIndependente = Convert.ToBoolean(_config.GetDasp().Parametros[0]["TubulacaoIndependente"]);

            if (tubulacaoIndependente)
            {
                expressao1 = "Status = true AND Linha = " + Linha + " AND Contador = " + Contador;
                expressao2 = "Contador desc";

                System.Data.DataRow[] drAnterior = _resultado.EscolheDiametro.Select(expressao1, expressao2);

                if (drAnterior.Length > 0)
                {
                    _DiametroAnterior = Convert.ToInt32(drAnterior[0]["Diametro"]);
                }
                else
                {
                    if (VerificaDiametroInformado(TrechoInicial.ToString()) != 0)
                    {
                        _DiametroAnterior = VerificaDiametroInformado(TrechoInicial.ToString());
                    }
                }
                if (Linha == 1)
                {
                    expressao1 = "Linha = " + Linha + " AND Diametro < " + _DiametroAnterior;
                    expressao2 = "Diametro desc";
                }
                else
                {

                    System.Data.DataRow[] drAnterior1 = _resultado.EscolheDiametro.Select(" Status = true AND Linha = " + Linha, "Contador desc");
                    if (drAnterior1.Length > 0)
                    {

                        _DiametroAnterior = Convert.ToInt32(drAnterior1[0]["Diametro"]);
                    }
                    else
                    {
                        if (VerificaDiametroInformado(TrechoInicial.ToString()) != 0)
                        {
                            _DiametroAnterior = VerificaDiametroInformado(TrechoInicial.ToString());
                        }
                    }

                    expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro < " + _DiametroAnterior + "  AND Linha = " + Linha;
                    expressao2 = "Diametro desc";
                }
            }
            else
            {
                // Because of this restart at 0, when no upstream size is found the line-1 filter
                // becomes Diametro <= 0.
                _DiametroAnterior = 0;

                if (Linha == 1)
                {
                    System.Data.DataRow[] drAnterior = _resultado.EscolheDiametro.Select(" Status = true AND Linha = " + Linha, "Contador desc");
                    if (drAnterior.Length > 0)
                    {
                        _DiametroAnterior = Convert.ToInt32(drAnterior[0]["Diametro"]);
                    }
                    else
                    {
                        if (VerificaDiametroInformado(TrechoInicial.ToString()) != 0)
                        {
                            _DiametroAnterior = VerificaDiametroInformado(TrechoInicial.ToString());
                        }
                    }

                    expressao1 = "Linha = " + Linha + " AND Diametro <= " + _DiametroAnterior;
                    expressao2 = "Diametro desc";
                }
                else
                {
                    System.Data.DataRow[] drAnterior = _resultado.EscolheDiametro.Select(" Status = true AND TrechoFinal = '" + TrechoInicial.ToString() + "'", "Contador desc");
                    if (drAnterior.Length > 0)
                    {
                        _DiametroAnterior = Convert.ToInt32(drAnterior[0]["Diametro"]);
                    }
                    else
                    {
                        if (VerificaDiametroInformado(TrechoInicial.ToString()) != 0)
                        {
                            _DiametroAnterior = VerificaDiametroInformado(TrechoInicial.ToString());
                        }
                    }

                    if (No && NoInicial)
                    {
                        expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro <= " + _DiametroAnterior + "  AND Linha = " + Linha;

                    }
                    else if (NoInicial || !No)
                    {
                        expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro <= " + _DiametroAnterior + "  AND Linha = " + Linha;
                        expressao2 = "Diametro desc";
                    }
                    else if (No)
                    {
                        expressao1 = "TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "' AND Diametro <= " + _DiametroAnterior + "  AND Linha = " + Linha;
                        expressao2 = "Diametro asc";
                    }
                }
            }

            foreach (System.Data.DataRow dr in _resultado.DetalhesDiametro.Select(expressao1, expressao2))
            {

                _DiametroInterno = Convert.ToDecimal(dr["DiametroInterno"].ToString());
                _PerdaCarga = Convert.ToDecimal(dr["PerdaCarga"].ToString());

                if (finalizado == 0)
                {
                    _PerdaTrecho = PerdaTrechoAtual;

                    CalculaPerdaTrecho(Comprimento, IdTipoTrecho);
                    if (Convert.ToDouble(_PerdaTrecho.ToString()) > 180)
                    {
                        if (Convert.ToInt32(dr["Diametro"].ToString()) <= _DiametroAnterior || _DiametroAnterior == 0)
                        {
                            _DiametroAnterior = Convert.ToInt32(dr["Diametro"].ToString());

                            IncluirEscolheDiametro(Contador, Linha, TrechoInicial.ToString(), TrechoFinal.ToString(), _DiametroAnterior);

                            finalizado = 1;
                        }

                    }



                }
            }

            if (finalizado == 0)
            {
                finalizado = 2;
            }

            if (finalizado == 1)
            {
                return true;
            }

            return false;

        }

        /// <summary>
        /// Sums the Equipamento load of every TrechoPredio row whose Ordem is at or after the given
        /// one, on whatever branch it lies.
        /// </summary>
        private decimal GetConsumoTotalEquipamento(int ordem)
        {
            decimal consumo = 0;

            foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPredio.Select("Ordem > = " + ordem.ToString()))
            {
                consumo += GetComsumoTotalEquipamentoTrecho(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString());
            }

            return consumo;
        }

        /// <summary>
        /// Same sum limited to Ordem from ordem up to, but excluding, ordemLimite, which
        /// GetTrechoLimite supplies as the start of the next branch.
        /// </summary>
        private decimal GetConsumoTotalEquipamento(int ordem, int ordemLimite)
        {
            decimal consumo = 0;

            foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPredio.Select("Ordem > = " + ordem.ToString() + " and Ordem < " + ordemLimite))
            {
                consumo += GetComsumoTotalEquipamentoTrecho(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString());
            }

            return consumo;
        }

        /// <summary>
        /// Sums VazaoEquipamento of the Equipamento rows attached to one pair; 0 when there are
        /// none.
        /// </summary>
        private decimal GetComsumoTotalEquipamentoTrecho(string trechoInicial, string trechoFinal)
        {

            decimal consumo = 0;

            System.Data.DataRow[] equipamentos = _config.GetDasp().Equipamento.Select(" trechoinicial = '" + trechoInicial + "' and trechofinal = '" + trechoFinal + "' ");

            foreach (System.Data.DataRow dr in equipamentos)
            {
                consumo += Convert.ToDecimal(dr["VazaoEquipamento"]);
            }

            return consumo;
        }

        /// <summary>
        /// True when at least one Equipamento row is attached to the pair.
        /// </summary>
        private bool IsTrechoComPredio(string trechoInicial, string trechoFinal)
        {
            System.Data.DataRow[] equipamentos = _config.GetDasp().Equipamento.Select(" trechoinicial = '" + trechoInicial + "' and trechofinal = '" + trechoFinal + "' ");

            if (equipamentos.Length > 0) { return true; }

            return false;
        }

        /// <summary>
        /// Returns vazao times its factor: 1 up to 2.48, 0.10 above 595, otherwise 1.463 ×
        /// vazao^-0.42 rounded to two places. Examples: 2 gives 2; 10 gives 10^-0.42 ≈ 0.380, ×
        /// 1.463 ≈ 0.556, rounded to 0.56, so 5.6; 600 gives 60. Zero or negative input leaves the
        /// factor at 0 and returns 0.
        /// </summary>
        private decimal GetVazaoComFator(decimal vazao)
        {

            decimal fatorSimultaneidade = 0;

            if (Convert.ToDouble(vazao) > 0)
            {
                if (Convert.ToDouble(vazao) <= 2.48)
                {
                    fatorSimultaneidade = 1;
                }
                else
                {
                    if (Convert.ToDouble(vazao) > 595)
                    {
                        fatorSimultaneidade = Convert.ToDecimal("0.10");
                    }
                    else
                    {
                        fatorSimultaneidade = Convert.ToDecimal(Math.Pow(Convert.ToDouble(vazao), -0.42));
                        fatorSimultaneidade = Convert.ToDecimal(fatorSimultaneidade * Convert.ToDecimal(1.463));
                        // The factor is rounded, not the product, so the result moves in steps of
                        // one hundredth of vazao; for vazao 10 that is 0.1.
                        fatorSimultaneidade = decimal.Round(fatorSimultaneidade, 2);
                    }
                }



            }

            return vazao * fatorSimultaneidade;
        }

        /// <summary>
        /// Sum of Vazao over all TrechoPiscina rows with a nonzero Piscina.
        /// </summary>
        private decimal GetVazaoPiscina()
        {
            decimal vazao = 0;

            foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPiscina.Rows)
            {
                if (Convert.ToInt32(dr["Piscina"]) != 0)
                {
                    vazao += Convert.ToDecimal(dr["vazao"]);
                }
            }

            return vazao;
        }

        /// <summary>
        /// Same sum limited to rows with Ordem at or after the given one.
        /// </summary>
        private decimal GetVazaoPiscina(int ordem)
        {
            decimal vazao = 0;

            foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPiscina.Select("Ordem > = " + ordem.ToString()))
            {
                if (Convert.ToInt32(dr["Piscina"]) != 0)
                {
                    vazao += Convert.ToDecimal(dr["vazao"]);
                }
            }

            return vazao;
        }

        /// <summary>
        /// Same sum limited to Ordem from ordem up to, but excluding, ordemLimite.
        /// </summary>
        private decimal GetVazaoPiscina(int ordem, int ordemLimite)
        {
            decimal vazao = 0;

            foreach (System.Data.DataRow dr in _config.GetDasp().TrechoPiscina.Select("Ordem > = " + ordem.ToString() + " and Ordem < " + ordemLimite))
            {
                if (Convert.ToInt32(dr["Piscina"]) != 0)
                {
                    vazao += Convert.ToDecimal(dr["vazao"]);
                }
            }

            return vazao;
        }

        /// <summary>
        /// True when some TrechoPredio row at or after this Ordem ends where any TrechoPiscina row
        /// starts, comparing trimmed point names. AplicaVazaoTotal uses it to decide whether to add
        /// the TrechoPiscina total.
        /// </summary>
        private bool IsTrechoTemPiscina(int ordem)
        {
            foreach (System.Data.DataRow dr1 in _config.GetDasp().TrechoPredio.Select("Ordem > = " + ordem.ToString()))
            {
                foreach (System.Data.DataRow dr2 in _config.GetDasp().TrechoPiscina.Rows)
                {
                    if ((dr2["TrechoInicial"].ToString().Trim()) == (dr1["TrechoFinal"].ToString().Trim()))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// True when the pair is a TrechoPiscina row with a nonzero Piscina or has Equipamento
        /// attached; both checks run and either one suffices. DistribuiTrechoFixo and the
        /// DiminuirDiametroNo methods use it to recognise a segment that ends at a load.
        /// </summary>
        private bool IsFinalDeTrecho(string TrechoInicial, string TrechoFinal)
        {

            bool retorno = false;

            System.Data.DataRow[] row = _config.GetDasp().TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "' and Piscina <> 0");

            if (row.Length > 0)
            {
                retorno = true;
            }

            System.Data.DataRow[] row2 = _config.GetDasp().Equipamento.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (row2.Length > 0)
            {
                retorno = true;
            }


            return retorno;

        }

        /// <summary>
        /// Finds the Ordem where the branch holding the given TrechoPredio row ends. It walks
        /// upstream from the row's start to the nearest branch point, then looks for a later row
        /// starting there. If one exists it returns that row's Ordem when the point is a branch and
        /// stops otherwise; if none exists it steps one segment further upstream and repeats. It
        /// returns 0 when the Ordem is unknown or no limit is found.
        /// </summary>
        private int GetTrechoLimite(int ordemAtual)
        {

            string trechoInicial = string.Empty;

            System.Data.DataRow[] rowTrechoInicial = _config.GetDasp().TrechoPredio.Select("ordem = " + ordemAtual);

            if (rowTrechoInicial.Length > 0)
            {
                trechoInicial = (rowTrechoInicial[0]["TrechoInicial"].ToString());
            }
            else
            {
                return 0;
            }

            System.Data.DataRow[] rowTrechoLimite;

            // Example with A→B (ordem 1), B→C (2), B→D (3), D→E (4) and B a branch. For ordem 2
            // the start B is already a branch and ordem 3 starts there, so 3 is returned. For
            // ordem 4 the walk reaches B, finds no later row from B, steps to A, finds none again
            // and returns 0.
            while (true)
            {

                while (!TemNo(trechoInicial))
                {

                    System.Data.DataRow[] rowTrechoFinal = _config.GetDasp().TrechoPredio.Select(string.Format("TrechoFinal = '{0}'", trechoInicial));

                    if (rowTrechoFinal.Length > 0)
                    {
                        trechoInicial = (rowTrechoFinal[0]["TrechoInicial"].ToString());
                    }
                    else
                    {
                        break;
                    }

                }

                rowTrechoLimite = _config.GetDasp().TrechoPredio.Select("ordem > " + ordemAtual + " and TrechoInicial = '" + trechoInicial + "'");

                if (rowTrechoLimite.Length > 0)
                {
                    if (TemNo(trechoInicial))
                    {
                        return (Convert.ToInt32(rowTrechoLimite[0]["ordem"]));
                    }
                    else
                    {
                        break;
                    }
                }

                rowTrechoLimite = _config.GetDasp().TrechoPredio.Select("TrechoFinal = '" + trechoInicial + "'");
                if (rowTrechoLimite.Length > 0)
                {
                    trechoInicial = rowTrechoLimite[0]["TrechoInicial"].ToString();
                }
                else
                {
                    break;
                }

            }

            return 0;
        }


        
        #endregion
        #region CALCULOS
        /// <summary>
        /// Used when every segment is fixed. Each segment is evaluated once at its own Diametro, in
        /// the order _config.OrdenaTrechos returns, and the results go to the result tables and
        /// EscolheDiametro; no size changes.
        /// </summary>
        private void CalculoInicialTodosDiametrosDefinidos()
        {

            _config.SalvarResultado();

            _PerdaInicialTrecho = 200;
            _PerdaTrecho = 0;

            int DiametroVerificar = 0;


            // The list is fetched again on every iteration and indexed by i, so it must come back
            // in the same order each time.
            for (int i = 0; i < _config.OrdenaTrechos().Length; i++)
            {
                //Ordenar ordena as trechos de predio pelo ultimo trecho calculado.
                System.Data.DataRow dr = _config.OrdenaTrechos()[i];

                _Vazao = Convert.ToDecimal(dr["Vazao"].ToString());

                // 200 doubles as the first-segment marker: while the running value is exactly 200,
                // the upstream lookup is skipped. Later the start pressure is the feeding
                // segment's PressaoFinalTrecho when one is found, otherwise the previous segment's
                // end pressure held in the running value.
                if (_PerdaInicialTrecho != 200)
                {
                    //Pego a perda do trecho anterior
                    _PerdaInicialTrechoB = VerificaPerdaAnterior(dr["TrechoInicial"].ToString());
                    if (_PerdaInicialTrechoB != 0)
                    {
                        _PerdaInicialTrecho = _PerdaInicialTrechoB;
                    }
                }

                //Seleciona informacoes do trecho atual
                System.Data.DataRow[] DrPred = DadosTrecho(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString());

                // Computes the pressures and writes them into the input row, where
                // VerificaPerdaAnterior reads them for the segments that follow.
                VerificaPerdaPressaoTrecho(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString(), Convert.ToInt32(DrPred[0]["Diametro"]));

                DiametroVerificar = Convert.ToInt32(DrPred[0]["diametro"]);

                if (Trecho(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString()) == ("Predio"))
                {
                    // The result row gets the segment's own Diametro, and the 0 passed for
                    // FatorSimultaneidade leaves that column untouched.
                    IncluirTrechoPredioResultado(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString(), DrPred[0]["TipoTrecho"].ToString(),
                              Convert.ToDecimal(DrPred[0]["Comprimento"]), Convert.ToInt32(DrPred[0]["QtdeCotov90"]), Convert.ToInt32(DrPred[0]["QtdeCotov45"]),
                              Convert.ToInt32(DrPred[0]["QtdeCurva90"]), Convert.ToInt32(DrPred[0]["QtdeCurva45"]), Convert.ToInt32(DrPred[0]["QtdeTe"]),
                              Convert.ToInt32(DrPred[0]["QtdeValvEsfera"]), DiametroVerificar, short.Parse(DrPred[0]["IdTipoTrecho"].ToString()),
                              _PerdaInicialTrecho, _PerdaTrecho, 0, _Vazao, Convert.ToInt32(DrPred[0]["Ordem"]), Convert.ToBoolean(DrPred[0]["TrechoFixo"]));
                }
                else
                {
                    IncluirTrechoPiscinaResultado(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString(), DrPred[0]["TipoTrecho"].ToString(),
                             Convert.ToDecimal(DrPred[0]["Comprimento"]), Convert.ToInt32(DrPred[0]["QtdeCotov90"]), Convert.ToInt32(DrPred[0]["QtdeCotov45"]),
                             Convert.ToInt32(DrPred[0]["QtdeCurva90"]), Convert.ToInt32(DrPred[0]["QtdeCurva45"]), Convert.ToInt32(DrPred[0]["QtdeTe"]),
                             Convert.ToInt32(DrPred[0]["QtdeValvEsfera"]), DiametroVerificar, short.Parse(DrPred[0]["IdTipoTrecho"].ToString()),
                             _PerdaInicialTrecho, _PerdaTrecho, _Vazao, Convert.ToInt32(DrPred[0]["Ordem"]), Convert.ToBoolean(DrPred[0]["TrechoFixo"]));
                }

                // The end pressure becomes the fallback start for the next segment in the list.
                _PerdaInicialTrecho = _PerdaTrecho;

            }


            //Atualiza o Trecho Piscina
            foreach (System.Data.DataRow dr in _resultado.TrechoPiscina.Rows)
            {
                // Copies each result row into EscolheDiametro; PreencheEscolheDiametro sets
                // contador and linha to 1 and Status to true, then commits.
                PreencheEscolheDiametro(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Convert.ToInt32(dr["diametro"]), Convert.ToInt32(dr["Ordem"]), Convert.ToBoolean(dr["TrechoFixo"]), Convert.ToBoolean(dr["TrechoFixoParcial"]));
            }
            _resultado.TrechoPiscina.AcceptChanges();

            //Atualiza o Trecho Predio
            foreach (System.Data.DataRow dr in _resultado.TrechoPredio.Select("", "ordem asc"))
            {
                PreencheEscolheDiametro(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Convert.ToInt32(dr["diametro"]), Convert.ToInt32(dr["Ordem"]), Convert.ToBoolean(dr["TrechoFixo"]), Convert.ToBoolean(dr["TrechoFixoParcial"]));
            }
            _resultado.TrechoPredio.AcceptChanges();

            _config.SalvarResultado();

        }

        /// <summary>
        /// Gives the EscolheDiametro row with the highest Ordem below ordem the same size, unless
        /// that row is fixed or ends at a branch.
        /// </summary>
        private void AlteraDiametroTechoAnterior(int ordem, int diametro)
        {
            System.Data.DataRow[] row = _resultado.EscolheDiametro.Select("Ordem < " + ordem, "Ordem desc");

            if (row.Length > 0 && !Convert.ToBoolean(row[0]["TrechoFixo"]) && !TemNo(row[0]["TrechoFinal"].ToString()))
            {
                row[0]["diametro"] = diametro;
                _resultado.EscolheDiametro.AcceptChanges();

            }
        }

        /// <summary>
        /// For each row with a positive size, in ascending Ordem, the row just before it takes that
        /// size, subject to the checks in AlteraDiametroTechoAnterior. Each row's size is read
        /// before its successor is visited, so values move one position upstream without cascading.
        /// Example: sizes 104, 79, 54 become 79, 54, 54 when no row is fixed or ends at a branch.
        /// </summary>
        private void CalculoInicialParcialSegundParte()
        {

            System.Data.DataRow[] trechoEscolhido = _resultado.EscolheDiametro.Select("Diametro > 0", "Ordem Asc");

            for (int i = 0; i < trechoEscolhido.Length; i++)
            {
                if (Convert.ToInt32(trechoEscolhido[i]["diametro"]) > 0)
                {
                    AlteraDiametroTechoAnterior(Convert.ToInt32(trechoEscolhido[i]["Ordem"]), Convert.ToInt32(trechoEscolhido[i]["diametro"]));
                }
            }
        }

        /// <summary>
        /// Gives the EscolheDiametro row with the lowest Ordem above ordem the same size, unless
        /// that row is fixed or starts at a branch.
        /// </summary>
        private void AlteraDiametroTechoPosterior(int ordem, int diametro)
        {
            System.Data.DataRow[] row = _resultado.EscolheDiametro.Select("Ordem > " + ordem, "Ordem asc");

            if (row.Length > 0 && !Convert.ToBoolean(row[0]["TrechoFixo"]) && !TemNo(row[0]["TrechoInicial"].ToString()))
            {
                row[0]["diametro"] = diametro;
                _resultado.EscolheDiametro.AcceptChanges();

            }
        }

        /// <summary>
        /// For each non-fixed row with a positive size, in ascending Ordem, the next row takes that
        /// size. A row changed this way is read again when it is itself in the selection, so a size
        /// can travel several rows downstream until a fixed row or a branch stops it.
        /// </summary>
        private void CalculoInicialParcialTerceiraParte()
        {

            System.Data.DataRow[] trechoEscolhido = _resultado.EscolheDiametro.Select("Diametro > 0 and TrechoFixo = false", "Ordem Asc");

            for (int i = 0; i < trechoEscolhido.Length; i++)
            {
                if (Convert.ToInt32(trechoEscolhido[i]["diametro"]) > 0)
                {
                    AlteraDiametroTechoPosterior(Convert.ToInt32(trechoEscolhido[i]["Ordem"]), Convert.ToInt32(trechoEscolhido[i]["diametro"]));
                }
            }
        }

        /// <summary>
        /// Single pass used when some segments are fixed. Unsized segments are evaluated at 104 and
        /// fixed ones at their own size; a fixed segment also pushes its size to the following
        /// input rows through DefinirDiametroFixoSubsequentes. AjustaTrechoFixo then spreads fixed
        /// sizes in EscolheDiametro, and any row still at 0 that is not TrechoFixoParcial is set to
        /// 104.
        /// </summary>
        private void CalculoInicialParcial()
        {
            int DiametroVerificar = 104;
            bool cond = true;

            int DiametroInicial = 0;

            _config.SalvarResultado();

            _PerdaInicialTrecho = 200;
            _PerdaTrecho = 0;


            for (int cont = 0; cont < _config.OrdenaTrechos().Length; cont++)
            {
                //Ordenar ordena as trechos de predio pelo ultimo trecho calculado.
                System.Data.DataRow dr = _config.OrdenaTrechos()[cont];


                _Vazao = Convert.ToDecimal(dr["Vazao"].ToString());

                if (_PerdaInicialTrecho != 200)
                {
                    //Pego a perda do trecho anterior
                    _PerdaInicialTrechoB = VerificaPerdaAnterior(dr["TrechoInicial"].ToString());
                    if (_PerdaInicialTrechoB != 0)
                    {
                        _PerdaInicialTrecho = _PerdaInicialTrechoB;
                    }
                }

                //Seleciona informacoes do trecho atual
                System.Data.DataRow[] DrPred = DadosTrecho(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString());

                // DiametroInicial comes from the input row, which an earlier
                // DefinirDiametroFixoSubsequentes call in this loop may have changed. Such a row
                // then has a nonzero size and is flagged TrechoFixoParcial below, unless that size
                // is 104.
                DiametroInicial = Convert.ToInt32(DrPred[0]["Diametro"]);

                bool TrechoFixoParcial = false;

                int Diametro = DiametroInicial;

                // An unsized segment is evaluated at 104 but recorded with its original 0, so the
                // later steps can tell it from a size that was set.
                if (Diametro == 0)
                {
                    Diametro = 104;
                }
                else if (Convert.ToBoolean(DrPred[0]["TrechoFixo"]))
                {
                    DefinirDiametroFixoSubsequentes(cont, Diametro);
                }

                // TrechoFixoParcial marks rows whose starting size is nonzero and not 104; a row
                // that starts at 104 is handled like an unsized one.
                if (DiametroInicial != 104 && DiametroInicial > 0)
                {
                    TrechoFixoParcial = true;
                }

                VerificaPerdaPressaoTrecho(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString(), Diametro);

                if (Trecho(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString()) == ("Predio"))
                {
                    IncluirTrechoPredioResultado(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString(), DrPred[0]["TipoTrecho"].ToString(),
                              Convert.ToDecimal(DrPred[0]["Comprimento"]), Convert.ToInt32(DrPred[0]["QtdeCotov90"]), Convert.ToInt32(DrPred[0]["QtdeCotov45"]),
                              Convert.ToInt32(DrPred[0]["QtdeCurva90"]), Convert.ToInt32(DrPred[0]["QtdeCurva45"]), Convert.ToInt32(DrPred[0]["QtdeTe"]),
                              Convert.ToInt32(DrPred[0]["QtdeValvEsfera"]), DiametroInicial, short.Parse(DrPred[0]["IdTipoTrecho"].ToString()),
                              _PerdaInicialTrecho, _PerdaTrecho, 0, _Vazao, Convert.ToInt32(DrPred[0]["Ordem"]), Convert.ToBoolean(DrPred[0]["TrechoFixo"]), TrechoFixoParcial);
                }
                else
                {
                    IncluirTrechoPiscinaResultado(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString(), DrPred[0]["TipoTrecho"].ToString(),
                             Convert.ToDecimal(DrPred[0]["Comprimento"]), Convert.ToInt32(DrPred[0]["QtdeCotov90"]), Convert.ToInt32(DrPred[0]["QtdeCotov45"]),
                             Convert.ToInt32(DrPred[0]["QtdeCurva90"]), Convert.ToInt32(DrPred[0]["QtdeCurva45"]), Convert.ToInt32(DrPred[0]["QtdeTe"]),
                             Convert.ToInt32(DrPred[0]["QtdeValvEsfera"]), DiametroInicial, short.Parse(DrPred[0]["IdTipoTrecho"].ToString()),
                             _PerdaInicialTrecho, _PerdaTrecho, _Vazao, Convert.ToInt32(DrPred[0]["Ordem"]), Convert.ToBoolean(DrPred[0]["TrechoFixo"]), TrechoFixoParcial);
                }

                _PerdaInicialTrecho = _PerdaTrecho;

            }

            //Ajusta Trechos onde se tem um Diâmetro Fixo
            if (cond)
            {
                // AjustaTrechoFixo runs once, after the loop, because it reads every result row
                // the loop created.
                AjustaTrechoFixo();
                cond = false;
            }


            //Atualiza o Trecho Piscina
            foreach (System.Data.DataRow dr in _resultado.TrechoPiscina.Rows)
            {
                // Rows still unsized after AjustaTrechoFixo get 104 in the result table before
                // being copied into EscolheDiametro.
                if (!Convert.ToBoolean(dr["TrechoFixoParcial"]) && Convert.ToInt32(dr["Diametro"]) == 0)
                {
                    dr["Diametro"] = DiametroVerificar;
                }
                PreencheEscolheDiametro(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Convert.ToInt32(dr["Diametro"]), Convert.ToInt32(dr["Ordem"]), Convert.ToBoolean(dr["TrechoFixo"]), Convert.ToBoolean(dr["TrechoFixoParcial"]));
            }
            _resultado.TrechoPiscina.AcceptChanges();

            //Atualiza o Trecho Predio
            foreach (System.Data.DataRow dr in _resultado.TrechoPredio.Select("", "ordem asc"))
            {
                if (!Convert.ToBoolean(dr["TrechoFixoParcial"]) && Convert.ToInt32(dr["Diametro"]) == 0)
                {
                    dr["Diametro"] = DiametroVerificar;
                }
                PreencheEscolheDiametro(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Convert.ToInt32(dr["Diametro"]), Convert.ToInt32(dr["Ordem"]), Convert.ToBoolean(dr["TrechoFixo"]), Convert.ToBoolean(dr["TrechoFixoParcial"]));
            }
            _resultado.TrechoPredio.AcceptChanges();

            _config.SalvarResultado();

            System.Data.DataRow[] trechoEscolhido = _resultado.EscolheDiametro.Select("", "Ordem Asc");

            DiametroVerificar = getProximoDiametro(DiametroVerificar);

        }

        /// <summary>
        /// No fixed diameters. All segments get the same size, starting at 104, and the whole chain
        /// is checked. The size steps down the standard list until the check passes, or until the
        /// smallest size (10) has been checked.
        /// </summary>
        private void CalculoInicial()
        {
            bool cond = false;
            int DiametroVerificar = 104;

            while (!cond)
            {

                int DiametroInicial = 0;

                _config.SalvarResultado();

                _PerdaInicialTrecho = 200;
                _PerdaTrecho = 0;


                // This pass creates a result row for every segment with Diametro 0; the pressures
                // recorded here are replaced at the end by AtualizaTabelaRelatorio.
                for (int cont = 0; cont < _config.OrdenaTrechos().Length; cont++)
                {
                    //Ordenar ordena as trechos de predio pelo ultimo trecho calculado.
                    System.Data.DataRow dr = _config.OrdenaTrechos()[cont];


                    _Vazao = Convert.ToDecimal(dr["Vazao"].ToString());

                    if (_PerdaInicialTrecho != 200)
                    {
                        //Pego a perda do trecho anterior
                        _PerdaInicialTrechoB = VerificaPerdaAnterior(dr["TrechoInicial"].ToString());
                        if (_PerdaInicialTrechoB != 0)
                        {
                            _PerdaInicialTrecho = _PerdaInicialTrechoB;
                        }
                    }

                    //Seleciona informacoes do trecho atual
                    System.Data.DataRow[] DrPred = DadosTrecho(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString());

                    DiametroInicial = 0;

                    if (Trecho(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString()) == ("Predio"))
                    {
                        IncluirTrechoPredioResultado(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString(), DrPred[0]["TipoTrecho"].ToString(),
                                  Convert.ToDecimal(DrPred[0]["Comprimento"]), Convert.ToInt32(DrPred[0]["QtdeCotov90"]), Convert.ToInt32(DrPred[0]["QtdeCotov45"]),
                                  Convert.ToInt32(DrPred[0]["QtdeCurva90"]), Convert.ToInt32(DrPred[0]["QtdeCurva45"]), Convert.ToInt32(DrPred[0]["QtdeTe"]),
                                  Convert.ToInt32(DrPred[0]["QtdeValvEsfera"]), DiametroInicial, short.Parse(DrPred[0]["IdTipoTrecho"].ToString()),
                                  _PerdaInicialTrecho, _PerdaTrecho, 0, _Vazao, Convert.ToInt32(DrPred[0]["Ordem"]), Convert.ToBoolean(DrPred[0]["TrechoFixo"]));
                    }
                    else
                    {
                        IncluirTrechoPiscinaResultado(DrPred[0]["TrechoInicial"].ToString(), DrPred[0]["TrechoFinal"].ToString(), DrPred[0]["TipoTrecho"].ToString(),
                                 Convert.ToDecimal(DrPred[0]["Comprimento"]), Convert.ToInt32(DrPred[0]["QtdeCotov90"]), Convert.ToInt32(DrPred[0]["QtdeCotov45"]),
                                 Convert.ToInt32(DrPred[0]["QtdeCurva90"]), Convert.ToInt32(DrPred[0]["QtdeCurva45"]), Convert.ToInt32(DrPred[0]["QtdeTe"]),
                                 Convert.ToInt32(DrPred[0]["QtdeValvEsfera"]), DiametroInicial, short.Parse(DrPred[0]["IdTipoTrecho"].ToString()),
                                 _PerdaInicialTrecho, _PerdaTrecho, _Vazao, Convert.ToInt32(DrPred[0]["Ordem"]), Convert.ToBoolean(DrPred[0]["TrechoFixo"]));
                    }

                    _PerdaInicialTrecho = _PerdaTrecho;
                }


                //Atualiza o Trecho Piscina
                foreach (System.Data.DataRow dr in _resultado.TrechoPiscina.Rows)
                {
                    // The trial size is written to every result row and copied into
                    // EscolheDiametro, so ValidaPerdaCarga checks one common size along the whole
                    // chain.
                    dr["Diametro"] = DiametroVerificar;
                    PreencheEscolheDiametro(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), DiametroVerificar, Convert.ToInt32(dr["Ordem"]), Convert.ToBoolean(dr["TrechoFixo"]), Convert.ToBoolean(dr["TrechoFixoParcial"]));
                }
                _resultado.TrechoPiscina.AcceptChanges();

                //Atualiza o Trecho Predio
                foreach (System.Data.DataRow dr in _resultado.TrechoPredio.Select("", "ordem asc"))
                {
                    dr["Diametro"] = DiametroVerificar;
                    PreencheEscolheDiametro(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), DiametroVerificar, Convert.ToInt32(dr["Ordem"]), Convert.ToBoolean(dr["TrechoFixo"]), Convert.ToBoolean(dr["TrechoFixoParcial"]));
                }
                _resultado.TrechoPredio.AcceptChanges();

                _config.SalvarResultado();

                //Validar a Perda de Carga de todos os trechos com o mesmo diâmetro.
                System.Data.DataRow[] trechoEscolhido = _resultado.EscolheDiametro.Select("", "Ordem Asc");

                // getProximoDiametro(10) returns 10, so the second test ends the loop once the
                // smallest size has been tried, even if it failed; the tables then keep size 10.
                cond = ValidaPerdaCarga(trechoEscolhido) || DiametroVerificar == getProximoDiametro(DiametroVerificar);

                DiametroVerificar = getProximoDiametro(DiametroVerificar);
            }
        }

        /// <summary>
        /// Copies every result row into EscolheDiametro and spreads sizes downstream with
        /// DistribuiTrechoFixo, visiting rows from the highest Ordem down. It then marks every
        /// TrechoFixo row as TrechoFixoParcial too, and writes sizes and flags back to the result
        /// tables through AtualizaTrecho.
        /// </summary>
        private void AjustaTrechoFixo()
        {
            //Preenche a tabela de Resultado Escolhe Diametro.
            foreach (System.Data.DataRow dr in _resultado.TrechoPiscina.Rows)
            {
                PreencheEscolheDiametro(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Convert.ToInt32(dr["diametro"]), Convert.ToInt32(dr["Ordem"]), Convert.ToBoolean(dr["TrechoFixo"]), Convert.ToBoolean(dr["TrechoFixoParcial"]));
            }

            foreach (System.Data.DataRow dr in this._resultado.TrechoPredio.Select("", "ordem asc"))
            {
                PreencheEscolheDiametro(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Convert.ToInt32(dr["diametro"]), Convert.ToInt32(dr["Ordem"]), Convert.ToBoolean(dr["TrechoFixo"]), Convert.ToBoolean(dr["TrechoFixoParcial"]));
            }

            //Preenche os trechos até chegar em um nó
            foreach (System.Data.DataRow dr in _resultado.EscolheDiametro.Select("", "ordem desc"))
            {

                // Only rows marked TrechoFixo but not TrechoFixoParcial act as sources. The flags
                // are read at visit time, so a row filled earlier in this loop, which gets both
                // flags, is not used as a source.
                if (Convert.ToBoolean(dr["TrechoFixo"]) && !Convert.ToBoolean(dr["TrechoFixoParcial"]))
                {
                    DistribuiTrechoFixo(dr, _resultado.EscolheDiametro);
                }

            }

            foreach (System.Data.DataRow dr in _resultado.EscolheDiametro.Select("TrechoFixo = true"))
            {
                dr["TrechoFixoParcial"] = true;
            }

            _resultado.EscolheDiametro.AcceptChanges();

            //Atualiza os dados no TrechoPiscina e TrechoPredio
            foreach (System.Data.DataRow dr in _resultado.EscolheDiametro.Rows)
            {
                AtualizaTrecho(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Convert.ToInt32(dr["diametro"]),
                                  Convert.ToInt32(dr["ordem"]), Convert.ToBoolean(dr["TrechoFixo"]), Convert.ToBoolean(dr["TrechoFixoParcial"]));
            }

            _resultado.TrechoPiscina.AcceptChanges();
            _resultado.TrechoPredio.AcceptChanges();
        }

        /// <summary>
        /// Spreads dr's size to the later rows in ascending Ordem. A size-0 row not starting at a
        /// branch takes it with both flags, and before any branch end is met the walk ends after a
        /// segment that ends at a load. Once dr or a visited segment ends at a branch, NoFinal
        /// stays true and later size-0 rows get the size with TrechoFixo false and
        /// TrechoFixoParcial true, until a partial row not starting at a branch. A size-0 row
        /// starting at a branch stops the walk.
        /// </summary>
        private void DistribuiTrechoFixo(System.Data.DataRow dr, System.Data.DataTable dt)
        {

            bool TrechoFixo = false;
            bool TrechoFixoParcial = false;

            bool NoFinal = TemNo(dr["TrechoFinal"].ToString());

            System.Data.DataRow[] drT = dt.Select("ordem > " + dr["ordem"].ToString(), "ordem asc");

            for (int i = 0; i < drT.Length; i++)
            {
                if (NoFinal == false)
                {
                    NoFinal = TemNo(drT[i]["TrechoFinal"].ToString());
                }

                if (Convert.ToInt32(drT[i]["Diametro"]) == 0)
                {
                    if (TemNo(drT[i]["TrechoInicial"].ToString()) == false)
                    {
                        TrechoFixo = true;
                        TrechoFixoParcial = true;
                        drT[i]["Diametro"] = dr["Diametro"];
                        drT[i]["TrechoFixo"] = TrechoFixo;
                        drT[i]["TrechoFixoParcial"] = TrechoFixoParcial;

                        if (NoFinal == false)
                        {
                            if (IsFinalDeTrecho(drT[i]["TrechoInicial"].ToString(), drT[i]["TrechoFinal"].ToString()))
                            {
                                // Setting the index past the end is how these loops exit early.
                                i = drT.Length + 1;
                            }
                        }
                        else
                        {
                            System.Data.DataRow[] drT1 = dt.Select("ordem > " + drT[i]["ordem"].ToString(), "ordem asc");

                            TrechoFixo = false;
                            TrechoFixoParcial = true;
                            for (int j = 0; j < drT1.Length; j++)
                            {
                                //Preenche a tabela de Resultado Escolhe Diametro.
                                if (Convert.ToInt32(drT1[j]["diametro"]) == 0)
                                {
                                    drT1[j]["diametro"] = dr["Diametro"];
                                    drT1[j]["TrechoFixo"] = TrechoFixo;
                                    drT1[j]["TrechoFixoParcial"] = TrechoFixoParcial;

                                }
                                else if (TemNo(drT1[j]["TrechoInicial"].ToString()) == false && Convert.ToBoolean(drT1[j]["TrechoFixoParcial"]))
                                {
                                    j = drT1.Length + 1;
                                }

                            }


                        }

                    }
                    else
                    {
                        i = drT.Length + 1;
                    }
                }
                else
                {
                    if (TemNo(drT[i]["TrechoInicial"].ToString()) == false && Convert.ToBoolean(drT[i]["TrechoFixoParcial"]))
                    {
                        i = drT.Length + 1;
                    }
                }

            }
        }

        /// <summary>
        /// Writes size, Ordem and both flags into whichever result table holds the pair; a pair in
        /// neither table is ignored.
        /// </summary>
        private void AtualizaTrecho(String TrechoInicial, String TrechoFinal, int Diametro, int Ordem, bool TrechoFixo, bool TrechoFixoParcial)
        {

            System.Data.DataRow[] dr;

            dr = _resultado.TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr.Length > 0)
            {
                dr[0]["TrechoInicial"] = TrechoInicial;
                dr[0]["TrechoFinal"] = TrechoFinal;
                dr[0]["diametro"] = Diametro;
                dr[0]["Ordem"] = Ordem;
                dr[0]["TrechoFixo"] = TrechoFixo;
                dr[0]["TrechoFixoParcial"] = TrechoFixoParcial;
            }

            System.Data.DataRow[] dr1;

            dr1 = _resultado.TrechoPredio.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");

            if (dr1.Length > 0)
            {
                dr1[0]["TrechoInicial"] = TrechoInicial;
                dr1[0]["TrechoFinal"] = TrechoFinal;
                dr1[0]["diametro"] = Diametro;
                dr1[0]["Ordem"] = Ordem;
                dr1[0]["TrechoFixo"] = TrechoFixo;
                dr1[0]["TrechoFixoParcial"] = TrechoFixoParcial;
            }
        }

        /// <summary>
        /// Inserts or updates the EscolheDiametro row for a pair, with contador and linha reset to
        /// 1 and Status true, then commits the table. That commit also sets the point that later
        /// RejectChanges calls return to.
        /// </summary>
        private void PreencheEscolheDiametro(String TrechoInicial, String TrechoFinal, int Diametro, int Ordem, bool TrechoFixo, bool TrechoFixoparcial)
        {
            System.Data.DataRow[] dr;

            dr = _resultado.EscolheDiametro.Select("TrechoInicial = '" + TrechoInicial + "' and TrechoFinal = '" + TrechoFinal + "'");


            if (dr.Length > 0)
            {
                dr[0]["contador"] = 1;
                dr[0]["linha"] = 1;
                dr[0]["TrechoInicial"] = TrechoInicial;
                dr[0]["TrechoFinal"] = TrechoFinal;
                dr[0]["diametro"] = Diametro;
                dr[0]["status"] = true;
                dr[0]["Ordem"] = Ordem;
                dr[0]["TrechoFixo"] = TrechoFixo;
                dr[0]["TrechoFixoParcial"] = TrechoFixoparcial;


            }
            else
            {
                System.Data.DataRow drNew = _resultado.EscolheDiametro.NewRow();

                drNew["contador"] = 1;
                drNew["linha"] = 1;
                drNew["TrechoInicial"] = TrechoInicial;
                drNew["TrechoFinal"] = TrechoFinal;
                drNew["diametro"] = Diametro;
                drNew["status"] = true;
                drNew["Ordem"] = Ordem;
                drNew["TrechoFixo"] = TrechoFixo;
                drNew["TrechoFixoParcial"] = TrechoFixoparcial;



                _resultado.EscolheDiametro.Rows.Add(drNew);

            }

            _resultado.EscolheDiametro.AcceptChanges();
        }

        private void VerificaPerdaPressaoTrecho(String TrechoInicial, String TrechoFinal, int Diametro)
        {

            //Seleciona as informacoes das Tabelas de Predio
            System.Data.DataRow[] drT;
            System.Data.DataRow[] drT1;

            drT = _dasp.TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            if (drT.Length > 0)
            {

                _Vazao = Convert.ToDecimal(drT[0]["Vazao"]);

                RetornaPerda(Convert.ToDecimal(drT[0]["Comprimento"]), short.Parse(drT[0]["IdTipoTrecho"].ToString()),
                    Convert.ToInt32(drT[0]["QtdeCotov90"]), Convert.ToInt32(drT[0]["QtdeCotov45"]),
                    Convert.ToInt32(drT[0]["QtdeCurva90"]), Convert.ToInt32(drT[0]["QtdeCurva45"]),
                    Convert.ToInt32(drT[0]["QtdeTE"]), Convert.ToInt32(drT[0]["QtdeValvEsfera"]),
                    Diametro, drT[0]["TrechoInicial"].ToString(), drT[0]["TrechoFinal"].ToString());

                IncluirDetalheDiametro(1, TrechoInicial, TrechoFinal, Diametro, _DiametroInterno, _PerdaInicialTrecho, _PerdaTrecho, _PerdaCarga);

            }

            drT1 = _dasp.TrechoPredio.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");
            if (drT1.Length > 0)
            {

                _Vazao = Convert.ToDecimal(drT1[0]["Vazao"]);

                RetornaPerda(Convert.ToDecimal(drT1[0]["Comprimento"]), short.Parse(drT1[0]["IdTipoTrecho"].ToString()),
                    Convert.ToInt32(drT1[0]["QtdeCotov90"]), Convert.ToInt32(drT1[0]["QtdeCotov45"]),
                    Convert.ToInt32(drT1[0]["QtdeCurva90"]), Convert.ToInt32(drT1[0]["QtdeCurva45"]),
                    Convert.ToInt32(drT1[0]["QtdeTE"]), Convert.ToInt32(drT1[0]["QtdeValvEsfera"]),
                    Diametro, drT1[0]["TrechoInicial"].ToString(), drT1[0]["TrechoFinal"].ToString());

                IncluirDetalheDiametro(1, TrechoInicial, TrechoFinal, Diametro, _DiametroInterno, _PerdaInicialTrecho, _PerdaTrecho, _PerdaCarga);

            }

            //Atualiza os valores de Perdas Iniciais e Perdas Finais Trechos.
            if (Trecho(TrechoInicial.ToString(), TrechoFinal.ToString()) == ("Predio"))
            {
                drT1 = _dasp.TrechoPredio.Select("TrechoInicial= '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");
                drT1[0]["PressaoInicialTrecho"] = _PerdaInicialTrecho;
                drT1[0]["PressaoFinalTrecho"] = _PerdaTrecho;
            }
            else
            {
                drT = _dasp.TrechoPiscina.Select("TrechoInicial= '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal + "'");
                drT[0]["PressaoInicialTrecho"] = _PerdaInicialTrecho;
                drT[0]["PressaoFinalTrecho"] = _PerdaTrecho;
            }

        }

        /// <summary>
        /// Same evaluation as VerificaPerdaPressaoTrecho, but it returns whether the end pressure
        /// is at least 180 and records DetalhesDiametro only on success. The pressures are written
        /// to the input row and to the result row even when the check fails, and the result row
        /// must already exist. This test is &gt;= 180, whereas ChecaTrechoDiametro and the
        /// TestarDiametrosPossiveis methods use &gt; 180.
        /// </summary>
        private Boolean VerificaTrechoDiametro(String TrechoInicial, String TrechoFinal, int Diametro)
        {
            bool retorno = false;

            //Seleciona as informacoes da Tabelas de Tubulação da Piscina
            System.Data.DataRow[] drT = _dasp.TrechoPiscina.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            if (drT.Length > 0)
            {

                _Vazao = Convert.ToDecimal(drT[0]["Vazao"]);

                RetornaPerda(Convert.ToDecimal(drT[0]["Comprimento"]), short.Parse(drT[0]["IdTipoTrecho"].ToString()),
                    Convert.ToInt32(drT[0]["QtdeCotov90"]), Convert.ToInt32(drT[0]["QtdeCotov45"]),
                    Convert.ToInt32(drT[0]["QtdeCurva90"]), Convert.ToInt32(drT[0]["QtdeCurva45"]),
                    Convert.ToInt32(drT[0]["QtdeTE"]), Convert.ToInt32(drT[0]["QtdeValvEsfera"]),
                    Diametro, drT[0]["TrechoInicial"].ToString(), drT[0]["TrechoFinal"].ToString());

                if (Convert.ToDouble(_PerdaTrecho) >= 180)
                {

                    IncluirDetalheDiametro(1, TrechoInicial, TrechoFinal, Diametro, _DiametroInterno, _PerdaInicialTrecho, _PerdaTrecho, _PerdaCarga);
                    retorno = true;
                }
                else
                {
                    retorno = false;
                }

            }

            //Seleciona as Informações da tabela do Trecho do Prédio
            System.Data.DataRow[] drT1;
            drT1 = _dasp.TrechoPredio.Select("TrechoInicial = '" + TrechoInicial.ToString() + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");

            if (drT1.Length > 0)
            {

                _Vazao = Convert.ToDecimal(drT1[0]["Vazao"]);

                RetornaPerda(Convert.ToDecimal(drT1[0]["Comprimento"]), short.Parse(drT1[0]["IdTipoTrecho"].ToString()),
                    Convert.ToInt32(drT1[0]["QtdeCotov90"]), Convert.ToInt32(drT1[0]["QtdeCotov45"]),
                    Convert.ToInt32(drT1[0]["QtdeCurva90"]), Convert.ToInt32(drT1[0]["QtdeCurva45"]),
                    Convert.ToInt32(drT1[0]["QtdeTE"]), Convert.ToInt32(drT1[0]["QtdeValvEsfera"]),
                    Diametro, drT1[0]["TrechoInicial"].ToString(), drT1[0]["TrechoFinal"].ToString());

                if (Convert.ToDouble(_PerdaTrecho) >= 180)
                {

                    IncluirDetalheDiametro(1, TrechoInicial, TrechoFinal, Diametro, _DiametroInterno, _PerdaInicialTrecho, _PerdaTrecho, _PerdaCarga);
                    retorno = true;
                }
                else
                {
                    retorno = false;
                }

            }

            //Atualiza os valores de Perdas Iniciais e Perdas Finais Trechos.
            if (Trecho(TrechoInicial.ToString(), TrechoFinal.ToString()) == ("Predio"))
            {
                //Seleciona as informações da tabela do Trecho do Prédio
                drT1 = _dasp.TrechoPredio.Select("TrechoInicial= '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");
                drT1[0]["PressaoInicialTrecho"] = _PerdaInicialTrecho;
                drT1[0]["PressaoFinalTrecho"] = _PerdaTrecho;

                System.Data.DataRow[] drT2 = _resultado.TrechoPredio.Select("TrechoInicial= '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal.ToString() + "'");
                drT2[0]["PerdaInicialTrecho"] = _PerdaInicialTrecho;
                drT2[0]["PerdaFinalTrecho"] = _PerdaTrecho;
            }
            else
            {
                drT = _dasp.TrechoPiscina.Select("TrechoInicial= '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal + "'");
                drT[0]["PressaoInicialTrecho"] = _PerdaInicialTrecho;
                drT[0]["PressaoFinalTrecho"] = _PerdaTrecho;

                drT1 = _resultado.TrechoPiscina.Select("TrechoInicial= '" + TrechoInicial + "' AND TrechoFinal = '" + TrechoFinal + "'");
                drT1[0]["PerdaInicialTrecho"] = _PerdaInicialTrecho;
                drT1[0]["PerdaFinalTrecho"] = _PerdaTrecho;
            }

            return retorno;

        }

        /// <summary>
        /// Returns the next smaller size in the list 104, 79, 66, 54, 42, 35, 28, 22, 15, 10: 104
        /// gives 79, 15 gives 10, and 10 gives 10 again, which callers use as the stop signal. A
        /// size not in the list, 50 for example, gives 104.
        /// </summary>
        private int getProximoDiametro(int diametroAtual)
        {

            int[] diametros = new int[10] { 104, 79, 66, 54, 42, 35, 28, 22, 15, 10 };

            bool achou = false;

            for (int i = 0; i < diametros.Length; i++)
            {
                if (diametros[i] == diametroAtual)
                {
                    achou = true;
                }

                if (achou)
                {
                    if (i == diametros.Length - 1)
                    {
                        return diametros[diametros.Length - 1];
                    }
                    else
                    {
                        return diametros[i + 1];
                    }

                }
            }

            return 104;
        }

        /// <summary>
        /// Checks the rows in the given order as one chain starting at 200. Each segment's start
        /// comes from the segment ending at its start point when VerificaPerdaAnterior finds one,
        /// otherwise from the previous end pressure. It returns false at the first segment whose
        /// end pressure is below 180, and the segments checked up to then keep the pressures
        /// VerificaTrechoDiametro wrote.
        /// </summary>
        private bool ValidaPerdaCarga(System.Data.DataRow[] dr)
        {

            _PerdaInicialTrecho = 200;
            _PerdaTrecho = 0;

            bool verificado = true;

            for (int iTrecho = 0; iTrecho < dr.Length; iTrecho++)
            {

                if (_PerdaInicialTrecho != 200)
                {
                    //Pego a perda do trecho anterior
                    _PerdaInicialTrechoB = VerificaPerdaAnterior(dr[iTrecho]["TrechoInicial"].ToString());
                    if (_PerdaInicialTrechoB != 0)
                    {
                        _PerdaInicialTrecho = _PerdaInicialTrechoB;
                    }
                }

                if (VerificaTrechoDiametro(dr[iTrecho]["TrechoInicial"].ToString(), dr[iTrecho]["TrechoFinal"].ToString(), Convert.ToInt32(dr[iTrecho]["Diametro"])))
                {
                    _PerdaInicialTrecho = _PerdaTrecho;
                }
                else
                {
                    iTrecho = dr.Length + 1;
                    verificado = false;
                }

            }

            return verificado;

        }

        /// <summary>
        /// Range overload of ValidaPerdaCarga that checks rows inicio through fim inclusive, with
        /// the same chaining and early exit.
        /// </summary>
        private bool ValidaPerdaCarga(System.Data.DataRow[] dr, int inicio, int fim)
        {
            _PerdaInicialTrecho = 200;
            _PerdaTrecho = 0;

            bool verificado = true;

            if (inicio == fim)
            {
                if (_PerdaInicialTrecho != 200)
                {
                    //Pego a perda do trecho anterior
                    _PerdaInicialTrechoB = VerificaPerdaAnterior(dr[0]["TrechoInicial"].ToString());
                    if (_PerdaInicialTrechoB != 0)
                    {
                        _PerdaInicialTrecho = _PerdaInicialTrechoB;
                    }
                }

                do
                {
                    if (VerificaTrechoDiametro(dr[0]["TrechoInicial"].ToString(), dr[0]["TrechoFinal"].ToString(), Convert.ToInt32(dr[0]["Diametro"])))
                    {
                        _PerdaInicialTrecho = _PerdaTrecho;
                    }
                    else
                    {
                        verificado = false;
                        return verificado;
                    }
                }
                while (verificado);

            }

            for (int iTrecho = inicio; iTrecho <= fim; iTrecho++)
            {

                if (_PerdaInicialTrecho != 200)
                {
                    //Pego a perda do trecho anterior
                    _PerdaInicialTrechoB = VerificaPerdaAnterior(dr[iTrecho]["TrechoInicial"].ToString());
                    if (_PerdaInicialTrechoB != 0)
                    {
                        _PerdaInicialTrecho = _PerdaInicialTrechoB;
                    }
                }

                if (VerificaTrechoDiametro(dr[iTrecho]["TrechoInicial"].ToString(), dr[iTrecho]["TrechoFinal"].ToString(), Convert.ToInt32(dr[iTrecho]["Diametro"])))
                {
                    _PerdaInicialTrecho = _PerdaTrecho;
                }
                else
                {
                    iTrecho = dr.Length + 1;
                    verificado = false;
                }

            }

            return verificado;

        }

        /// <summary>
        /// Trial step for the partial case. From the last row to the first, each row not marked
        /// TrechoFixoParcial gets Diametro, and the whole chain is revalidated after every change.
        /// At the first failure it stops and rolls all six tables back to their last commit, so the
        /// step is all or nothing; on success it commits them. The whole array is processed; inicio
        /// and fim do not limit it.
        /// </summary>
        private Boolean DimunirDiametroParcial(System.Data.DataRow[] dr, int Diametro, int inicio, int fim)
        {
            Boolean verificado = true;

            int cont = dr.Length - 1;

            while (verificado)
            {
                if (cont == -1) { break; }

                if (verificado)
                {
                    if (!Convert.ToBoolean(dr[cont]["TrechoFixoParcial"]))
                    {
                        dr[cont]["Diametro"] = Diametro;
                    }

                    if (ValidaPerdaCarga(dr) == false)
                    {
                        verificado = false;
                    }
                }
                else
                {
                    cont = -2;
                }

                cont = cont - 1;
            }

            // RejectChanges returns each table to its last AcceptChanges, which also undoes the
            // pressures VerificaTrechoDiametro wrote during the failed validation.
            if (verificado)
            {
                _resultado.DetalhesDiametro.AcceptChanges();
                _resultado.EscolheDiametro.AcceptChanges();
                _dasp.TrechoPredio.AcceptChanges();
                _dasp.TrechoPiscina.AcceptChanges();
                _resultado.TrechoPredio.AcceptChanges();
                _resultado.TrechoPiscina.AcceptChanges();
            }
            else
            {
                _resultado.DetalhesDiametro.RejectChanges();
                _resultado.EscolheDiametro.RejectChanges();
                _dasp.TrechoPredio.RejectChanges();
                _dasp.TrechoPiscina.RejectChanges();
                _resultado.TrechoPredio.RejectChanges();
                _resultado.TrechoPiscina.RejectChanges();
            }

            return verificado;

        }

        /// <summary>
        /// Same all-or-nothing trial step as DimunirDiametroParcial, applied to every row whatever
        /// its flags.
        /// </summary>
        private Boolean DimunirDiametro(System.Data.DataRow[] dr, int Diametro)
        {
            Boolean verificado = true;

            int cont = dr.Length - 1;

            for (cont = dr.Length - 1; cont > -1; cont--)
            {

                if (verificado)
                {

                    dr[cont]["Diametro"] = Diametro;

                    if (ValidaPerdaCarga(dr) == false)
                    {
                        verificado = false;
                    }
                }
                else
                {
                    cont = -2;
                }
            }

            if (verificado)
            {
                _resultado.DetalhesDiametro.AcceptChanges();
                _resultado.EscolheDiametro.AcceptChanges();
                _dasp.TrechoPredio.AcceptChanges();
                _dasp.TrechoPiscina.AcceptChanges();
                _resultado.TrechoPredio.AcceptChanges();
                _resultado.TrechoPiscina.AcceptChanges();
            }
            else
            {
                _resultado.DetalhesDiametro.RejectChanges();
                _resultado.EscolheDiametro.RejectChanges();
                _dasp.TrechoPredio.RejectChanges();
                _dasp.TrechoPiscina.RejectChanges();
                _resultado.TrechoPredio.RejectChanges();
                _resultado.TrechoPiscina.RejectChanges();
            }

            return verificado;

        }

        /// <summary>
        /// Groups consecutive non-fixed segments of the _config.OrdenaTrechos1 list into index
        /// ranges in the Agrupar table. For each range it then keeps stepping the size down with
        /// DimunirDiametroParcial until a step fails or the size stops changing. The range indexes
        /// are used directly on dr, the EscolheDiametro rows by Ordem, so both lists are read with
        /// the same index.
        /// </summary>
        private void DimuinirDiametroTodosTrechosParcial()
        {

            System.Data.DataRow[] dr = _resultado.EscolheDiametro.Select("", "Ordem Asc");

            int diametro = 1;
            int diametroPadrao = 0;

            System.Data.DataRow[] Trechos = _config.OrdenaTrechos1();

            System.Data.DataTable Agrupar = new System.Data.DataTable(); ;

            Agrupar.Columns.Add("TrechoInicial");
            Agrupar.Columns.Add("TrechoFinal");

            System.Data.DataRow drAgrupar = null;

            bool loop = true;

            // Example with TrechoFixo flags false, false, true, true: index 0 opens a range, index
            // 1 closes it because index 2 is fixed, and the run of fixed rows reaching the end
            // stops the scan, giving one range 0–1. After a fixed run that does not reach the end,
            // the next range opens just past the first segment that ends at a branch.
            for (int i = 0; i < Trechos.Length; i++)
            {

                if (drAgrupar == null)
                {
                    drAgrupar = Agrupar.NewRow();
                }

                if (Convert.ToBoolean(Trechos[i]["TrechoFixo"]))
                {

                    if (i == Trechos.Length - 1) { break; }

                    if (drAgrupar["TrechoInicial"] != System.DBNull.Value)
                    {
                        drAgrupar["TrechoFinal"] = i - 1;
                        Agrupar.Rows.Add(drAgrupar);

                        drAgrupar = Agrupar.NewRow();
                    }

                    bool loop1 = true;
                    while (loop1)
                    {
                        if (Convert.ToBoolean(Trechos[i + 1]["TrechoFixo"]))
                        {
                            if (i + 1 >= Trechos.Length - 1)
                            {
                                loop = false;
                                break;
                            }
                            else
                            {
                                i = i + 1;
                            }
                        }
                        else
                        {
                            loop1 = false;
                        }
                    }


                    if (loop == false) { break; }

                    for (int i2 = i; i2 < Trechos.Length; i2++)
                    {
                        if (TemNo(Trechos[i2]["TrechoFinal"].ToString()) && drAgrupar["TrechoInicial"] == System.DBNull.Value)
                        {
                            i2 = i2 + 1;
                            drAgrupar["TrechoInicial"] = i2;
                            i = i2;
                            break;
                        }
                    }

                }
                else
                {

                    if (drAgrupar["TrechoInicial"] == System.DBNull.Value)
                    {
                        drAgrupar["TrechoInicial"] = i;
                    }
                    else
                    {

                        if (i == Trechos.Length - 1 && Convert.ToBoolean(Trechos[i]["TrechoFixo"]) == false)
                        {
                            drAgrupar["TrechoFinal"] = i;
                            Agrupar.Rows.Add(drAgrupar);

                            drAgrupar = null;

                        }
                        else if (Convert.ToBoolean(Trechos[i + 1]["TrechoFixo"]))
                        {
                            drAgrupar["TrechoFinal"] = i;
                            Agrupar.Rows.Add(drAgrupar);

                            drAgrupar = null;
                        }

                    }



                }



            }



            // After each step, diametro is the size below the range's current first size. It
            // equals the size just tried only when the step was rolled back, the size reached 10,
            // or the first row is TrechoFixoParcial and never changes, and each of these ends the
            // loop.
            foreach (System.Data.DataRow dr2 in Agrupar.Rows)
            {
                int TrechoInicial = Convert.ToInt32(dr2["TrechoInicial"]);

                int TrechoFinal = Convert.ToInt32(dr2["TrechoFinal"]);

                diametro = 0;
                diametroPadrao = 1;
                bool loop2 = true;
                while (loop2)
                {
                    if (diametro == diametroPadrao)
                    {
                        break;
                    }
                    diametroPadrao = getProximoDiametro(Convert.ToInt32(dr[TrechoInicial]["Diametro"]));

                    loop2 = DimunirDiametroParcial(dr, diametroPadrao, TrechoInicial, TrechoFinal);

                    diametro = getProximoDiametro(Convert.ToInt32(dr[TrechoInicial]["Diametro"]));
                }
            }


        }

        /// <summary>
        /// Repeats DimunirDiametro with the next size below the first segment's diameter until a
        /// step fails. A failed step rolls back to the last size that passed. The loop also stops
        /// when the first segment is already at the smallest size (10).
        /// </summary>
        private void DimuinirDiametroTodosTrechos()
        {

            System.Data.DataRow[] dr = _resultado.EscolheDiametro.Select("", "Ordem Asc");

            int diametro = 0;
            Boolean verificado = true;
            while (verificado)
            {

                // dr holds the same row objects that DimunirDiametro changes and rolls back, so
                // dr[0] always shows the first segment's current size.
                diametro = getProximoDiametro(Convert.ToInt32(dr[0]["Diametro"]));
                if (diametro == Convert.ToInt32(dr[0]["Diametro"]))
                {
                    break;
                }

                verificado = DimunirDiametro(dr, diametro);
            }
        }

        /// <summary>
        /// Copies the final EscolheDiametro sizes into the result tables, and the pressures from
        /// the input rows into PerdaInicialTrecho and PerdaFinalTrecho, so the report reflects the
        /// last evaluation. The input row for each pair must exist.
        /// </summary>
        private void AtualizaTabelaRelatorio()
        {

            foreach (System.Data.DataRow dr in _resultado.EscolheDiametro.Rows)
            {

                System.Data.DataRow[] dr1 = _resultado.TrechoPiscina.Select("TrechoInicial= '" + dr["TrechoInicial"].ToString() + "' AND TrechoFinal = '" + dr["TrechoFinal"].ToString() + "'");
                if (dr1.Length > 0)
                {
                    dr1[0]["Diametro"] = dr["Diametro"];

                    System.Data.DataRow[] dr2 = _dasp.TrechoPiscina.Select("TrechoInicial= '" + dr["TrechoInicial"].ToString() + "' AND TrechoFinal = '" + dr["TrechoFinal"].ToString() + "'");

                    dr1[0]["PerdaInicialTrecho"] = dr2[0]["PressaoInicialTrecho"];
                    dr1[0]["PerdaFinalTrecho"] = dr2[0]["PressaoFinalTrecho"];
                }


                //Predio
                System.Data.DataRow[] dr3 = _resultado.TrechoPredio.Select("TrechoInicial= '" + dr["TrechoInicial"].ToString() + "' AND TrechoFinal = '" + dr["TrechoFinal"].ToString() + "'");

                if (dr3.Length > 0)
                {
                    dr3[0]["Diametro"] = dr["Diametro"];

                    System.Data.DataRow[] dr4 = _dasp.TrechoPredio.Select("TrechoInicial= '" + dr["TrechoInicial"].ToString() + "' AND TrechoFinal = '" + dr["TrechoFinal"].ToString() + "'");
                    dr3[0]["PerdaInicialTrecho"] = dr4[0]["PressaoInicialTrecho"];
                    dr3[0]["PerdaFinalTrecho"] = dr4[0]["PressaoFinalTrecho"];

                }


            }

        }

        /// <summary>
        /// True when the EscolheDiametro row just before this Ordem is TrechoFixo; false when there
        /// is no such row.
        /// </summary>
        private Boolean ValidaTrechoAnteriorFixo(int ordem)
        {
            System.Data.DataRow[] drT = _resultado.EscolheDiametro.Select("Ordem < " + ordem, "Ordem desc");

            if (drT.Length > 0)
            {
                return Convert.ToBoolean(drT[0]["TrechoFixo"]);
            }

            return false;

        }

        /// <summary>
        /// Partial-case step around branches: each row that starts at a branch or follows a fixed
        /// row has its size stepped down. If the row ends away from a branch, the following rows
        /// take the new size up to the next branch start or fixed row, and the chain is validated,
        /// then committed or rolled back. If it ends at a branch, the rows up to GetTrechoLimite,
        /// or the tree through DiminuiTrecho, take the size and get the last good size back on
        /// failure. A fixed row or reaching 10 stops the stepping.
        /// </summary>
        private void DiminuirDiametroNoParcial()
        {
            System.Data.DataRow[] dr = _resultado.EscolheDiametro.Select("", "Ordem Asc");
            int diametro = 0;
            int ordemInicial = 0;

            for (int contTrecho = 0; contTrecho < dr.Length; contTrecho++)
            {
                if (contTrecho >= 0)
                {
                    int diametroPadrao = 0;

                    diametroPadrao = Convert.ToInt32(dr[contTrecho]["Diametro"]);


                    //O primeiro contTrecho é sempre o 0
                    int contQtdeTrecho = contTrecho;

                    Boolean STrue = true;
                    Boolean Contador = true;

                    //Se o contTrecho final tem um no, significa que ele é o superior, o acumulo será feito apartir dele para o inferior. Ou Se o primeiro trecho estiver para diminuir o contTrecho.
                    if (TemNo(dr[contTrecho]["TrechoInicial"].ToString()) == true || ValidaTrechoAnteriorFixo(Convert.ToInt32(dr[contTrecho]["Ordem"])))
                    {

                        // diametro holds the last size that passed; the failure paths restore it.
                        diametro = Convert.ToInt32(dr[contTrecho]["Diametro"]);

                        while (STrue)
                        {
                            Contador = true;
                            contQtdeTrecho = contTrecho;

                            diametroPadrao = getProximoDiametro(diametroPadrao);

                            if (Convert.ToBoolean(dr[contTrecho]["TrechoFixo"]))
                            {
                                STrue = false;
                            }
                            else
                            {

                                dr[contTrecho]["Diametro"] = diametroPadrao;

                                //Diminui a partir do contTrecho Final, para Diminuir os demais trechos
                                if (TemNo(dr[contTrecho]["TrechoFinal"].ToString()) == false)
                                {

                                    while (Contador)
                                    {
                                        contQtdeTrecho = contQtdeTrecho + 1;

                                        //Pequisa baixo
                                        if (contQtdeTrecho <= dr.Length - 1)
                                        {
                                            if (TemNo(dr[contQtdeTrecho]["TrechoInicial"].ToString()) == false)
                                            {
                                                if (Convert.ToBoolean(dr[contQtdeTrecho]["TrechoFixo"]))
                                                {
                                                    Contador = false;
                                                    contQtdeTrecho = contQtdeTrecho - 1;
                                                }
                                                else
                                                {
                                                    dr[contQtdeTrecho]["Diametro"] = diametroPadrao;
                                                }
                                            }
                                            else
                                            {
                                                Contador = false;
                                                contQtdeTrecho = contQtdeTrecho - 1;

                                                //Este trecho e um no
                                                if (IsFinalDeTrecho(dr[contQtdeTrecho]["TrechoInicial"].ToString(), dr[contQtdeTrecho]["TrechoFinal"].ToString()) == false)
                                                {
                                                    // DiminuiTrecho receives the last filled row's
                                                    // Ordem, the head row's TrechoFinal and the last
                                                    // accepted size diametro.
                                                    ordemInicial = Convert.ToInt32(dr[contQtdeTrecho]["ordem"]);
                                                    DiminuiTrecho(ordemInicial, dr[contTrecho]["TrechoFinal"].ToString(), diametro);
                                                }
                                            }

                                        }
                                        else
                                        {
                                            Contador = false;


                                        }


                                    }


                                    //Verifica se passou na validação.
                                    if (ValidaPerdaCarga(dr) == true)
                                    {
                                        _resultado.EscolheDiametro.AcceptChanges();
                                        _resultado.DetalhesDiametro.AcceptChanges();
                                        _resultado.CalculaDiametro.AcceptChanges();

                                        _dasp.TrechoPredio.AcceptChanges();
                                        _resultado.TrechoPredio.AcceptChanges();
                                        _dasp.TrechoPiscina.AcceptChanges();
                                        _resultado.TrechoPiscina.AcceptChanges();
                                    }
                                    else
                                    {
                                        _resultado.EscolheDiametro.RejectChanges();
                                        _resultado.DetalhesDiametro.RejectChanges();
                                        _resultado.CalculaDiametro.RejectChanges();

                                        _dasp.TrechoPredio.RejectChanges();
                                        _resultado.TrechoPredio.RejectChanges();
                                        _dasp.TrechoPiscina.RejectChanges();
                                        _resultado.TrechoPiscina.RejectChanges();

                                        // After a failed chain, the outer index jumps to the last
                                        // row filled, so the loop's increment resumes just past
                                        // the chain.
                                        contTrecho = contQtdeTrecho;
                                        STrue = false;
                                    }
                                }
                                else
                                {

                                    ordemInicial = Convert.ToInt32(dr[contTrecho]["ordem"]);
                                    int diametroInicial = Convert.ToInt32(dr[contTrecho]["diametro"]);

                                    int ordemLimite = GetTrechoLimite(Convert.ToInt32(dr[contTrecho]["ordem"]));

                                    if (ordemLimite > 0)
                                    {
                                        // diametroInicial is the size just set on the head row; it
                                        // goes to every non-fixed row from the head's Ordem up to
                                        // the branch limit.
                                        foreach (System.Data.DataRow drEscolheDiametro in _resultado.EscolheDiametro.Select("ordem >=" + ordemInicial + " and ordem < " + ordemLimite))
                                        {

                                            if (!Convert.ToBoolean(drEscolheDiametro["TrechoFixo"]))
                                            {
                                                drEscolheDiametro["diametro"] = diametroInicial;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        DiminuiTrecho(ordemInicial, dr[contTrecho]["TrechoFinal"].ToString(), diametroInicial);

                                    }

                                    if (ValidaPerdaCarga(dr) == false)
                                    {
                                        STrue = false;

                                        if (ordemLimite > 0)
                                        {
                                            foreach (System.Data.DataRow drEscolheDiametro in _resultado.EscolheDiametro.Select("ordem >=" + ordemInicial + " and ordem < " + ordemLimite))
                                            {
                                                if (!Convert.ToBoolean(drEscolheDiametro["TrechoFixo"]))
                                                {
                                                    drEscolheDiametro["diametro"] = diametro;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            foreach (System.Data.DataRow drEscolheDiametro in _resultado.EscolheDiametro.Select("ordem = " + ordemInicial))
                                            {
                                                if (!Convert.ToBoolean(drEscolheDiametro["TrechoFixo"]))
                                                {
                                                    drEscolheDiametro["diametro"] = diametro;
                                                }
                                            }

                                            DiminuiTrecho(ordemInicial, dr[contTrecho]["TrechoFinal"].ToString(), diametro);
                                        }

                                    }
                                    else
                                    {
                                        diametro = Convert.ToInt32(dr[contTrecho]["Diametro"]);
                                    }

                                    // Only EscolheDiametro is committed on this path; the other
                                    // tables keep the pending changes from the validation.
                                    _resultado.EscolheDiametro.AcceptChanges();
                                }

                                if (diametroPadrao == 10)
                                {
                                    STrue = false;
                                }
                            }

                        }
                    }

                }

            }
        }

        /// <summary>
        /// Variant for the case with no fixed segments. It steps sizes around rows that start at a
        /// branch in the same way, without the fixed-row checks, and its downstream call passes the
        /// new size diametroPadrao with the last filled row's end point.
        /// </summary>
        private void DiminuirDiametroNo()
        {
            System.Data.DataRow[] dr = _resultado.EscolheDiametro.Select("", "Ordem Asc");
            int diametro = 0;
            int ordemInicial = 0;

            for (int contTrecho = 0; contTrecho < dr.Length; contTrecho++)
            {
                if (contTrecho >= 0)
                {
                    int diametroPadrao = 0;

                    diametroPadrao = Convert.ToInt32(dr[contTrecho]["Diametro"]);


                    //O primeiro contTrecho é sempre o 0
                    int contQtdeTrecho = contTrecho;

                    Boolean STrue = true;
                    Boolean Contador = true;

                    //Se o contTrecho final tem um no, significa que ele é o superior, o acumulo será feito apartir dele para o inferior. Ou Se o primeiro trecho estiver para diminuir o contTrecho.
                    if (TemNo(dr[contTrecho]["TrechoInicial"].ToString()) == true)
                    {

                        diametro = Convert.ToInt32(dr[contTrecho]["Diametro"]);

                        while (STrue)
                        {
                            Contador = true;
                            contQtdeTrecho = contTrecho;

                            diametroPadrao = getProximoDiametro(diametroPadrao);

                            dr[contTrecho]["Diametro"] = diametroPadrao;

                            //Diminui a partir do contTrecho Final, para Diminuir os demais trechos
                            if (TemNo(dr[contTrecho]["TrechoFinal"].ToString()) == false)
                            {

                                while (Contador)
                                {
                                    contQtdeTrecho = contQtdeTrecho + 1;

                                    //Pequisa baixo
                                    if (contQtdeTrecho <= dr.Length - 1)
                                    {
                                        if (TemNo(dr[contQtdeTrecho]["TrechoInicial"].ToString()) == false)
                                        {
                                            dr[contQtdeTrecho]["Diametro"] = diametroPadrao;
                                        }
                                        else
                                        {
                                            Contador = false;
                                            contQtdeTrecho = contQtdeTrecho - 1;

                                            //Este trecho e um no
                                            if (IsFinalDeTrecho(dr[contQtdeTrecho]["TrechoInicial"].ToString(), dr[contQtdeTrecho]["TrechoFinal"].ToString()) == false)
                                            {
                                                ordemInicial = Convert.ToInt32(dr[contQtdeTrecho]["ordem"]);
                                                DiminuiTrecho(ordemInicial, dr[contQtdeTrecho]["TrechoFinal"].ToString(), diametroPadrao);
                                            }

                                        }

                                    }
                                    else
                                    {
                                        Contador = false;


                                    }


                                }


                                //Verifica se passou na validação.
                                if (ValidaPerdaCarga(dr) == true)
                                {
                                    _resultado.EscolheDiametro.AcceptChanges();
                                    _resultado.DetalhesDiametro.AcceptChanges();
                                    _resultado.CalculaDiametro.AcceptChanges();

                                    _dasp.TrechoPredio.AcceptChanges();
                                    _resultado.TrechoPredio.AcceptChanges();
                                    _dasp.TrechoPiscina.AcceptChanges();
                                    _resultado.TrechoPiscina.AcceptChanges();
                                }
                                else
                                {
                                    _resultado.EscolheDiametro.RejectChanges();
                                    _resultado.DetalhesDiametro.RejectChanges();
                                    _resultado.CalculaDiametro.RejectChanges();

                                    _dasp.TrechoPredio.RejectChanges();
                                    _resultado.TrechoPredio.RejectChanges();
                                    _dasp.TrechoPiscina.RejectChanges();
                                    _resultado.TrechoPiscina.RejectChanges();

                                    contTrecho = contQtdeTrecho;
                                    STrue = false;
                                }
                            }
                            else
                            {

                                ordemInicial = Convert.ToInt32(dr[contTrecho]["ordem"]);
                                int diametroInicial = Convert.ToInt32(dr[contTrecho]["diametro"]);

                                int ordemLimite = GetTrechoLimite(Convert.ToInt32(dr[contTrecho]["ordem"]));

                                if (ordemLimite > 0)
                                {
                                    foreach (System.Data.DataRow drEscolheDiametro in _resultado.EscolheDiametro.Select("ordem >=" + ordemInicial + " and ordem < " + ordemLimite))
                                    {

                                        drEscolheDiametro["diametro"] = diametroInicial;
                                    }
                                }
                                else
                                {
                                    DiminuiTrecho(ordemInicial, dr[contTrecho]["TrechoFinal"].ToString(), diametroInicial);

                                }

                                if (ValidaPerdaCarga(dr) == false)
                                {
                                    STrue = false;

                                    if (ordemLimite > 0)
                                    {
                                        foreach (System.Data.DataRow drEscolheDiametro in _resultado.EscolheDiametro.Select("ordem >=" + ordemInicial + " and ordem < " + ordemLimite))
                                        {

                                            drEscolheDiametro["diametro"] = diametro;
                                        }
                                    }
                                    else
                                    {
                                        foreach (System.Data.DataRow drEscolheDiametro in _resultado.EscolheDiametro.Select("ordem = " + ordemInicial))
                                        {

                                            drEscolheDiametro["diametro"] = diametro;
                                        }

                                        DiminuiTrecho(ordemInicial, dr[contTrecho]["TrechoFinal"].ToString(), diametro);
                                    }

                                }
                                else
                                {
                                    diametro = Convert.ToInt32(dr[contTrecho]["Diametro"]);
                                }

                                _resultado.EscolheDiametro.AcceptChanges();
                            }

                            // Stepping ends at 10, the last size in the list, since
                            // getProximoDiametro would return 10 again.
                            if (diametroPadrao == 10)
                            {
                                STrue = false;
                            }

                        }
                    }

                }

            }
        }

        /// <summary>
        /// Recursively gives diametro to every non-fixed EscolheDiametro row with a higher Ordem
        /// that starts at trechoFinal, then continues from each such row's end. Fixed rows keep
        /// their size, but the walk still passes through them. Example: with B→C at ordem 3 and C→D
        /// at ordem 4, DiminuiTrecho(2, "B", 54) sets both. The Ordem bound keeps the walk moving
        /// forward in order.
        /// </summary>
        private void DiminuiTrecho(int ordem, string trechoFinal, int diametro)
        {

            foreach (System.Data.DataRow dr2 in _resultado.EscolheDiametro.Select("ordem > " + ordem + " AND TrechoInicial = '" + trechoFinal + "'"))
            {
                if (!Convert.ToBoolean(dr2["TrechoFixo"]))
                {
                    dr2["diametro"] = diametro;
                }

                DiminuiTrecho(Convert.ToInt32(dr2["Ordem"]), dr2["TrechoFinal"].ToString(), diametro);
            }

        }

        #endregion
        #region calculos

        private TipoCalculo GetTipoCalculo()
        {
            int qtdeTrechos = 0;
            int qtdeTrechosFixos = 0;

            foreach (System.Data.DataRow dr1 in _dasp.TrechoPiscina.Rows)
            {
                qtdeTrechos++;
                if (Convert.ToBoolean(dr1["TrechoFixo"]))
                {
                    qtdeTrechosFixos++;
                }
            }

            foreach (System.Data.DataRow dr2 in _dasp.TrechoPredio.Rows)
            {
                qtdeTrechos++;
                if (Convert.ToBoolean(dr2["TrechoFixo"]))
                {
                    qtdeTrechosFixos++;
                }
            }

            if (qtdeTrechosFixos == 0)
            {
                return TipoCalculo.SemDiametroDefinido;
            }
            else if (qtdeTrechos != qtdeTrechosFixos)
            {
                return TipoCalculo.DiametroDefinidoParcial;
            }
            else
            {
                return TipoCalculo.TodosDiametrosDefinidos;
            }

        }

        /// <summary>
        /// Public entry point. It prepares flows and branches with Inicio, runs the routine
        /// GetTipoCalculo chooses, then copies the outcome into the report tables. Any exception
        /// along the way is caught and reported only as false, leaving the datasets in whatever
        /// state they had reached.
        /// </summary>
        public bool Calcula2()
        {
            try
            {

                Inicio();

                Calcular.TipoCalculo tipo = GetTipoCalculo();

                switch (tipo)
                {
                    case TipoCalculo.SemDiametroDefinido:

                        CalculoInicial();

                        DimuinirDiametroTodosTrechos();

                        DiminuirDiametroNo();

                        break;
                    case TipoCalculo.DiametroDefinidoParcial:

                        CalculoInicialParcial();

                        CalculoInicialParcialSegundParte();

                        DimuinirDiametroTodosTrechosParcial();

                        CalculoInicialParcialTerceiraParte();

                        DiminuirDiametroNoParcial();

                        // The partial case ends by recomputing every segment's pressures at the
                        // chosen sizes in ascending Ordem, starting from 200.
                        _PerdaInicialTrecho = 200;
                        _PerdaTrecho = 0;

                        foreach (System.Data.DataRow dr in _resultado.EscolheDiametro.Select("", "ordem Asc"))
                        {

                            // The start pressure is the PerdaFinal recorded in DetalhesDiametro
                            // for the segment ending at this start point, when there is one;
                            // otherwise it is the running value minus the last _PerdaTrecho.
                            System.Data.DataRow[] dr1 = _resultado.DetalhesDiametro.Select("TrechoFinal = '" + dr["TrechoInicial"].ToString() + "'");
                            if (dr1.Length > 0)
                            {

                                _PerdaInicialTrecho = Convert.ToDecimal(dr1[0]["PerdaFinal"]);
                            }
                            else
                            {
                                _PerdaInicialTrecho = _PerdaInicialTrecho - _PerdaTrecho;
                            }

                            VerificaPerdaPressaoTrecho(dr["TrechoInicial"].ToString(), dr["TrechoFinal"].ToString(), Convert.ToInt32(dr["diametro"]));
                        }


                        // Commits every table in both datasets, so no later RejectChanges can undo
                        // the final sizes.
                        foreach (System.Data.DataTable dt in _dasp.Tables)
                        {
                            dt.AcceptChanges();
                        }


                        foreach (System.Data.DataTable dt in _resultado.Tables)
                        {
                            dt.AcceptChanges();
                        }

                        break;
                    case TipoCalculo.TodosDiametrosDefinidos:

                        CalculoInicialTodosDiametrosDefinidos();

                        break;
                }

                // Runs after all three routines and reads the pressures stored in the input rows.
                AtualizaTabelaRelatorio();


            }
            catch
            {
                return false;
            }

            return true;
        }
        #endregion
    }
}
