namespace Meldarix.Dasp.Library {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsConfiguracao : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FaixaDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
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
        }
    }
}

#pragma warning restore 1591
