namespace Meldarix.Dasp.Library {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsConfiguracao : global::System.Data.DataSet {
        
        private FaixaDataTable tableFaixa;
        
        private TipoTrechoDataTable tableTipoTrecho;
        
        private TrechoDataTable tableTrecho;
        
        private PerdaCargaDataTable tablePerdaCarga;
        
        private DiametroDataTable tableDiametro;
        
        private EquipamentoDataTable tableEquipamento;
        
        private PiscinaDataTable tablePiscina;
        
        private CasaBombaDataTable tableCasaBomba;
        
        private SistemaFiltracaoDataTable tableSistemaFiltracao;
        
        private TemperaturaDesejadaDataTable tableTemperaturaDesejada;
        
        private PrimeiroAquecimentoDataTable tablePrimeiroAquecimento;
        
        private TipoAmbienteDataTable tableTipoAmbiente;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsConfiguracao() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FaixaDataTable Faixa {
            get {
                return this.tableFaixa;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TipoTrechoDataTable TipoTrecho {
            get {
                return this.tableTipoTrecho;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrechoDataTable Trecho {
            get {
                return this.tableTrecho;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PerdaCargaDataTable PerdaCarga {
            get {
                return this.tablePerdaCarga;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DiametroDataTable Diametro {
            get {
                return this.tableDiametro;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EquipamentoDataTable Equipamento {
            get {
                return this.tableEquipamento;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PiscinaDataTable Piscina {
            get {
                return this.tablePiscina;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CasaBombaDataTable CasaBomba {
            get {
                return this.tableCasaBomba;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SistemaFiltracaoDataTable SistemaFiltracao {
            get {
                return this.tableSistemaFiltracao;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TemperaturaDesejadaDataTable TemperaturaDesejada {
            get {
                return this.tableTemperaturaDesejada;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrimeiroAquecimentoDataTable PrimeiroAquecimento {
            get {
                return this.tablePrimeiroAquecimento;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TipoAmbienteDataTable TipoAmbiente {
            get {
                return this.tableTipoAmbiente;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsConfiguracao";
            this.tableFaixa = new FaixaDataTable();
            base.Tables.Add(this.tableFaixa);
            this.tableTipoTrecho = new TipoTrechoDataTable();
            base.Tables.Add(this.tableTipoTrecho);
            this.tableTrecho = new TrechoDataTable();
            base.Tables.Add(this.tableTrecho);
            this.tablePerdaCarga = new PerdaCargaDataTable();
            base.Tables.Add(this.tablePerdaCarga);
            this.tableDiametro = new DiametroDataTable();
            base.Tables.Add(this.tableDiametro);
            this.tableEquipamento = new EquipamentoDataTable();
            base.Tables.Add(this.tableEquipamento);
            this.tablePiscina = new PiscinaDataTable();
            base.Tables.Add(this.tablePiscina);
            this.tableCasaBomba = new CasaBombaDataTable();
            base.Tables.Add(this.tableCasaBomba);
            this.tableSistemaFiltracao = new SistemaFiltracaoDataTable();
            base.Tables.Add(this.tableSistemaFiltracao);
            this.tableTemperaturaDesejada = new TemperaturaDesejadaDataTable();
            base.Tables.Add(this.tableTemperaturaDesejada);
            this.tablePrimeiroAquecimento = new PrimeiroAquecimentoDataTable();
            base.Tables.Add(this.tablePrimeiroAquecimento);
            this.tableTipoAmbiente = new TipoAmbienteDataTable();
            base.Tables.Add(this.tableTipoAmbiente);
        }
        
        
        public delegate void FaixaRowChangeEventHandler(object sender, FaixaRowChangeEvent e);
        
        public delegate void TipoTrechoRowChangeEventHandler(object sender, TipoTrechoRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FaixaDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIdFaixa;
            
            private global::System.Data.DataColumn columnPotenciaInicial;
            
            private global::System.Data.DataColumn columnPotenciaFinal;
            
            private global::System.Data.DataColumn columnTipoSistAquecimento;
            
            private global::System.Data.DataColumn columnPotenciaNominalTotal;
            
            private global::System.Data.DataColumn columnVazaoMaxima;
            
            private global::System.Data.DataColumn columnQtdeAquecedores;
            
            private global::System.Data.DataColumn columnTrocaCalorPiscina1;
            
            private global::System.Data.DataColumn columnTrocaCalorPiscina2;
            
            private global::System.Data.DataColumn columnTrocaCalorPiscina3;
            
            private global::System.Data.DataColumn columnMotoBombas;
            
            private global::System.Data.DataColumn columnValvSolenoidePiscina1;
            
            private global::System.Data.DataColumn columnValvSolenoidePiscina2;
            
            private global::System.Data.DataColumn columnValvSolenoidePiscina3;
            
            private global::System.Data.DataColumn columnPainelTermoPiscina1;
            
            private global::System.Data.DataColumn columnPainelTermoPiscina2;
            
            private global::System.Data.DataColumn columnPainelTermoPiscina3;
            
            private global::System.Data.DataColumn columnPotenciaEletrica;
            
            private global::System.Data.DataColumn columnTomadas;
            
            private global::System.Data.DataColumn columnPiscina1ChaveContadora7a;
            
            private global::System.Data.DataColumn columnPiscina2ChaveContadora7a;
            
            private global::System.Data.DataColumn columnPiscina3ChaveContadora7a;
            
            private global::System.Data.DataColumn columnChaveContadora18a;
            
            private global::System.Data.DataColumn columnAguaFria;
            
            private global::System.Data.DataColumn columnAbrigoAquecedorLargura;
            
            private global::System.Data.DataColumn columnAbrigoAquecedorAltura;
            
            private global::System.Data.DataColumn columnAbrigoAquecedorAlturaRecomendada;
            
            private global::System.Data.DataColumn columnAbrigoAquecedorProfundidade;
            
            private global::System.Data.DataColumn columnAquecedorLargura;
            
            private global::System.Data.DataColumn columnAquecedorAltura;
            
            private global::System.Data.DataColumn columnAquecedorProfundidade;
            
            private global::System.Data.DataColumn columnAquecedorPeso;
            
            private global::System.Data.DataColumn columnAquecedorChamine;
            
            private global::System.Data.DataColumn columnAquecedorPotenciaNominal;
            
            private global::System.Data.DataColumn columnAquecedorPotenciaEletrica;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FaixaDataTable() {
                this.TableName = "Faixa";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdFaixaColumn {
                get {
                    return this.columnIdFaixa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PotenciaInicialColumn {
                get {
                    return this.columnPotenciaInicial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PotenciaFinalColumn {
                get {
                    return this.columnPotenciaFinal;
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
            public global::System.Data.DataColumn VazaoMaximaColumn {
                get {
                    return this.columnVazaoMaxima;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtdeAquecedoresColumn {
                get {
                    return this.columnQtdeAquecedores;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrocaCalorPiscina1Column {
                get {
                    return this.columnTrocaCalorPiscina1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrocaCalorPiscina2Column {
                get {
                    return this.columnTrocaCalorPiscina2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrocaCalorPiscina3Column {
                get {
                    return this.columnTrocaCalorPiscina3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotoBombasColumn {
                get {
                    return this.columnMotoBombas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValvSolenoidePiscina1Column {
                get {
                    return this.columnValvSolenoidePiscina1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValvSolenoidePiscina2Column {
                get {
                    return this.columnValvSolenoidePiscina2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValvSolenoidePiscina3Column {
                get {
                    return this.columnValvSolenoidePiscina3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PainelTermoPiscina1Column {
                get {
                    return this.columnPainelTermoPiscina1;
                }
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PainelTermoPiscina2Column {
                get {
                    return this.columnPainelTermoPiscina2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PainelTermoPiscina3Column {
                get {
                    return this.columnPainelTermoPiscina3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PotenciaEletricaColumn {
                get {
                    return this.columnPotenciaEletrica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TomadasColumn {
                get {
                    return this.columnTomadas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Piscina1ChaveContadora7aColumn {
                get {
                    return this.columnPiscina1ChaveContadora7a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Piscina2ChaveContadora7aColumn {
                get {
                    return this.columnPiscina2ChaveContadora7a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Piscina3ChaveContadora7aColumn {
                get {
                    return this.columnPiscina3ChaveContadora7a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChaveContadora18aColumn {
                get {
                    return this.columnChaveContadora18a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AguaFriaColumn {
                get {
                    return this.columnAguaFria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbrigoAquecedorLarguraColumn
            {
                get
                {
                    return this.columnAbrigoAquecedorLargura;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbrigoAquecedorAlturaColumn
            {
                get
                {
                    return this.columnAbrigoAquecedorAltura;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbrigoAquecedorAlturaRecomendadaColumn
            {
                get
                {
                    return this.columnAbrigoAquecedorAlturaRecomendada;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbrigoAquecedorProfundidadeColumn
            {
                get
                {
                    return this.columnAbrigoAquecedorProfundidade;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AquecedorLarguraColumn
            {
                get
                {
                    return this.columnAquecedorLargura;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AquecedorAlturaColumn
            {
                get
                {
                    return this.columnAquecedorAltura;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AquecedorProfundidadeColumn
            {
                get
                {
                    return this.columnAquecedorProfundidade;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AquecedorPesoColumn
            {
                get
                {
                    return this.columnAquecedorPeso;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AquecedorChamineColumn
            {
                get
                {
                    return this.columnAquecedorChamine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AquecedorPotenciaNominalColumn
            {
                get
                {
                    return this.columnAquecedorPotenciaNominal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AquecedorPotenciaEletricaColumn
            {
                get
                {
                    return this.columnAquecedorPotenciaEletrica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FaixaRow this[int index] {
                get {
                    return ((FaixaRow)(this.Rows[index]));
                }
            }
            
            public event FaixaRowChangeEventHandler FaixaRowChanging;
            
            public event FaixaRowChangeEventHandler FaixaRowChanged;
            
            public event FaixaRowChangeEventHandler FaixaRowDeleting;
            
            public event FaixaRowChangeEventHandler FaixaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFaixaRow(FaixaRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FaixaRow AddFaixaRow(
                        long IdFaixa, 
                        decimal PotenciaInicial, 
                        decimal PotenciaFinal, 
                        string TipoSistAquecimento, 
                        long PotenciaNominalTotal, 
                        decimal VazaoMaxima, 
                        long QtdeAquecedores, 
                        long TrocaCalorPiscina1, 
                        long TrocaCalorPiscina2, 
                        long TrocaCalorPiscina3, 
                        long MotoBombas, 
                        long ValvSolenoidePiscina1, 
                        long ValvSolenoidePiscina2, 
                        long ValvSolenoidePiscina3, 
                        long PainelTermoPiscina1, 
                        long PainelTermoPiscina2, 
                        long PainelTermoPiscina3, 
                        long PotenciaEletrica, 
                        long Tomadas, 
                        long Piscina1ChaveContadora7a, 
                        long Piscina2ChaveContadora7a, 
                        long Piscina3ChaveContadora7a, 
                        long ChaveContadora18a, 
                        long AguaFria,
                        long AbrigoAquecedorLargura,
                        long AbrigoAquecedorAltura,
                        long AbrigoAquecedorAlturaRecomendada,
                        long AbrigoAquecedorProfundidade,
                        decimal AquecedorLargura,
                        decimal AquecedorAltura,
                        decimal AquecedorProfundidade,
                        long AquecedorPeso,
                        long AquecedorChamine,
                        long AquecedorPotenciaNominal,
                        long AquecedorPotenciaEletrica) {
                FaixaRow rowFaixaRow = ((FaixaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    IdFaixa,
                    PotenciaInicial,
                    PotenciaFinal,
                    TipoSistAquecimento,
                    PotenciaNominalTotal,
                    VazaoMaxima,
                    QtdeAquecedores,
                    TrocaCalorPiscina1,
                    TrocaCalorPiscina2,
                    TrocaCalorPiscina3,
                    MotoBombas,
                    ValvSolenoidePiscina1,
                    ValvSolenoidePiscina2,
                    ValvSolenoidePiscina3,
                    PainelTermoPiscina1,
                    PainelTermoPiscina2,
                    PainelTermoPiscina3,
                    PotenciaEletrica,
                    Tomadas,
                    Piscina1ChaveContadora7a,
                    Piscina2ChaveContadora7a,
                    Piscina3ChaveContadora7a,
                    ChaveContadora18a,
                    AguaFria,
                    AbrigoAquecedorLargura,
                    AbrigoAquecedorAltura,
                    AbrigoAquecedorAlturaRecomendada,
                    AbrigoAquecedorProfundidade,
                    AquecedorLargura,
                    AquecedorAltura,
                    AquecedorProfundidade,
                    AquecedorPeso,
                    AquecedorChamine,
                    AquecedorPotenciaNominal,
                    AquecedorPotenciaEletrica};
                rowFaixaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFaixaRow);
                return rowFaixaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FaixaRow FindByIdFaixa(long IdFaixa) {
                return ((FaixaRow)(this.Rows.Find(new object[] {
                            IdFaixa})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FaixaDataTable cln = ((FaixaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FaixaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                columnIdFaixa = base.Columns["IdFaixa"];
                columnPotenciaInicial = base.Columns["PotenciaInicial"];
                columnPotenciaFinal = base.Columns["PotenciaFinal"];
                columnTipoSistAquecimento = base.Columns["TipoSistAquecimento"];
                columnPotenciaNominalTotal = base.Columns["PotenciaNominalTotal"];
                columnVazaoMaxima = base.Columns["VazaoMaxima"];
                columnQtdeAquecedores = base.Columns["QtdeAquecedores"];
                columnTrocaCalorPiscina1 = base.Columns["TrocaCalorPiscina1"];
                columnTrocaCalorPiscina2 = base.Columns["TrocaCalorPiscina2"];
                columnTrocaCalorPiscina3 = base.Columns["TrocaCalorPiscina3"];
                columnMotoBombas = base.Columns["MotoBombas"];
                columnValvSolenoidePiscina1 = base.Columns["ValvSolenoidePiscina1"];
                columnValvSolenoidePiscina2 = base.Columns["ValvSolenoidePiscina2"];
                columnValvSolenoidePiscina3 = base.Columns["ValvSolenoidePiscina3"];
                columnPainelTermoPiscina1 = base.Columns["PainelTermoPiscina1"];
                columnPainelTermoPiscina2 = base.Columns["PainelTermoPiscina2"];
                columnPainelTermoPiscina3 = base.Columns["PainelTermoPiscina3"];
                columnPotenciaEletrica = base.Columns["PotenciaEletrica"];
                columnTomadas = base.Columns["Tomadas"];
                columnPiscina1ChaveContadora7a = base.Columns["Piscina1ChaveContadora7a"];
                columnPiscina2ChaveContadora7a = base.Columns["Piscina2ChaveContadora7a"];
                columnPiscina3ChaveContadora7a = base.Columns["Piscina3ChaveContadora7a"];
                columnChaveContadora18a = base.Columns["ChaveContadora18a"];
                columnAguaFria = base.Columns["AguaFria"];
                columnAbrigoAquecedorLargura = base.Columns["AbrigoAquecedorLargura"];
                columnAbrigoAquecedorAltura = base.Columns["AbrigoAquecedorAltura"];
                columnAbrigoAquecedorAlturaRecomendada = base.Columns["AbrigoAquecedorAlturaRecomendada"];
                columnAbrigoAquecedorProfundidade = base.Columns["AbrigoAquecedorProfundidade"];
                columnAquecedorLargura = base.Columns["AquecedorLargura"];
                columnAquecedorAltura = base.Columns["AquecedorAltura"];
                columnAquecedorProfundidade = base.Columns["AquecedorProfundidade"];
                columnAquecedorPeso = base.Columns["AquecedorPeso"];
                columnAquecedorChamine = base.Columns["AquecedorChamine"];
                columnAquecedorPotenciaNominal = base.Columns["AquecedorPotenciaNominal"];
                columnAquecedorPotenciaEletrica = base.Columns["AquecedorPotenciaEletrica"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdFaixa = new global::System.Data.DataColumn("IdFaixa", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFaixa);
                this.columnPotenciaInicial = new global::System.Data.DataColumn("PotenciaInicial", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotenciaInicial);
                this.columnPotenciaFinal = new global::System.Data.DataColumn("PotenciaFinal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotenciaFinal);
                this.columnTipoSistAquecimento = new global::System.Data.DataColumn("TipoSistAquecimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoSistAquecimento);
                this.columnPotenciaNominalTotal = new global::System.Data.DataColumn("PotenciaNominalTotal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotenciaNominalTotal);
                this.columnVazaoMaxima = new global::System.Data.DataColumn("VazaoMaxima", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVazaoMaxima);
                this.columnQtdeAquecedores = new global::System.Data.DataColumn("QtdeAquecedores", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtdeAquecedores);
                this.columnTrocaCalorPiscina1 = new global::System.Data.DataColumn("TrocaCalorPiscina1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrocaCalorPiscina1);
                this.columnTrocaCalorPiscina2 = new global::System.Data.DataColumn("TrocaCalorPiscina2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrocaCalorPiscina2);
                this.columnTrocaCalorPiscina3 = new global::System.Data.DataColumn("TrocaCalorPiscina3", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrocaCalorPiscina3);
                this.columnMotoBombas = new global::System.Data.DataColumn("MotoBombas", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotoBombas);
                this.columnValvSolenoidePiscina1 = new global::System.Data.DataColumn("ValvSolenoidePiscina1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValvSolenoidePiscina1);
                this.columnValvSolenoidePiscina2 = new global::System.Data.DataColumn("ValvSolenoidePiscina2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValvSolenoidePiscina2);
                this.columnValvSolenoidePiscina3 = new global::System.Data.DataColumn("ValvSolenoidePiscina3", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValvSolenoidePiscina3);
                this.columnPainelTermoPiscina1 = new global::System.Data.DataColumn("PainelTermoPiscina1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPainelTermoPiscina1);
                this.columnPainelTermoPiscina2 = new global::System.Data.DataColumn("PainelTermoPiscina2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPainelTermoPiscina2);
                this.columnPainelTermoPiscina3 = new global::System.Data.DataColumn("PainelTermoPiscina3", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPainelTermoPiscina3);
                this.columnPotenciaEletrica = new global::System.Data.DataColumn("PotenciaEletrica", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotenciaEletrica);
                this.columnTomadas = new global::System.Data.DataColumn("Tomadas", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTomadas);
                this.columnPiscina1ChaveContadora7a = new global::System.Data.DataColumn("Piscina1ChaveContadora7a", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiscina1ChaveContadora7a);
                this.columnPiscina2ChaveContadora7a = new global::System.Data.DataColumn("Piscina2ChaveContadora7a", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiscina2ChaveContadora7a);
                this.columnPiscina3ChaveContadora7a = new global::System.Data.DataColumn("Piscina3ChaveContadora7a", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiscina3ChaveContadora7a);
                this.columnChaveContadora18a = new global::System.Data.DataColumn("ChaveContadora18a", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChaveContadora18a);
                this.columnAguaFria = new global::System.Data.DataColumn("AguaFria", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAguaFria);
                this.columnAbrigoAquecedorLargura = new global::System.Data.DataColumn("AbrigoAquecedorLargura", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbrigoAquecedorLargura);
                this.columnAbrigoAquecedorAltura = new global::System.Data.DataColumn("AbrigoAquecedorAltura", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbrigoAquecedorAltura);
                this.columnAbrigoAquecedorAlturaRecomendada = new global::System.Data.DataColumn("AbrigoAquecedorAlturaRecomendada", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbrigoAquecedorAlturaRecomendada);
                this.columnAbrigoAquecedorProfundidade = new global::System.Data.DataColumn("AbrigoAquecedorProfundidade", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbrigoAquecedorProfundidade);
                this.columnAquecedorLargura = new global::System.Data.DataColumn("AquecedorLargura", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAquecedorLargura);
                this.columnAquecedorAltura = new global::System.Data.DataColumn("AquecedorAltura", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAquecedorAltura);
                this.columnAquecedorProfundidade = new global::System.Data.DataColumn("AquecedorProfundidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAquecedorProfundidade);
                this.columnAquecedorPeso = new global::System.Data.DataColumn("AquecedorPeso", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAquecedorPeso);
                this.columnAquecedorChamine = new global::System.Data.DataColumn("AquecedorChamine", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAquecedorChamine);
                this.columnAquecedorPotenciaNominal = new global::System.Data.DataColumn("AquecedorPotenciaNominal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAquecedorPotenciaNominal);
                this.columnAquecedorPotenciaEletrica = new global::System.Data.DataColumn("AquecedorPotenciaEletrica", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAquecedorPotenciaEletrica);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsConfiguracaoKey8", new global::System.Data.DataColumn[] {
                                this.columnIdFaixa}, true));
                this.columnIdFaixa.AllowDBNull = false;
                this.columnIdFaixa.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FaixaRow NewFaixaRow() {
                return ((FaixaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FaixaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FaixaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FaixaRowChanged != null)) {
                    this.FaixaRowChanged(this, new FaixaRowChangeEvent(((FaixaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FaixaRowChanging != null)) {
                    this.FaixaRowChanging(this, new FaixaRowChangeEvent(((FaixaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FaixaRowDeleted != null)) {
                    this.FaixaRowDeleted(this, new FaixaRowChangeEvent(((FaixaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FaixaRowDeleting != null)) {
                    this.FaixaRowDeleting(this, new FaixaRowChangeEvent(((FaixaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFaixaRow(FaixaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsConfiguracao ds = new dsConfiguracao();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FaixaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TipoTrechoDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIdTipoTrecho;
            
            private global::System.Data.DataColumn columnTipoTrecho;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipoTrechoDataTable() {
                this.TableName = "TipoTrecho";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TipoTrechoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TipoTrechoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTipoTrechoColumn {
                get {
                    return this.columnIdTipoTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TipoTrechoColumn {
                get {
                    return this.columnTipoTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipoTrechoRow this[int index] {
                get {
                    return ((TipoTrechoRow)(this.Rows[index]));
                }
            }
            
            public event TipoTrechoRowChangeEventHandler TipoTrechoRowChanging;
            
            public event TipoTrechoRowChangeEventHandler TipoTrechoRowChanged;
            
            public event TipoTrechoRowChangeEventHandler TipoTrechoRowDeleting;
            
            public event TipoTrechoRowChangeEventHandler TipoTrechoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTipoTrechoRow(TipoTrechoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipoTrechoRow AddTipoTrechoRow(short IdTipoTrecho, string TipoTrecho) {
                TipoTrechoRow rowTipoTrechoRow = ((TipoTrechoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IdTipoTrecho,
                        TipoTrecho};
                rowTipoTrechoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTipoTrechoRow);
                return rowTipoTrechoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipoTrechoRow FindByIdTipoTrecho(short IdTipoTrecho) {
                return ((TipoTrechoRow)(this.Rows.Find(new object[] {
                            IdTipoTrecho})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TipoTrechoDataTable cln = ((TipoTrechoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdTipoTrecho = base.Columns["IdTipoTrecho"];
                this.columnTipoTrecho = base.Columns["TipoTrecho"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdTipoTrecho = new global::System.Data.DataColumn("IdTipoTrecho", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTipoTrecho);
                this.columnTipoTrecho = new global::System.Data.DataColumn("TipoTrecho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoTrecho);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("dsConfiguracaoKey2", new global::System.Data.DataColumn[] {
                            this.columnIdTipoTrecho}, true));
                this.columnIdTipoTrecho.AllowDBNull = false;
                this.columnIdTipoTrecho.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TipoTrechoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TipoTrechoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TrechoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdTrecho;
            
            private global::System.Data.DataColumn columnTrecho;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrechoDataTable() {
                this.TableName = "Trecho";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTrechoColumn {
                get {
                    return this.columnIdTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrechoColumn {
                get {
                    return this.columnTrecho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdTrecho = new global::System.Data.DataColumn("IdTrecho", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTrecho);
                this.columnTrecho = new global::System.Data.DataColumn("Trecho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrecho);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TrechoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TrechoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PerdaCargaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDiametro;
            
            private global::System.Data.DataColumn columnCot90;
            
            private global::System.Data.DataColumn columnCot45;
            
            private global::System.Data.DataColumn columnCur90;
            
            private global::System.Data.DataColumn columnCur45;
            
            private global::System.Data.DataColumn columnTe;
            
            private global::System.Data.DataColumn columnvEsfera;
            
            private global::System.Data.DataColumn columnDiametroInterno;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerdaCargaDataTable() {
                this.TableName = "PerdaCarga";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiametroColumn {
                get {
                    return this.columnDiametro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cot90Column {
                get {
                    return this.columnCot90;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cot45Column {
                get {
                    return this.columnCot45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cur90Column {
                get {
                    return this.columnCur90;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cur45Column {
                get {
                    return this.columnCur45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeColumn {
                get {
                    return this.columnTe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vEsferaColumn {
                get {
                    return this.columnvEsfera;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiametroInternoColumn {
                get {
                    return this.columnDiametroInterno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiametro = new global::System.Data.DataColumn("Diametro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametro);
                this.columnCot90 = new global::System.Data.DataColumn("Cot90", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCot90);
                this.columnCot45 = new global::System.Data.DataColumn("Cot45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCot45);
                this.columnCur90 = new global::System.Data.DataColumn("Cur90", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCur90);
                this.columnCur45 = new global::System.Data.DataColumn("Cur45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCur45);
                this.columnTe = new global::System.Data.DataColumn("Te", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTe);
                this.columnvEsfera = new global::System.Data.DataColumn("vEsfera", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvEsfera);
                this.columnDiametroInterno = new global::System.Data.DataColumn("DiametroInterno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametroInterno);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PerdaCargaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PerdaCargaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DiametroDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdDiametro;
            
            private global::System.Data.DataColumn columnDiametro;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiametroDataTable() {
                this.TableName = "Diametro";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdDiametro = new global::System.Data.DataColumn("IdDiametro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDiametro);
                this.columnDiametro = new global::System.Data.DataColumn("Diametro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiametro);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EquipamentoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdEquipamento;
            
            private global::System.Data.DataColumn columnEquipamento;
            
            private global::System.Data.DataColumn columnConsumo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EquipamentoDataTable() {
                this.TableName = "Equipamento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdEquipamento = new global::System.Data.DataColumn("IdEquipamento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEquipamento);
                this.columnEquipamento = new global::System.Data.DataColumn("Equipamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEquipamento);
                this.columnConsumo = new global::System.Data.DataColumn("Consumo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumo);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PiscinaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdPiscina;
            
            private global::System.Data.DataColumn columnPiscina;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PiscinaDataTable() {
                this.TableName = "Piscina";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdPiscina = new global::System.Data.DataColumn("IdPiscina", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPiscina);
                this.columnPiscina = new global::System.Data.DataColumn("Piscina", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiscina);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PiscinaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PiscinaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CasaBombaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdCasaBomba;
            
            private global::System.Data.DataColumn columnCasaBomba;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CasaBombaDataTable() {
                this.TableName = "CasaBomba";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdCasaBomba = new global::System.Data.DataColumn("IdCasaBomba", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCasaBomba);
                this.columnCasaBomba = new global::System.Data.DataColumn("CasaBomba", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasaBomba);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CasaBombaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CasaBombaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SistemaFiltracaoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdSistemaFiltracao;
            
            private global::System.Data.DataColumn columnSistemaFiltracao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SistemaFiltracaoDataTable() {
                this.TableName = "SistemaFiltracao";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdSistemaFiltracao = new global::System.Data.DataColumn("IdSistemaFiltracao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSistemaFiltracao);
                this.columnSistemaFiltracao = new global::System.Data.DataColumn("SistemaFiltracao", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSistemaFiltracao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SistemaFiltracaoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SistemaFiltracaoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TemperaturaDesejadaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdTemperaturaDesejada;
            
            private global::System.Data.DataColumn columnTemperaturaDesejada;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TemperaturaDesejadaDataTable() {
                this.TableName = "TemperaturaDesejada";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdTemperaturaDesejada = new global::System.Data.DataColumn("IdTemperaturaDesejada", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTemperaturaDesejada);
                this.columnTemperaturaDesejada = new global::System.Data.DataColumn("TemperaturaDesejada", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperaturaDesejada);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TemperaturaDesejadaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TemperaturaDesejadaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrimeiroAquecimentoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdPrimeiroAquecimento;
            
            private global::System.Data.DataColumn columnPrimeiroAquecimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrimeiroAquecimentoDataTable() {
                this.TableName = "PrimeiroAquecimento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdPrimeiroAquecimento = new global::System.Data.DataColumn("IdPrimeiroAquecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPrimeiroAquecimento);
                this.columnPrimeiroAquecimento = new global::System.Data.DataColumn("PrimeiroAquecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimeiroAquecimento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrimeiroAquecimentoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PrimeiroAquecimentoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TipoAmbienteDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdTipoAmbiente;
            
            private global::System.Data.DataColumn columnTipoAmbiente;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TipoAmbienteDataTable() {
                this.TableName = "TipoAmbiente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdTipoAmbiente = new global::System.Data.DataColumn("IdTipoAmbiente", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTipoAmbiente);
                this.columnTipoAmbiente = new global::System.Data.DataColumn("TipoAmbiente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoAmbiente);
            }
        }
    }
}

#pragma warning restore 1591
