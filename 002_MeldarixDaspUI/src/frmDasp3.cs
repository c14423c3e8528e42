/*
 * Runs a borderless form where the user lists the TrechoPiscina rows: start and end points, type,
 * length, fitting counts, diameter, heating system and an order number. The rows live in the
 * TrechoPiscina table that conf.GetDasp() returns, which the grid shows. t2 adds and changes rows,
 * conf deletes, saves and looks them up, and Sa only fills the heating-system list. The Operacao
 * field switches between add mode (0) and edit mode (1). A grid click enters edit mode; Incluir
 * works only in add mode and Alterar only in edit mode. Voltar saves everything and shows the
 * window whose handle was passed in, and Sair saves and ends the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Meldarix.Dasp.UI
{
    public class frmDasp3 : Form
    {
        #region Propriedades

        private Label label2;
        private GroupBox groupBox2;
        private Label label1;
        private Label label12;
        private Label label13;
        private Label label9;
        private Label label10;
        private Label label5;
        private Label label11;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label3;
        private Label label15;
        private ComboBox cboTrechoIni;
        private ComboBox cboTrechoFim;
        private TextBox txtCotov45;
        private TextBox txtCotov90;
        private ComboBox cboTipoTrecho;
        private TextBox txtComprimento;
        private TextBox txtCurva90;
        private TextBox txtCurva45;
        private TextBox txtQtdTe;
        private TextBox txtEsfera;
        private PictureBox pictureBox1;
        private PictureBox picExcluir;
        private PictureBox picIncluir;
        private PictureBox picVoltar;
        private PictureBox picSair;
        private ComboBox cboDiametro;
        private PictureBox picImprimir;
        /// <summary>
        /// Shared configuration object that owns the TrechoPiscina and TrechoPredio tables and does
        /// every save and lookup this form needs.
        /// </summary>
        private Meldarix.Dasp.Library.Configuracoes conf;
        private DataGrid gridTrechoPiscina;
        private ToolTip ttipDasp3;
        private System.ComponentModel.IContainer components;
        private ComboBox cboPiscina; 
        /// <summary>
        /// Adds and alters TrechoPiscina rows, and runs the calculation behind the Imprimir button.
        /// </summary>
        Meldarix.Dasp.Library.Calcular t2; 
        /// <summary>
        /// Used only by CarregaCombos, to list the heating systems.
        /// </summary>
        Meldarix.Dasp.Library.SistemaAquecimento Sa; 
        private Label label4; 
        private PictureBox pictureBox2;
        private Label label16;
        private Label lblVersao;
        private Label label17;
        private TextBox txtOrdem;
        private PictureBox picAlterar;
        private PictureBox picCancelar;
        /// <summary>
        /// 0 means add mode, the default for an int field. 1 means edit mode, set by
        /// gridTrechoPiscina_Click and cleared by Cancelar, Excluir and a finished Alterar.
        /// </summary>
        private int Operacao;
        
        #endregion

        #region Sobre Carga

        private IntPtr hwd; //handle da janela anterior
        public frmDasp3(ref Meldarix.Dasp.Library.Configuracoes c, IntPtr hwd)
        {
            conf = c;
            t2 = new Meldarix.Dasp.Library.Calcular(conf);
            Sa = new Meldarix.Dasp.Library.SistemaAquecimento(conf); 
            this.hwd = hwd;
            // The controls are null until InitializeComponent creates them, so the loaders below
            // must come after it.
            InitializeComponent();
            CarregaTrechos();

            CarregaCombos();
            // CarregarForm sets SelectedIndex = 0 on every combo, so it must run after the combos
            // get their data sources, and each list needs at least one item.
            CarregarForm();
            

        }

        /// <summary>
        /// Designer layout: it creates and places the controls, sets tooltips, and wires the Click
        /// handlers and the Load handler used further down.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Meldarix.Dasp.UI.frmDasp3));
            this.gridTrechoPiscina = new System.Windows.Forms.DataGrid();
            this.label2 = new System.Windows.Forms.Label();
            this.cboTrechoIni = new System.Windows.Forms.ComboBox();
            this.cboTrechoFim = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboDiametro = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCotov45 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCotov90 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboTipoTrecho = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtComprimento = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCurva90 = new System.Windows.Forms.TextBox();
            this.txtCurva45 = new System.Windows.Forms.TextBox();
            this.txtQtdTe = new System.Windows.Forms.TextBox();
            this.txtEsfera = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picExcluir = new System.Windows.Forms.PictureBox();
            this.picIncluir = new System.Windows.Forms.PictureBox();
            this.picVoltar = new System.Windows.Forms.PictureBox();
            this.picSair = new System.Windows.Forms.PictureBox();
            this.picImprimir = new System.Windows.Forms.PictureBox();
            this.ttipDasp3 = new System.Windows.Forms.ToolTip(this.components);
            this.cboPiscina = new System.Windows.Forms.ComboBox();
            this.lblVersao = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOrdem = new System.Windows.Forms.TextBox();
            this.picAlterar = new System.Windows.Forms.PictureBox();
            this.picCancelar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridTrechoPiscina)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExcluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIncluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVoltar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImprimir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlterar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCancelar)).BeginInit();
            this.SuspendLayout();
            // 
            // gridTrechoPiscina
            // 
            this.gridTrechoPiscina.AlternatingBackColor = System.Drawing.Color.LightGray;
            this.gridTrechoPiscina.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTrechoPiscina.BackColor = System.Drawing.Color.DarkGray;
            this.gridTrechoPiscina.CaptionBackColor = System.Drawing.Color.Gainsboro;
            this.gridTrechoPiscina.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.gridTrechoPiscina.CaptionForeColor = System.Drawing.Color.Navy;
            this.gridTrechoPiscina.CaptionText = "Dados dos Trechos da Piscina";
            this.gridTrechoPiscina.DataMember = "";
            this.gridTrechoPiscina.ForeColor = System.Drawing.Color.Black;
            this.gridTrechoPiscina.GridLineColor = System.Drawing.Color.Black;
            this.gridTrechoPiscina.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
            this.gridTrechoPiscina.HeaderBackColor = System.Drawing.Color.Silver;
            this.gridTrechoPiscina.HeaderForeColor = System.Drawing.Color.Black;
            this.gridTrechoPiscina.LinkColor = System.Drawing.Color.Navy;
            this.gridTrechoPiscina.Location = new System.Drawing.Point(16, 248);
            this.gridTrechoPiscina.Name = "gridTrechoPiscina";
            this.gridTrechoPiscina.ParentRowsBackColor = System.Drawing.Color.White;
            this.gridTrechoPiscina.ParentRowsForeColor = System.Drawing.Color.Black;
            this.gridTrechoPiscina.ReadOnly = true;
            this.gridTrechoPiscina.SelectionBackColor = System.Drawing.Color.Navy;
            this.gridTrechoPiscina.SelectionForeColor = System.Drawing.Color.White;
            this.gridTrechoPiscina.Size = new System.Drawing.Size(728, 280);
            this.gridTrechoPiscina.TabIndex = 31;
            this.ttipDasp3.SetToolTip(this.gridTrechoPiscina, "Dados a serem utilizados no Cálculo de Trecho da Piscina ");
            this.gridTrechoPiscina.Click += new System.EventHandler(this.gridTrechoPiscina_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "Informe o Trecho:";
            // 
            // cboTrechoIni
            // 
            this.cboTrechoIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTrechoIni.Location = new System.Drawing.Point(152, 72);
            this.cboTrechoIni.Name = "cboTrechoIni";
            this.cboTrechoIni.Size = new System.Drawing.Size(64, 21);
            this.cboTrechoIni.TabIndex = 5;
            this.ttipDasp3.SetToolTip(this.cboTrechoIni, "Selecione o Trecho Inicial da Piscina");
            // 
            // cboTrechoFim
            // 
            this.cboTrechoFim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTrechoFim.Location = new System.Drawing.Point(248, 72);
            this.cboTrechoFim.Name = "cboTrechoFim";
            this.cboTrechoFim.Size = new System.Drawing.Size(64, 21);
            this.cboTrechoFim.TabIndex = 7;
            this.ttipDasp3.SetToolTip(this.cboTrechoFim, "Selecione o Trecho Inicial da Piscina");
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.cboDiametro);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtCotov45);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtCotov90);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.cboTipoTrecho);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtComprimento);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtCurva90);
            this.groupBox2.Controls.Add(this.txtCurva45);
            this.groupBox2.Controls.Add(this.txtQtdTe);
            this.groupBox2.Controls.Add(this.txtEsfera);
            this.groupBox2.Location = new System.Drawing.Point(20, 120);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(724, 89);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dados do Trecho Da Piscina: ";
            // 
            // cboDiametro
            // 
            this.cboDiametro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDiametro.Location = new System.Drawing.Point(608, 64);
            this.cboDiametro.Name = "cboDiametro";
            this.cboDiametro.Size = new System.Drawing.Size(96, 21);
            this.cboDiametro.TabIndex = 30;
            this.ttipDasp3.SetToolTip(this.cboDiametro, "Selecione o Diâmetro do Trecho se souber");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(544, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 16);
            this.label1.TabIndex = 29;
            this.label1.Text = "Diâmetro:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(483, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(114, 16);
            this.label12.TabIndex = 27;
            this.label12.Text = "Qtde Válvulas Esfera:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(552, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 16);
            this.label13.TabIndex = 25;
            this.label13.Text = "QtdeTe:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(272, 64);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 16);
            this.label9.TabIndex = 23;
            this.label9.Text = "Qtde Curvas 45º:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(272, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(91, 16);
            this.label10.TabIndex = 21;
            this.label10.Text = "Qtde Curvas 90º:";
            // 
            // txtCotov45
            // 
            this.txtCotov45.Location = new System.Drawing.Point(368, 12);
            this.txtCotov45.Name = "txtCotov45";
            this.txtCotov45.Size = new System.Drawing.Size(96, 20);
            this.txtCotov45.TabIndex = 20;
            this.txtCotov45.Text = "";
            this.ttipDasp3.SetToolTip(this.txtCotov45, "Informe a quantidade de Cotovelos 45º do Trecho caso exista");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(272, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 16);
            this.label5.TabIndex = 19;
            this.label5.Text = "Qtde Cotov. 45º:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(232, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 16);
            this.label11.TabIndex = 8;
            this.label11.Text = "[m]";
            // 
            // txtCotov90
            // 
            this.txtCotov90.Location = new System.Drawing.Point(128, 64);
            this.txtCotov90.Name = "txtCotov90";
            this.txtCotov90.Size = new System.Drawing.Size(96, 20);
            this.txtCotov90.TabIndex = 18;
            this.txtCotov90.Text = "";
            this.ttipDasp3.SetToolTip(this.txtCotov90, "Informe a quantidade de Cotovelos 90º do Trecho caso exista");
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(32, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 16);
            this.label6.TabIndex = 13;
            this.label6.Text = "Tipo de Trecho:";
            // 
            // cboTipoTrecho
            // 
            this.cboTipoTrecho.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoTrecho.Location = new System.Drawing.Point(128, 16);
            this.cboTipoTrecho.Name = "cboTipoTrecho";
            this.cboTipoTrecho.Size = new System.Drawing.Size(136, 21);
            this.cboTipoTrecho.TabIndex = 14;
            this.ttipDasp3.SetToolTip(this.cboTipoTrecho, "Selecione o Tipo de trecho");
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 16);
            this.label7.TabIndex = 15;
            this.label7.Text = "Comprimento:";
            // 
            // txtComprimento
            // 
            this.txtComprimento.Location = new System.Drawing.Point(128, 40);
            this.txtComprimento.Name = "txtComprimento";
            this.txtComprimento.Size = new System.Drawing.Size(96, 20);
            this.txtComprimento.TabIndex = 16;
            this.txtComprimento.Text = "";
            this.ttipDasp3.SetToolTip(this.txtComprimento, "Informe o comprimento do Trecho");
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(32, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 16);
            this.label8.TabIndex = 17;
            this.label8.Text = "Qtde Cotov. 90º:";
            // 
            // txtCurva90
            // 
            this.txtCurva90.Location = new System.Drawing.Point(368, 36);
            this.txtCurva90.Name = "txtCurva90";
            this.txtCurva90.Size = new System.Drawing.Size(96, 20);
            this.txtCurva90.TabIndex = 22;
            this.txtCurva90.Text = "";
            this.ttipDasp3.SetToolTip(this.txtCurva90, "Informe a quantidade de Curvas 90º do Trecho caso exista");
            // 
            // txtCurva45
            // 
            this.txtCurva45.Location = new System.Drawing.Point(368, 60);
            this.txtCurva45.Name = "txtCurva45";
            this.txtCurva45.Size = new System.Drawing.Size(96, 20);
            this.txtCurva45.TabIndex = 24;
            this.txtCurva45.Text = "";
            this.ttipDasp3.SetToolTip(this.txtCurva45, "Informe a quantidade de Curvas 45º do Trecho caso exista");
            // 
            // txtQtdTe
            // 
            this.txtQtdTe.Location = new System.Drawing.Point(608, 16);
            this.txtQtdTe.Name = "txtQtdTe";
            this.txtQtdTe.Size = new System.Drawing.Size(96, 20);
            this.txtQtdTe.TabIndex = 26;
            this.txtQtdTe.Text = "";
            this.ttipDasp3.SetToolTip(this.txtQtdTe, "Informe a quantidade de TE  do Trecho caso exista");
            // 
            // txtEsfera
            // 
            this.txtEsfera.Location = new System.Drawing.Point(608, 40);
            this.txtEsfera.Name = "txtEsfera";
            this.txtEsfera.Size = new System.Drawing.Size(96, 20);
            this.txtEsfera.TabIndex = 28;
            this.txtEsfera.Text = "";
            this.ttipDasp3.SetToolTip(this.txtEsfera, "Informe a quantidade de Válvulas Esfera do Trecho  caso exista");
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(152, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Inicial";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(248, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 16);
            this.label15.TabIndex = 6;
            this.label15.Text = "Final";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(80, 30);
            this.pictureBox1.TabIndex = 39;
            this.pictureBox1.TabStop = false;
            // 
            // picExcluir
            // 
            this.picExcluir.Image = ((System.Drawing.Image)(resources.GetObject("picExcluir.Image")));
            this.picExcluir.Location = new System.Drawing.Point(640, 216);
            this.picExcluir.Name = "picExcluir";
            this.picExcluir.Size = new System.Drawing.Size(80, 24);
            this.picExcluir.TabIndex = 41;
            this.picExcluir.TabStop = false;
            this.ttipDasp3.SetToolTip(this.picExcluir, "Exclua a informação nos Dados dos Trechos da Piscina  para Cálculo");
            this.picExcluir.Click += new System.EventHandler(this.picExcluir_Click);
            // 
            // picIncluir
            // 
            this.picIncluir.Image = ((System.Drawing.Image)(resources.GetObject("picIncluir.Image")));
            this.picIncluir.Location = new System.Drawing.Point(64, 216);
            this.picIncluir.Name = "picIncluir";
            this.picIncluir.Size = new System.Drawing.Size(80, 24);
            this.picIncluir.TabIndex = 40;
            this.picIncluir.TabStop = false;
            this.ttipDasp3.SetToolTip(this.picIncluir, "Inclua a informação nos Dados dos Trechos da Piscina  para Cálculo");
            this.picIncluir.Click += new System.EventHandler(this.picIncluir_Click);
            // 
            // picVoltar
            // 
            this.picVoltar.Image = ((System.Drawing.Image)(resources.GetObject("picVoltar.Image")));
            this.picVoltar.Location = new System.Drawing.Point(384, 536);
            this.picVoltar.Name = "picVoltar";
            this.picVoltar.Size = new System.Drawing.Size(80, 24);
            this.picVoltar.TabIndex = 49;
            this.picVoltar.TabStop = false;
            this.ttipDasp3.SetToolTip(this.picVoltar, "Volte ao passo anterior");
            this.picVoltar.Click += new System.EventHandler(this.picVoltar_Click);
            // 
            // picSair
            // 
            this.picSair.Image = ((System.Drawing.Image)(resources.GetObject("picSair.Image")));
            this.picSair.Location = new System.Drawing.Point(672, 536);
            this.picSair.Name = "picSair";
            this.picSair.Size = new System.Drawing.Size(80, 24);
            this.picSair.TabIndex = 47;
            this.picSair.TabStop = false;
            this.ttipDasp3.SetToolTip(this.picSair, "Sair do Sistema");
            this.picSair.Click += new System.EventHandler(this.picSair_Click);
            // 
            // picImprimir
            // 
            this.picImprimir.Image = ((System.Drawing.Image)(resources.GetObject("picImprimir.Image")));
            this.picImprimir.Location = new System.Drawing.Point(592, 536);
            this.picImprimir.Name = "picImprimir";
            this.picImprimir.Size = new System.Drawing.Size(80, 24);
            this.picImprimir.TabIndex = 46;
            this.picImprimir.TabStop = false;
            this.ttipDasp3.SetToolTip(this.picImprimir, "Exibir o resultado dos cálculos para informações até o momento fornecidas");
            this.picImprimir.Click += new System.EventHandler(this.picImprimir_Click);
            // 
            // cboPiscina
            // 
            this.cboPiscina.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPiscina.Location = new System.Drawing.Point(624, 75);
            this.cboPiscina.Name = "cboPiscina";
            this.cboPiscina.Size = new System.Drawing.Size(96, 21);
            this.cboPiscina.TabIndex = 11;
            this.ttipDasp3.SetToolTip(this.cboPiscina, "Selecione o Sist. Aquecimento do Trecho da Piscina (Resultante  do Cálculo da Potência)");
            // 
            // lblVersao
            // 
            this.lblVersao.AutoSize = true;
            this.lblVersao.BackColor = System.Drawing.Color.Transparent;
            this.lblVersao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblVersao.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblVersao.Location = new System.Drawing.Point(88, 8);
            this.lblVersao.Name = "lblVersao";
            this.lblVersao.Size = new System.Drawing.Size(295, 18);
            this.lblVersao.TabIndex = 1;
            this.lblVersao.Text = "Sistema de Aquecimento de Piscinas - Versão ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(435, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(184, 16);
            this.label4.TabIndex = 10;
            this.label4.Text = "Informe o Sistema de Aquecimento:";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(733, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.TabIndex = 54;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.SteelBlue;
            this.label16.Location = new System.Drawing.Point(208, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(548, 16);
            this.label16.TabIndex = 2;
            this.label16.Text = "Cálculo dos diâmetros válidos para Pressão de 200 mmca utilizando Cobre " +
                " como material da tubulação";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(344, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(39, 16);
            this.label17.TabIndex = 8;
            this.label17.Text = "Ordem";
            // 
            // txtOrdem
            // 
            this.txtOrdem.Location = new System.Drawing.Point(344, 72);
            this.txtOrdem.Name = "txtOrdem";
            this.txtOrdem.Size = new System.Drawing.Size(48, 20);
            this.txtOrdem.TabIndex = 9;
            this.txtOrdem.Text = "";
            // 
            // picAlterar
            // 
            this.picAlterar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.picAlterar.Image = ((System.Drawing.Image)(resources.GetObject("picAlterar.Image")));
            this.picAlterar.Location = new System.Drawing.Point(256, 216);
            this.picAlterar.Name = "picAlterar";
            this.picAlterar.Size = new System.Drawing.Size(80, 24);
            this.picAlterar.TabIndex = 63;
            this.picAlterar.TabStop = false;
            this.picAlterar.Click += new System.EventHandler(this.picAlterar_Click);
            // 
            // picCancelar
            // 
            this.picCancelar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.picCancelar.Image = ((System.Drawing.Image)(resources.GetObject("picCancelar.Image")));
            this.picCancelar.Location = new System.Drawing.Point(440, 216);
            this.picCancelar.Name = "picCancelar";
            this.picCancelar.Size = new System.Drawing.Size(80, 24);
            this.picCancelar.TabIndex = 62;
            this.picCancelar.TabStop = false;
            this.picCancelar.Click += new System.EventHandler(this.picCancelar_Click);
            // 
            // frmDasp3
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(760, 566);
            this.Controls.Add(this.picAlterar);
            this.Controls.Add(this.picCancelar);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtOrdem);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblVersao);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.picVoltar);
            this.Controls.Add(this.picSair);
            this.Controls.Add(this.picImprimir);
            this.Controls.Add(this.picExcluir);
            this.Controls.Add(this.picIncluir);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.cboTrechoFim);
            this.Controls.Add(this.gridTrechoPiscina);
            this.Controls.Add(this.cboTrechoIni);
            this.Controls.Add(this.cboPiscina);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDasp3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sistema de Aquecimento de Piscina -- Versão 1.0.0";
            this.Load += new System.EventHandler(this.frmDasp3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridTrechoPiscina)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExcluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIncluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVoltar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImprimir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAlterar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCancelar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Métodos

        /// <summary>
        /// Returns true when any row of TrechoPiscina or TrechoPredio already uses the order
        /// number, so the two tables share one sequence of order numbers. For example, ordem 3 used
        /// only by a TrechoPredio row still returns true.
        /// </summary>
        private bool ValidaOrdemExiste(int ordem)
        {
            bool ret = false;

            foreach (System.Data.DataRow item in ((System.Data.DataTable)conf.GetDasp().TrechoPiscina).Rows)
            {
                if (Convert.ToInt32(item["ordem"]) == ordem)
                {
                    ret = true;
                }
            }

            foreach (System.Data.DataRow item in ((System.Data.DataTable)conf.GetDasp().TrechoPredio).Rows)
            {
                if (Convert.ToInt32(item["ordem"]) == ordem)
                {
                    ret = true;
                }
            }

            return ret;
        }

        /// <summary>
        /// Same scan as the overload above, but it skips any row whose TrechoInicial and
        /// TrechoFinal match the given pair, so the row being edited doesn't collide with itself.
        /// Editing A–B and keeping its ordem 2 gives false unless another row also has 2.
        /// </summary>
        private bool ValidaOrdemExiste(int ordem, string trechoInicial, string trechoFinal)
        {
            bool ret = false;

            foreach (System.Data.DataRow item in ((System.Data.DataTable)conf.GetDasp().TrechoPiscina).Rows)
            {
                if (Convert.ToInt32(item["ordem"]) == ordem && !(item["TrechoInicial"].ToString() == trechoInicial && item["TrechoFinal"].ToString() == trechoFinal))
                {
                    ret = true;
                }
            }

            foreach (System.Data.DataRow item in ((System.Data.DataTable)conf.GetDasp().TrechoPredio).Rows)
            {
                if (Convert.ToInt32(item["ordem"]) == ordem && !(item["TrechoInicial"].ToString() == trechoInicial && item["TrechoFinal"].ToString() == trechoFinal))
                {
                    ret = true;
                }
            }

            return ret;
        }

        /// <summary>
        /// Every failing check overwrites msg, so only the last failure is shown. If the trecho
        /// ends are equal and Ordem is also rejected, the user sees only the Ordem message.
        /// </summary>
        private bool ValidaCampos()
        {
            string msg = "";
            Validacoes v = new Validacoes();

            // Compares the displayed text of the two combos, not their values.
            if (cboTrechoIni.Text.Equals(cboTrechoFim.Text))
                msg = "Trecho Inicial deve ser diferente do Trecho Final.";

            if (!v.ValidaDecimal(txtComprimento.Text))
                msg = "Campo Comprimento deve ser Numérico e Maior que ZERO.";

            if (!v.ValidaNumero(txtOrdem.Text))
                msg = "Campo Ordem deve ser Numérico e Maior que ZERO.";

            // Empty fitting counts are rewritten to "0" in the text box itself, so the
            // Convert.ToInt32 calls in Incluir and Alterar get a number. This happens even when
            // another field then fails.
            if (txtCotov90.Text.Equals(""))
                txtCotov90.Text = "0";
            else if (!v.ValidaNumero(txtCotov90.Text))
                msg = "Campo Cotovelo 90 deve ser Numérico.";

            if (txtCotov45.Text.Equals(""))
                txtCotov45.Text = "0";
            else if (!v.ValidaNumero(txtCotov45.Text))
                msg = "Campo Cotovelo 45 deve ser Numérico.";

            if (txtCurva90.Text.Equals(""))
                txtCurva90.Text = "0";
            else if (!v.ValidaNumero(txtCurva90.Text))
                msg = "Campo Curva 90 deve ser Numérico.";

            if (txtCurva45.Text.Equals(""))
                txtCurva45.Text = "0";
            else if (!v.ValidaNumero(txtCurva45.Text))
                msg = "Campo Curva 45 deve ser Numérico.";

            if (txtQtdTe.Text.Equals(""))
                txtQtdTe.Text = "0";
            else if (!v.ValidaNumero(txtQtdTe.Text))
                msg = "Campo QtdeTe deve ser Numérico.";

            if (txtEsfera.Text.Equals(""))
                txtEsfera.Text = "0";
            else if (!v.ValidaNumero(txtEsfera.Text))
                msg = "Campo Esfera deve ser Numérico.";

            if (!msg.Equals(""))
            {
                MessageBox.Show(msg.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clears the editors for a new entry and re-enables the trecho combos that a grid click
        /// locks. It does not touch Operacao, so each caller sets the mode itself.
        /// </summary>
        private void CarregarForm()
        {
            this.txtComprimento.Text = String.Empty;
            this.txtCotov45.Text = String.Empty;
            this.txtCotov90.Text = String.Empty;
            this.txtCurva45.Text = String.Empty;
            this.txtCurva90.Text = String.Empty;
            this.txtEsfera.Text = String.Empty;
            this.txtOrdem.Text = String.Empty;
            this.txtQtdTe.Text = String.Empty;

            // SelectedIndex = 0 throws ArgumentOutOfRangeException on a combo with no items.
            this.cboDiametro.SelectedIndex = 0;
            this.cboPiscina.SelectedIndex = 0;
            this.cboTipoTrecho.SelectedIndex = 0;
            this.cboTrechoFim.SelectedIndex = 0;
            this.cboTrechoIni.SelectedIndex = 0;
            this.cboTrechoIni.Enabled = true;
            this.cboTrechoFim.Enabled = true;
        }

        /// <summary>
        /// Binds the lookup combos and the grid. The heating-system list gets an extra first row
        /// ("Sem Sistema", value 0) ahead of one row per system from Sa, with IdFaixa as the value
        /// and NomeSistema as the text.
        /// </summary>
        private void CarregaCombos()
        {
            cboTipoTrecho.Items.Clear();
            cboTipoTrecho.ValueMember = "IdTipoTrecho";
            cboTipoTrecho.DisplayMember = "TipoTrecho";
            cboTipoTrecho.DataSource = conf.retornarTipoTrecho();

            cboDiametro.Items.Clear();
            cboDiametro.ValueMember = "IdDiametro";
            cboDiametro.DisplayMember = "Diametro";
            cboDiametro.DataSource = conf.retornarDiametro();

            System.Data.DataTable data = new System.Data.DataTable();
            data.Columns.Add("coluna1");
            data.Columns.Add("coluna2");

            System.Data.DataRow dr = data.NewRow();
            dr["coluna1"] = 0;
            dr["coluna2"] = "Sem Sistema";

            data.Rows.Add(dr);

            foreach (System.Data.DataRow row in Sa.TotalSistemaAquecimento().Rows)
            {
                dr = data.NewRow();
                dr["coluna1"] = row["IdFaixa"];
                dr["coluna2"] = row["NomeSistema"];
                data.Rows.Add(dr);
            }

            cboPiscina.Items.Clear();
            cboPiscina.DisplayMember = "coluna2";
            cboPiscina.ValueMember = "coluna1";
            cboPiscina.DataSource = data;

            // Stops the grid from offering a blank new row, so rows enter the table only through
            // Incluir.
            this.conf.GetDasp().TrechoPiscina.DefaultView.AllowNew = false;
            this.gridTrechoPiscina.DataSource = this.conf.GetDasp().TrechoPiscina;
            this.gridTrechoPiscina.Refresh();

            cboDiametro.SelectedValue = 0;
        }

        /// <summary>
        /// Builds two separate copies of the trecho list. Binding both combos to one DataTable
        /// would give them one shared currency manager in the form's BindingContext, and picking a
        /// start point would then move the end point too.
        /// </summary>
        private void CarregaTrechos()
        {
            System.Data.DataTable data = new System.Data.DataTable();
            // Columns added by name only are string columns, so IdTrecho values are kept as text.
            // That is why gridTrechoPiscina_Click converts the id with ToString before setting
            // SelectedValue.
            data.Columns.Add("IdTrecho");
            data.Columns.Add("Trecho");

            System.Data.DataTable data2 = new System.Data.DataTable();
            data2.Columns.Add("IdTrecho");
            data2.Columns.Add("Trecho");

            System.Data.DataRow dr;
            System.Data.DataRow dr2;

            foreach (System.Data.DataRow row in conf.retornarTrecho().Rows)
            {
                dr = data.NewRow();
                dr2 = data2.NewRow();

                dr["IdTrecho"] = row["IdTrecho"];
                dr["Trecho"] = row["Trecho"];

                dr2["IdTrecho"] = row["IdTrecho"];
                dr2["Trecho"] = row["Trecho"];

                data.Rows.Add(dr);
                data2.Rows.Add(dr2);
            }

            cboTrechoIni.ValueMember = "IdTrecho";
            cboTrechoIni.DisplayMember = "Trecho";
            cboTrechoIni.DataSource = data;

            cboTrechoFim.ValueMember = "IdTrecho";
            cboTrechoFim.DisplayMember = "Trecho";
            cboTrechoFim.DataSource = data2;
        }

        #endregion

        #region Eventos dos Componentes
        /// <summary>
        /// Add mode only. It checks in this order: the start–end pair against pool rows, then
        /// against building rows, then the field checks, then the order number. The first failure
        /// stops it with a warning.
        /// </summary>
        private void picIncluir_Click(object sender, EventArgs e)
        {
            if (this.Operacao == 0)
            {
                if (conf.localizarTrechoPiscina(cboTrechoIni.Text, cboTrechoFim.Text))
                {
                    System.Windows.Forms.MessageBox.Show("Trecho já informado, exclua e inclua novamente.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                else if (conf.localizarTrechoPredio(cboTrechoIni.Text, cboTrechoFim.Text))
                {
                    System.Windows.Forms.MessageBox.Show("Trecho já informado para prédio, altere os dados.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                else if (ValidaCampos())
                {
                    // The ordem text is converted only after ValidaCampos has accepted it.
                    if (ValidaOrdemExiste(Convert.ToInt32(this.txtOrdem.Text)))
                    {
                        System.Windows.Forms.MessageBox.Show("Ordem do Trecho já existente.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        decimal vazao;
                        if (cboPiscina.SelectedValue.Equals(0))
                            vazao = 0;
                        else
                            vazao = conf.TotalVazaoPiscina(short.Parse(cboPiscina.SelectedValue.ToString()));

                        // The grid is unbound while t2 writes the new row, and rebound once the
                        // table is saved and AcceptChanges has marked its rows unchanged.
                        this.gridTrechoPiscina.DataSource = null;
                        this.t2.IncluirTrechoPiscina(cboTrechoIni.Text, cboTrechoFim.Text, this.cboTipoTrecho.Text,
                            Convert.ToDecimal(txtComprimento.Text), Convert.ToInt32(txtCotov90.Text),
                            Convert.ToInt32(txtCotov45.Text), Convert.ToInt32(txtCurva90.Text),
                            Convert.ToInt32(txtCurva45.Text), Convert.ToInt32(txtQtdTe.Text),
                            Convert.ToInt32(txtEsfera.Text), Convert.ToInt32(cboDiametro.SelectedValue.ToString()), short.Parse(cboTipoTrecho.SelectedValue.ToString()), 
                            short.Parse(cboPiscina.SelectedValue.ToString()), vazao, Convert.ToInt32(txtOrdem.Text),cboPiscina.Text);

                        this.conf.SalvarDasp();
                        this.conf.GetDasp().TrechoPiscina.AcceptChanges();
                        this.gridTrechoPiscina.DataSource = conf.GetDasp().TrechoPiscina;
                    }

                    // Reached only after a successful insert, because the duplicate-order branch
                    // returns first.
                    CarregarForm();
                }
            }
            else
                System.Windows.Forms.MessageBox.Show("Cadastro em modo de alteração, primeiro cancela a operação.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Deletes the grid's current row. The grid's index is a position in the table's view, which
        /// a click on a column header sorts, so it is turned into the row's index in the
        /// TrechoPiscina table that conf works on. The mode goes back to add because the row that
        /// was being edited may be gone.
        /// </summary>
        private void picExcluir_Click(object sender, EventArgs e)
        {
            // CurrentRowIndex is -1 when the grid has no current row, and the upper bound keeps
            // the view indexer within range.
            if (this.gridTrechoPiscina.CurrentRowIndex != -1 && this.gridTrechoPiscina.CurrentRowIndex < conf.GetDasp().TrechoPiscina.DefaultView.Count)
            {
                conf.ExcluirTrechoPiscina(conf.GetDasp().TrechoPiscina.Rows.IndexOf(conf.GetDasp().TrechoPiscina.DefaultView[this.gridTrechoPiscina.CurrentRowIndex].Row));
                this.conf.SalvarDasp();
                this.conf.GetDasp().TrechoPiscina.AcceptChanges();
                this.gridTrechoPiscina.DataSource = conf.GetDasp().TrechoPiscina;
                CarregarForm();
                this.Operacao = 0;
            }
        }

        /// <summary>
        /// Loads the clicked row into the editors and enters edit mode. It locks both trecho combos
        /// because Alterar identifies the row by that start–end pair, and ValidaOrdemExiste
        /// excludes the row by the same pair.
        /// </summary>
        private void gridTrechoPiscina_Click(object sender, EventArgs e)
        {
            if (this.gridTrechoPiscina.CurrentRowIndex > -1 && this.gridTrechoPiscina.CurrentRowIndex < conf.GetDasp().TrechoPiscina.DefaultView.Count)
            {
                // The grid position is mapped through DefaultView to the row's index in the table,
                // since sorting the grid reorders only the view.
                System.Data.DataRow row = conf.pesquisaTrechoPiscina(conf.GetDasp().TrechoPiscina.Rows.IndexOf(conf.GetDasp().TrechoPiscina.DefaultView[this.gridTrechoPiscina.CurrentRowIndex].Row));
                if (row != null)
                {
                    this.Operacao = 1;
                    this.cboTrechoIni.Enabled = false;
                    this.cboTrechoFim.Enabled = false;
                    // localizaIdTrecho's result is turned into text because the combo's IdTrecho
                    // column holds strings, and an untyped value would match no item.
                    this.cboTrechoIni.SelectedValue = conf.localizaIdTrecho(row["TrechoInicial"].ToString()).ToString();
                    this.cboTrechoFim.SelectedValue = conf.localizaIdTrecho(row["TrechoFinal"].ToString()).ToString();
                    this.cboTipoTrecho.SelectedValue = row["IdTipoTrecho"];
                    this.txtComprimento.Text = row["Comprimento"].ToString();
                    this.txtCotov90.Text = row["QtdeCotov90"].ToString();
                    this.txtCotov45.Text = row["QtdeCotov45"].ToString();
                    this.txtQtdTe.Text = row["QtdeTe"].ToString();
                    this.txtEsfera.Text = row["QtdeValvEsfera"].ToString();
                    this.cboDiametro.SelectedValue = row["Diametro"];
                    this.txtCurva90.Text = row["QtdeCurva90"].ToString();
                    this.txtCurva45.Text = row["QtdeCurva45"].ToString();
                    // The heating system is picked by its display text, PiscinaDesc, and not by
                    // value.
                    this.cboPiscina.Text = row["PiscinaDesc"].ToString();
                    this.txtOrdem.Text = row["Ordem"].ToString();
                }
            }
        }

        /// <summary>
        /// Reports are produced only when Calcula2 returns true. Then Rel and Rel2 run, followed by
        /// DefinirDiametroParcial. Otherwise the user is sent to the diameter combo to change it.
        /// </summary>
        private void picImprimir_Click(object sender, EventArgs e)
        {
            if (t2.Calcula2())
            {
                Meldarix.Dasp.Library.Relatorio rel = new Meldarix.Dasp.Library.Relatorio(conf);
                rel.Rel();
                rel.Rel2();
                t2.DefinirDiametroParcial();
            }
            else
            {
                MessageBox.Show("Dados dos Diâmetros dos Trechos insatisfatórios, Por Favor Altere. ", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboDiametro.Focus();
            }
        }

        /// <summary>
        /// Saves configuration, Dasp data and results, in that order, then ends the whole
        /// application instead of closing only this form.
        /// </summary>
        private void picSair_Click(object sender, EventArgs e)
        {
            conf.SalvarConfiguracao();
            conf.SalvarDasp();
            conf.SalvarResultado();
            Application.Exit();
        }

        /// <summary>
        /// Saves the same three stores as Sair, then brings back the window whose handle was passed
        /// to the constructor before this form closes and is disposed.
        /// </summary>
        private void picVoltar_Click(object sender, EventArgs e)
        {
            conf.SalvarConfiguracao();
            conf.SalvarDasp();
            conf.SalvarResultado();

            Control c = Control.FromHandle(this.hwd);
            c.Show();

            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// The small picture at the top right opens help through a Relatorio built on the shared
        /// configuration.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            Meldarix.Dasp.Library.Relatorio rel = new Meldarix.Dasp.Library.Relatorio(conf);
            rel.dHelp();
        }

        private void frmDasp3_Load(object sender, EventArgs e)
        {
            // Appends the program version to the designer's text "Sistema de Aquecimento de
            // Piscinas - Versão ".
            this.lblVersao.Text += conf.VersaoPrograma();
        }

        /// <summary>
        /// Leaves edit mode and clears the editors, which also unlocks the trecho combos.
        /// </summary>
        private void picCancelar_Click(object sender, EventArgs e)
        {
            this.Operacao = 0;
            this.CarregarForm();
        }

        /// <summary>
        /// Edit mode only. The order check leaves out the row being edited, matched by its locked
        /// start–end pair. The last argument passes the display text of the selected type item.
        /// </summary>
        private void picAlterar_Click(object sender, EventArgs e)
        {
            if (this.Operacao == 1)
            {
                if (ValidaCampos())
                {
                    if (ValidaOrdemExiste(Convert.ToInt32(this.txtOrdem.Text), cboTrechoIni.Text, cboTrechoFim.Text))
                    {
                        System.Windows.Forms.MessageBox.Show("Ordem do Trecho já existente.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                    decimal vazao;
                    if (cboPiscina.SelectedValue.Equals(0))
                        vazao = 0;
                    else
                        vazao = conf.TotalVazaoPiscina(short.Parse(cboPiscina.SelectedValue.ToString()));

                    if (t2.AlterarTrechoPiscina(cboTrechoIni.Text, cboTrechoFim.Text, this.cboTipoTrecho.Text,
                                                        Convert.ToDecimal(txtComprimento.Text), Convert.ToInt32(txtCotov90.Text),
                                                                        Convert.ToInt32(txtCotov45.Text), Convert.ToInt32(txtCurva90.Text),
                                                                                        Convert.ToInt32(txtCurva45.Text), Convert.ToInt32(txtQtdTe.Text),
                                                                                        Convert.ToInt32(txtEsfera.Text), Convert.ToInt32(cboDiametro.SelectedValue.ToString()), short.Parse(cboTipoTrecho.SelectedValue.ToString()),
                                                                                        short.Parse(cboPiscina.SelectedValue.ToString()), vazao, Convert.ToInt32(txtOrdem.Text), cboPiscina.Text,
                                                                                        cboTipoTrecho.GetItemText(cboTipoTrecho.Items[cboTipoTrecho.SelectedIndex])))
                    {
                        // The save and grid refresh happen only when AlterarTrechoPiscina returns
                        // true.
                        this.conf.SalvarDasp();
                        this.conf.GetDasp().TrechoPiscina.AcceptChanges();
                        this.gridTrechoPiscina.DataSource = conf.GetDasp().TrechoPiscina;
                    }
                    // The mode goes back to add, and the form is cleared whether or not the change
                    // was applied.
                    this.Operacao = 0;
                    CarregarForm();
                }
            }
            else
                System.Windows.Forms.MessageBox.Show("Cadastro em modo de inclusão, primeiro selecione o trecho a ser alterado.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }
        #endregion
    }
}
