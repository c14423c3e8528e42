/*
 * Lets the user build up the building's pipe sections and the equipment on each section. It stores
 * them in the tables of the dataset returned by conf.GetDasp(). Rows are added or changed through
 * the shared Calcular t, and conf.SalvarDasp() saves them. The Operacao field sets the mode: in
 * mode 0 Incluir adds a section, while a click on the sections grid loads that row and switches to
 * mode 1, where only Alterar applies. Alterar, Cancelar and Excluir return the form to mode 0. The
 * navigation buttons save the configuration and the dataset before moving to frmDasp3, returning
 * to the window behind hwd, or exiting.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Meldarix.Dasp.Library;


namespace Meldarix.Dasp.UI
{
	public class frmDasp2 : System.Windows.Forms.Form
	{
		#region variáveis
		/// <summary>
		/// Handle of the window that opened this form; picVoltar_Click finds that window again
		/// through Control.FromHandle and shows it.
		/// </summary>
		private IntPtr hwd;
		protected System.Windows.Forms.TextBox txtComprimento;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.ComboBox cboEquip;
		private System.Windows.Forms.TextBox txtQtde;
		private System.Windows.Forms.ComboBox cboTrechoIni;
		private System.Windows.Forms.ComboBox cboTrechoFim;
		private System.Windows.Forms.TextBox txtCotov45;
		private System.Windows.Forms.TextBox txtCotov90;
		private System.Windows.Forms.ComboBox cboTipoTrecho;
		private System.Windows.Forms.TextBox txtCurva90;
		private System.Windows.Forms.TextBox txtCurva45;
		private System.Windows.Forms.TextBox txtQtdTe;
		private System.Windows.Forms.TextBox txtEsfera;	
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox picExcluir;
		private System.Windows.Forms.PictureBox picIncluir;
		private System.Windows.Forms.PictureBox picSair;
		private System.Windows.Forms.PictureBox picImprimir;
		private System.Windows.Forms.PictureBox picVoltar;
		private System.Windows.Forms.PictureBox picProxima;
		private System.Windows.Forms.PictureBox picAdiciona;
		private System.Windows.Forms.PictureBox picRemove;
		private System.Windows.Forms.ComboBox cboDiametro;
		private System.Windows.Forms.DataGrid gridEquipamento;
		private System.Windows.Forms.DataGrid gridTrechoPredio;
		private Configuracoes conf;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolTip ttipDasp2;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblVersao;
		private System.Windows.Forms.TextBox txtOrdem;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.PictureBox picCancelar;
		private System.Windows.Forms.PictureBox picAlterar;
		
		/// <summary>
		/// Built on the same conf as the form, so the rows it adds or changes appear in the tables
		/// bound to both grids.
		/// </summary>
		private Calcular t;
		/// <summary>
		/// 0 is insert mode, which is also the default int value; 1 is alter mode, set only by
		/// gridTrechoPredio_Click.
		/// </summary>
		private int Operacao;
		private System.Windows.Forms.CheckBox chkFatorSimultaneidade;
		#endregion

		/// <summary>
		/// The order matters: CarregarForm sets SelectedIndex to 0 on every combo, which throws
		/// ArgumentOutOfRangeException on an empty combo, so the combos must be bound first.
		/// </summary>
		public frmDasp2(ref Configuracoes c, IntPtr hwd)
		{
			conf =c;
			t = new Calcular(conf);
			this.hwd=hwd;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			CarregaCombos();
			CarregaTrechos();
			CarregarForm();
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDasp2));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.picRemove = new System.Windows.Forms.PictureBox();
			this.picAdiciona = new System.Windows.Forms.PictureBox();
			this.gridEquipamento = new System.Windows.Forms.DataGrid();
			this.cboEquip = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtQtde = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cboTrechoIni = new System.Windows.Forms.ComboBox();
			this.cboTrechoFim = new System.Windows.Forms.ComboBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtComprimento = new System.Windows.Forms.TextBox();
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
			this.label8 = new System.Windows.Forms.Label();
			this.txtCurva90 = new System.Windows.Forms.TextBox();
			this.txtCurva45 = new System.Windows.Forms.TextBox();
			this.txtQtdTe = new System.Windows.Forms.TextBox();
			this.txtEsfera = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.gridTrechoPredio = new System.Windows.Forms.DataGrid();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.picExcluir = new System.Windows.Forms.PictureBox();
			this.picIncluir = new System.Windows.Forms.PictureBox();
			this.picSair = new System.Windows.Forms.PictureBox();
			this.picImprimir = new System.Windows.Forms.PictureBox();
			this.picVoltar = new System.Windows.Forms.PictureBox();
			this.picProxima = new System.Windows.Forms.PictureBox();
			this.ttipDasp2 = new System.Windows.Forms.ToolTip(this.components);
			this.picCancelar = new System.Windows.Forms.PictureBox();
			this.picAlterar = new System.Windows.Forms.PictureBox();
			this.lblVersao = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label16 = new System.Windows.Forms.Label();
			this.txtOrdem = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.chkFatorSimultaneidade = new System.Windows.Forms.CheckBox();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picRemove)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picAdiciona)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridEquipamento)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridTrechoPredio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picExcluir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picIncluir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picSair)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picImprimir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picVoltar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picProxima)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCancelar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picAlterar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.picRemove);
			this.groupBox1.Controls.Add(this.picAdiciona);
			this.groupBox1.Controls.Add(this.gridEquipamento);
			this.groupBox1.Controls.Add(this.cboEquip);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.txtQtde);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Location = new System.Drawing.Point(16, 88);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(724, 143);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Dados de Equipamentos do Trecho do Prédio:";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// picRemove
			// 
			this.picRemove.Image = ((System.Drawing.Image)(resources.GetObject("picRemove.Image")));
			this.picRemove.Location = new System.Drawing.Point(272, 80);
			this.picRemove.Name = "picRemove";
			this.picRemove.Size = new System.Drawing.Size(57, 24);
			this.picRemove.TabIndex = 29;
			this.picRemove.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picRemove, "Remova Equipamento para efeitos de Cálculo");
			this.picRemove.Click += new System.EventHandler(this.picRemove_Click);
			// 
			// picAdiciona
			// 
			this.picAdiciona.Image = ((System.Drawing.Image)(resources.GetObject("picAdiciona.Image")));
			this.picAdiciona.Location = new System.Drawing.Point(272, 48);
			this.picAdiciona.Name = "picAdiciona";
			this.picAdiciona.Size = new System.Drawing.Size(57, 24);
			this.picAdiciona.TabIndex = 28;
			this.picAdiciona.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picAdiciona, "Adicione Equipamento para efeitos de Cálculo");
			this.picAdiciona.Click += new System.EventHandler(this.picAdiciona_Click);
			// 
			// gridEquipamento
			// 
			this.gridEquipamento.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.gridEquipamento.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridEquipamento.BackColor = System.Drawing.Color.DarkGray;
			this.gridEquipamento.CaptionBackColor = System.Drawing.Color.Gainsboro;
			this.gridEquipamento.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.gridEquipamento.CaptionForeColor = System.Drawing.Color.Navy;
			this.gridEquipamento.CaptionText = "Equipamento do Trecho do Prédio";
			this.gridEquipamento.DataMember = "";
			this.gridEquipamento.ForeColor = System.Drawing.Color.Black;
			this.gridEquipamento.GridLineColor = System.Drawing.Color.Black;
			this.gridEquipamento.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
			this.gridEquipamento.HeaderBackColor = System.Drawing.Color.Silver;
			this.gridEquipamento.HeaderForeColor = System.Drawing.Color.Black;
			this.gridEquipamento.LinkColor = System.Drawing.Color.Navy;
			this.gridEquipamento.Location = new System.Drawing.Point(336, 16);
			this.gridEquipamento.Name = "gridEquipamento";
			this.gridEquipamento.ParentRowsBackColor = System.Drawing.Color.White;
			this.gridEquipamento.ParentRowsForeColor = System.Drawing.Color.Black;
			this.gridEquipamento.ReadOnly = true;
			this.gridEquipamento.SelectionBackColor = System.Drawing.Color.Navy;
			this.gridEquipamento.SelectionForeColor = System.Drawing.Color.White;
			this.gridEquipamento.Size = new System.Drawing.Size(380, 121);
			this.gridEquipamento.TabIndex = 15;
			this.ttipDasp2.SetToolTip(this.gridEquipamento, "Dados dos Equipamentos a serem utilizados no Cálculo de Trecho do Prédio");
			// 
			// cboEquip
			// 
			this.cboEquip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEquip.Location = new System.Drawing.Point(88, 48);
			this.cboEquip.Name = "cboEquip";
			this.cboEquip.Size = new System.Drawing.Size(176, 21);
			this.cboEquip.TabIndex = 12;
			this.ttipDasp2.SetToolTip(this.cboEquip, "Selecione os Equipamentos do Trecho");
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 13);
			this.label4.TabIndex = 11;
			this.label4.Text = "Equipamento:";
			// 
			// txtQtde
			// 
			this.txtQtde.Location = new System.Drawing.Point(88, 72);
			this.txtQtde.Name = "txtQtde";
			this.txtQtde.Size = new System.Drawing.Size(96, 20);
			this.txtQtde.TabIndex = 14;
			this.ttipDasp2.SetToolTip(this.txtQtde, "Informe a quantidade do Equipamento");
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(48, 72);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(33, 13);
			this.label14.TabIndex = 13;
			this.label14.Text = "Qtde:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(16, 64);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(139, 13);
			this.label2.TabIndex = 3;
			this.label2.Text = "Informe o Trecho do Prédio:";
			// 
			// cboTrechoIni
			// 
			this.cboTrechoIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTrechoIni.Location = new System.Drawing.Point(176, 64);
			this.cboTrechoIni.Name = "cboTrechoIni";
			this.cboTrechoIni.Size = new System.Drawing.Size(64, 21);
			this.cboTrechoIni.TabIndex = 5;
			this.ttipDasp2.SetToolTip(this.cboTrechoIni, "Selecione o Trecho Inicial do Prédio");
			// 
			// cboTrechoFim
			// 
			this.cboTrechoFim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTrechoFim.Location = new System.Drawing.Point(272, 64);
			this.cboTrechoFim.Name = "cboTrechoFim";
			this.cboTrechoFim.Size = new System.Drawing.Size(64, 21);
			this.cboTrechoFim.TabIndex = 7;
			this.ttipDasp2.SetToolTip(this.cboTrechoFim, "Selecione o Trecho Final do Prédio");
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.chkFatorSimultaneidade);
			this.groupBox2.Controls.Add(this.txtComprimento);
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
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.txtCurva90);
			this.groupBox2.Controls.Add(this.txtCurva45);
			this.groupBox2.Controls.Add(this.txtQtdTe);
			this.groupBox2.Controls.Add(this.txtEsfera);
			this.groupBox2.Location = new System.Drawing.Point(16, 231);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(724, 104);
			this.groupBox2.TabIndex = 16;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Dados do Trecho do Prédio:";
			// 
			// txtComprimento
			// 
			this.txtComprimento.Location = new System.Drawing.Point(128, 40);
			this.txtComprimento.Name = "txtComprimento";
			this.txtComprimento.Size = new System.Drawing.Size(96, 20);
			this.txtComprimento.TabIndex = 20;
			this.ttipDasp2.SetToolTip(this.txtComprimento, "Informe o comprimento do Trecho");
			// 
			// cboDiametro
			// 
			this.cboDiametro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDiametro.Location = new System.Drawing.Point(608, 64);
			this.cboDiametro.Name = "cboDiametro";
			this.cboDiametro.Size = new System.Drawing.Size(96, 21);
			this.cboDiametro.TabIndex = 34;
			this.ttipDasp2.SetToolTip(this.cboDiametro, "Selecione o Diâmetro do Trecho se souber");
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(544, 64);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(52, 13);
			this.label1.TabIndex = 33;
			this.label1.Text = "Diâmetro:";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(483, 40);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(109, 13);
			this.label12.TabIndex = 31;
			this.label12.Text = "Qtde Válvulas Esfera:";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(552, 16);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(46, 13);
			this.label13.TabIndex = 29;
			this.label13.Text = "QtdeTe:";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(272, 64);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(88, 13);
			this.label9.TabIndex = 27;
			this.label9.Text = "Qtde Curvas 45º:";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(272, 40);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(88, 13);
			this.label10.TabIndex = 25;
			this.label10.Text = "Qtde Curvas 90º:";
			// 
			// txtCotov45
			// 
			this.txtCotov45.Location = new System.Drawing.Point(368, 12);
			this.txtCotov45.Name = "txtCotov45";
			this.txtCotov45.Size = new System.Drawing.Size(96, 20);
			this.txtCotov45.TabIndex = 24;
			this.ttipDasp2.SetToolTip(this.txtCotov45, "Informe a quantidade de Cotovelos 45º do Trecho caso exista");
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(272, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(86, 13);
			this.label5.TabIndex = 23;
			this.label5.Text = "Qtde Cotov. 45º:";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(232, 40);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(21, 13);
			this.label11.TabIndex = 8;
			this.label11.Text = "[m]";
			// 
			// txtCotov90
			// 
			this.txtCotov90.Location = new System.Drawing.Point(128, 64);
			this.txtCotov90.Name = "txtCotov90";
			this.txtCotov90.Size = new System.Drawing.Size(96, 20);
			this.txtCotov90.TabIndex = 22;
			this.ttipDasp2.SetToolTip(this.txtCotov90, "Informe a quantidade de Cotovelos 90º do Trecho caso exista");
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(32, 16);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(83, 13);
			this.label6.TabIndex = 17;
			this.label6.Text = "Tipo de Trecho:";
			// 
			// cboTipoTrecho
			// 
			this.cboTipoTrecho.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTipoTrecho.Location = new System.Drawing.Point(128, 16);
			this.cboTipoTrecho.Name = "cboTipoTrecho";
			this.cboTipoTrecho.Size = new System.Drawing.Size(128, 21);
			this.cboTipoTrecho.TabIndex = 18;
			this.ttipDasp2.SetToolTip(this.cboTipoTrecho, "Selecione o Tipo de trecho");
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(40, 40);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(71, 13);
			this.label7.TabIndex = 19;
			this.label7.Text = "Comprimento:";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(32, 64);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(86, 13);
			this.label8.TabIndex = 21;
			this.label8.Text = "Qtde Cotov. 90º:";
			// 
			// txtCurva90
			// 
			this.txtCurva90.Location = new System.Drawing.Point(368, 36);
			this.txtCurva90.Name = "txtCurva90";
			this.txtCurva90.Size = new System.Drawing.Size(96, 20);
			this.txtCurva90.TabIndex = 26;
			this.ttipDasp2.SetToolTip(this.txtCurva90, "Informe a quantidade de Curvas 90º do Trecho caso exista");
			// 
			// txtCurva45
			// 
			this.txtCurva45.Location = new System.Drawing.Point(368, 60);
			this.txtCurva45.Name = "txtCurva45";
			this.txtCurva45.Size = new System.Drawing.Size(96, 20);
			this.txtCurva45.TabIndex = 28;
			this.ttipDasp2.SetToolTip(this.txtCurva45, "Informe a quantidade de Curvas 45º do Trecho caso exista");
			// 
			// txtQtdTe
			// 
			this.txtQtdTe.Location = new System.Drawing.Point(608, 16);
			this.txtQtdTe.Name = "txtQtdTe";
			this.txtQtdTe.Size = new System.Drawing.Size(96, 20);
			this.txtQtdTe.TabIndex = 30;
			this.ttipDasp2.SetToolTip(this.txtQtdTe, "Informe a quantidade de TE  do Trecho caso exista");
			// 
			// txtEsfera
			// 
			this.txtEsfera.Location = new System.Drawing.Point(608, 40);
			this.txtEsfera.Name = "txtEsfera";
			this.txtEsfera.Size = new System.Drawing.Size(96, 20);
			this.txtEsfera.TabIndex = 32;
			this.ttipDasp2.SetToolTip(this.txtEsfera, "Informe a quantidade de Válvulas Esfera do Trecho  caso exista");
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.label3.Location = new System.Drawing.Point(176, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(34, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Inicial";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(272, 48);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(29, 13);
			this.label15.TabIndex = 6;
			this.label15.Text = "Final";
			// 
			// gridTrechoPredio
			// 
			this.gridTrechoPredio.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.gridTrechoPredio.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridTrechoPredio.BackColor = System.Drawing.Color.DarkGray;
			this.gridTrechoPredio.CaptionBackColor = System.Drawing.Color.Gainsboro;
			this.gridTrechoPredio.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.gridTrechoPredio.CaptionForeColor = System.Drawing.Color.Navy;
			this.gridTrechoPredio.CaptionText = "Dados dos Trechos do Prédio";
			this.gridTrechoPredio.DataMember = "";
			this.gridTrechoPredio.ForeColor = System.Drawing.Color.Black;
			this.gridTrechoPredio.GridLineColor = System.Drawing.Color.Black;
			this.gridTrechoPredio.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
			this.gridTrechoPredio.HeaderBackColor = System.Drawing.Color.Silver;
			this.gridTrechoPredio.HeaderForeColor = System.Drawing.Color.Black;
			this.gridTrechoPredio.LinkColor = System.Drawing.Color.Navy;
			this.gridTrechoPredio.Location = new System.Drawing.Point(24, 368);
			this.gridTrechoPredio.Name = "gridTrechoPredio";
			this.gridTrechoPredio.ParentRowsBackColor = System.Drawing.Color.White;
			this.gridTrechoPredio.ParentRowsForeColor = System.Drawing.Color.Black;
			this.gridTrechoPredio.ReadOnly = true;
			this.gridTrechoPredio.SelectionBackColor = System.Drawing.Color.Navy;
			this.gridTrechoPredio.SelectionForeColor = System.Drawing.Color.White;
			this.gridTrechoPredio.Size = new System.Drawing.Size(712, 160);
			this.gridTrechoPredio.TabIndex = 35;
			this.ttipDasp2.SetToolTip(this.gridTrechoPredio, "Dados a serem utilizados no Cálculo de Trecho do Prédio");
			this.gridTrechoPredio.Click += new System.EventHandler(this.gridTrechoPredio_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(80, 30);
			this.pictureBox1.TabIndex = 37;
			this.pictureBox1.TabStop = false;
			// 
			// picExcluir
			// 
			this.picExcluir.Image = ((System.Drawing.Image)(resources.GetObject("picExcluir.Image")));
			this.picExcluir.Location = new System.Drawing.Point(596, 341);
			this.picExcluir.Name = "picExcluir";
			this.picExcluir.Size = new System.Drawing.Size(80, 24);
			this.picExcluir.TabIndex = 39;
			this.picExcluir.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picExcluir, "Exclua a informação nos Dados dos Trechos do Prédio para Cálculo");
			this.picExcluir.Click += new System.EventHandler(this.picExcluir_Click);
			// 
			// picIncluir
			// 
			this.picIncluir.Image = ((System.Drawing.Image)(resources.GetObject("picIncluir.Image")));
			this.picIncluir.Location = new System.Drawing.Point(86, 340);
			this.picIncluir.Name = "picIncluir";
			this.picIncluir.Size = new System.Drawing.Size(80, 24);
			this.picIncluir.TabIndex = 38;
			this.picIncluir.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picIncluir, "Inclua a informação nos Dados dos Trechos do Prédio para Cálculo");
			this.picIncluir.Click += new System.EventHandler(this.picIncluir_Click);
			// 
			// picSair
			// 
			this.picSair.Image = ((System.Drawing.Image)(resources.GetObject("picSair.Image")));
			this.picSair.Location = new System.Drawing.Point(664, 536);
			this.picSair.Name = "picSair";
			this.picSair.Size = new System.Drawing.Size(80, 24);
			this.picSair.TabIndex = 42;
			this.picSair.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picSair, "Sair do Sistema");
			this.picSair.Click += new System.EventHandler(this.picSair_Click);
			// 
			// picImprimir
			// 
			this.picImprimir.Image = ((System.Drawing.Image)(resources.GetObject("picImprimir.Image")));
			this.picImprimir.Location = new System.Drawing.Point(584, 536);
			this.picImprimir.Name = "picImprimir";
			this.picImprimir.Size = new System.Drawing.Size(80, 24);
			this.picImprimir.TabIndex = 41;
			this.picImprimir.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picImprimir, "Exibir o resultado dos cálculos para informações até o momento fornecidas");
			this.picImprimir.Click += new System.EventHandler(this.picImprimir_Click);
			// 
			// picVoltar
			// 
			this.picVoltar.Image = ((System.Drawing.Image)(resources.GetObject("picVoltar.Image")));
			this.picVoltar.Location = new System.Drawing.Point(296, 536);
			this.picVoltar.Name = "picVoltar";
			this.picVoltar.Size = new System.Drawing.Size(80, 24);
			this.picVoltar.TabIndex = 44;
			this.picVoltar.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picVoltar, "Volte ao passo anterior");
			this.picVoltar.Click += new System.EventHandler(this.picVoltar_Click);
			// 
			// picProxima
			// 
			this.picProxima.Image = ((System.Drawing.Image)(resources.GetObject("picProxima.Image")));
			this.picProxima.Location = new System.Drawing.Point(376, 536);
			this.picProxima.Name = "picProxima";
			this.picProxima.Size = new System.Drawing.Size(80, 24);
			this.picProxima.TabIndex = 43;
			this.picProxima.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picProxima, "Siga para o próximo passo");
			this.picProxima.Click += new System.EventHandler(this.picProxima_Click);
			// 
			// picCancelar
			// 
			this.picCancelar.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picCancelar.Image = ((System.Drawing.Image)(resources.GetObject("picCancelar.Image")));
			this.picCancelar.Location = new System.Drawing.Point(440, 340);
			this.picCancelar.Name = "picCancelar";
			this.picCancelar.Size = new System.Drawing.Size(80, 24);
			this.picCancelar.TabIndex = 60;
			this.picCancelar.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picCancelar, "Inclua a informação nos Dados dos Trechos do Prédio para Cálculo");
			this.picCancelar.Click += new System.EventHandler(this.picCancelar_Click);
			// 
			// picAlterar
			// 
			this.picAlterar.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picAlterar.Image = ((System.Drawing.Image)(resources.GetObject("picAlterar.Image")));
			this.picAlterar.Location = new System.Drawing.Point(256, 340);
			this.picAlterar.Name = "picAlterar";
			this.picAlterar.Size = new System.Drawing.Size(80, 24);
			this.picAlterar.TabIndex = 61;
			this.picAlterar.TabStop = false;
			this.ttipDasp2.SetToolTip(this.picAlterar, "Inclua a informação nos Dados dos Trechos do Prédio para Cálculo");
			this.picAlterar.Click += new System.EventHandler(this.picAlterar_Click);
			// 
			// lblVersao
			// 
			this.lblVersao.AutoSize = true;
			this.lblVersao.BackColor = System.Drawing.Color.Transparent;
			this.lblVersao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVersao.ForeColor = System.Drawing.Color.SteelBlue;
			this.lblVersao.Location = new System.Drawing.Point(88, 8);
			this.lblVersao.Name = "lblVersao";
			this.lblVersao.Size = new System.Drawing.Size(332, 16);
			this.lblVersao.TabIndex = 1;
			this.lblVersao.Text = "Sistema de Aquecimento de Piscinas - Versão ";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(733, 3);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(24, 24);
			this.pictureBox2.TabIndex = 50;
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
			this.label16.Size = new System.Drawing.Size(591, 13);
			this.label16.TabIndex = 2;
			this.label16.Text = "Cálculo dos diâmetros válidos para Pressão de 200 mmca utilizando Cobre  como mat" +
				"erial da tubulação";
			// 
			// txtOrdem
			// 
			this.txtOrdem.Location = new System.Drawing.Point(376, 64);
			this.txtOrdem.Name = "txtOrdem";
			this.txtOrdem.Size = new System.Drawing.Size(48, 20);
			this.txtOrdem.TabIndex = 9;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(376, 48);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(38, 13);
			this.label17.TabIndex = 8;
			this.label17.Text = "Ordem";
			// 
			// chkFatorSimultaneidade
			// 
			this.chkFatorSimultaneidade.AutoSize = true;
			this.chkFatorSimultaneidade.Location = new System.Drawing.Point(301, 81);
			this.chkFatorSimultaneidade.Name = "chkFatorSimultaneidade";
			this.chkFatorSimultaneidade.Size = new System.Drawing.Size(180, 17);
			this.chkFatorSimultaneidade.TabIndex = 35;
			this.chkFatorSimultaneidade.Text = "Utilizar Fator de Simultaneidade?";
			this.chkFatorSimultaneidade.UseVisualStyleBackColor = true;
			// 
			// frmDasp2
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
			this.Controls.Add(this.lblVersao);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.picVoltar);
			this.Controls.Add(this.picProxima);
			this.Controls.Add(this.picSair);
			this.Controls.Add(this.picImprimir);
			this.Controls.Add(this.picExcluir);
			this.Controls.Add(this.picIncluir);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.cboTrechoFim);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.cboTrechoIni);
			this.Controls.Add(this.gridTrechoPredio);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmDasp2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sistema de Aquecimento de Piscina -- Versão 1.0.0";
			this.Load += new System.EventHandler(this.frmDasp2_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picRemove)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picAdiciona)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridEquipamento)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridTrechoPredio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picExcluir)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picIncluir)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSair)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picImprimir)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picVoltar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picProxima)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCancelar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picAlterar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#region Metodos Privados

		/// <summary>
		/// Puts the entry fields back to a blank insert state and re-enables the section pair
		/// combos, which alter mode disables. It leaves cboDiametro and Operacao alone, so callers
		/// set the mode themselves.
		/// </summary>
		private void CarregarForm()
		{
			this.txtComprimento.Text =string.Empty; 
			this.txtCotov45.Text =string.Empty;
			this.txtCotov90.Text =string.Empty;
			this.txtCurva45.Text =string.Empty;
			this.txtCurva90.Text =string.Empty;
			this.txtEsfera.Text =string.Empty;
			this.txtOrdem.Text =string.Empty;
			this.txtQtde.Text =string.Empty;
			this.txtQtdTe.Text =string.Empty;
			this.chkFatorSimultaneidade.Checked = false;
			this.cboTrechoIni.Enabled =true;
			this.cboTrechoFim.Enabled =true;
			this.cboTrechoIni.SelectedIndex =0;
			this.cboTrechoFim.SelectedIndex =0;
			this.cboTipoTrecho.SelectedIndex=0;
			this.cboEquip.SelectedIndex=0;
		}

		/// <summary>
		/// Returns true if any row in TrechoPiscina or TrechoPredio already uses this order number,
		/// so order numbers stay unique across both tables. The loops do not stop early, but the
		/// result is the same.
		/// </summary>
		private bool ValidaOrdemExiste(int ordem)
		{
			bool retorno=false;
			foreach(DataRow row in conf.GetDasp().TrechoPiscina.Rows)
			{
				if(Convert.ToInt32(row["ordem"])== ordem)
				{
					retorno=true;
				}
			}
			foreach(DataRow row2 in conf.GetDasp().TrechoPredio.Rows)
			{
				if(Convert.ToInt32(row2["ordem"])== ordem)
				{
					retorno=true;
				}
			}
			return retorno;
		}
		/// <summary>
		/// Same check, but it skips rows whose TrechoInicial and TrechoFinal both match the given
		/// pair, so the row being altered never clashes with itself. For example, with row A-B
		/// holding order 3, altering A-B and keeping 3 gives false; if C-D also holds 3, it gives
		/// true.
		/// </summary>
		private bool ValidaOrdemExiste(int ordem,string trechoInicial,string trechoFinal)
		{
			bool retorno=false;
			foreach(DataRow row in conf.GetDasp().TrechoPiscina.Rows)
			{
				if(Convert.ToInt32(row["ordem"])== ordem 
					&& (row["TrechoInicial"].ToString()!=trechoInicial ||
					row["TrechoFinal"].ToString()!=trechoFinal))
				{
					retorno=true;
				}
			}
			foreach(DataRow row2 in conf.GetDasp().TrechoPredio.Rows)
			{
				if(Convert.ToInt32(row2["ordem"])== ordem 
					&& (row2["TrechoInicial"].ToString()!=trechoInicial ||
					row2["TrechoFinal"].ToString()!=trechoFinal))
				{
					retorno=true;
				}
			}
			return retorno;
		}
		/// <summary>
		/// Runs every check in turn, and each failure overwrites x, so only the last failing
		/// message is shown. For example, Comprimento "abc" with an invalid Ordem reports only the
		/// Ordem message. It also writes "0" into any blank fitting count, which lets the later
		/// Convert.ToInt32 calls in the insert and alter handlers parse those fields.
		/// </summary>
		private bool ValidaCampos()
		{
			string  x="";
			Validacoes v = new Validacoes();

			// Compares the displayed section names, not their ids.
			if(cboTrechoIni.Text.Equals(cboTrechoFim.Text))
			{
				x="Trecho Inicial deve ser diferente de Trecho Final.";
			}

			if(!v.ValidaDecimal(txtComprimento.Text))
			{
				x="Campo Comprimento deve ser Numérico e Maior que ZERO."; 
			}
			if(!v.ValidaNumero(txtOrdem.Text))
			{
				x="Campo Ordem deve ser Numérico e Maior que ZERO.";
			}

			if(txtCotov90.Text.Equals(""))
			{
				txtCotov90.Text="0";
			}
			else if(!v.ValidaNumero(txtCotov90.Text))
			{
				x="Campo Cotovelo 90 deve ser Numérico.";
			}

			if(txtCotov45.Text.Equals(""))
			{
				txtCotov45.Text="0";
			}
			else if(!v.ValidaNumero(txtCotov45.Text))
			{
				x="Campo Cotovelo 45 deve ser Numérico.";
			}

			if(txtCurva90.Text.Equals(""))
			{
				txtCurva90.Text="0";
			}
			else if(!v.ValidaNumero(txtCurva90.Text))
			{
				x="Campo Curva 90 deve ser Numérico.";
			}

			if(txtCurva45.Text.Equals(""))
			{
				txtCurva45.Text="0";
			}
			else if(!v.ValidaNumero(txtCurva45.Text))
			{
				x="Campo Curva 45 deve ser Numérico.";
			}

			if(txtQtdTe.Text.Equals(""))
			{
				txtQtdTe.Text="0";
			}
			else if(!v.ValidaNumero(txtQtdTe.Text))
			{
				x="Campo QtdeTe deve ser Numérico.";
			}

			if(txtEsfera.Text.Equals(""))
			{
				txtEsfera.Text="0";
			}
			else if(!v.ValidaNumero(txtEsfera.Text))
			{
				x="Campo Esfera deve ser Numérico.";
			}

			if(!x.Equals(""))
			{
				MessageBox.Show(x.ToString(),"Atenção",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				// Focus goes to the quantity box whichever field failed.
				txtQtde.Focus();
				return false;
			}
		
			return true;
		}

		/// <summary>
		/// Runs only from the constructor, before any DataSource is set; Items.Clear on a combo
		/// that is already data-bound throws ArgumentException.
		/// </summary>
		private void CarregaCombos()
		{
			cboEquip.Items.Clear();
			cboEquip.ValueMember="IdEquipamento";
			cboEquip.DisplayMember="Equipamento";
			cboEquip.DataSource=conf.retornarEquipamento();


			cboTipoTrecho.Items.Clear();
			cboTipoTrecho.DataSource=null;
			cboTipoTrecho.ValueMember="IdTipoTrecho";
			cboTipoTrecho.DisplayMember="TipoTrecho";
			cboTipoTrecho.DataSource=conf.retornarTipoTrecho();

			cboDiametro.Items.Clear();
			cboDiametro.DataSource=null; 
			cboDiametro.ValueMember="IdDiametro";
			cboDiametro.DisplayMember="Diametro";
			cboDiametro.DataSource=conf.retornarDiametro();

			// With AllowNew off, the grids show no blank new-row line, so rows can only come in
			// through t.
			conf.GetDasp().Equipamento.DefaultView.AllowNew=false;
			conf.GetDasp().TrechoPredio.DefaultView.AllowNew=false;
			gridEquipamento.DataSource=conf.GetDasp().Equipamento;
			gridTrechoPredio.DataSource=conf.GetDasp().TrechoPredio;
		
			// Tries to select the diameter entry whose value equals 0.
			cboDiametro.SelectedValue =0;
		}

		/// <summary>
		/// Builds two separate copies of the section list. Two combos bound to the same DataTable
		/// share one CurrencyManager in the form's BindingContext, so choosing an initial section
		/// would also move the final one. The columns have no type, so they hold strings, which is
		/// why gridTrechoPredio_Click assigns SelectedValue as a string.
		/// </summary>
		private void CarregaTrechos()
		{
			DataTable x = new DataTable();
			x.Columns.Add("IdTrecho");
			x.Columns.Add("Trecho");
			DataTable y = new DataTable();
			y.Columns.Add("IdTrecho");
			y.Columns.Add("Trecho");


			foreach(DataRow rows in conf.retornarTrecho().Rows)
			{
				DataRow r1;
				DataRow r2;

				r1 = x.NewRow();
				r2 = y.NewRow();
				r1["IdTrecho"]=rows["IdTrecho"];
				r1["Trecho"]=rows["Trecho"];

				r2["IdTrecho"]=rows["IdTrecho"];
				r2["Trecho"]=rows["Trecho"];
				x.Rows.Add(r1);
				y.Rows.Add(r2);
			}
		
			cboTrechoIni.ValueMember="IdTrecho";
			cboTrechoIni.DisplayMember="Trecho";
			cboTrechoIni.DataSource=x;

			cboTrechoFim.ValueMember="IdTrecho";
			cboTrechoFim.DisplayMember="Trecho";
			cboTrechoFim.DataSource=y; 		
		}

		/// <summary>
		/// The checks run in this order: the pair must be new, the fields must pass ValidaCampos
		/// (which fills in the zero defaults), and the order number must be unused in both tables.
		/// Only then is the section added, saved and accepted, with the grid unbound while the row
		/// is added and rebound afterwards.
		/// </summary>
		private void picIncluir_Click(object sender, System.EventArgs e)
		{
			if(this.Operacao==0)
			{
				//Já Adicionado
				if(this.conf.localizarTrechoPredio(cboTrechoIni.Text,cboTrechoFim.Text))
				{
					MessageBox.Show("Trecho já informado, exclua e inclua novamente.","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					return;
				}

				if(ValidaCampos())
				{
					if(ValidaOrdemExiste(Convert.ToInt32(txtOrdem.Text)))
					{
						MessageBox.Show("Ordem do Trecho já existente.","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						return;
					}
	
					gridTrechoPredio.DataSource = null;
					t.IncluirTrechoPredio(cboTrechoIni.Text,cboTrechoFim.Text,cboTipoTrecho.Text,
						Convert.ToDecimal(txtComprimento.Text),
						Convert.ToInt32(txtCotov90.Text),
						Convert.ToInt32(txtCotov45.Text),
						Convert.ToInt32(txtCurva90.Text),
						Convert.ToInt32(txtCurva45.Text),
						Convert.ToInt32(txtQtdTe.Text),
						Convert.ToInt32(txtEsfera.Text),
						Convert.ToInt32(cboDiametro.SelectedValue.ToString()),
						short.Parse(cboTipoTrecho.SelectedValue.ToString()),
						Convert.ToInt32(txtOrdem.Text),
						chkFatorSimultaneidade.Checked);
					
					conf.SalvarDasp();
					// AcceptChanges after the save marks every row as unchanged.
					conf.GetDasp().TrechoPredio.AcceptChanges();
					gridTrechoPredio.DataSource = conf.GetDasp().TrechoPredio;
	
					CarregarForm();
				}
			}
			else
			{
				MessageBox.Show("Cadastro em modo de alteração, primeiro cancela a operação.","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}
		#endregion

		/// <summary>
		/// Saves first, then passes this form's handle to frmDasp3 and only hides itself, so the
		/// next form can show it again through that handle.
		/// </summary>
		private void picProxima_Click(object sender, System.EventArgs e)
		{
			conf.SalvarConfiguracao();
			conf.SalvarDasp();
			frmDasp3 f = new frmDasp3(ref conf,this.Handle);	
			f.Show();
			this.Visible =false;
		}

		private void picRemove_Click(object sender, System.EventArgs e)
		{
			if(gridEquipamento.CurrentRowIndex !=-1 && gridEquipamento.CurrentRowIndex < conf.GetDasp().Equipamento.DefaultView.Count)
			{
				// The grid row is a position in the table's view, which a click on a column
				// header sorts, so it is turned into the row's index in the table; -1 means no
				// row is selected.
				conf.ExcluirEquipamento(conf.GetDasp().Equipamento.Rows.IndexOf(conf.GetDasp().Equipamento.DefaultView[gridEquipamento.CurrentRowIndex].Row));
			}
		}

		/// <summary>
		/// An equipment entry is keyed by the section pair plus the equipment id, so the same
		/// equipment can sit on different sections. The consumption lookup receives the combo's
		/// position, not the id. Unlike the section handlers, this one does not save.
		/// </summary>
		private void picAdiciona_Click(object sender, System.EventArgs e)
		{
			Validacoes v = new Validacoes();

			if(v.ValidaNumero(txtQtde.Text))
			{
				if(!conf.localizaEquipamento(cboTrechoIni.Text,cboTrechoFim.Text,Convert.ToInt32(cboEquip.SelectedValue)))
				{
					gridEquipamento.DataSource=null;
					t.IncluirEquipamento(cboTrechoIni.Text,cboTrechoFim.Text,Convert.ToInt32(cboEquip.SelectedValue)
						,cboEquip.Text,Convert.ToInt32(txtQtde.Text),conf.pesquisaConsumoEquipamento(cboEquip.SelectedIndex));
					gridEquipamento.DataSource=conf.GetDasp().Equipamento;
				}
				else
				{
					MessageBox.Show("Equipamento para o Trecho já Existente.","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					txtQtde.Focus();
				}
			}
			else
			{
				MessageBox.Show("Campo Qtde de Equipamento deve ser Numérico e Maior que ZERO.","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				txtQtde.Focus();
			}	
		}

		private void picSair_Click(object sender, System.EventArgs e)
		{
			conf.SalvarConfiguracao();
			conf.SalvarDasp();
			Application.Exit();
		}

		/// <summary>
		/// Saves, closes and disposes this form, then shows the opener. Control.FromHandle returns
		/// null if hwd is not a control of this process.
		/// </summary>
		private void picVoltar_Click(object sender, System.EventArgs e)
		{
			conf.SalvarConfiguracao();
			conf.SalvarDasp();

			this.Close();
			this.Dispose();

			Control.FromHandle(hwd).Show();
		}

		/// <summary>
		/// Turns the view position into a table index the same way picRemove_Click does, saves the
		/// deletion, and returns to insert mode.
		/// </summary>
		private void picExcluir_Click(object sender, System.EventArgs e)
		{
			if(gridTrechoPredio.CurrentRowIndex !=-1 && gridTrechoPredio.CurrentRowIndex < conf.GetDasp().TrechoPredio.DefaultView.Count)
			{
				conf.ExcluirTrechoPredio(conf.GetDasp().TrechoPredio.Rows.IndexOf(conf.GetDasp().TrechoPredio.DefaultView[gridTrechoPredio.CurrentRowIndex].Row));
				conf.SalvarDasp();	
				conf.GetDasp().TrechoPredio.AcceptChanges();
				gridTrechoPredio.DataSource = conf.GetDasp().TrechoPredio;
				CarregarForm();
				this.Operacao=0;
			}
		}

		/// <summary>
		/// The row's data goes into the fields, and the form enters alter mode with the section
		/// pair locked. The pair is how the ValidaOrdemExiste overload tells the edited row apart
		/// from the others.
		/// </summary>
		private void gridTrechoPredio_Click(object sender, System.EventArgs e)
		{
			if(gridTrechoPredio.CurrentRowIndex>-1 && gridTrechoPredio.CurrentRowIndex < conf.GetDasp().TrechoPredio.DefaultView.Count)
			{
				// The grid row is a position in the table's view, which a click on a column
				// header sorts, so it is turned into the row's index in the table.
				DataRow r =conf.pesquisaTrechoPredio(conf.GetDasp().TrechoPredio.Rows.IndexOf(conf.GetDasp().TrechoPredio.DefaultView[gridTrechoPredio.CurrentRowIndex].Row));
				if(r!=null)
				{
					this.Operacao=1; //Alteração
					this.cboTrechoIni.Enabled=false;
					this.cboTrechoFim.Enabled=false;
					// localizaIdTrecho's result is turned into a string so that it matches the
					// string values in the combos' tables built by CarregaTrechos.
					cboTrechoIni.SelectedValue = conf.localizaIdTrecho(r["TrechoInicial"].ToString()).ToString();
					cboTrechoFim.SelectedValue = conf.localizaIdTrecho(r["TrechoFinal"].ToString()).ToString();
					cboTipoTrecho.SelectedValue=r["IdTipoTrecho"];
					txtComprimento.Text=r["Comprimento"].ToString();
					txtCotov90.Text=r["QtdeCotov90"].ToString();
					txtCotov45.Text=r["QtdeCotov45"].ToString();
					txtQtdTe.Text=r["QtdeTe"].ToString();
					txtEsfera.Text=r["QtdeValvEsfera"].ToString();
					cboDiametro.SelectedValue=Convert.ToInt32(r["Diametro"]);
					txtCurva90.Text=r["QtdeCurva90"].ToString();
					txtCurva45.Text=r["QtdeCurva45"].ToString();
					txtOrdem.Text=r["Ordem"].ToString();
					// A missing value counts as checked, so older rows without this column's value
					// load as if the simultaneity factor were in use.
					if(r["FatorSimultaneidade"] is DBNull)
						this.chkFatorSimultaneidade.Checked = true;
					else
						this.chkFatorSimultaneidade.Checked = Convert.ToBoolean(r["FatorSimultaneidade"]);
				}
			}
		}

		/// <summary>
		/// Builds the reports only when Calcula2 returns true. It then runs Rel, Rel2 and
		/// DefinirDiametroParcial in that order; otherwise it points the user to the diameter
		/// combo.
		/// </summary>
		private void picImprimir_Click(object sender, System.EventArgs e)
		{                                                   
			
			if(t.Calcula2())
			{
					
				Relatorio r = new Relatorio(conf);
				r.Rel();
				r.Rel2();
				t.DefinirDiametroParcial();
				
			}
			else
			{
				MessageBox.Show("Dados dos Diâmetros dos Trechos insatisfatórios, Por Favor Altere. ","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				cboDiametro.Focus();
			}
		}

		private void pictureBox2_Click(object sender, System.EventArgs e)
		{
			Relatorio r = new Relatorio(conf);
			r.dHelp();		
		}

		/// <summary>
		/// Appends the program version from conf to the label text set in InitializeComponent.
		/// </summary>
		private void frmDasp2_Load(object sender, System.EventArgs e)
		{
			this.lblVersao.Text = this.lblVersao.Text + conf.VersaoPrograma();
		}

		/// <summary>
		/// Works only in mode 1, and its order check ignores the row being altered. The form is
		/// reset to insert mode even when AlterarTrechoPredio returns false, but the save and grid
		/// rebind happen only when it returns true. The display text of the selected section type
		/// is passed as a second, separate argument.
		/// </summary>
		private void picAlterar_Click(object sender, System.EventArgs e)
		{
			if(this.Operacao==1)
			{
				if(ValidaCampos())
				{
					if(ValidaOrdemExiste(Convert.ToInt32(txtOrdem.Text),cboTrechoIni.Text,cboTrechoFim.Text))
					{
						MessageBox.Show("Ordem do Trecho já existente.","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						return;
					}

					
					if(t.AlterarTrechoPredio(cboTrechoIni.Text,cboTrechoFim.Text,cboTipoTrecho.Text,
						Convert.ToDecimal(txtComprimento.Text.ToString()),
						Convert.ToInt32(txtCotov90.Text),
						Convert.ToInt32(txtCotov45.Text),
						Convert.ToInt32(txtCurva90.Text),
						Convert.ToInt32(txtCurva45.Text),
						Convert.ToInt32(txtQtdTe.Text),
						Convert.ToInt32(txtEsfera.Text),
						Convert.ToInt32(cboDiametro.SelectedValue.ToString()),
						short.Parse(cboTipoTrecho.SelectedValue.ToString()),
						Convert.ToInt32(txtOrdem.Text),
						this.cboTipoTrecho.GetItemText(this.cboTipoTrecho.Items[this.cboTipoTrecho.SelectedIndex]),
						chkFatorSimultaneidade.Checked))
					{
					
						conf.SalvarDasp();
						conf.GetDasp().TrechoPredio.AcceptChanges();
						this.gridTrechoPredio.DataSource = conf.GetDasp().TrechoPredio;
					}

					this.CarregarForm();
					this.Operacao=0;
					
				}	
			}
			else
			{
				MessageBox.Show("Cadastro em modo de inclusão, primeiro selecione o trecho a ser alterado.","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Leaves alter mode without saving and clears the fields.
		/// </summary>
		private void picCancelar_Click(object sender, System.EventArgs e)
		{
			this.Operacao=0;
			this.CarregarForm();
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		
		}
	}

}
