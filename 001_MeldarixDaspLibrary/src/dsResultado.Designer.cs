#pragma warning disable 1591

namespace Meldarix.Dasp.Library {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsResultado : global::System.Data.DataSet {
        
        private PotenciaPiscinaDataTable tablePotenciaPiscina;
        
        private SistemaAquecimentoDataTable tableSistemaAquecimento;
        
        private TrechoPredioDataTable tableTrechoPredio;
        
        private TrechoPiscinaDataTable tableTrechoPiscina;
        
        private CalculaDiametroDataTable tableCalculaDiametro;
        
        private DetalhesDiametroDataTable tableDetalhesDiametro;
        
        private EscolheDiametroDataTable tableEscolheDiametro;
        
        private TrechoPredio1DataTable tableTrechoPredio1;
        
        private TrechoPiscina1DataTable tableTrechoPiscina1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsResultado() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PotenciaPiscinaDataTable PotenciaPiscina {
            get {
                return this.tablePotenciaPiscina;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SistemaAquecimentoDataTable SistemaAquecimento {
            get {
                return this.tableSistemaAquecimento;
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
        public CalculaDiametroDataTable CalculaDiametro {
            get {
                return this.tableCalculaDiametro;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DetalhesDiametroDataTable DetalhesDiametro {
            get {
                return this.tableDetalhesDiametro;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EscolheDiametroDataTable EscolheDiametro {
            get {
                return this.tableEscolheDiametro;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrechoPredio1DataTable TrechoPredio1 {
            get {
                return this.tableTrechoPredio1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrechoPiscina1DataTable TrechoPiscina1 {
            get {
                return this.tableTrechoPiscina1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsResultado";
            this.tablePotenciaPiscina = new PotenciaPiscinaDataTable();
            base.Tables.Add(this.tablePotenciaPiscina);
            this.tableSistemaAquecimento = new SistemaAquecimentoDataTable();
            base.Tables.Add(this.tableSistemaAquecimento);
            this.tableTrechoPredio = new TrechoPredioDataTable();
            base.Tables.Add(this.tableTrechoPredio);
            this.tableTrechoPiscina = new TrechoPiscinaDataTable();
            base.Tables.Add(this.tableTrechoPiscina);
            this.tableCalculaDiametro = new CalculaDiametroDataTable();
            base.Tables.Add(this.tableCalculaDiametro);
            this.tableDetalhesDiametro = new DetalhesDiametroDataTable();
            base.Tables.Add(this.tableDetalhesDiametro);
            this.tableEscolheDiametro = new EscolheDiametroDataTable();
            base.Tables.Add(this.tableEscolheDiametro);
            this.tableTrechoPredio1 = new TrechoPredio1DataTable();
            base.Tables.Add(this.tableTrechoPredio1);
            this.tableTrechoPiscina1 = new TrechoPiscina1DataTable();
            base.Tables.Add(this.tableTrechoPiscina1);
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TrechoPredioRow : global::System.Data.DataRow {
            
            private TrechoPredioDataTable tableTrechoPredio;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrechoPredioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrechoPredio = ((TrechoPredioDataTable)(this.Table));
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
            public decimal PerdaInicialTrecho {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio.PerdaInicialTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerdaInicialTrecho\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.PerdaInicialTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerdaFinalTrecho {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio.PerdaFinalTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerdaFinalTrecho\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.PerdaFinalTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescricaoSistemaAquecimento {
                get {
                    try {
                        return ((string)(this[this.tableTrechoPredio.DescricaoSistemaAquecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescricaoSistemaAquecimento\' in table \'TrechoPredio\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.DescricaoSistemaAquecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatorSimultaneidade {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio.FatorSimultaneidadeColumn]));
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
            public decimal Vazao {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio.VazaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vazao\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.VazaoColumn] = value;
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
            public bool TrechoFixoParcial {
                get {
                    try {
                        return ((bool)(this[this.tableTrechoPredio.TrechoFixoParcialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrechoFixoParcial\' in table \'TrechoPredio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio.TrechoFixoParcialColumn] = value;
                }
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
            public bool IsPerdaInicialTrechoNull() {
                return this.IsNull(this.tableTrechoPredio.PerdaInicialTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerdaInicialTrechoNull() {
                this[this.tableTrechoPredio.PerdaInicialTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerdaFinalTrechoNull() {
                return this.IsNull(this.tableTrechoPredio.PerdaFinalTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerdaFinalTrechoNull() {
                this[this.tableTrechoPredio.PerdaFinalTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescricaoSistemaAquecimentoNull() {
                return this.IsNull(this.tableTrechoPredio.DescricaoSistemaAquecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescricaoSistemaAquecimentoNull() {
                this[this.tableTrechoPredio.DescricaoSistemaAquecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatorSimultaneidadeNull() {
                return this.IsNull(this.tableTrechoPredio.FatorSimultaneidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatorSimultaneidadeNull() {
                this[this.tableTrechoPredio.FatorSimultaneidadeColumn] = global::System.Convert.DBNull;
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
            public bool IsVazaoNull() {
                return this.IsNull(this.tableTrechoPredio.VazaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVazaoNull() {
                this[this.tableTrechoPredio.VazaoColumn] = global::System.Convert.DBNull;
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
            public bool IsTrechoFixoParcialNull() {
                return this.IsNull(this.tableTrechoPredio.TrechoFixoParcialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrechoFixoParcialNull() {
                this[this.tableTrechoPredio.TrechoFixoParcialColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TrechoPiscinaRow : global::System.Data.DataRow {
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
            public decimal PerdaInicialTrecho {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPiscina.PerdaInicialTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerdaInicialTrecho\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.PerdaInicialTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerdaFinalTrecho {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPiscina.PerdaFinalTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerdaFinalTrecho\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.PerdaFinalTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescricaoSistemaAquecimento {
                get {
                    try {
                        return ((string)(this[this.tableTrechoPiscina.DescricaoSistemaAquecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescricaoSistemaAquecimento\' in table \'TrechoPiscina\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.DescricaoSistemaAquecimentoColumn] = value;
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
            public bool TrechoFixoParcial {
                get {
                    try {
                        return ((bool)(this[this.tableTrechoPiscina.TrechoFixoParcialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrechoFixoParcial\' in table \'TrechoPiscina\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina.TrechoFixoParcialColumn] = value;
                }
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
            public bool IsPerdaInicialTrechoNull() {
                return this.IsNull(this.tableTrechoPiscina.PerdaInicialTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerdaInicialTrechoNull() {
                this[this.tableTrechoPiscina.PerdaInicialTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerdaFinalTrechoNull() {
                return this.IsNull(this.tableTrechoPiscina.PerdaFinalTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerdaFinalTrechoNull() {
                this[this.tableTrechoPiscina.PerdaFinalTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescricaoSistemaAquecimentoNull() {
                return this.IsNull(this.tableTrechoPiscina.DescricaoSistemaAquecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescricaoSistemaAquecimentoNull() {
                this[this.tableTrechoPiscina.DescricaoSistemaAquecimentoColumn] = global::System.Convert.DBNull;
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
            public bool IsVazaoNull() {
                return this.IsNull(this.tableTrechoPiscina.VazaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVazaoNull() {
                this[this.tableTrechoPiscina.VazaoColumn] = global::System.Convert.DBNull;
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
            public bool IsTrechoFixoNull() {
                return this.IsNull(this.tableTrechoPiscina.TrechoFixoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrechoFixoNull() {
                this[this.tableTrechoPiscina.TrechoFixoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrechoFixoParcialNull() {
                return this.IsNull(this.tableTrechoPiscina.TrechoFixoParcialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrechoFixoParcialNull() {
                this[this.tableTrechoPiscina.TrechoFixoParcialColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CalculaDiametroRow : global::System.Data.DataRow {
            
            private CalculaDiametroDataTable tableCalculaDiametro;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalculaDiametroRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalculaDiametro = ((CalculaDiametroDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Linha {
                get {
                    return ((int)(this[this.tableCalculaDiametro.LinhaColumn]));
                }
                set {
                    this[this.tableCalculaDiametro.LinhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoInicial {
                get {
                    return ((string)(this[this.tableCalculaDiametro.TrechoInicialColumn]));
                }
                set {
                    this[this.tableCalculaDiametro.TrechoInicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoFinal {
                get {
                    return ((string)(this[this.tableCalculaDiametro.TrechoFinalColumn]));
                }
                set {
                    this[this.tableCalculaDiametro.TrechoFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiametroMaximo {
                get {
                    try {
                        return ((int)(this[this.tableCalculaDiametro.DiametroMaximoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiametroMaximo\' in table \'CalculaDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculaDiametro.DiametroMaximoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiametroTrecho {
                get {
                    try {
                        return ((int)(this[this.tableCalculaDiametro.DiametroTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiametroTrecho\' in table \'CalculaDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculaDiametro.DiametroTrechoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PotenciaPiscinaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPiscina;
            
            private global::System.Data.DataColumn columnIdFaixa;
            
            private global::System.Data.DataColumn columnPotenciaRequerida;
            
            private global::System.Data.DataColumn columnVazaoMaxima;
            
            private global::System.Data.DataColumn columnSistemaAquecimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PotenciaPiscinaDataTable() {
                this.TableName = "PotenciaPiscina";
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
                this.columnIdFaixa = new global::System.Data.DataColumn("IdFaixa", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFaixa);
                this.columnPotenciaRequerida = new global::System.Data.DataColumn("PotenciaRequerida", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotenciaRequerida);
                this.columnVazaoMaxima = new global::System.Data.DataColumn("VazaoMaxima", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVazaoMaxima);
                this.columnSistemaAquecimento = new global::System.Data.DataColumn("SistemaAquecimento", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSistemaAquecimento);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SistemaAquecimentoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSistemaAquecimento;
            
            private global::System.Data.DataColumn columnNomeSistema;
            
            private global::System.Data.DataColumn columnPotenciaTotal;
            
            private global::System.Data.DataColumn columnIdFaixa;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SistemaAquecimentoDataTable() {
                this.TableName = "SistemaAquecimento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSistemaAquecimento = new global::System.Data.DataColumn("SistemaAquecimento", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSistemaAquecimento);
                this.columnNomeSistema = new global::System.Data.DataColumn("NomeSistema", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomeSistema);
                this.columnPotenciaTotal = new global::System.Data.DataColumn("PotenciaTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotenciaTotal);
                this.columnIdFaixa = new global::System.Data.DataColumn("IdFaixa", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFaixa);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TrechoPredioDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrechoInicial;
            
            private global::System.Data.DataColumn columnTrechoFinal;
            
            private global::System.Data.DataColumn columnTipoTrecho;
            
            private global::System.Data.DataColumn columnComprimento;
            
            private global::System.Data.DataColumn columnQtdeCotov90;
            
            private global::System.Data.DataColumn columnQtdeCotov45;
            
            private global::System.Data.DataColumn columnQtdeCurva90;
            
            private global::System.Data.DataColumn columnQtdeCurva45;
            
            private global::System.Data.DataColumn columnQtdeTE;
            
            private global::System.Data.DataColumn columnQtdeValvEsfera;
            
            private global::System.Data.DataColumn columnDiametro;
            
            private global::System.Data.DataColumn columnPerdaInicialTrecho;
            
            private global::System.Data.DataColumn columnPerdaFinalTrecho;
            
            private global::System.Data.DataColumn columnDescricaoSistemaAquecimento;
            
            private global::System.Data.DataColumn columnFatorSimultaneidade;
            
            private global::System.Data.DataColumn columnIdTipoTrecho;
            
            private global::System.Data.DataColumn columnVazao;
            
            private global::System.Data.DataColumn columnOrdem;
            
            private global::System.Data.DataColumn columnTrechoFixo;
            
            private global::System.Data.DataColumn columnTrechoFixoParcial;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrechoPredioDataTable() {
                this.TableName = "TrechoPredio";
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
            public global::System.Data.DataColumn PerdaInicialTrechoColumn {
                get {
                    return this.columnPerdaInicialTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerdaFinalTrechoColumn {
                get {
                    return this.columnPerdaFinalTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescricaoSistemaAquecimentoColumn {
                get {
                    return this.columnDescricaoSistemaAquecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatorSimultaneidadeColumn {
                get {
                    return this.columnFatorSimultaneidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTipoTrechoColumn {
                get {
                    return this.columnIdTipoTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VazaoColumn {
                get {
                    return this.columnVazao;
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
            public global::System.Data.DataColumn TrechoFixoParcialColumn {
                get {
                    return this.columnTrechoFixoParcial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrechoInicial = new global::System.Data.DataColumn("TrechoInicial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoInicial);
                this.columnTrechoFinal = new global::System.Data.DataColumn("TrechoFinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFinal);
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
                this.columnPerdaInicialTrecho = new global::System.Data.DataColumn("PerdaInicialTrecho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerdaInicialTrecho);
                this.columnPerdaFinalTrecho = new global::System.Data.DataColumn("PerdaFinalTrecho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerdaFinalTrecho);
                this.columnDescricaoSistemaAquecimento = new global::System.Data.DataColumn("DescricaoSistemaAquecimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescricaoSistemaAquecimento);
                this.columnFatorSimultaneidade = new global::System.Data.DataColumn("FatorSimultaneidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatorSimultaneidade);
                this.columnIdTipoTrecho = new global::System.Data.DataColumn("IdTipoTrecho", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTipoTrecho);
                this.columnVazao = new global::System.Data.DataColumn("Vazao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVazao);
                this.columnOrdem = new global::System.Data.DataColumn("Ordem", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdem);
                this.columnTrechoFixo = new global::System.Data.DataColumn("TrechoFixo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFixo);
                this.columnTrechoFixoParcial = new global::System.Data.DataColumn("TrechoFixoParcial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFixoParcial);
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
        public partial class TrechoPiscinaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrechoInicial;
            
            private global::System.Data.DataColumn columnTrechoFinal;
            
            private global::System.Data.DataColumn columnTipoTrecho;
            
            private global::System.Data.DataColumn columnComprimento;
            
            private global::System.Data.DataColumn columnQtdeCotov90;
            
            private global::System.Data.DataColumn columnQtdeCotov45;
            
            private global::System.Data.DataColumn columnQtdeCurva90;
            
            private global::System.Data.DataColumn columnQtdeCurva45;
            
            private global::System.Data.DataColumn columnQtdeTe;
            
            private global::System.Data.DataColumn columnQtdeValvEsfera;
            
            private global::System.Data.DataColumn columnDiametro;
            
            private global::System.Data.DataColumn columnPerdaInicialTrecho;
            
            private global::System.Data.DataColumn columnPerdaFinalTrecho;
            
            private global::System.Data.DataColumn columnDescricaoSistemaAquecimento;
            
            private global::System.Data.DataColumn columnIdTipoTrecho;
            
            private global::System.Data.DataColumn columnVazao;
            
            private global::System.Data.DataColumn columnOrdem;
            
            private global::System.Data.DataColumn columnTrechoFixo;
            
            private global::System.Data.DataColumn columnTrechoFixoParcial;
            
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
            public global::System.Data.DataColumn PerdaInicialTrechoColumn {
                get {
                    return this.columnPerdaInicialTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerdaFinalTrechoColumn {
                get {
                    return this.columnPerdaFinalTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescricaoSistemaAquecimentoColumn {
                get {
                    return this.columnDescricaoSistemaAquecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTipoTrechoColumn {
                get {
                    return this.columnIdTipoTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VazaoColumn {
                get {
                    return this.columnVazao;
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
            public global::System.Data.DataColumn TrechoFixoParcialColumn {
                get {
                    return this.columnTrechoFixoParcial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrechoInicial = new global::System.Data.DataColumn("TrechoInicial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoInicial);
                this.columnTrechoFinal = new global::System.Data.DataColumn("TrechoFinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFinal);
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
                this.columnPerdaInicialTrecho = new global::System.Data.DataColumn("PerdaInicialTrecho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerdaInicialTrecho);
                this.columnPerdaFinalTrecho = new global::System.Data.DataColumn("PerdaFinalTrecho", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerdaFinalTrecho);
                this.columnDescricaoSistemaAquecimento = new global::System.Data.DataColumn("DescricaoSistemaAquecimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescricaoSistemaAquecimento);
                this.columnIdTipoTrecho = new global::System.Data.DataColumn("IdTipoTrecho", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTipoTrecho);
                this.columnVazao = new global::System.Data.DataColumn("Vazao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVazao);
                this.columnOrdem = new global::System.Data.DataColumn("Ordem", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdem);
                this.columnTrechoFixo = new global::System.Data.DataColumn("TrechoFixo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFixo);
                this.columnTrechoFixoParcial = new global::System.Data.DataColumn("TrechoFixoParcial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFixoParcial);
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
        public partial class CalculaDiametroDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLinha;
            
            private global::System.Data.DataColumn columnTrechoInicial;
            
            private global::System.Data.DataColumn columnTrechoFinal;
            
            private global::System.Data.DataColumn columnDiametroMaximo;
            
            private global::System.Data.DataColumn columnDiametroTrecho;
            
            private global::System.Data.DataColumn columnVazao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalculaDiametroDataTable() {
                this.TableName = "CalculaDiametro";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinhaColumn {
                get {
                    return this.columnLinha;
                }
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
            public global::System.Data.DataColumn DiametroMaximoColumn {
                get {
                    return this.columnDiametroMaximo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiametroTrechoColumn {
                get {
                    return this.columnDiametroTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VazaoColumn {
                get {
                    return this.columnVazao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLinha = new global::System.Data.DataColumn("Linha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinha);
                this.columnTrechoInicial = new global::System.Data.DataColumn("TrechoInicial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoInicial);
                this.columnTrechoFinal = new global::System.Data.DataColumn("TrechoFinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFinal);
                this.columnDiametroMaximo = new global::System.Data.DataColumn("DiametroMaximo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametroMaximo);
                this.columnDiametroTrecho = new global::System.Data.DataColumn("DiametroTrecho", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametroTrecho);
                this.columnVazao = new global::System.Data.DataColumn("Vazao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVazao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalculaDiametroRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalculaDiametroRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DetalhesDiametroDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLinha;
            
            private global::System.Data.DataColumn columnTrechoInicial;
            
            private global::System.Data.DataColumn columnTrechoFinal;
            
            private global::System.Data.DataColumn columnDiametro;
            
            private global::System.Data.DataColumn columnDiametroInterno;
            
            private global::System.Data.DataColumn columnPerdaInicial;
            
            private global::System.Data.DataColumn columnPerdaFinal;
            
            private global::System.Data.DataColumn columnPerdaCarga;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetalhesDiametroDataTable() {
                this.TableName = "DetalhesDiametro";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinhaColumn {
                get {
                    return this.columnLinha;
                }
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
            public global::System.Data.DataColumn DiametroColumn {
                get {
                    return this.columnDiametro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiametroInternoColumn {
                get {
                    return this.columnDiametroInterno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerdaInicialColumn {
                get {
                    return this.columnPerdaInicial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerdaFinalColumn {
                get {
                    return this.columnPerdaFinal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerdaCargaColumn {
                get {
                    return this.columnPerdaCarga;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLinha = new global::System.Data.DataColumn("Linha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinha);
                this.columnTrechoInicial = new global::System.Data.DataColumn("TrechoInicial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoInicial);
                this.columnTrechoFinal = new global::System.Data.DataColumn("TrechoFinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFinal);
                this.columnDiametro = new global::System.Data.DataColumn("Diametro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametro);
                this.columnDiametroInterno = new global::System.Data.DataColumn("DiametroInterno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametroInterno);
                this.columnPerdaInicial = new global::System.Data.DataColumn("PerdaInicial", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerdaInicial);
                this.columnPerdaFinal = new global::System.Data.DataColumn("PerdaFinal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerdaFinal);
                this.columnPerdaCarga = new global::System.Data.DataColumn("PerdaCarga", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerdaCarga);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetalhesDiametroRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DetalhesDiametroRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EscolheDiametroDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnContador;
            
            private global::System.Data.DataColumn columnLinha;
            
            private global::System.Data.DataColumn columnTrechoInicial;
            
            private global::System.Data.DataColumn columnTrechoFinal;
            
            private global::System.Data.DataColumn columnDiametro;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnOrdem;
            
            private global::System.Data.DataColumn columnTrechoFixo;
            
            private global::System.Data.DataColumn columnTrechoFixoParcial;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EscolheDiametroDataTable() {
                this.TableName = "EscolheDiametro";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContadorColumn {
                get {
                    return this.columnContador;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinhaColumn {
                get {
                    return this.columnLinha;
                }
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
            public global::System.Data.DataColumn DiametroColumn {
                get {
                    return this.columnDiametro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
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
            public global::System.Data.DataColumn TrechoFixoParcialColumn {
                get {
                    return this.columnTrechoFixoParcial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContador = new global::System.Data.DataColumn("Contador", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContador);
                this.columnLinha = new global::System.Data.DataColumn("Linha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinha);
                this.columnTrechoInicial = new global::System.Data.DataColumn("TrechoInicial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoInicial);
                this.columnTrechoFinal = new global::System.Data.DataColumn("TrechoFinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFinal);
                this.columnDiametro = new global::System.Data.DataColumn("Diametro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametro);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnOrdem = new global::System.Data.DataColumn("Ordem", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdem);
                this.columnTrechoFixo = new global::System.Data.DataColumn("TrechoFixo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFixo);
                this.columnTrechoFixoParcial = new global::System.Data.DataColumn("TrechoFixoParcial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrechoFixoParcial);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EscolheDiametroRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EscolheDiametroRow);
            }
        }
        
        /// <summary>
        ///TrechoPredio1 is an older copy of TrechoPredio: the same columns, under its own name.
        ///</summary>
        public partial class TrechoPredio1DataTable : TrechoPredioDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrechoPredio1DataTable() {
                this.TableName = "TrechoPredio1";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TrechoPredio1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TrechoPredio1Row);
            }
        }
        
        /// <summary>
        ///TrechoPiscina1 is an older copy of TrechoPiscina: the same columns, under its own name.
        ///</summary>
        public partial class TrechoPiscina1DataTable : TrechoPiscinaDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrechoPiscina1DataTable() {
                this.TableName = "TrechoPiscina1";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TrechoPiscina1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TrechoPiscina1Row);
            }
        }
    }
}

#pragma warning restore 1591
