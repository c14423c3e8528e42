namespace Meldarix.Dasp.Library {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsResultado : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalculaDiametroRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vazao {
                get {
                    try {
                        return ((decimal)(this[this.tableCalculaDiametro.VazaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vazao\' in table \'CalculaDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalculaDiametro.VazaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiametroMaximoNull() {
                return this.IsNull(this.tableCalculaDiametro.DiametroMaximoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiametroMaximoNull() {
                this[this.tableCalculaDiametro.DiametroMaximoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiametroTrechoNull() {
                return this.IsNull(this.tableCalculaDiametro.DiametroTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiametroTrechoNull() {
                this[this.tableCalculaDiametro.DiametroTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVazaoNull() {
                return this.IsNull(this.tableCalculaDiametro.VazaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVazaoNull() {
                this[this.tableCalculaDiametro.VazaoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DetalhesDiametroRow : global::System.Data.DataRow {
            
            private DetalhesDiametroDataTable tableDetalhesDiametro;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DetalhesDiametroRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetalhesDiametro = ((DetalhesDiametroDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Linha {
                get {
                    return ((int)(this[this.tableDetalhesDiametro.LinhaColumn]));
                }
                set {
                    this[this.tableDetalhesDiametro.LinhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoInicial {
                get {
                    return ((string)(this[this.tableDetalhesDiametro.TrechoInicialColumn]));
                }
                set {
                    this[this.tableDetalhesDiametro.TrechoInicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoFinal {
                get {
                    return ((string)(this[this.tableDetalhesDiametro.TrechoFinalColumn]));
                }
                set {
                    this[this.tableDetalhesDiametro.TrechoFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Diametro {
                get {
                    return ((int)(this[this.tableDetalhesDiametro.DiametroColumn]));
                }
                set {
                    this[this.tableDetalhesDiametro.DiametroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiametroInterno {
                get {
                    try {
                        return ((decimal)(this[this.tableDetalhesDiametro.DiametroInternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiametroInterno\' in table \'DetalhesDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetalhesDiametro.DiametroInternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerdaInicial {
                get {
                    try {
                        return ((decimal)(this[this.tableDetalhesDiametro.PerdaInicialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerdaInicial\' in table \'DetalhesDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetalhesDiametro.PerdaInicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerdaFinal {
                get {
                    try {
                        return ((decimal)(this[this.tableDetalhesDiametro.PerdaFinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerdaFinal\' in table \'DetalhesDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetalhesDiametro.PerdaFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerdaCarga {
                get {
                    try {
                        return ((decimal)(this[this.tableDetalhesDiametro.PerdaCargaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerdaCarga\' in table \'DetalhesDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetalhesDiametro.PerdaCargaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiametroInternoNull() {
                return this.IsNull(this.tableDetalhesDiametro.DiametroInternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiametroInternoNull() {
                this[this.tableDetalhesDiametro.DiametroInternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerdaInicialNull() {
                return this.IsNull(this.tableDetalhesDiametro.PerdaInicialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerdaInicialNull() {
                this[this.tableDetalhesDiametro.PerdaInicialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerdaFinalNull() {
                return this.IsNull(this.tableDetalhesDiametro.PerdaFinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerdaFinalNull() {
                this[this.tableDetalhesDiametro.PerdaFinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerdaCargaNull() {
                return this.IsNull(this.tableDetalhesDiametro.PerdaCargaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerdaCargaNull() {
                this[this.tableDetalhesDiametro.PerdaCargaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EscolheDiametroRow : global::System.Data.DataRow {
            
            private EscolheDiametroDataTable tableEscolheDiametro;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EscolheDiametroRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEscolheDiametro = ((EscolheDiametroDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Contador {
                get {
                    return ((int)(this[this.tableEscolheDiametro.ContadorColumn]));
                }
                set {
                    this[this.tableEscolheDiametro.ContadorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Linha {
                get {
                    return ((int)(this[this.tableEscolheDiametro.LinhaColumn]));
                }
                set {
                    this[this.tableEscolheDiametro.LinhaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoInicial {
                get {
                    return ((string)(this[this.tableEscolheDiametro.TrechoInicialColumn]));
                }
                set {
                    this[this.tableEscolheDiametro.TrechoInicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoFinal {
                get {
                    return ((string)(this[this.tableEscolheDiametro.TrechoFinalColumn]));
                }
                set {
                    this[this.tableEscolheDiametro.TrechoFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Diametro {
                get {
                    try {
                        return ((int)(this[this.tableEscolheDiametro.DiametroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diametro\' in table \'EscolheDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEscolheDiametro.DiametroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tableEscolheDiametro.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'EscolheDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEscolheDiametro.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Ordem {
                get {
                    try {
                        return ((long)(this[this.tableEscolheDiametro.OrdemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ordem\' in table \'EscolheDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEscolheDiametro.OrdemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TrechoFixo {
                get {
                    try {
                        return ((bool)(this[this.tableEscolheDiametro.TrechoFixoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrechoFixo\' in table \'EscolheDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEscolheDiametro.TrechoFixoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TrechoFixoParcial {
                get {
                    try {
                        return ((bool)(this[this.tableEscolheDiametro.TrechoFixoParcialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrechoFixoParcial\' in table \'EscolheDiametro\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEscolheDiametro.TrechoFixoParcialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiametroNull() {
                return this.IsNull(this.tableEscolheDiametro.DiametroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiametroNull() {
                this[this.tableEscolheDiametro.DiametroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableEscolheDiametro.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableEscolheDiametro.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdemNull() {
                return this.IsNull(this.tableEscolheDiametro.OrdemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdemNull() {
                this[this.tableEscolheDiametro.OrdemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrechoFixoNull() {
                return this.IsNull(this.tableEscolheDiametro.TrechoFixoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrechoFixoNull() {
                this[this.tableEscolheDiametro.TrechoFixoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrechoFixoParcialNull() {
                return this.IsNull(this.tableEscolheDiametro.TrechoFixoParcialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrechoFixoParcialNull() {
                this[this.tableEscolheDiametro.TrechoFixoParcialColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TrechoPredio1Row : global::System.Data.DataRow {
            
            private TrechoPredio1DataTable tableTrechoPredio1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrechoPredio1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrechoPredio1 = ((TrechoPredio1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoInicial {
                get {
                    return ((string)(this[this.tableTrechoPredio1.TrechoInicialColumn]));
                }
                set {
                    this[this.tableTrechoPredio1.TrechoInicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoFinal {
                get {
                    return ((string)(this[this.tableTrechoPredio1.TrechoFinalColumn]));
                }
                set {
                    this[this.tableTrechoPredio1.TrechoFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipoTrecho {
                get {
                    try {
                        return ((string)(this[this.tableTrechoPredio1.TipoTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TipoTrecho\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.TipoTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Comprimento {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio1.ComprimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comprimento\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.ComprimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCotov90 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio1.QtdeCotov90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCotov90\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.QtdeCotov90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCotov45 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio1.QtdeCotov45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCotov45\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.QtdeCotov45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCurva90 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio1.QtdeCurva90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCurva90\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.QtdeCurva90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCurva45 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio1.QtdeCurva45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCurva45\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.QtdeCurva45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeTE {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio1.QtdeTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeTE\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.QtdeTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeValvEsfera {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio1.QtdeValvEsferaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeValvEsfera\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.QtdeValvEsferaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Diametro {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPredio1.DiametroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diametro\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.DiametroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerdaInicialTrecho {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio1.PerdaInicialTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerdaInicialTrecho\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.PerdaInicialTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerdaFinalTrecho {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio1.PerdaFinalTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerdaFinalTrecho\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.PerdaFinalTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescricaoSistemaAquecimento {
                get {
                    try {
                        return ((string)(this[this.tableTrechoPredio1.DescricaoSistemaAquecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescricaoSistemaAquecimento\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.DescricaoSistemaAquecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatorSimultaneidade {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio1.FatorSimultaneidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatorSimultaneidade\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.FatorSimultaneidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IdTipoTrecho {
                get {
                    try {
                        return ((short)(this[this.tableTrechoPredio1.IdTipoTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdTipoTrecho\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.IdTipoTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vazao {
                get {
                    try {
                        return ((decimal)(this[this.tableTrechoPredio1.VazaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vazao\' in table \'TrechoPredio1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPredio1.VazaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTipoTrechoNull() {
                return this.IsNull(this.tableTrechoPredio1.TipoTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTipoTrechoNull() {
                this[this.tableTrechoPredio1.TipoTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComprimentoNull() {
                return this.IsNull(this.tableTrechoPredio1.ComprimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComprimentoNull() {
                this[this.tableTrechoPredio1.ComprimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCotov90Null() {
                return this.IsNull(this.tableTrechoPredio1.QtdeCotov90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCotov90Null() {
                this[this.tableTrechoPredio1.QtdeCotov90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCotov45Null() {
                return this.IsNull(this.tableTrechoPredio1.QtdeCotov45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCotov45Null() {
                this[this.tableTrechoPredio1.QtdeCotov45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCurva90Null() {
                return this.IsNull(this.tableTrechoPredio1.QtdeCurva90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCurva90Null() {
                this[this.tableTrechoPredio1.QtdeCurva90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeCurva45Null() {
                return this.IsNull(this.tableTrechoPredio1.QtdeCurva45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeCurva45Null() {
                this[this.tableTrechoPredio1.QtdeCurva45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeTENull() {
                return this.IsNull(this.tableTrechoPredio1.QtdeTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeTENull() {
                this[this.tableTrechoPredio1.QtdeTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtdeValvEsferaNull() {
                return this.IsNull(this.tableTrechoPredio1.QtdeValvEsferaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtdeValvEsferaNull() {
                this[this.tableTrechoPredio1.QtdeValvEsferaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiametroNull() {
                return this.IsNull(this.tableTrechoPredio1.DiametroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiametroNull() {
                this[this.tableTrechoPredio1.DiametroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerdaInicialTrechoNull() {
                return this.IsNull(this.tableTrechoPredio1.PerdaInicialTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerdaInicialTrechoNull() {
                this[this.tableTrechoPredio1.PerdaInicialTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerdaFinalTrechoNull() {
                return this.IsNull(this.tableTrechoPredio1.PerdaFinalTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerdaFinalTrechoNull() {
                this[this.tableTrechoPredio1.PerdaFinalTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescricaoSistemaAquecimentoNull() {
                return this.IsNull(this.tableTrechoPredio1.DescricaoSistemaAquecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescricaoSistemaAquecimentoNull() {
                this[this.tableTrechoPredio1.DescricaoSistemaAquecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatorSimultaneidadeNull() {
                return this.IsNull(this.tableTrechoPredio1.FatorSimultaneidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatorSimultaneidadeNull() {
                this[this.tableTrechoPredio1.FatorSimultaneidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTipoTrechoNull() {
                return this.IsNull(this.tableTrechoPredio1.IdTipoTrechoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTipoTrechoNull() {
                this[this.tableTrechoPredio1.IdTipoTrechoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVazaoNull() {
                return this.IsNull(this.tableTrechoPredio1.VazaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVazaoNull() {
                this[this.tableTrechoPredio1.VazaoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TrechoPiscina1Row : global::System.Data.DataRow {
            
            private TrechoPiscina1DataTable tableTrechoPiscina1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrechoPiscina1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrechoPiscina1 = ((TrechoPiscina1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoInicial {
                get {
                    return ((string)(this[this.tableTrechoPiscina1.TrechoInicialColumn]));
                }
                set {
                    this[this.tableTrechoPiscina1.TrechoInicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrechoFinal {
                get {
                    return ((string)(this[this.tableTrechoPiscina1.TrechoFinalColumn]));
                }
                set {
                    this[this.tableTrechoPiscina1.TrechoFinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TipoTrecho {
                get {
                    try {
                        return ((string)(this[this.tableTrechoPiscina1.TipoTrechoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TipoTrecho\' in table \'TrechoPiscina1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina1.TipoTrechoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Comprimento {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina1.ComprimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comprimento\' in table \'TrechoPiscina1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina1.ComprimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCotov90 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina1.QtdeCotov90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCotov90\' in table \'TrechoPiscina1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina1.QtdeCotov90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCotov45 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina1.QtdeCotov45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCotov45\' in table \'TrechoPiscina1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina1.QtdeCotov45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long QtdeCurva90 {
                get {
                    try {
                        return ((long)(this[this.tableTrechoPiscina1.QtdeCurva90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtdeCurva90\' in table \'TrechoPiscina1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrechoPiscina1.QtdeCurva90Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
