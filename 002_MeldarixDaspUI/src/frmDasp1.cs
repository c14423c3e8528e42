/*
 * A Windows Forms screen that gathers the project parameters and a list of pools, keeps each pool
 * as a row of the Potencia table held by the shared Configuracoes, and passes that object on to
 * frmDasp2. The constructor builds the controls, binds every combo box and the grid to tables from
 * conf, loads any saved parameters and then resets the entry fields. Operacao is the mode the
 * buttons share: a grid click sets it to 1 and locks the pool combo, and saving, cancelling or
 * starting a new calculation sets it back to 0. Each add, edit or delete is written through
 * conf.SalvarDasp before the form is reset.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Meldarix.Dasp.Library;


namespace Meldarix.Dasp.UI
{
	/// <summary>
	/// First step: the project parameters and the pools, whose heating power is worked out as they
	/// are entered. Operacao 0 adds a pool, 1 edits the pool picked in the grid.
	/// </summary>
	public class frmDasp1 : System.Windows.Forms.Form
	{
		#region variáveis
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox picIncluir;
		private System.Windows.Forms.PictureBox picAlterar;
		private System.Windows.Forms.PictureBox picCancelar;
		private System.Windows.Forms.PictureBox picExcluir;
		private System.Windows.Forms.PictureBox picConfiguracoes;
		private System.Windows.Forms.PictureBox picNovo;
		private System.Windows.Forms.PictureBox picProxima;
		private System.Windows.Forms.PictureBox picSair;
		private System.Windows.Forms.Label lblVersao;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox cboQtdePiscinas;
		private System.Windows.Forms.CheckBox chkAquecimentoCentralizado;
		private System.Windows.Forms.CheckBox chkTubulacaoIndependente;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox cboPiscina;
		private System.Windows.Forms.ComboBox cboCasaBomba;
		private System.Windows.Forms.ComboBox cboSistemaFiltracao;
		private System.Windows.Forms.ComboBox cboTipoAmbiente;
		private System.Windows.Forms.TextBox txtAreaSuperficie;
		private System.Windows.Forms.TextBox txtVolume;
		private System.Windows.Forms.ComboBox cboTemperatura;
		private System.Windows.Forms.ComboBox cboPrimeiroAquecimento;
		private System.Windows.Forms.DataGrid gridPotencia;
		private System.Windows.Forms.ToolTip ttipDasp1;
		private System.ComponentModel.IContainer components;
		private Configuracoes conf;
		/// <summary>
		/// Mode flag, 0 by default: picIncluir acts only at 0 and picAlterar only at 1.
		/// </summary>
		private int Operacao;
		#endregion

		public frmDasp1()
		{
			// The one Configuracoes of the program: every later step gets it by reference.
			conf = new Configuracoes();
			InitializeComponent();
			// Order matters: the combos need their data sources before CarregaParametros sets
			// SelectedValue and before CarregarForm sets SelectedIndex 0, which throws on a list
			// with no items.
			CarregaCombos();
			CarregaParametros();
			CarregarForm();
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDasp1));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.picIncluir = new System.Windows.Forms.PictureBox();
			this.picAlterar = new System.Windows.Forms.PictureBox();
			this.picCancelar = new System.Windows.Forms.PictureBox();
			this.picExcluir = new System.Windows.Forms.PictureBox();
			this.picConfiguracoes = new System.Windows.Forms.PictureBox();
			this.picNovo = new System.Windows.Forms.PictureBox();
			this.picProxima = new System.Windows.Forms.PictureBox();
			this.picSair = new System.Windows.Forms.PictureBox();
			this.lblVersao = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label9 = new System.Windows.Forms.Label();
			this.cboQtdePiscinas = new System.Windows.Forms.ComboBox();
			this.chkAquecimentoCentralizado = new System.Windows.Forms.CheckBox();
			this.chkTubulacaoIndependente = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.cboPiscina = new System.Windows.Forms.ComboBox();
			this.cboCasaBomba = new System.Windows.Forms.ComboBox();
			this.cboSistemaFiltracao = new System.Windows.Forms.ComboBox();
			this.cboTipoAmbiente = new System.Windows.Forms.ComboBox();
			this.txtAreaSuperficie = new System.Windows.Forms.TextBox();
			this.txtVolume = new System.Windows.Forms.TextBox();
			this.cboTemperatura = new System.Windows.Forms.ComboBox();
			this.cboPrimeiroAquecimento = new System.Windows.Forms.ComboBox();
			this.gridPotencia = new System.Windows.Forms.DataGrid();
			this.ttipDasp1 = new System.Windows.Forms.ToolTip(this.components);
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picIncluir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picAlterar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picCancelar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picExcluir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picConfiguracoes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picNovo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picProxima)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picSair)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPotencia)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.cboQtdePiscinas);
			this.groupBox1.Controls.Add(this.chkAquecimentoCentralizado);
			this.groupBox1.Controls.Add(this.chkTubulacaoIndependente);
			this.groupBox1.Location = new System.Drawing.Point(16, 56);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(724, 64);
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Parâmetros do Projeto:";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Location = new System.Drawing.Point(16, 27);
			this.label9.Name = "label9";
			this.label9.Text = "Quantidade de Piscinas";
			// 
			// cboQtdePiscinas
			// 
			this.cboQtdePiscinas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboQtdePiscinas.Location = new System.Drawing.Point(160, 24);
			this.cboQtdePiscinas.Name = "cboQtdePiscinas";
			this.cboQtdePiscinas.Size = new System.Drawing.Size(64, 21);
			this.ttipDasp1.SetToolTip(this.cboQtdePiscinas, "Selecione a quantidade de piscinas do projeto");
			// 
			// chkAquecimentoCentralizado
			// 
			this.chkAquecimentoCentralizado.AutoSize = true;
			this.chkAquecimentoCentralizado.BackColor = System.Drawing.Color.Transparent;
			this.chkAquecimentoCentralizado.Location = new System.Drawing.Point(280, 26);
			this.chkAquecimentoCentralizado.Name = "chkAquecimentoCentralizado";
			this.chkAquecimentoCentralizado.Text = "Aquecimento Centralizado?";
			// 
			// chkTubulacaoIndependente
			// 
			this.chkTubulacaoIndependente.AutoSize = true;
			this.chkTubulacaoIndependente.BackColor = System.Drawing.Color.Transparent;
			this.chkTubulacaoIndependente.Location = new System.Drawing.Point(480, 26);
			this.chkTubulacaoIndependente.Name = "chkTubulacaoIndependente";
			this.chkTubulacaoIndependente.Text = "Tubulação Independente?";
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.cboPiscina);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.cboCasaBomba);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.cboSistemaFiltracao);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.cboTipoAmbiente);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.txtAreaSuperficie);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.txtVolume);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.cboTemperatura);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.cboPrimeiroAquecimento);
			this.groupBox2.Location = new System.Drawing.Point(16, 128);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(724, 160);
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Dados da Piscina:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(16, 24);
			this.label1.Name = "label1";
			this.label1.Text = "Piscina";
			// 
			// cboPiscina
			// 
			this.cboPiscina.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPiscina.Location = new System.Drawing.Point(16, 40);
			this.cboPiscina.Name = "cboPiscina";
			this.cboPiscina.Size = new System.Drawing.Size(160, 21);
			this.ttipDasp1.SetToolTip(this.cboPiscina, "Selecione o número da piscina");
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(192, 24);
			this.label2.Name = "label2";
			this.label2.Text = "Casa de Bombas";
			// 
			// cboCasaBomba
			// 
			this.cboCasaBomba.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCasaBomba.Location = new System.Drawing.Point(192, 40);
			this.cboCasaBomba.Name = "cboCasaBomba";
			this.cboCasaBomba.Size = new System.Drawing.Size(160, 21);
			this.ttipDasp1.SetToolTip(this.cboCasaBomba, "Selecione a casa de bombas da piscina");
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(368, 24);
			this.label3.Name = "label3";
			this.label3.Text = "Sistema de Filtração";
			// 
			// cboSistemaFiltracao
			// 
			this.cboSistemaFiltracao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSistemaFiltracao.Location = new System.Drawing.Point(368, 40);
			this.cboSistemaFiltracao.Name = "cboSistemaFiltracao";
			this.cboSistemaFiltracao.Size = new System.Drawing.Size(160, 21);
			this.ttipDasp1.SetToolTip(this.cboSistemaFiltracao, "Selecione o sistema de filtração da piscina");
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Location = new System.Drawing.Point(544, 24);
			this.label4.Name = "label4";
			this.label4.Text = "Tipo de Ambiente";
			// 
			// cboTipoAmbiente
			// 
			this.cboTipoAmbiente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTipoAmbiente.Location = new System.Drawing.Point(544, 40);
			this.cboTipoAmbiente.Name = "cboTipoAmbiente";
			this.cboTipoAmbiente.Size = new System.Drawing.Size(160, 21);
			this.ttipDasp1.SetToolTip(this.cboTipoAmbiente, "Selecione o ambiente da piscina");
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(16, 88);
			this.label5.Name = "label5";
			this.label5.Text = "Área da Superfície (m²)";
			// 
			// txtAreaSuperficie
			// 
			this.txtAreaSuperficie.Location = new System.Drawing.Point(16, 104);
			this.txtAreaSuperficie.Name = "txtAreaSuperficie";
			this.txtAreaSuperficie.Size = new System.Drawing.Size(160, 20);
			this.ttipDasp1.SetToolTip(this.txtAreaSuperficie, "Informe a área da superfície da piscina");
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Location = new System.Drawing.Point(192, 88);
			this.label6.Name = "label6";
			this.label6.Text = "Volume (m³)";
			// 
			// txtVolume
			// 
			this.txtVolume.Location = new System.Drawing.Point(192, 104);
			this.txtVolume.Name = "txtVolume";
			this.txtVolume.Size = new System.Drawing.Size(160, 20);
			this.ttipDasp1.SetToolTip(this.txtVolume, "Informe o volume da piscina");
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Location = new System.Drawing.Point(368, 88);
			this.label7.Name = "label7";
			this.label7.Text = "Temperatura Desejada (ºC)";
			// 
			// cboTemperatura
			// 
			this.cboTemperatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTemperatura.Location = new System.Drawing.Point(368, 104);
			this.cboTemperatura.Name = "cboTemperatura";
			this.cboTemperatura.Size = new System.Drawing.Size(160, 21);
			this.ttipDasp1.SetToolTip(this.cboTemperatura, "Selecione a temperatura desejada da água");
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Location = new System.Drawing.Point(544, 88);
			this.label8.Name = "label8";
			this.label8.Text = "Primeiro Aquecimento (h)";
			// 
			// cboPrimeiroAquecimento
			// 
			this.cboPrimeiroAquecimento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPrimeiroAquecimento.Location = new System.Drawing.Point(544, 104);
			this.cboPrimeiroAquecimento.Name = "cboPrimeiroAquecimento";
			this.cboPrimeiroAquecimento.Size = new System.Drawing.Size(160, 21);
			this.ttipDasp1.SetToolTip(this.cboPrimeiroAquecimento, "Selecione as horas do primeiro aquecimento");
			// 
			// gridPotencia
			// 
			this.gridPotencia.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.gridPotencia.BackColor = System.Drawing.Color.DarkGray;
			this.gridPotencia.CaptionBackColor = System.Drawing.Color.Gainsboro;
			this.gridPotencia.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.gridPotencia.CaptionForeColor = System.Drawing.Color.Navy;
			this.gridPotencia.CaptionText = "Dados das Piscinas";
			this.gridPotencia.DataMember = "";
			this.gridPotencia.HeaderBackColor = System.Drawing.Color.Silver;
			this.gridPotencia.HeaderForeColor = System.Drawing.Color.Black;
			this.gridPotencia.Location = new System.Drawing.Point(24, 328);
			this.gridPotencia.Name = "gridPotencia";
			this.gridPotencia.ReadOnly = true;
			this.gridPotencia.SelectionBackColor = System.Drawing.Color.Navy;
			this.gridPotencia.SelectionForeColor = System.Drawing.Color.White;
			this.gridPotencia.Size = new System.Drawing.Size(712, 200);
			this.ttipDasp1.SetToolTip(this.gridPotencia, "Dados das Piscinas a serem utilizados no Cálculo da Potência");
			this.gridPotencia.Click += new System.EventHandler(this.gridPotencia_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(80, 30);
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(733, 3);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(24, 24);
			this.pictureBox2.TabStop = false;
			this.ttipDasp1.SetToolTip(this.pictureBox2, "Ajuda");
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			// 
			// picIncluir
			// 
			this.picIncluir.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picIncluir.Image = ((System.Drawing.Image)(resources.GetObject("picIncluir.Image")));
			this.picIncluir.Location = new System.Drawing.Point(86, 296);
			this.picIncluir.Name = "picIncluir";
			this.picIncluir.Size = new System.Drawing.Size(80, 24);
			this.picIncluir.TabStop = false;
			this.ttipDasp1.SetToolTip(this.picIncluir, "Inclua a piscina nos Dados das Piscinas para Cálculo");
			this.picIncluir.Click += new System.EventHandler(this.picIncluir_Click);
			// 
			// picAlterar
			// 
			this.picAlterar.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picAlterar.Image = ((System.Drawing.Image)(resources.GetObject("picAlterar.Image")));
			this.picAlterar.Location = new System.Drawing.Point(256, 296);
			this.picAlterar.Name = "picAlterar";
			this.picAlterar.Size = new System.Drawing.Size(80, 24);
			this.picAlterar.TabStop = false;
			this.ttipDasp1.SetToolTip(this.picAlterar, "Altere a piscina selecionada na lista");
			this.picAlterar.Click += new System.EventHandler(this.picAlterar_Click);
			// 
			// picCancelar
			// 
			this.picCancelar.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picCancelar.Image = ((System.Drawing.Image)(resources.GetObject("picCancelar.Image")));
			this.picCancelar.Location = new System.Drawing.Point(440, 296);
			this.picCancelar.Name = "picCancelar";
			this.picCancelar.Size = new System.Drawing.Size(80, 24);
			this.picCancelar.TabStop = false;
			this.ttipDasp1.SetToolTip(this.picCancelar, "Cancele a alteração em curso");
			this.picCancelar.Click += new System.EventHandler(this.picCancelar_Click);
			// 
			// picExcluir
			// 
			this.picExcluir.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picExcluir.Image = ((System.Drawing.Image)(resources.GetObject("picExcluir.Image")));
			this.picExcluir.Location = new System.Drawing.Point(596, 296);
			this.picExcluir.Name = "picExcluir";
			this.picExcluir.Size = new System.Drawing.Size(80, 24);
			this.picExcluir.TabStop = false;
			this.ttipDasp1.SetToolTip(this.picExcluir, "Exclua a piscina selecionada na lista");
			this.picExcluir.Click += new System.EventHandler(this.picExcluir_Click);
			// 
			// picConfiguracoes
			// 
			this.picConfiguracoes.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picConfiguracoes.Image = ((System.Drawing.Image)(resources.GetObject("picConfiguracoes.Image")));
			this.picConfiguracoes.Location = new System.Drawing.Point(24, 536);
			this.picConfiguracoes.Name = "picConfiguracoes";
			this.picConfiguracoes.Size = new System.Drawing.Size(80, 24);
			this.picConfiguracoes.TabStop = false;
			this.ttipDasp1.SetToolTip(this.picConfiguracoes, "Manutenção das tabelas de configuração");
			this.picConfiguracoes.Click += new System.EventHandler(this.picConfiguracoes_Click);
			// 
			// picNovo
			// 
			this.picNovo.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picNovo.Image = ((System.Drawing.Image)(resources.GetObject("picNovo.Image")));
			this.picNovo.Location = new System.Drawing.Point(216, 536);
			this.picNovo.Name = "picNovo";
			this.picNovo.Size = new System.Drawing.Size(80, 24);
			this.picNovo.TabStop = false;
			this.ttipDasp1.SetToolTip(this.picNovo, "Inicie um novo cálculo");
			this.picNovo.Click += new System.EventHandler(this.picNovo_Click);
			// 
			// picProxima
			// 
			this.picProxima.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picProxima.Image = ((System.Drawing.Image)(resources.GetObject("picProxima.Image")));
			this.picProxima.Location = new System.Drawing.Point(376, 536);
			this.picProxima.Name = "picProxima";
			this.picProxima.Size = new System.Drawing.Size(80, 24);
			this.picProxima.TabStop = false;
			this.ttipDasp1.SetToolTip(this.picProxima, "Siga para o próximo passo");
			this.picProxima.Click += new System.EventHandler(this.picProxima_Click);
			// 
			// picSair
			// 
			this.picSair.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picSair.Image = ((System.Drawing.Image)(resources.GetObject("picSair.Image")));
			this.picSair.Location = new System.Drawing.Point(664, 536);
			this.picSair.Name = "picSair";
			this.picSair.Size = new System.Drawing.Size(80, 24);
			this.picSair.TabStop = false;
			this.ttipDasp1.SetToolTip(this.picSair, "Sair do Sistema");
			this.picSair.Click += new System.EventHandler(this.picSair_Click);
			// 
			// lblVersao
			// 
			this.lblVersao.AutoSize = true;
			this.lblVersao.BackColor = System.Drawing.Color.Transparent;
			this.lblVersao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVersao.ForeColor = System.Drawing.Color.SteelBlue;
			this.lblVersao.Location = new System.Drawing.Point(88, 8);
			this.lblVersao.Name = "lblVersao";
			this.lblVersao.Text = "Sistema de Aquecimento de Piscinas - Versão ";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.BackColor = System.Drawing.Color.Transparent;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.SteelBlue;
			this.label16.Location = new System.Drawing.Point(208, 32);
			this.label16.Name = "label16";
			this.label16.Text = "Cálculo da potência requerida para o aquecimento das piscinas";
			// 
			// frmDasp1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(760, 566);
			this.Controls.Add(this.lblVersao);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.gridPotencia);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.picIncluir);
			this.Controls.Add(this.picAlterar);
			this.Controls.Add(this.picCancelar);
			this.Controls.Add(this.picExcluir);
			this.Controls.Add(this.picConfiguracoes);
			this.Controls.Add(this.picNovo);
			this.Controls.Add(this.picProxima);
			this.Controls.Add(this.picSair);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmDasp1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sistema de Aquecimento de Piscina";
			this.Load += new System.EventHandler(this.frmDasp1_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picIncluir)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picAlterar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCancelar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picExcluir)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picConfiguracoes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picNovo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picProxima)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSair)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPotencia)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#region Metodos Privados

		/// <summary>
		/// Puts every field back to empty text or the first list item and unlocks the pool combo
		/// that a grid click locks; it leaves Operacao to the caller.
		/// </summary>
		private void CarregarForm()
		{
			this.txtAreaSuperficie.Text = string.Empty;
			this.txtVolume.Text = string.Empty;
			this.cboPiscina.Enabled = true;
			this.cboPiscina.SelectedIndex = 0;
			this.cboCasaBomba.SelectedIndex = 0;
			this.cboSistemaFiltracao.SelectedIndex = 0;
			this.cboTipoAmbiente.SelectedIndex = 0;
			this.cboTemperatura.SelectedIndex = 0;
			this.cboPrimeiroAquecimento.SelectedIndex = 0;
		}

		private void CarregaCombos()
		{
			cboQtdePiscinas.ValueMember = "Piscina";
			cboQtdePiscinas.DisplayMember = "Piscina";
			cboQtdePiscinas.DataSource = conf.retornarQuantidadePiscinas();

			// A view of its own, so the pool number does not move with the number of pools.
			cboPiscina.ValueMember = "Piscina";
			cboPiscina.DisplayMember = "Piscina";
			cboPiscina.DataSource = new DataView(conf.retornarQuantidadePiscinas());

			cboCasaBomba.ValueMember = "CasaBomba";
			cboCasaBomba.DisplayMember = "CasaBomba";
			cboCasaBomba.DataSource = conf.retornarCasaBomba();

			cboSistemaFiltracao.ValueMember = "SistemaFiltracao";
			cboSistemaFiltracao.DisplayMember = "SistemaFiltracao";
			cboSistemaFiltracao.DataSource = conf.retornarSistemaFiltracao();

			cboTemperatura.ValueMember = "TemperaturaDesejada";
			cboTemperatura.DisplayMember = "TemperaturaDesejada";
			cboTemperatura.DataSource = conf.retornarTemperaturaDesejada();

			cboPrimeiroAquecimento.ValueMember = "PrimeiroAquecimento";
			cboPrimeiroAquecimento.DisplayMember = "PrimeiroAquecimento";
			cboPrimeiroAquecimento.DataSource = conf.retornarPrimeiroAquecimento();

			cboTipoAmbiente.ValueMember = "IdTipoAmbiente";
			cboTipoAmbiente.DisplayMember = "TipoAmbiente";
			cboTipoAmbiente.DataSource = conf.retornarTipoAmbiente();

			// Without the blank new row, DefaultView.Count counts only stored pools, which is the
			// upper bound that picExcluir_Click and gridPotencia_Click check CurrentRowIndex
			// against.
			conf.GetDasp().Potencia.DefaultView.AllowNew = false;
			gridPotencia.DataSource = conf.GetDasp().Potencia;
		}

		private void CarregaParametros()
		{
			// With no saved parameter row the three controls keep whatever binding and the
			// designer gave them.
			if (conf.ExisteParametro())
			{
				DataRow r = conf.GetDasp().Parametros[0];
				cboQtdePiscinas.SelectedValue = r["TotalPiscinas"];
				chkAquecimentoCentralizado.Checked = Convert.ToBoolean(r["AquecimentoCentralizado"]);
				chkTubulacaoIndependente.Checked = Convert.ToBoolean(r["TubulacaoIndependente"]);
			}
		}

		private void IncluirParametro()
		{
			conf.IncluirParametro(short.Parse(cboQtdePiscinas.SelectedValue.ToString()),
				chkAquecimentoCentralizado.Checked, chkTubulacaoIndependente.Checked);
		}

		/// <summary>
		/// Both fields are checked but only one message is kept: if area and volume both fail, the
		/// volume text wins because it is assigned last, and focus still goes to the area box.
		/// </summary>
		private bool ValidaCampos()
		{
			string x = "";
			Validacoes v = new Validacoes();

			if (!v.ValidaDecimal(txtAreaSuperficie.Text))
			{
				x = "Campo Área da Superfície deve ser Numérico e Maior que ZERO.";
			}
			if (!v.ValidaDecimal(txtVolume.Text))
			{
				x = "Campo Volume deve ser Numérico e Maior que ZERO.";
			}

			if (!x.Equals(""))
			{
				MessageBox.Show(x, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtAreaSuperficie.Focus();
				return false;
			}

			return true;
		}

		/// <summary>
		/// AcceptChanges after saving clears the added and modified marks on the rows. Rebinding
		/// the grid undoes the null set in picIncluir_Click, and the form returns to inclusion
		/// mode.
		/// </summary>
		private void SalvarPotencia()
		{
			conf.SalvarDasp();
			conf.GetDasp().Potencia.AcceptChanges();
			gridPotencia.DataSource = conf.GetDasp().Potencia;
			CarregarForm();
			this.Operacao = 0;
		}
		#endregion

		private void picIncluir_Click(object sender, System.EventArgs e)
		{
			if (this.Operacao == 0)
			{
				// Pool numbers are unique in Potencia, so adding pool 2 a second time is refused
				// and the user is sent to edit the existing row instead.
				if (conf.localizaPiscina(short.Parse(cboPiscina.SelectedValue.ToString())))
				{
					MessageBox.Show("Piscina já informada, altere os dados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				if (ValidaCampos())
				{
					// The grid is left unbound while the row is added and is rebound by
					// SalvarPotencia.
					gridPotencia.DataSource = null;
					// The room type goes in twice, as its shown text and as the IdTipoAmbiente
					// value bound to the combo.
					new Potencia(conf).Incluir(short.Parse(cboPiscina.SelectedValue.ToString()),
						short.Parse(cboCasaBomba.SelectedValue.ToString()),
						short.Parse(cboSistemaFiltracao.SelectedValue.ToString()),
						Convert.ToDecimal(txtAreaSuperficie.Text),
						Convert.ToDecimal(txtVolume.Text),
						Convert.ToInt32(cboTemperatura.SelectedValue),
						Convert.ToInt32(cboPrimeiroAquecimento.SelectedValue),
						cboTipoAmbiente.Text,
						Convert.ToInt32(cboTipoAmbiente.SelectedValue));

					SalvarPotencia();
				}
			}
			else
			{
				MessageBox.Show("Cadastro em modo de alteração, primeiro cancela a operação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void picAlterar_Click(object sender, System.EventArgs e)
		{
			// Reached only after a grid click has loaded a row and set the mode to 1; the pool
			// combo is locked, so the number sent is the one that was loaded.
			if (this.Operacao == 1)
			{
				if (ValidaCampos())
				{
					new Potencia(conf).Alterar(short.Parse(cboPiscina.SelectedValue.ToString()),
						short.Parse(cboCasaBomba.SelectedValue.ToString()),
						short.Parse(cboSistemaFiltracao.SelectedValue.ToString()),
						Convert.ToDecimal(txtAreaSuperficie.Text),
						Convert.ToDecimal(txtVolume.Text),
						Convert.ToInt32(cboTemperatura.SelectedValue),
						Convert.ToInt32(cboPrimeiroAquecimento.SelectedValue),
						cboTipoAmbiente.Text,
						Convert.ToInt32(cboTipoAmbiente.SelectedValue));

					SalvarPotencia();
				}
			}
			else
			{
				MessageBox.Show("Cadastro em modo de inclusão, primeiro selecione a piscina a ser alterada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void picExcluir_Click(object sender, System.EventArgs e)
		{
			// CurrentRowIndex is -1 when there is no current row; with an empty table the view
			// count is 0, so nothing is deleted.
			if (gridPotencia.CurrentRowIndex != -1 && gridPotencia.CurrentRowIndex < conf.GetDasp().Potencia.DefaultView.Count)
			{
				// The grid row is a position in the table's view, which a click on a column
				// header sorts, so it is turned into the row's index in the table.
				conf.ExcluirPiscina(conf.GetDasp().Potencia.Rows.IndexOf(conf.GetDasp().Potencia.DefaultView[gridPotencia.CurrentRowIndex].Row));
				SalvarPotencia();
			}
		}

		private void picCancelar_Click(object sender, System.EventArgs e)
		{
			this.Operacao = 0;
			this.CarregarForm();
		}

		private void gridPotencia_Click(object sender, System.EventArgs e)
		{
			if (gridPotencia.CurrentRowIndex > -1 && gridPotencia.CurrentRowIndex < conf.GetDasp().Potencia.DefaultView.Count)
			{
				// The row is looked up by its index in the table, and only a found row switches
				// the form to edit mode and fills the fields.
				DataRow r = conf.localizarPotencia(conf.GetDasp().Potencia.Rows.IndexOf(conf.GetDasp().Potencia.DefaultView[gridPotencia.CurrentRowIndex].Row));
				if (r != null)
				{
					this.Operacao = 1; //Alteração
					// The pool number is the key that Alterar looks the row up by.
					this.cboPiscina.Enabled = false;
					cboPiscina.SelectedValue = r["Piscina"];
					cboCasaBomba.SelectedValue = r["CasaBomba"];
					cboSistemaFiltracao.SelectedValue = r["SistemaFiltracao"];
					txtAreaSuperficie.Text = r["AreaSuperficie"].ToString();
					txtVolume.Text = r["Volume"].ToString();
					cboTemperatura.SelectedValue = r["TemperaturaDesejada"];
					cboPrimeiroAquecimento.SelectedValue = r["PrimeiroAquecimento"];
					cboTipoAmbiente.SelectedValue = r["IdTipoAmbiente"];
				}
			}
		}

		private void picNovo_Click(object sender, System.EventArgs e)
		{
			// The cleared data and result are both written at once, so a restart does not bring
			// back the previous calculation.
			conf.NovoCalculo();
			conf.SalvarDasp();
			conf.SalvarResultado();
			gridPotencia.DataSource = conf.GetDasp().Potencia;
			CarregarForm();
			this.Operacao = 0;
		}

		private void picProxima_Click(object sender, System.EventArgs e)
		{
			// At least one pool is required; with an empty table nothing is calculated or saved.
			if (conf.GetDasp().Potencia.Rows.Count == 0)
			{
				MessageBox.Show("Informe ao menos uma piscina.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// The parameter row is stored in conf before the heating systems are calculated, and
			// configuration, data and result are all saved before the next step opens.
			IncluirParametro();
			new SistemaAquecimento(conf).CalculaSistemasAquecimento();

			conf.SalvarConfiguracao();
			conf.SalvarDasp();
			conf.SalvarResultado();
			// conf goes by reference, so frmDasp2 works on the same object, and this form is only
			// hidden, not closed.
			frmDasp2 f = new frmDasp2(ref conf, this.Handle);
			f.Show();
			this.Visible = false;
		}

		private void picSair_Click(object sender, System.EventArgs e)
		{
			// Leaving saves configuration and data but, unlike picProxima_Click, not the result.
			conf.SalvarConfiguracao();
			conf.SalvarDasp();
			Application.Exit();
		}

		private void picConfiguracoes_Click(object sender, System.EventArgs e)
		{
			new FormTeste().Show();
		}

		private void pictureBox2_Click(object sender, System.EventArgs e)
		{
			Relatorio r = new Relatorio(conf);
			r.dHelp();
		}

		private void frmDasp1_Load(object sender, System.EventArgs e)
		{
			// The version from conf is appended to the designer's title text when the form loads.
			this.lblVersao.Text = this.lblVersao.Text + conf.VersaoPrograma();
		}
	}
}
