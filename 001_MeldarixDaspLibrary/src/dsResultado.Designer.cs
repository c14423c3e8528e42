#pragma warning disable 1591

namespace Meldarix.Dasp.Library {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsResultado : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TrechoPredioRow : global::System.Data.DataRow {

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
    }
}

#pragma warning restore 1591
