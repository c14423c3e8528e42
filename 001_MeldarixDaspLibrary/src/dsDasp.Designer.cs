namespace Meldarix.Dasp.Library {
    
    
    public partial class dsDasp : global::System.Data.DataSet {
        
        public partial class TrechoPredioRow : global::System.Data.DataRow {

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
    }
}
#pragma warning restore 1591
