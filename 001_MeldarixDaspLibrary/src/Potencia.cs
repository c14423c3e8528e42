/*
 * Computes a pool's heating power from its volume, surface area, target temperature, heating time
 * and environment type, finds the matching range through config.localizarFaixa, and keeps one row
 * per pool in the Potencia table of the dataset taken from Configuracoes. Incluir adds a new row.
 * Alterar and Update look up an existing row by Piscina, overwrite it, then accept the table's
 * changes. The underscore fields are scratch state shared by Incluir and Alterar, and each call
 * overwrites them.
 */
using System;
using System.Linq;
using System.Data;

namespace Meldarix.Dasp.Library
{
    public class Potencia
    {
        private dsDasp Dasp; 
        private Configuracoes config;
        private dsResultado Resultado;
        
        /// <summary>
        /// These hold the results of the last Incluir or Alterar call and are copied into the row
        /// that call writes.
        /// </summary>
        decimal _ResultadoPotencia = 0;
        int _idFaixa = 0;
        int _ValorAmbiente = 0;
        decimal _VazaoMaxima = 0;


        /// <summary>
        /// Caches the dsDasp and dsResultado returned by the configuration; range lookups still go
        /// through config on each call.
        /// </summary>
        public Potencia(Configuracoes c){
            config = c;
            Dasp = c.GetDasp();
            Resultado = c.GetResultado();           
        }

        public void Incluir(Int16 Piscina,
            Int16 CasaBomba,
            Int16 SistemaFiltracao,
            decimal AreaSuperficie,
            decimal Volume,
            int TemperaturaDesejada,
            int PrimeiroAquecimento,
            string TipoAmbiente,
            int IdTipoAmbiente)
        {

            // The match ignores case, so only "ABERTO" gives 13 and any other value, including an
            // empty string, gives 16; a null TipoAmbiente throws at ToUpper.
            if (TipoAmbiente.ToUpper().Equals("ABERTO"))
            {
                _ValorAmbiente = 13;
            }
            else {
                _ValorAmbiente = 16;
            }

            // Example: Volume 10, TemperaturaDesejada 30, open (13), AreaSuperficie 20 and
            // PrimeiroAquecimento 24 give (10*1000*10 + 560*17*24) / 24 = 328480 / 24 ≈ 13686.67.
            // A PrimeiroAquecimento of 0 makes the decimal division throw DivideByZeroException.
            _ResultadoPotencia = (((Volume * 1000 * (TemperaturaDesejada - 20)) + ((28 * AreaSuperficie) * (TemperaturaDesejada - _ValorAmbiente) * PrimeiroAquecimento)) / PrimeiroAquecimento);


            DataRow[] res = config.localizarFaixa(_ResultadoPotencia);

            // If no range matches, the pool is stored with range 0 and no flow.
            if (res.Length > 0)
            {
                // When several ranges match, only the first returned row is used.
                _idFaixa = Convert.ToInt32(res[0]["idFaixa"]);
                _VazaoMaxima = Convert.ToDecimal(res[0]["VazaoMaxima"]);
            }
            else
            {
                _idFaixa = 0;
                _VazaoMaxima = 0;
            }
                       
            DataRow dr = Dasp.Potencia.NewRow();

            dr["Piscina"] = Piscina;
            dr["CasaBomba"] = CasaBomba;
            dr["SistemaFiltracao"] = SistemaFiltracao;
            dr["AreaSuperficie"] = AreaSuperficie;
            dr["Volume"] = Volume;
            dr["TemperaturaDesejada"] = TemperaturaDesejada;
            dr["PrimeiroAquecimento"] = PrimeiroAquecimento;
            dr["TipoAmbiente"] = TipoAmbiente;
            dr["IdTipoAmbiente"] = IdTipoAmbiente;
            // Rounds to two decimals by formatting and parsing back; both steps use the current
            // culture.
            dr["ResultadoPotencia"] = Convert.ToDecimal(_ResultadoPotencia.ToString("0.00"));
            dr["idFaixa"] = _idFaixa;
            dr["VazaoMaxima"] = _VazaoMaxima;
            dr["ValorAmbiente"] = _ValorAmbiente;
            

            // The row is added without checking for an existing row with the same Piscina; Alterar
            // and Update then act on the first match.
            Dasp.Potencia.Rows.Add(dr);
        }

        public bool Alterar(Int16 Piscina,
            Int16 CasaBomba,
            Int16 SistemaFiltracao,
            decimal AreaSuperficie,
            decimal Volume,
            int TemperaturaDesejada,
            int PrimeiroAquecimento,
            string TipoAmbiente,
            int IdTipoAmbiente)
        {
                       
            // The filter is built by concatenating the numeric Piscina. If no row matches, the
            // method returns false without computing anything.
            DataRow[] dr = Dasp.Potencia.Select("Piscina = " + Piscina);

            if (dr.Length > 0) {

                if (TipoAmbiente.ToUpper().Equals("ABERTO"))
                {
                    _ValorAmbiente = 13;
                }
                else {
                    _ValorAmbiente = 16;
                }

                _ResultadoPotencia = (((Volume * 1000 * (TemperaturaDesejada - 20)) + ((28 * AreaSuperficie) * (TemperaturaDesejada - _ValorAmbiente) * PrimeiroAquecimento)) / PrimeiroAquecimento);

                DataRow[] res = config.localizarFaixa(_ResultadoPotencia);

                if (res.Length > 0)
                {
                    _idFaixa = Convert.ToInt32(res[0]["idFaixa"]);
                    _VazaoMaxima = Convert.ToDecimal(res[0]["VazaoMaxima"]);
                }
                else
                {
                    _idFaixa = 0;
                    _VazaoMaxima = 0;
                }

                
                dr[0]["Piscina"] = Piscina;
                dr[0]["CasaBomba"] = CasaBomba;
                dr[0]["SistemaFiltracao"] = SistemaFiltracao;
                dr[0]["AreaSuperficie"] = AreaSuperficie;
                dr[0]["Volume"] = Volume;
                dr[0]["TemperaturaDesejada"] = TemperaturaDesejada;
                dr[0]["PrimeiroAquecimento"] = PrimeiroAquecimento;
                dr[0]["TipoAmbiente"] = TipoAmbiente;
                dr[0]["IdTipoAmbiente"] = IdTipoAmbiente;
                dr[0]["ResultadoPotencia"] = Convert.ToDecimal(_ResultadoPotencia.ToString("0.00"));
                dr[0]["idFaixa"] = _idFaixa;
                dr[0]["VazaoMaxima"] = _VazaoMaxima;
                dr[0]["ValorAmbiente"] = _ValorAmbiente;


                // AcceptChanges commits the edits, so the row is then marked Unchanged rather than
                // Modified.
                Dasp.Potencia.AcceptChanges();

                return true;
            }else
                return false;
        }

        /// <summary>
        /// Intem unico Id Piscina
        /// </summary>
        public void Update(int Piscina,decimal ResultadoPotencia,decimal VazaoMaxima,int IdFaixa,int IdTipoAmbiente)
        {

            // Unlike Alterar, there is no emptiness check: if no row has this Piscina, dr[0]
            // throws IndexOutOfRangeException.
            DataRow[] dr = Dasp.Potencia.Select("Piscina = " + Piscina);


            // The values are stored as given, with no rounding or range lookup.
            dr[0]["ResultadoPotencia"] = ResultadoPotencia;
            dr[0]["VazaoMaxima"] = VazaoMaxima;
            dr[0]["idFaixa"] = IdFaixa;

            Dasp.Potencia.AcceptChanges();
        }
    }
}
