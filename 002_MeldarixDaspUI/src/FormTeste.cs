/*
 * Shows configuration tables in a grid. The user picks one category from the radio buttons in
 * groupBox1, and clicking picIncluir builds a new Configuracoes and binds the grid to the matching
 * retornar method's result. Clicking picSair saves through that same instance, if one exists, and
 * ends the application. The field c is the state shared by both handlers, so a load must come
 * before exit for anything to be saved.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Meldarix.Dasp.Library;

namespace Meldarix.Dasp.UI 
{
	public class FormTeste : System.Windows.Forms.Form
	{
		#region Variáveis Locais
		private System.Windows.Forms.DataGrid dataGrid1;
		private System.Windows.Forms.PictureBox picIncluir;
		private System.Windows.Forms.PictureBox picSair;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rdbTrecho;
		private System.Windows.Forms.RadioButton rdbAmbiente;
		private System.Windows.Forms.RadioButton rdbAquecimento;
		private System.Windows.Forms.RadioButton rdbTipoTrecho;
		private System.Windows.Forms.RadioButton rdbEquipamento;
		private System.Windows.Forms.RadioButton rdbTemperatura;
		private System.Windows.Forms.RadioButton rdbFaixa;
		private System.Windows.Forms.RadioButton rdbDiametro;
		private System.Windows.Forms.Label lblVersao;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stays null until picIncluir is first clicked, and is replaced on each click.
		/// </summary>
		private Library.Configuracoes c;
		#endregion

		#region Construtor
		public FormTeste()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not on the finalizer path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormTeste));
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.picIncluir = new System.Windows.Forms.PictureBox();
			this.picSair = new System.Windows.Forms.PictureBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rdbFaixa = new System.Windows.Forms.RadioButton();
			this.rdbTemperatura = new System.Windows.Forms.RadioButton();
			this.rdbDiametro = new System.Windows.Forms.RadioButton();
			this.rdbTipoTrecho = new System.Windows.Forms.RadioButton();
			this.rdbEquipamento = new System.Windows.Forms.RadioButton();
			this.rdbTrecho = new System.Windows.Forms.RadioButton();
			this.rdbAmbiente = new System.Windows.Forms.RadioButton();
			this.rdbAquecimento = new System.Windows.Forms.RadioButton();
			this.lblVersao = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// dataGrid1
			// 
			this.dataGrid1.DataMember = "";
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.Location = new System.Drawing.Point(24, 160);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.Size = new System.Drawing.Size(936, 312);
			this.dataGrid1.TabIndex = 0;
			// 
			// picIncluir
			// 
			this.picIncluir.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picIncluir.Image = ((System.Drawing.Image)(resources.GetObject("picIncluir.Image")));
			this.picIncluir.Location = new System.Drawing.Point(352, 120);
			this.picIncluir.Name = "picIncluir";
			this.picIncluir.Size = new System.Drawing.Size(80, 24);
			this.picIncluir.TabIndex = 26;
			this.picIncluir.TabStop = false;
			this.picIncluir.Click += new System.EventHandler(this.picIncluir_Click);
			// 
			// picSair
			// 
			this.picSair.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.picSair.Image = ((System.Drawing.Image)(resources.GetObject("picSair.Image")));
			this.picSair.Location = new System.Drawing.Point(592, 120);
			this.picSair.Name = "picSair";
			this.picSair.Size = new System.Drawing.Size(80, 24);
			this.picSair.TabIndex = 31;
			this.picSair.TabStop = false;
			this.picSair.Click += new System.EventHandler(this.picSair_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rdbFaixa);
			this.groupBox1.Controls.Add(this.rdbTemperatura);
			this.groupBox1.Controls.Add(this.rdbDiametro);
			this.groupBox1.Controls.Add(this.rdbTipoTrecho);
			this.groupBox1.Controls.Add(this.rdbEquipamento);
			this.groupBox1.Controls.Add(this.rdbTrecho);
			this.groupBox1.Controls.Add(this.rdbAmbiente);
			this.groupBox1.Controls.Add(this.rdbAquecimento);
			this.groupBox1.Location = new System.Drawing.Point(40, 56);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(912, 48);
			this.groupBox1.TabIndex = 32;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Selecione o Item a Alterar:";
			// 
			// rdbFaixa
			// 
			this.rdbFaixa.Location = new System.Drawing.Point(144, 24);
			this.rdbFaixa.Name = "rdbFaixa";
			this.rdbFaixa.Size = new System.Drawing.Size(88, 16);
			this.rdbFaixa.TabIndex = 16;
			this.rdbFaixa.Text = "Faixas";
			// 
			// rdbTemperatura
			// 
			this.rdbTemperatura.Location = new System.Drawing.Point(24, 24);
			this.rdbTemperatura.Name = "rdbTemperatura";
			this.rdbTemperatura.Size = new System.Drawing.Size(88, 16);
			this.rdbTemperatura.TabIndex = 15;
			this.rdbTemperatura.Text = "Temperatura";
			// 
			// rdbDiametro
			// 
			this.rdbDiametro.Location = new System.Drawing.Point(528, 24);
			this.rdbDiametro.Name = "rdbDiametro";
			this.rdbDiametro.Size = new System.Drawing.Size(104, 16);
			this.rdbDiametro.TabIndex = 14;
			this.rdbDiametro.Text = "Diâmetro";
			// 
			// rdbTipoTrecho
			// 
			this.rdbTipoTrecho.Location = new System.Drawing.Point(232, 24);
			this.rdbTipoTrecho.Name = "rdbTipoTrecho";
			this.rdbTipoTrecho.Size = new System.Drawing.Size(104, 16);
			this.rdbTipoTrecho.TabIndex = 13;
			this.rdbTipoTrecho.Text = "TipoTrecho";
			// 
			// rdbEquipamento
			// 
			this.rdbEquipamento.Location = new System.Drawing.Point(768, 24);
			this.rdbEquipamento.Name = "rdbEquipamento";
			this.rdbEquipamento.Size = new System.Drawing.Size(104, 16);
			this.rdbEquipamento.TabIndex = 12;
			this.rdbEquipamento.Text = "Equipamento";
			// 
			// rdbTrecho
			// 
			this.rdbTrecho.Location = new System.Drawing.Point(648, 24);
			this.rdbTrecho.Name = "rdbTrecho";
			this.rdbTrecho.Size = new System.Drawing.Size(64, 16);
			this.rdbTrecho.TabIndex = 11;
			this.rdbTrecho.Text = "Trecho";
			// 
			// rdbAmbiente
			// 
			this.rdbAmbiente.Enabled = false;
			this.rdbAmbiente.Location = new System.Drawing.Point(24, 48);
			this.rdbAmbiente.Name = "rdbAmbiente";
			this.rdbAmbiente.Size = new System.Drawing.Size(112, 16);
			this.rdbAmbiente.TabIndex = 10;
			this.rdbAmbiente.Text = "Tipo de Ambiente";
			// 
			// rdbAquecimento
			// 
			this.rdbAquecimento.Location = new System.Drawing.Point(352, 24);
			this.rdbAquecimento.Name = "rdbAquecimento";
			this.rdbAquecimento.Size = new System.Drawing.Size(160, 16);
			this.rdbAquecimento.TabIndex = 9;
			this.rdbAquecimento.Text = "Tempo de 1º Aquecimento";
			// 
			// lblVersao
			// 
			this.lblVersao.AutoSize = true;
			this.lblVersao.BackColor = System.Drawing.Color.Transparent;
			this.lblVersao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVersao.ForeColor = System.Drawing.Color.SteelBlue;
			this.lblVersao.Location = new System.Drawing.Point(96, 8);
			this.lblVersao.Name = "lblVersao";
			this.lblVersao.Size = new System.Drawing.Size(323, 18);
			this.lblVersao.TabIndex = 47;
			this.lblVersao.Text = "Sistema de Aquecimento de Piscinas - Manutenção";
			// 
			// FormTeste
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(976, 494);
			this.Controls.Add(this.lblVersao);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.picSair);
			this.Controls.Add(this.picIncluir);
			this.Controls.Add(this.dataGrid1);
			this.Name = "FormTeste";
			this.Text = "DASP - Configurações";
			this.Load += new System.EventHandler(this.FormTeste_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void button1_Click(object sender, System.EventArgs e)
		{
			c = new Configuracoes();		
		}
		private void button2_Click(object sender, System.EventArgs e)
		{
			c.SalvarConfiguracao();		
		}
		private void FormTeste_Load(object sender, System.EventArgs e)
		{
			// Starts focus on the category choices rather than the grid.
			this.ActiveControl = this.groupBox1;
		}

		private void picIncluir_Click(object sender, System.EventArgs e)
		{
			// Each click makes a new instance, so picSair saves only the last one loaded.
			c = new Library.Configuracoes();
			// The radio buttons share groupBox1, so at most one is checked and one branch runs;
			// with none checked, the grid keeps its previous source.
			if(this.rdbTemperatura.Checked == true)
			{

				dataGrid1.DataSource  = c.retornarTemperaturaDesejada();
			}
			if(this.rdbAmbiente.Checked == true)
			{
				dataGrid1.DataSource  = c.retornarTipoAmbiente();
			}
			if(this.rdbAquecimento.Checked == true)
			{
				dataGrid1.DataSource  = c.retornarPrimeiroAquecimento ();
			}
			if(rdbFaixa.Checked == true)
			{
				dataGrid1.DataSource  = c.retornarFaixas ();
			}
			if(rdbTrecho.Checked == true)
			{
				dataGrid1.DataSource  = c.retornarTrecho () ;
			}
			if(rdbEquipamento.Checked == true)
			{
				dataGrid1.DataSource  = c.retornarEquipamento () ;
			}
			if(rdbDiametro.Checked == true)
			{
				dataGrid1.DataSource  = c.retornarDiametro () ;
			}
			if(rdbTipoTrecho.Checked == true)
			{
				dataGrid1.DataSource  = c.retornarTipoTrecho ();
			}
		}

		private void picSair_Click(object sender, System.EventArgs e)
		{
			// Saving is skipped when nothing was loaded in this session.
			if (c != null)
			{
				c.SalvarConfiguracao();
			}
			Application.Exit();
		}



	}
}
