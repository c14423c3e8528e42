#pragma warning disable 1591

namespace Meldarix.Dasp.Library {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsConfiguracao : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FaixaRow : global::System.Data.DataRow {
            
            private FaixaDataTable tableFaixa;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FaixaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFaixa = ((FaixaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AbrigoAquecedorProfundidade {
                get {
                    try {
                        return ((long)(this[this.tableFaixa.AbrigoAquecedorProfundidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbrigoAquecedorProfundidade\' in table \'Faixa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFaixa.AbrigoAquecedorProfundidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AquecedorLargura {
                get {
                    try {
                        return ((decimal)(this[this.tableFaixa.AquecedorLarguraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AquecedorLargura\' in table \'Faixa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFaixa.AquecedorLarguraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AquecedorAltura {
                get {
                    try {
                        return ((decimal)(this[this.tableFaixa.AquecedorAlturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AquecedorAltura\' in table \'Faixa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFaixa.AquecedorAlturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AquecedorProfundidade {
                get {
                    try {
                        return ((decimal)(this[this.tableFaixa.AquecedorProfundidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AquecedorProfundidade\' in table \'Faixa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFaixa.AquecedorProfundidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AquecedorPeso {
                get {
                    try {
                        return ((long)(this[this.tableFaixa.AquecedorPesoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AquecedorPeso\' in table \'Faixa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFaixa.AquecedorPesoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AquecedorChamine {
                get {
                    try {
                        return ((long)(this[this.tableFaixa.AquecedorChamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AquecedorChamine\' in table \'Faixa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFaixa.AquecedorChamineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AquecedorPotenciaNominal {
                get {
                    try {
                        return ((long)(this[this.tableFaixa.AquecedorPotenciaNominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AquecedorPotenciaNominal\' in table \'Faixa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFaixa.AquecedorPotenciaNominalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AquecedorPotenciaEletrica {
                get {
                    try {
                        return ((long)(this[this.tableFaixa.AquecedorPotenciaEletricaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AquecedorPotenciaEletrica\' in table \'Faixa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFaixa.AquecedorPotenciaEletricaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPotenciaInicialNull() {
                return this.IsNull(this.tableFaixa.PotenciaInicialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPotenciaInicialNull() {
                this[this.tableFaixa.PotenciaInicialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPotenciaFinalNull() {
                return this.IsNull(this.tableFaixa.PotenciaFinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPotenciaFinalNull() {
                this[this.tableFaixa.PotenciaFinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoSistAquecimentoNull() {
                return this.IsNull(this.tableFaixa.TipoSistAquecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoSistAquecimentoNull() {
                this[this.tableFaixa.TipoSistAquecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPotenciaNominalTotalNull() {
                return this.IsNull(this.tableFaixa.PotenciaNominalTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPotenciaNominalTotalNull() {
                this[this.tableFaixa.PotenciaNominalTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVazaoMaximaNull() {
                return this.IsNull(this.tableFaixa.VazaoMaximaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVazaoMaximaNull() {
                this[this.tableFaixa.VazaoMaximaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeAquecedoresNull() {
                return this.IsNull(this.tableFaixa.QtdeAquecedoresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeAquecedoresNull() {
                this[this.tableFaixa.QtdeAquecedoresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrocaCalorPiscina1Null() {
                return this.IsNull(this.tableFaixa.TrocaCalorPiscina1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrocaCalorPiscina1Null() {
                this[this.tableFaixa.TrocaCalorPiscina1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrocaCalorPiscina2Null() {
                return this.IsNull(this.tableFaixa.TrocaCalorPiscina2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrocaCalorPiscina2Null() {
                this[this.tableFaixa.TrocaCalorPiscina2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrocaCalorPiscina3Null() {
                return this.IsNull(this.tableFaixa.TrocaCalorPiscina3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrocaCalorPiscina3Null() {
                this[this.tableFaixa.TrocaCalorPiscina3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotoBombasNull() {
                return this.IsNull(this.tableFaixa.MotoBombasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotoBombasNull() {
                this[this.tableFaixa.MotoBombasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValvSolenoidePiscina1Null() {
                return this.IsNull(this.tableFaixa.ValvSolenoidePiscina1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValvSolenoidePiscina1Null() {
                this[this.tableFaixa.ValvSolenoidePiscina1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValvSolenoidePiscina2Null() {
                return this.IsNull(this.tableFaixa.ValvSolenoidePiscina2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValvSolenoidePiscina2Null() {
                this[this.tableFaixa.ValvSolenoidePiscina2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValvSolenoidePiscina3Null() {
                return this.IsNull(this.tableFaixa.ValvSolenoidePiscina3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValvSolenoidePiscina3Null() {
                this[this.tableFaixa.ValvSolenoidePiscina3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPainelTermoPiscina1Null() {
                return this.IsNull(this.tableFaixa.PainelTermoPiscina1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPainelTermoPiscina1Null() {
                this[this.tableFaixa.PainelTermoPiscina1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPainelTermoPiscina2Null() {
                return this.IsNull(this.tableFaixa.PainelTermoPiscina2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPainelTermoPiscina2Null() {
                this[this.tableFaixa.PainelTermoPiscina2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPainelTermoPiscina3Null() {
                return this.IsNull(this.tableFaixa.PainelTermoPiscina3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPainelTermoPiscina3Null() {
                this[this.tableFaixa.PainelTermoPiscina3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPotenciaEletricaNull() {
                return this.IsNull(this.tableFaixa.PotenciaEletricaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPotenciaEletricaNull() {
                this[this.tableFaixa.PotenciaEletricaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTomadasNull() {
                return this.IsNull(this.tableFaixa.TomadasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTomadasNull() {
                this[this.tableFaixa.TomadasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiscina1ChaveContadora7aNull() {
                return this.IsNull(this.tableFaixa.Piscina1ChaveContadora7aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiscina1ChaveContadora7aNull() {
                this[this.tableFaixa.Piscina1ChaveContadora7aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiscina2ChaveContadora7aNull() {
                return this.IsNull(this.tableFaixa.Piscina2ChaveContadora7aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiscina2ChaveContadora7aNull() {
                this[this.tableFaixa.Piscina2ChaveContadora7aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiscina3ChaveContadora7aNull() {
                return this.IsNull(this.tableFaixa.Piscina3ChaveContadora7aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiscina3ChaveContadora7aNull() {
                this[this.tableFaixa.Piscina3ChaveContadora7aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChaveContadora18aNull() {
                return this.IsNull(this.tableFaixa.ChaveContadora18aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChaveContadora18aNull() {
                this[this.tableFaixa.ChaveContadora18aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAguaFriaNull() {
                return this.IsNull(this.tableFaixa.AguaFriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAguaFriaNull() {
                this[this.tableFaixa.AguaFriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbrigoAquecedorLarguraNull() {
                return this.IsNull(this.tableFaixa.AbrigoAquecedorLarguraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbrigoAquecedorLarguraNull() {
                this[this.tableFaixa.AbrigoAquecedorLarguraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbrigoAquecedorAlturaNull() {
                return this.IsNull(this.tableFaixa.AbrigoAquecedorAlturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbrigoAquecedorAlturaNull() {
                this[this.tableFaixa.AbrigoAquecedorAlturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbrigoAquecedorAlturaRecomendadaNull() {
                return this.IsNull(this.tableFaixa.AbrigoAquecedorAlturaRecomendadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbrigoAquecedorAlturaRecomendadaNull() {
                this[this.tableFaixa.AbrigoAquecedorAlturaRecomendadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbrigoAquecedorProfundidadeNull() {
                return this.IsNull(this.tableFaixa.AbrigoAquecedorProfundidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbrigoAquecedorProfundidadeNull() {
                this[this.tableFaixa.AbrigoAquecedorProfundidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAquecedorLarguraNull() {
                return this.IsNull(this.tableFaixa.AquecedorLarguraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAquecedorLarguraNull() {
                this[this.tableFaixa.AquecedorLarguraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAquecedorAlturaNull() {
                return this.IsNull(this.tableFaixa.AquecedorAlturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAquecedorAlturaNull() {
                this[this.tableFaixa.AquecedorAlturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAquecedorProfundidadeNull() {
                return this.IsNull(this.tableFaixa.AquecedorProfundidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAquecedorProfundidadeNull() {
                this[this.tableFaixa.AquecedorProfundidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAquecedorPesoNull() {
                return this.IsNull(this.tableFaixa.AquecedorPesoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAquecedorPesoNull() {
                this[this.tableFaixa.AquecedorPesoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAquecedorChamineNull() {
                return this.IsNull(this.tableFaixa.AquecedorChamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAquecedorChamineNull() {
                this[this.tableFaixa.AquecedorChamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAquecedorPotenciaNominalNull() {
                return this.IsNull(this.tableFaixa.AquecedorPotenciaNominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAquecedorPotenciaNominalNull() {
                this[this.tableFaixa.AquecedorPotenciaNominalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAquecedorPotenciaEletricaNull() {
                return this.IsNull(this.tableFaixa.AquecedorPotenciaEletricaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAquecedorPotenciaEletricaNull() {
                this[this.tableFaixa.AquecedorPotenciaEletricaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TipoTrechoRow : global::System.Data.DataRow {
            
            private TipoTrechoDataTable tableTipoTrecho;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TipoTrechoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTipoTrecho = ((TipoTrechoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IdTipoTrecho {
                get {
                    return ((short)(this[this.tableTipoTrecho.IdTipoTrechoColumn]));
                }
                set {
                    this[this.tableTipoTrecho.IdTipoTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipoTrecho {
                get {
                    try {
                        return ((string)(this[this.tableTipoTrecho.TipoTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TipoTrecho\' in table \'TipoTrecho\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTipoTrecho.TipoTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoTrechoNull() {
                return this.IsNull(this.tableTipoTrecho.TipoTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoTrechoNull() {
                this[this.tableTipoTrecho.TipoTrechoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TrechoRow : global::System.Data.DataRow {
            
            private TrechoDataTable tableTrecho;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrechoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrecho = ((TrechoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IdTrecho {
                get {
                    return ((short)(this[this.tableTrecho.IdTrechoColumn]));
                }
                set {
                    this[this.tableTrecho.IdTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trecho {
                get {
                    try {
                        return ((string)(this[this.tableTrecho.TrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trecho\' in table \'Trecho\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrecho.TrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrechoNull() {
                return this.IsNull(this.tableTrecho.TrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrechoNull() {
                this[this.tableTrecho.TrechoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PerdaCargaRow : global::System.Data.DataRow {
            
            private PerdaCargaDataTable tablePerdaCarga;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PerdaCargaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePerdaCarga = ((PerdaCargaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Diametro {
                get {
                    return ((long)(this[this.tablePerdaCarga.DiametroColumn]));
                }
                set {
                    this[this.tablePerdaCarga.DiametroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cot90 {
                get {
                    try {
                        return ((decimal)(this[this.tablePerdaCarga.Cot90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cot90\' in table \'PerdaCarga\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerdaCarga.Cot90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cot45 {
                get {
                    try {
                        return ((decimal)(this[this.tablePerdaCarga.Cot45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cot45\' in table \'PerdaCarga\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerdaCarga.Cot45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cur90 {
                get {
                    try {
                        return ((decimal)(this[this.tablePerdaCarga.Cur90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cur90\' in table \'PerdaCarga\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerdaCarga.Cur90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cur45 {
                get {
                    try {
                        return ((decimal)(this[this.tablePerdaCarga.Cur45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cur45\' in table \'PerdaCarga\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerdaCarga.Cur45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Te {
                get {
                    try {
                        return ((decimal)(this[this.tablePerdaCarga.TeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Te\' in table \'PerdaCarga\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerdaCarga.TeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal vEsfera {
                get {
                    try {
                        return ((decimal)(this[this.tablePerdaCarga.vEsferaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vEsfera\' in table \'PerdaCarga\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerdaCarga.vEsferaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiametroInterno {
                get {
                    try {
                        return ((decimal)(this[this.tablePerdaCarga.DiametroInternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiametroInterno\' in table \'PerdaCarga\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerdaCarga.DiametroInternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCot90Null() {
                return this.IsNull(this.tablePerdaCarga.Cot90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCot90Null() {
                this[this.tablePerdaCarga.Cot90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCot45Null() {
                return this.IsNull(this.tablePerdaCarga.Cot45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCot45Null() {
                this[this.tablePerdaCarga.Cot45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCur90Null() {
                return this.IsNull(this.tablePerdaCarga.Cur90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCur90Null() {
                this[this.tablePerdaCarga.Cur90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCur45Null() {
                return this.IsNull(this.tablePerdaCarga.Cur45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCur45Null() {
                this[this.tablePerdaCarga.Cur45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeNull() {
                return this.IsNull(this.tablePerdaCarga.TeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeNull() {
                this[this.tablePerdaCarga.TeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvEsferaNull() {
                return this.IsNull(this.tablePerdaCarga.vEsferaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvEsferaNull() {
                this[this.tablePerdaCarga.vEsferaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiametroInternoNull() {
                return this.IsNull(this.tablePerdaCarga.DiametroInternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiametroInternoNull() {
                this[this.tablePerdaCarga.DiametroInternoColumn] = global::System.Convert.DBNull;
            }
        }
        

        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PiscinaRowChangeEvent : global::System.EventArgs {
            
            private PiscinaRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PiscinaRowChangeEvent(PiscinaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PiscinaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CasaBombaRowChangeEvent : global::System.EventArgs {
            
            private CasaBombaRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CasaBombaRowChangeEvent(CasaBombaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CasaBombaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SistemaFiltracaoRowChangeEvent : global::System.EventArgs {
            
            private SistemaFiltracaoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SistemaFiltracaoRowChangeEvent(SistemaFiltracaoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SistemaFiltracaoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TemperaturaDesejadaRowChangeEvent : global::System.EventArgs {
            
            private TemperaturaDesejadaRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TemperaturaDesejadaRowChangeEvent(TemperaturaDesejadaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TemperaturaDesejadaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrimeiroAquecimentoRowChangeEvent : global::System.EventArgs {
            
            private PrimeiroAquecimentoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PiscinaRow : global::System.Data.DataRow {
            
            private PiscinaDataTable tablePiscina;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PiscinaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePiscina = ((PiscinaDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CasaBombaRow : global::System.Data.DataRow {
            
            private CasaBombaDataTable tableCasaBomba;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CasaBombaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCasaBomba = ((CasaBombaDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SistemaFiltracaoRow : global::System.Data.DataRow {
            
            private SistemaFiltracaoDataTable tableSistemaFiltracao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SistemaFiltracaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSistemaFiltracao = ((SistemaFiltracaoDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TemperaturaDesejadaRow : global::System.Data.DataRow {
            
            private TemperaturaDesejadaDataTable tableTemperaturaDesejada;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TemperaturaDesejadaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTemperaturaDesejada = ((TemperaturaDesejadaDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PrimeiroAquecimentoRow : global::System.Data.DataRow {
            
            private PrimeiroAquecimentoDataTable tablePrimeiroAquecimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrimeiroAquecimentoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrimeiroAquecimento = ((PrimeiroAquecimentoDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FaixaRowChangeEvent : global::System.EventArgs {
            
            private FaixaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FaixaRowChangeEvent(FaixaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FaixaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TipoTrechoRowChangeEvent : global::System.EventArgs {
            
            private TipoTrechoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipoTrechoRowChangeEvent(TipoTrechoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipoTrechoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
