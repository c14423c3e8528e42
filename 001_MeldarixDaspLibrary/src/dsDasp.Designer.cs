namespace Meldarix.Dasp.Library {
    
    
    public partial class dsDasp : global::System.Data.DataSet {
        
        private PotenciaDataTable tablePotencia;
        
        private ParametrosDataTable tableParametros;
        
        private EquipamentoDataTable tableEquipamento;
        
        private TrechoPredioDataTable tableTrechoPredio;
        
        private TrechoPiscinaDataTable tableTrechoPiscina;
        
        private TrechoNoDataTable tableTrechoNo;
        
        private SistemaAquecimentoDataTable tableSistemaAquecimento;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsDasp() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PotenciaDataTable Potencia {
            get {
                return this.tablePotencia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ParametrosDataTable Parametros {
            get {
                return this.tableParametros;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EquipamentoDataTable Equipamento {
            get {
                return this.tableEquipamento;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrechoPredioDataTable TrechoPredio {
            get {
                return this.tableTrechoPredio;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrechoPiscinaDataTable TrechoPiscina {
            get {
                return this.tableTrechoPiscina;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrechoNoDataTable TrechoNo {
            get {
                return this.tableTrechoNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SistemaAquecimentoDataTable SistemaAquecimento {
            get {
                return this.tableSistemaAquecimento;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsDasp";
            this.tablePotencia = new PotenciaDataTable();
            base.Tables.Add(this.tablePotencia);
            this.tableParametros = new ParametrosDataTable();
            base.Tables.Add(this.tableParametros);
            this.tableEquipamento = new EquipamentoDataTable();
            base.Tables.Add(this.tableEquipamento);
            this.tableTrechoPredio = new TrechoPredioDataTable();
            base.Tables.Add(this.tableTrechoPredio);
            this.tableTrechoPiscina = new TrechoPiscinaDataTable();
            base.Tables.Add(this.tableTrechoPiscina);
            this.tableTrechoNo = new TrechoNoDataTable();
            base.Tables.Add(this.tableTrechoNo);
            this.tableSistemaAquecimento = new SistemaAquecimentoDataTable();
            base.Tables.Add(this.tableSistemaAquecimento);
        }
        
        
        public partial class TrechoPredioRow : global::System.Data.DataRow {
            
            private TrechoPredioDataTable tableTrechoPredio;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrechoPredioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrechoPredio = ((TrechoPredioDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PressaoFinalTrecho {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio.PressaoFinalTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PressaoFinalTrecho\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.PressaoFinalTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipoTrecho {
                get {
                    try {
                        return ((string)(this[this.tableTrechoPredio.TipoTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TipoTrecho\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.TipoTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Comprimento {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio.ComprimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comprimento\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.ComprimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCotov90 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio.QtdeCotov90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCotov90\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.QtdeCotov90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCotov45 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio.QtdeCotov45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCotov45\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.QtdeCotov45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCurva90 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio.QtdeCurva90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCurva90\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.QtdeCurva90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCurva45 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio.QtdeCurva45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCurva45\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.QtdeCurva45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeTE {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio.QtdeTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeTE\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.QtdeTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeValvEsfera {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio.QtdeValvEsferaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeValvEsfera\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.QtdeValvEsferaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Diametro {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio.DiametroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diametro\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.DiametroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IdTipoTrecho {
                get {
                    try {
                        return ((short)(this[this.tableTrechoPredio.IdTipoTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdTipoTrecho\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.IdTipoTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Ordem {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio.OrdemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ordem\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.OrdemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TrechoFixo {
                get {
                    try {
                        return ((bool)(this[this.tableTrechoPredio.TrechoFixoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrechoFixo\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.TrechoFixoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FatorSimultaneidade {
                get {
                    try {
                        return ((bool)(this[this.tableTrechoPredio.FatorSimultaneidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatorSimultaneidade\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.FatorSimultaneidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVazaoNull() {
                return this.IsNull(this.tableTrechoPredio.VazaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVazaoNull() {
                this[this.tableTrechoPredio.VazaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPressaoInicialTrechoNull() {
                return this.IsNull(this.tableTrechoPredio.PressaoInicialTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPressaoInicialTrechoNull() {
                this[this.tableTrechoPredio.PressaoInicialTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPressaoFinalTrechoNull() {
                return this.IsNull(this.tableTrechoPredio.PressaoFinalTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPressaoFinalTrechoNull() {
                this[this.tableTrechoPredio.PressaoFinalTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoTrechoNull() {
                return this.IsNull(this.tableTrechoPredio.TipoTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoTrechoNull() {
                this[this.tableTrechoPredio.TipoTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComprimentoNull() {
                return this.IsNull(this.tableTrechoPredio.ComprimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComprimentoNull() {
                this[this.tableTrechoPredio.ComprimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCotov90Null() {
                return this.IsNull(this.tableTrechoPredio.QtdeCotov90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCotov90Null() {
                this[this.tableTrechoPredio.QtdeCotov90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCotov45Null() {
                return this.IsNull(this.tableTrechoPredio.QtdeCotov45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCotov45Null() {
                this[this.tableTrechoPredio.QtdeCotov45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCurva90Null() {
                return this.IsNull(this.tableTrechoPredio.QtdeCurva90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCurva90Null() {
                this[this.tableTrechoPredio.QtdeCurva90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCurva45Null() {
                return this.IsNull(this.tableTrechoPredio.QtdeCurva45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCurva45Null() {
                this[this.tableTrechoPredio.QtdeCurva45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeTENull() {
                return this.IsNull(this.tableTrechoPredio.QtdeTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeTENull() {
                this[this.tableTrechoPredio.QtdeTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeValvEsferaNull() {
                return this.IsNull(this.tableTrechoPredio.QtdeValvEsferaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeValvEsferaNull() {
                this[this.tableTrechoPredio.QtdeValvEsferaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiametroNull() {
                return this.IsNull(this.tableTrechoPredio.DiametroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiametroNull() {
                this[this.tableTrechoPredio.DiametroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTipoTrechoNull() {
                return this.IsNull(this.tableTrechoPredio.IdTipoTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTipoTrechoNull() {
                this[this.tableTrechoPredio.IdTipoTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdemNull() {
                return this.IsNull(this.tableTrechoPredio.OrdemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdemNull() {
                this[this.tableTrechoPredio.OrdemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrechoFixoNull() {
                return this.IsNull(this.tableTrechoPredio.TrechoFixoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrechoFixoNull() {
                this[this.tableTrechoPredio.TrechoFixoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatorSimultaneidadeNull() {
                return this.IsNull(this.tableTrechoPredio.FatorSimultaneidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatorSimultaneidadeNull() {
                this[this.tableTrechoPredio.FatorSimultaneidadeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TrechoPiscinaRow : global::System.Data.DataRow {
            
            private TrechoPiscinaDataTable tableTrechoPiscina;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrechoPiscinaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrechoPiscina = ((TrechoPiscinaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoInicial {
                get {
                    return ((string)(this[this.tableTrechoPiscina.TrechoInicialColumn]));
                }
                set {
                    this[this.tableTrechoPiscina.TrechoInicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoFinal {
                get {
                    return ((string)(this[this.tableTrechoPiscina.TrechoFinalColumn]));
                }
                set {
                    this[this.tableTrechoPiscina.TrechoFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vazao {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPiscina.VazaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vazao\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.VazaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PressaoInicialTrecho {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPiscina.PressaoInicialTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PressaoInicialTrecho\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.PressaoInicialTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PressaoFinalTrecho {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPiscina.PressaoFinalTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PressaoFinalTrecho\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.PressaoFinalTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipoTrecho {
                get {
                    try {
                        return ((string)(this[this.tableTrechoPiscina.TipoTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TipoTrecho\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.TipoTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Comprimento {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPiscina.ComprimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comprimento\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.ComprimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCotov90 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina.QtdeCotov90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCotov90\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.QtdeCotov90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCotov45 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina.QtdeCotov45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCotov45\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.QtdeCotov45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCurva90 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina.QtdeCurva90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCurva90\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.QtdeCurva90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCurva45 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina.QtdeCurva45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCurva45\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.QtdeCurva45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeTe {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina.QtdeTeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeTe\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.QtdeTeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeValvEsfera {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina.QtdeValvEsferaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeValvEsfera\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.QtdeValvEsferaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Diametro {
                get {
                    try {
                        return ((int)(this[this.tableTrechoPiscina.DiametroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diametro\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.DiametroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IdTipoTrecho {
                get {
                    try {
                        return ((short)(this[this.tableTrechoPiscina.IdTipoTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdTipoTrecho\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.IdTipoTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Piscina {
                get {
                    try {
                        return ((short)(this[this.tableTrechoPiscina.PiscinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Piscina\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.PiscinaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Ordem {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina.OrdemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ordem\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.OrdemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PiscinaDesc {
                get {
                    if (this.IsPiscinaDescNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableTrechoPiscina.PiscinaDescColumn]));
                    }
                }
                set {
                    this[this.tableTrechoPiscina.PiscinaDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TrechoFixo {
                get {
                    try {
                        return ((bool)(this[this.tableTrechoPiscina.TrechoFixoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrechoFixo\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.TrechoFixoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVazaoNull() {
                return this.IsNull(this.tableTrechoPiscina.VazaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVazaoNull() {
                this[this.tableTrechoPiscina.VazaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPressaoInicialTrechoNull() {
                return this.IsNull(this.tableTrechoPiscina.PressaoInicialTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPressaoInicialTrechoNull() {
                this[this.tableTrechoPiscina.PressaoInicialTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPressaoFinalTrechoNull() {
                return this.IsNull(this.tableTrechoPiscina.PressaoFinalTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPressaoFinalTrechoNull() {
                this[this.tableTrechoPiscina.PressaoFinalTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoTrechoNull() {
                return this.IsNull(this.tableTrechoPiscina.TipoTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoTrechoNull() {
                this[this.tableTrechoPiscina.TipoTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComprimentoNull() {
                return this.IsNull(this.tableTrechoPiscina.ComprimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComprimentoNull() {
                this[this.tableTrechoPiscina.ComprimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCotov90Null() {
                return this.IsNull(this.tableTrechoPiscina.QtdeCotov90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCotov90Null() {
                this[this.tableTrechoPiscina.QtdeCotov90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCotov45Null() {
                return this.IsNull(this.tableTrechoPiscina.QtdeCotov45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCotov45Null() {
                this[this.tableTrechoPiscina.QtdeCotov45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCurva90Null() {
                return this.IsNull(this.tableTrechoPiscina.QtdeCurva90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCurva90Null() {
                this[this.tableTrechoPiscina.QtdeCurva90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCurva45Null() {
                return this.IsNull(this.tableTrechoPiscina.QtdeCurva45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCurva45Null() {
                this[this.tableTrechoPiscina.QtdeCurva45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeTeNull() {
                return this.IsNull(this.tableTrechoPiscina.QtdeTeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeTeNull() {
                this[this.tableTrechoPiscina.QtdeTeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeValvEsferaNull() {
                return this.IsNull(this.tableTrechoPiscina.QtdeValvEsferaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeValvEsferaNull() {
                this[this.tableTrechoPiscina.QtdeValvEsferaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiametroNull() {
                return this.IsNull(this.tableTrechoPiscina.DiametroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiametroNull() {
                this[this.tableTrechoPiscina.DiametroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTipoTrechoNull() {
                return this.IsNull(this.tableTrechoPiscina.IdTipoTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTipoTrechoNull() {
                this[this.tableTrechoPiscina.IdTipoTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiscinaNull() {
                return this.IsNull(this.tableTrechoPiscina.PiscinaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiscinaNull() {
                this[this.tableTrechoPiscina.PiscinaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdemNull() {
                return this.IsNull(this.tableTrechoPiscina.OrdemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdemNull() {
                this[this.tableTrechoPiscina.OrdemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiscinaDescNull() {
                return this.IsNull(this.tableTrechoPiscina.PiscinaDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiscinaDescNull() {
                this[this.tableTrechoPiscina.PiscinaDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrechoFixoNull() {
                return this.IsNull(this.tableTrechoPiscina.TrechoFixoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrechoFixoNull() {
                this[this.tableTrechoPiscina.TrechoFixoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SistemaAquecimentoRow : global::System.Data.DataRow {
            
            private SistemaAquecimentoDataTable tableSistemaAquecimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SistemaAquecimentoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSistemaAquecimento = ((SistemaAquecimentoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Piscina {
                get {
                    return ((short)(this[this.tableSistemaAquecimento.PiscinaColumn]));
                }
                set {
                    this[this.tableSistemaAquecimento.PiscinaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IdFaixa {
                get {
                    return ((long)(this[this.tableSistemaAquecimento.IdFaixaColumn]));
                }
                set {
                    this[this.tableSistemaAquecimento.IdFaixaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipoSistAquecimento {
                get {
                    try {
                        return ((string)(this[this.tableSistemaAquecimento.TipoSistAquecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TipoSistAquecimento\' in table \'SistemaAquecimento\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSistemaAquecimento.TipoSistAquecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PotenciaNominalTotal {
                get {
                    try {
                        return ((long)(this[this.tableSistemaAquecimento.PotenciaNominalTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PotenciaNominalTotal\' in table \'SistemaAquecimento\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSistemaAquecimento.PotenciaNominalTotalColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PotenciaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPiscina;
            
            private global::System.Data.DataColumn columnCasaBomba;
            
            private global::System.Data.DataColumn columnSistemaFiltracao;
            
            private global::System.Data.DataColumn columnAreaSuperficie;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnTemperaturaDesejada;
            
            private global::System.Data.DataColumn columnPrimeiroAquecimento;
            
            private global::System.Data.DataColumn columnTipoAmbiente;
            
            private global::System.Data.DataColumn columnIdTipoAmbiente;
            
            private global::System.Data.DataColumn columnResultadoPotencia;
            
            private global::System.Data.DataColumn columnIdFaixa;
            
            private global::System.Data.DataColumn columnVazaoMaxima;
            
            private global::System.Data.DataColumn columnValorAmbiente;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PotenciaDataTable() {
                this.TableName = "Potencia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPiscina = new global::System.Data.DataColumn("Piscina", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiscina);
                this.columnCasaBomba = new global::System.Data.DataColumn("CasaBomba", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasaBomba);
                this.columnSistemaFiltracao = new global::System.Data.DataColumn("SistemaFiltracao", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSistemaFiltracao);
                this.columnAreaSuperficie = new global::System.Data.DataColumn("AreaSuperficie", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaSuperficie);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnTemperaturaDesejada = new global::System.Data.DataColumn("TemperaturaDesejada", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperaturaDesejada);
                this.columnPrimeiroAquecimento = new global::System.Data.DataColumn("PrimeiroAquecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimeiroAquecimento);
                this.columnTipoAmbiente = new global::System.Data.DataColumn("TipoAmbiente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoAmbiente);
                this.columnIdTipoAmbiente = new global::System.Data.DataColumn("IdTipoAmbiente", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTipoAmbiente);
                this.columnResultadoPotencia = new global::System.Data.DataColumn("ResultadoPotencia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultadoPotencia);
                this.columnIdFaixa = new global::System.Data.DataColumn("IdFaixa", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFaixa);
                this.columnVazaoMaxima = new global::System.Data.DataColumn("VazaoMaxima", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVazaoMaxima);
                this.columnValorAmbiente = new global::System.Data.DataColumn("ValorAmbiente", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValorAmbiente);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParametrosDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTotalPiscinas;
            
            private global::System.Data.DataColumn columnAquecimentoCentralizado;
            
            private global::System.Data.DataColumn columnTubulacaoIndependente;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametrosDataTable() {
                this.TableName = "Parametros";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRow this[int index] {
                get {
                    return ((global::System.Data.DataRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTotalPiscinas = new global::System.Data.DataColumn("TotalPiscinas", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPiscinas);
                this.columnAquecimentoCentralizado = new global::System.Data.DataColumn("AquecimentoCentralizado", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAquecimentoCentralizado);
                this.columnTubulacaoIndependente = new global::System.Data.DataColumn("TubulacaoIndependente", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTubulacaoIndependente);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EquipamentoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrechoInicial;
            
            private global::System.Data.DataColumn columnTrechoFinal;
            
            private global::System.Data.DataColumn columnIdEquipamento;
            
            private global::System.Data.DataColumn columnEquipamento;
            
            private global::System.Data.DataColumn columnQtde;
            
            private global::System.Data.DataColumn columnConsumo;
            
            private global::System.Data.DataColumn columnVazaoEquipamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EquipamentoDataTable() {
                this.TableName = "Equipamento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrechoInicial = new global::System.Data.DataColumn("TrechoInicial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoInicial);
                this.columnTrechoFinal = new global::System.Data.DataColumn("TrechoFinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFinal);
                this.columnIdEquipamento = new global::System.Data.DataColumn("IdEquipamento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEquipamento);
                this.columnEquipamento = new global::System.Data.DataColumn("Equipamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEquipamento);
                this.columnQtde = new global::System.Data.DataColumn("Qtde", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtde);
                this.columnConsumo = new global::System.Data.DataColumn("Consumo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumo);
                this.columnVazaoEquipamento = new global::System.Data.DataColumn("VazaoEquipamento", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVazaoEquipamento);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TrechoPredioDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTrechoInicial;
            
            private global::System.Data.DataColumn columnTrechoFinal;
            
            private global::System.Data.DataColumn columnVazao;
            
            private global::System.Data.DataColumn columnPressaoInicialTrecho;
            
            private global::System.Data.DataColumn columnPressaoFinalTrecho;
            
            private global::System.Data.DataColumn columnTipoTrecho;
            
            private global::System.Data.DataColumn columnComprimento;
            
            private global::System.Data.DataColumn columnQtdeCotov90;
            
            private global::System.Data.DataColumn columnQtdeCotov45;
            
            private global::System.Data.DataColumn columnQtdeCurva90;
            
            private global::System.Data.DataColumn columnQtdeCurva45;
            
            private global::System.Data.DataColumn columnQtdeTE;
            
            private global::System.Data.DataColumn columnQtdeValvEsfera;
            
            private global::System.Data.DataColumn columnDiametro;
            
            private global::System.Data.DataColumn columnIdTipoTrecho;
            
            private global::System.Data.DataColumn columnOrdem;
            
            private global::System.Data.DataColumn columnTrechoFixo;
            
            private global::System.Data.DataColumn columnFatorSimultaneidade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrechoPredioDataTable() {
                this.TableName = "TrechoPredio";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VazaoColumn {
                get {
                    return this.columnVazao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PressaoInicialTrechoColumn {
                get {
                    return this.columnPressaoInicialTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PressaoFinalTrechoColumn {
                get {
                    return this.columnPressaoFinalTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoTrechoColumn {
                get {
                    return this.columnTipoTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComprimentoColumn {
                get {
                    return this.columnComprimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeCotov90Column {
                get {
                    return this.columnQtdeCotov90;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeCotov45Column {
                get {
                    return this.columnQtdeCotov45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeCurva90Column {
                get {
                    return this.columnQtdeCurva90;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeCurva45Column {
                get {
                    return this.columnQtdeCurva45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeTEColumn {
                get {
                    return this.columnQtdeTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeValvEsferaColumn {
                get {
                    return this.columnQtdeValvEsfera;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiametroColumn {
                get {
                    return this.columnDiametro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTipoTrechoColumn {
                get {
                    return this.columnIdTipoTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdemColumn {
                get {
                    return this.columnOrdem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrechoFixoColumn {
                get {
                    return this.columnTrechoFixo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatorSimultaneidadeColumn {
                get {
                    return this.columnFatorSimultaneidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrechoInicial = new global::System.Data.DataColumn("TrechoInicial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoInicial);
                this.columnTrechoFinal = new global::System.Data.DataColumn("TrechoFinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFinal);
                this.columnVazao = new global::System.Data.DataColumn("Vazao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVazao);
                this.columnPressaoInicialTrecho = new global::System.Data.DataColumn("PressaoInicialTrecho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressaoInicialTrecho);
                this.columnPressaoFinalTrecho = new global::System.Data.DataColumn("PressaoFinalTrecho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressaoFinalTrecho);
                this.columnTipoTrecho = new global::System.Data.DataColumn("TipoTrecho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoTrecho);
                this.columnComprimento = new global::System.Data.DataColumn("Comprimento", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComprimento);
                this.columnQtdeCotov90 = new global::System.Data.DataColumn("QtdeCotov90", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeCotov90);
                this.columnQtdeCotov45 = new global::System.Data.DataColumn("QtdeCotov45", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeCotov45);
                this.columnQtdeCurva90 = new global::System.Data.DataColumn("QtdeCurva90", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeCurva90);
                this.columnQtdeCurva45 = new global::System.Data.DataColumn("QtdeCurva45", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeCurva45);
                this.columnQtdeTE = new global::System.Data.DataColumn("QtdeTE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeTE);
                this.columnQtdeValvEsfera = new global::System.Data.DataColumn("QtdeValvEsfera", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeValvEsfera);
                this.columnDiametro = new global::System.Data.DataColumn("Diametro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametro);
                this.columnIdTipoTrecho = new global::System.Data.DataColumn("IdTipoTrecho", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTipoTrecho);
                this.columnOrdem = new global::System.Data.DataColumn("Ordem", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdem);
                this.columnTrechoFixo = new global::System.Data.DataColumn("TrechoFixo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFixo);
                this.columnFatorSimultaneidade = new global::System.Data.DataColumn("FatorSimultaneidade", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatorSimultaneidade);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TrechoPredioRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TrechoPredioRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TrechoPiscinaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTrechoInicial;
            
            private global::System.Data.DataColumn columnTrechoFinal;
            
            private global::System.Data.DataColumn columnVazao;
            
            private global::System.Data.DataColumn columnPressaoInicialTrecho;
            
            private global::System.Data.DataColumn columnPressaoFinalTrecho;
            
            private global::System.Data.DataColumn columnTipoTrecho;
            
            private global::System.Data.DataColumn columnComprimento;
            
            private global::System.Data.DataColumn columnQtdeCotov90;
            
            private global::System.Data.DataColumn columnQtdeCotov45;
            
            private global::System.Data.DataColumn columnQtdeCurva90;
            
            private global::System.Data.DataColumn columnQtdeCurva45;
            
            private global::System.Data.DataColumn columnQtdeTe;
            
            private global::System.Data.DataColumn columnQtdeValvEsfera;
            
            private global::System.Data.DataColumn columnDiametro;
            
            private global::System.Data.DataColumn columnIdTipoTrecho;
            
            private global::System.Data.DataColumn columnPiscina;
            
            private global::System.Data.DataColumn columnOrdem;
            
            private global::System.Data.DataColumn columnPiscinaDesc;
            
            private global::System.Data.DataColumn columnTrechoFixo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrechoPiscinaDataTable() {
                this.TableName = "TrechoPiscina";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrechoInicialColumn {
                get {
                    return this.columnTrechoInicial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrechoFinalColumn {
                get {
                    return this.columnTrechoFinal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VazaoColumn {
                get {
                    return this.columnVazao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PressaoInicialTrechoColumn {
                get {
                    return this.columnPressaoInicialTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PressaoFinalTrechoColumn {
                get {
                    return this.columnPressaoFinalTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoTrechoColumn {
                get {
                    return this.columnTipoTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComprimentoColumn {
                get {
                    return this.columnComprimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeCotov90Column {
                get {
                    return this.columnQtdeCotov90;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeCotov45Column {
                get {
                    return this.columnQtdeCotov45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeCurva90Column {
                get {
                    return this.columnQtdeCurva90;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeCurva45Column {
                get {
                    return this.columnQtdeCurva45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeTeColumn {
                get {
                    return this.columnQtdeTe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeValvEsferaColumn {
                get {
                    return this.columnQtdeValvEsfera;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiametroColumn {
                get {
                    return this.columnDiametro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTipoTrechoColumn {
                get {
                    return this.columnIdTipoTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PiscinaColumn {
                get {
                    return this.columnPiscina;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdemColumn {
                get {
                    return this.columnOrdem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PiscinaDescColumn {
                get {
                    return this.columnPiscinaDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrechoFixoColumn {
                get {
                    return this.columnTrechoFixo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrechoInicial = new global::System.Data.DataColumn("TrechoInicial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoInicial);
                this.columnTrechoFinal = new global::System.Data.DataColumn("TrechoFinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFinal);
                this.columnVazao = new global::System.Data.DataColumn("Vazao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVazao);
                this.columnPressaoInicialTrecho = new global::System.Data.DataColumn("PressaoInicialTrecho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressaoInicialTrecho);
                this.columnPressaoFinalTrecho = new global::System.Data.DataColumn("PressaoFinalTrecho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressaoFinalTrecho);
                this.columnTipoTrecho = new global::System.Data.DataColumn("TipoTrecho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoTrecho);
                this.columnComprimento = new global::System.Data.DataColumn("Comprimento", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComprimento);
                this.columnQtdeCotov90 = new global::System.Data.DataColumn("QtdeCotov90", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeCotov90);
                this.columnQtdeCotov45 = new global::System.Data.DataColumn("QtdeCotov45", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeCotov45);
                this.columnQtdeCurva90 = new global::System.Data.DataColumn("QtdeCurva90", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeCurva90);
                this.columnQtdeCurva45 = new global::System.Data.DataColumn("QtdeCurva45", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeCurva45);
                this.columnQtdeTe = new global::System.Data.DataColumn("QtdeTe", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeTe);
                this.columnQtdeValvEsfera = new global::System.Data.DataColumn("QtdeValvEsfera", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeValvEsfera);
                this.columnDiametro = new global::System.Data.DataColumn("Diametro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametro);
                this.columnIdTipoTrecho = new global::System.Data.DataColumn("IdTipoTrecho", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTipoTrecho);
                this.columnPiscina = new global::System.Data.DataColumn("Piscina", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiscina);
                this.columnOrdem = new global::System.Data.DataColumn("Ordem", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdem);
                this.columnPiscinaDesc = new global::System.Data.DataColumn("PiscinaDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiscinaDesc);
                this.columnTrechoFixo = new global::System.Data.DataColumn("TrechoFixo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFixo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TrechoPiscinaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TrechoPiscinaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TrechoNoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrechoNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrechoNoDataTable() {
                this.TableName = "TrechoNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrechoNo = new global::System.Data.DataColumn("TrechoNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoNo);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SistemaAquecimentoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPiscina;
            
            private global::System.Data.DataColumn columnIdFaixa;
            
            private global::System.Data.DataColumn columnTipoSistAquecimento;
            
            private global::System.Data.DataColumn columnPotenciaNominalTotal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SistemaAquecimentoDataTable() {
                this.TableName = "SistemaAquecimento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PiscinaColumn {
                get {
                    return this.columnPiscina;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdFaixaColumn {
                get {
                    return this.columnIdFaixa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoSistAquecimentoColumn {
                get {
                    return this.columnTipoSistAquecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PotenciaNominalTotalColumn {
                get {
                    return this.columnPotenciaNominalTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPiscina = new global::System.Data.DataColumn("Piscina", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiscina);
                this.columnIdFaixa = new global::System.Data.DataColumn("IdFaixa", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFaixa);
                this.columnTipoSistAquecimento = new global::System.Data.DataColumn("TipoSistAquecimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoSistAquecimento);
                this.columnPotenciaNominalTotal = new global::System.Data.DataColumn("PotenciaNominalTotal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotenciaNominalTotal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SistemaAquecimentoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SistemaAquecimentoRow);
            }
        }
    }
}
#pragma warning restore 1591
