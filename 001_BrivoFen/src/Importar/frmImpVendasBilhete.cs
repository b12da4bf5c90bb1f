/*
 * Loads semicolon-separated text files into DataTables shown in grids, then turns their rows into
 * clients, invoices with one item, receivables, orders with up to two items, and products through
 * the business-layer classes. Each tab works in the same order: its open button reads a file
 * through ConvertCSVtoDataTable into a form field and binds it to the grid, and its import button
 * later walks that same field row by row, so a file must be opened before importing. Rows that
 * fail a lookup are reported in a message box and skipped, and the loop goes on. Labels and
 * progress bars are refreshed with Application.DoEvents so the window repaints during long loops.
 */
using DAO;
using BusinessEst;
using BusinessFin;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using BrivoFen;

namespace BrivoFen.Importar
{
	/// <summary>
	/// Form with five tabs (Vendas, Clientes, A Receber, Pedidos, Produtos), each holding a grid
	/// plus open and import buttons wired in InitializeComponent.
	/// </summary>
	public class frmImpVendasBilhete : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Tables filled by the open buttons and read by the import buttons; each stays null until
		/// a file has been opened on its tab.
		/// </summary>
		private System.Data.DataTable dtCliente;
		/// <summary>
		/// Shared by the Vendas and Pedidos tabs: opening a file on either replaces the table the
		/// other tab's import reads, and the two imports expect different columns in it.
		/// </summary>
		private System.Data.DataTable dtVenda;
		private System.Data.DataTable dtReceber;
		private System.Data.DataTable dtProduto;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage TabVendas;
		private DevExpress.XtraTab.XtraTabPage TabCliente;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.DataGridView GridCliente;
		private System.Windows.Forms.Panel panel1;
		private DevExpress.XtraEditors.SimpleButton btnImportaCliente;
		private System.Windows.Forms.Label lblArquivoCliente;
		private DevExpress.XtraEditors.SimpleButton btnOpenCliente;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.DataGridView GridVenda;
		private System.Windows.Forms.Panel panel4;
		private DevExpress.XtraEditors.ProgressBarControl progressBarVendas;
		private DevExpress.XtraEditors.SimpleButton btnImportaVendas;
		private System.Windows.Forms.Label lblArquivoVenda;
		private DevExpress.XtraEditors.SimpleButton btnOpenVenda;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private System.Windows.Forms.DataGridView GridReceber;
		private System.Windows.Forms.Panel panel5;
		private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
		private DevExpress.XtraEditors.ProgressBarControl progressBar;
		private DevExpress.XtraEditors.SimpleButton btnImportaReceber;
		private System.Windows.Forms.Label lblArquivoReceber;
		private DevExpress.XtraEditors.SimpleButton btnOpenReceber;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private System.Windows.Forms.DataGridView GridPedidos;
		private System.Windows.Forms.Panel panel6;
		private DevExpress.XtraEditors.ProgressBarControl progressBarPedido;
		private DevExpress.XtraEditors.SimpleButton btnImportaPedido;
		private System.Windows.Forms.Label lblArquivoPedido;
		private DevExpress.XtraEditors.SimpleButton btnOpenPedido;
		private DevExpress.XtraTab.XtraTabPage tabProdutos;
		private System.Windows.Forms.DataGridView gridProdutos;
		private System.Windows.Forms.Panel panel7;
		private DevExpress.XtraEditors.ProgressBarControl progressBarProduto;
		private DevExpress.XtraEditors.SimpleButton btnImportaProduto;
		private System.Windows.Forms.Label lblArquivoProduto;
		private DevExpress.XtraEditors.SimpleButton btnOpenProduto;
		private System.Windows.Forms.Label lblMsg;
		private System.Windows.Forms.Label lblMsgVendas;
		private System.Windows.Forms.Label lblMsgPedidos;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmImpVendasBilhete()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void btnOpenCliente_Click(object sender, System.EventArgs e)
		{
			DialogResult openArq;

			//Ver no Evento OK do OpenFileDialog
			openArq = openFileDialog.ShowDialog();
			// Only an OK result replaces the table; on Cancel the grid and the previously loaded
			// table stay as they were.
			if (openArq == DialogResult.OK)
			{
				// A fresh table, so the headers of the new file can be added as columns without
				// clashing with those of an earlier file.
				dtCliente = new DataTable();
				lblArquivoCliente.Text = openFileDialog.FileName;
				dtCliente = ConvertCSVtoDataTable(openFileDialog.FileName, dtCliente);
				GridCliente.DataSource = dtCliente;
				lblMsg.Text = "";
			}
		}
		public DataTable ConvertCSVtoDataTable(string strFilePath, DataTable dt)
		{
			// Encoding.Default is the platform's default text encoding, so files saved in another
			// encoding may show wrong accented characters.
			StreamReader sr = new StreamReader(strFilePath, System.Text.Encoding.Default);
			string[] headers = sr.ReadLine().Split(';');
			// Clear removes rows only; existing columns stay, and adding a header name that is
			// already a column throws DuplicateNameException, so callers pass an empty table.
			dt.Clear();
			foreach (string header in headers)
			{
				dt.Columns.Add(header);
			}
			while (!sr.EndOfStream)
			{
				// The lookahead matches a semicolon only when an even number of quote characters
				// follows it up to the end of the line, that is, when the semicolon sits outside
				// every quoted field.
				string[] rows = System.Text.RegularExpressions.Regex.Split(sr.ReadLine(), ";(?=(?:[^\"]*\"[^\"]*\")*[^\"]*$)");
				DataRow dr = dt.NewRow();
				for (int i = 0; i < headers.Length; i++)
				{
					dr[i] = rows[i];
				}
				dt.Rows.Add(dr);
			}
			return dt;

		}

		/// <summary>
		/// Inserts or updates clients keyed by the logged user's company and the CodCliente column.
		/// </summary>
		private void btnImportaCliente_Click(object sender, System.EventArgs e)
		{
			int _i = 0;
			// The maximum equals the row count, and _i reaches it on the last row because every
			// row, skipped or not, advances it before any lookup.
			progressBar.Properties.Maximum = dtCliente.Rows.Count;

			foreach (DataRow row in dtCliente.Rows)
			{
				int CodCliente;
				CodCliente = Convert.ToInt32(row["CodCliente"]);
				_i ++;
				progressBar.Position = _i;
				lblMsg.Text = "Processando cliente: " + Convert.ToString(row["RazaoSocial"]).TrimEnd();
				Application.DoEvents();

				// The city code and state abbreviation must already exist; otherwise the row is
				// skipped after a message, before any client is read or written.
				CIDADE oCidade = CidadeBo.GetCidade(Convert.ToString(row["CodCidadeCliente"]));
				if (oCidade == null)
				{
					MessageBox.Show("Código de Cidade não cadastrado: " + Convert.ToString(row["CodCidadeCliente"]));
					continue;
				}
				UF oUF = EstadoBo.GetEstado(Convert.ToString(row["EstadoCliente"]).TrimEnd());
				if (oUF == null)
				{
					MessageBox.Show("Sigla de Estado não cadastrado: " + Convert.ToString(row["EstadoCliente"]));
					continue;
				}
				
				CLIENTE oCliente = ClienteBo.GetByCodCliente(Usuario.IdEmpresa, CodCliente);

				// An existing client is overwritten field by field; a missing one is created with
				// the same values.
				bool Existe = oCliente != null;
				if (!Existe)
					oCliente = new CLIENTE();

				oCliente.IDEMPRESA = Usuario.IdEmpresa; //int? IDEMPRESA >> int?
				oCliente.CODCLI = Convert.ToInt32(row["CodCliente"]); //int CODCLI >> int?
				oCliente.NOME = Convert.ToString(row["RazaoSocial"]).TrimEnd(); //string NOME >> string
				oCliente.FANTASIA = Convert.ToString(row["NomeFantasia"]).TrimEnd(); //string FANTASIA >> string
				oCliente.CGC = Convert.ToString(row["CNPJCliente"]).TrimEnd(); //string CGC >> string
				oCliente.INSCEST = Convert.ToString(row["IECliente"]).TrimEnd(); //string INSCEST >> string
				oCliente.INSC_MUNIC = Convert.ToString(row["IMCliente"]).TrimEnd(); //string INSC_MUNIC >> string
				oCliente.ENDERECO = Convert.ToString(row["EnderecoCliente"]).TrimEnd(); //string ENDERECO >> string
				oCliente.NUMERO = Convert.ToString(row["NumeroCliente"]).TrimEnd(); //string NUMERO >> string
				oCliente.COMPLEMENTO = Convert.ToString(row["ComplementoCliente"]).TrimEnd(); //string COMPLEMENTO >> string
				oCliente.CEP = row["CEPCliente"].ToString().TrimEnd(); //string CEP >> string
				// Every imported client gets this fixed country code and, below, situation AT,
				// whatever the file holds.
				oCliente.CODPAIS = 1058; //int? CODPAIS >> int?

				// Example: a 45-character district keeps its first 40 characters; shorter values
				// are only trimmed at the end.
				if (Convert.ToString(row["BairroCliente"]).TrimEnd().Length > 40)
					oCliente.BAIRRO = Convert.ToString(row["BairroCliente"]).Substring(0, 40); //string BAIRRO >> string
				else
					oCliente.BAIRRO = Convert.ToString(row["BairroCliente"]).TrimEnd(); //string BAIRRO >> string

				oCliente.IDUF = Convert.ToString(row["EstadoCliente"]).TrimEnd(); //string IDUF >> string

				// Phone numbers are cut to 15 characters after trailing spaces are removed.
				if (Convert.ToString(row["TelefoneCliente"]).TrimEnd().Length > 15)
					oCliente.FONE1 = Convert.ToString(row["TelefoneCliente"]).TrimEnd().Substring(0, 15); // string FONE1 >> string
				else
					oCliente.FONE1 = Convert.ToString(row["TelefoneCliente"]).TrimEnd();

				oCliente.EMAIL = Convert.ToString(row["e-mailCliente"]).TrimEnd();// string EMAIL >> string
				oCliente.CONTATO = Convert.ToString(row["ContatoCliente"]).TrimEnd(); // string CONTATO >> string
				oCliente.CODCIDADE = Convert.ToString(row["CodCidadeCliente"]); //string CODCIDADE >> string
				oCliente.INSCEST_IND = Convert.ToString(row["CodTCCliente"]); //string INSCEST_IND >> string
				oCliente.SITUACAO = "AT";

				// Only new clients pass through Validar; updates go straight to Alterar without
				// the length checks.
				if (!Existe)
				{
					if (Validar(oCliente))
						ClienteBo.Salvar(oCliente, true);
				}
				else
					ClienteBo.Alterar(oCliente);
			}

			lblMsg.Text = "";
			Extensoes.MsgPadrao("Importação Concluída", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Returns false at the first failed rule, after showing the client code padded to six
		/// digits and the name, e.g. code 42 shows as 000042. Length limits are CEP 8, CNPJ 14, UF
		/// 2 and city code 8 characters; then the city and state must resolve through the same
		/// lookups the import loop runs.
		/// </summary>
		private bool Validar(CLIENTE oCliente)
		{
			if (oCliente.CEP.Length > 8)
			{
				MessageBox.Show(string.Format("{0:D6}", oCliente.CODCLI) + '-' + oCliente.NOME + "\n  - Tamanho do CEP inválido");
				return false;
			}

			if (oCliente.CGC.Length > 14)
			{
				MessageBox.Show(string.Format("{0:D6}", oCliente.CODCLI) + '-' + oCliente.NOME + "\n  - Tamanho do CNPJ inválido");
				return false;
			}

			if (oCliente.IDUF.Length > 2)
			{
				MessageBox.Show(string.Format("{0:D6}", oCliente.CODCLI) + '-' + oCliente.NOME + "\n  - Tamanho da UF inválido");
				return false;
			}

			if (oCliente.CODCIDADE.Length > 8)
			{
				MessageBox.Show(string.Format("{0:D6}", oCliente.CODCLI) + '-' + oCliente.NOME + "\n  - Tamanho do CÓDIGO DE CIDADE inválido");
				return false;
			}

			CIDADE oCidade = CidadeBo.GetCidade(oCliente.CODCIDADE);
			if (oCidade == null)
			{
				MessageBox.Show(string.Format("{0:D6}", oCliente.CODCLI) + '-' + oCliente.NOME + "\n  - CÓDIGO DE CIDADE inválido");
				return false;
			}

			UF oUF = EstadoBo.GetEstado(oCliente.IDUF);
			if (oUF == null)
			{
				MessageBox.Show(string.Format("{0:D6}", oCliente.CODCLI) + '-' + oCliente.NOME + "\n  - UF inválida");
				return false;
			}
			return true;
		}

		#region Tab VENDAS
		
		private void btnOpenVenda_Click(object sender, System.EventArgs e)
		{
			DialogResult openArq;

			//Ver no Evento OK do OpenFileDialog
			openArq = openFileDialog.ShowDialog();
			if (openArq == DialogResult.OK)
			{
				dtVenda = new DataTable();
				lblArquivoVenda.Text = openFileDialog.FileName;
				
				dtVenda = ConvertCSVtoDataTable(openFileDialog.FileName, dtVenda);
				GridVenda.DataSource = dtVenda;
				lblMsgVendas.Text = "";
			}
		}
		/// <summary>
		/// Creates one invoice header and one item per row, with the series from SerieNF, species
		/// 55 and the order number from PrtcBoleto.
		/// </summary>
		private void btnImportaVendas_Click(object sender, System.EventArgs e)
		{
			int _i = 0;
			progressBarVendas.Properties.Maximum = dtVenda.Rows.Count;

			foreach (DataRow row in dtVenda.Rows)
			{
				int NumPedido;
				int CodEmpresa;
				string DescEmpresa;
				string SerieNF;
				
				NumPedido = Convert.ToInt32(row["PrtcBoleto"]);
				CodEmpresa = Convert.ToInt32(row["CodEmpresa"]);
				DescEmpresa = Convert.ToString(row["DescEmpresa"]);

				SerieNF = Convert.ToString(row["SerieNF"]);

				_i++;
				progressBarVendas.Position = _i;
				lblMsgVendas.Text = "Processando Pedido nº " + NumPedido.ToString() + "   | Cliente código: " + CodEmpresa.ToString();
				Application.DoEvents();

				//Buscar o Cliente pelo codigo do CLIENTE
				CLIENTE oCliente = ClienteBo.GetByCodCliente(Usuario.IdEmpresa, CodEmpresa);

				// CodEmpresa in the sales file is the client code, looked up within the logged
				// user's company.
				if (oCliente == null)
				{
					MessageBox.Show("Cliente não cadastrado: " + string.Format("{0:D6}", CodEmpresa) + " - " +  DescEmpresa);
					continue;
				}
				
				// A row is skipped when an invoice with this order number, client and series
				// already exists, so running the same file again adds nothing for rows already
				// imported.
				if (EstNFBo.ExisteCodPedido(Usuario.IdEmpresa, NumPedido, oCliente.IDCLIENTE, SerieNF))
					continue;

				// The CEFOP value must exist in the CFOP table, since its description is copied
				// into the header below.
				EstCFOP oCFOP = EstCFOPBo.getByID(Convert.ToString(row["CEFOP"]));

				//Incluir EstNF
				FILIAL oFilial = FilialBo.getFilial(Usuario.IdFilial);
				EstNF EstNFState = new EstNF();

				// The number continues from the last note of this company, branch, series and
				// species 55: a last number of 120 gives 121.
				int NFNUM = Convert.ToInt32(BusinessEst.EstNFBo.GetIDUltimaNota(Usuario.IdEmpresa, Usuario.IdFilial, SerieNF, "55")) + 1;

				EstNFState.IDEMPRESA = Usuario.IdEmpresa;
				EstNFState.NFNUM = NFNUM; //int NFNUM >> int?
				EstNFState.IDFILIAL = Usuario.IdFilial; //int IDFILIAL >> int
				EstNFState.CODPEDIDO = NumPedido; //int? CODPEDIDO >> int?

				EstNFState.TPMOV = "RD";
				EstNFState.NFESPECIE = "55";
				EstNFState.IDCLIENTE = oCliente.IDCLIENTE;
				EstNFState.SITUACAO = "PD"; // Pendente
				EstNFState.FINALIDADE = "NOR"; //Normal
				EstNFState.TIPO = "S";// Saida
				EstNFState.TIPOFRETE = "0";// CIF
				EstNFState.NFSERIE = SerieNF;
				EstNFState.TIPODESC = "P";
				EstNFState.NFNATOPE = Convert.ToString(row["CEFOP"]); //string NFNATOPE >> string
				EstNFState.NFNATUREZADESC = oCFOP.DESCRICAO;//string NFNATUREZADESC >> string
				// Issue date and note date both come from DataLiberacao, and both totals from
				// ValorLiberacao; taxes, discounts, freight and weights are zero.
				EstNFState.NFDATA = Convert.ToDateTime(row["DataLiberacao"]);
				EstNFState.ACRESCPROD = 0;//decimal? ACRESCPROD >> decimal?
				EstNFState.BASEICMS = 0; //decimal? BASEICMS >> decimal?
				EstNFState.BASEICMSST = 0; //decimal? BASEICMSST >> decimal?
				EstNFState.CARGAPESOBRUTO = (decimal)0.00; //decimal? CARGAPESOBRUTO >> decimal?
				EstNFState.CARGAPESOLIQUIDO = (decimal)0.00; //decimal? CARGAPESOLIQUIDO >> decimal?
				EstNFState.DTEMISSAO = Convert.ToDateTime(row["DataLiberacao"]);
				EstNFState.TOTALDESC = 0; //decimal? TOTALDESC >> decimal?
				EstNFState.OUTRASDESP = 0; //decimal? OUTRASDESP >> decimal?
				EstNFState.TOTALNFE = Convert.ToDecimal(row["ValorLiberacao"]);
				EstNFState.TOTALPROD = Convert.ToDecimal(row["ValorLiberacao"]);
				EstNFState.VALORICMS = 0; //decimal? VALORICMS >> decimal?
				EstNFState.VALORICMSST = 0; //decimal? VALORICMSST >> decimal?
				EstNFState.VLRDESCONTO = 0; //decimal? VLRDESCONTO >> decimal?
				EstNFState.VLRFRETE = 0; //decimal? VLRFRETE >> decimal?
				EstNFState.VLRIPI = 0; //decimal? VLRIPI >> decimal?
				EstNFState.VLRFRETE = 0; //decimal? VLRFRETE >> decimal?
				EstNFState.VLRFRETE = 0; //decimal? VLRFRETE >> decimal?
				EstNFState.CARGAQTDE = 0.00M;
				EstNFState.CARGAITENS = 0;
				EstNFState.TXTINFORMACOES = Convert.ToString(row["ObservacaoNF"]);
				// IDDEST becomes 2 when the client's state differs from the branch's state,
				// otherwise 1.
				if (oCliente.IDUF != oFilial.IDUF)
					EstNFState.IDDEST = 2;
				else
					EstNFState.IDDEST = 1;

				// The item links to the product whose product code is ItemServico. It is looked up
				// before the header is saved, so an unknown code leaves no invoice behind.
				EstEstoque oEstoque = BusinessEst.EstEstoqueBo.GetByCodProduto(Convert.ToInt32(row["ItemServico"]), Usuario.IdEmpresa);
				if (oEstoque == null)
				{
					MessageBox.Show("Código de produto não cadastrado: " + Convert.ToString(row["ItemServico"]));
					continue;
				}

				// The header is saved before the item, since the item takes IDNFE from this header
				// object after the call.
				BusinessEst.EstNFBo.Salvar(EstNFState);
			

				EstNFItem EstNFItem = new EstNFItem();

				EstNFItem.IDNFE = EstNFState.IDNFE;//int IDNFE >> int
				// Each sales row yields a single item with sequence 1, whose unit price and total
				// both equal ValorLiberacao whatever QtdeSolicitacao holds.
				EstNFItem.SEQITEM = 1;//int? SEQITEM >> int?
				EstNFItem.IDPRODUTO = oEstoque.IDPRODUTO;//int IDPRODUTO >> int
				EstNFItem.QTDE = Convert.ToDecimal(row["QtdeSolicitacao"]);//decimal QTDE >> decimal
				EstNFItem.TOTALDESC = 0;//decimal? TOTALDESC >> decimal?
				EstNFItem.VLRUNIT = Convert.ToDecimal(row["ValorLiberacao"]);//decimal VLRUNIT >> decimal
				EstNFItem.VLRTOTAL = Convert.ToDecimal(row["ValorLiberacao"]);//decimal? VLRTOTAL >> decimal?
				EstNFItem.VLROUTRAS = 0;//decimal? VLROUTRAS >> decimal?
				EstNFItem.VLSEG = 0;//decimal? VLSEG >> decimal?
				EstNFItem.ALIQICMS = 0;//decimal ALIQICMS >> decimal
				EstNFItem.BASECALC = 0;// decimal? BASECALC >> decimal?
				EstNFItem.VLRST = 0;// decimal? VLRST >> decimal?
				EstNFItem.BASESUBST = 0;//decimal? BASESUBST >> decimal?
				EstNFItem.PIS = 0;//decimal? PIS >> decimal?
				EstNFItem.VLRPIS = 0; //decimal? VLRPIS >> decimal?

				EstNFItem.COFINS = 0;//decimal? COFINS >> decimal?
				EstNFItem.VLRCOFINS = 0; //decimal? VLRCOFINS >> decimal?
				EstNFItem.BASECOFINS = 0;//decimal? BASECOFINS >> decimal?

				EstNFItem.IPI = 0;//decimal? IPI >> decimal?
				EstNFItem.VLRIPI = 0;//decimal? VLRIPI >> decimal?
				EstNFItem.BASEIPI = 0; //decimal? BASEIPI >> decimal?
				EstNFItem.VLRFRETE = 0; //decimal? VLRFRETE >> decimal?
				EstNFItem.CODCFOP = Convert.ToString(row["CEFOP"]); //string CODCFOP >> string
				// Fixed tax codes: ICMS CST 040 and PIS/COFINS CST 7, with every ICMS, IPI, PIS
				// and COFINS amount zero.
				EstNFItem.CST = "040"; //string CST >> string
				EstNFItem.VLRICMS = 0; //decimal? VLRICMS >> decimal?
				EstNFItem.CSTPISCOFINS = 7;

				//REFORMA TRIBUTARIA
				EstNFItem.ALIQ_CBS = (decimal)0.9;// decimal? ALIQ_CBS >> decimal?
				// BASECALC was set to 0 above, so both bases are 0 and each amount works out to 0,
				// e.g. 0 * 0.9 / 100 = 0 for CBS and 0 * 0.1 / 100 = 0 for IBS. With a base of
				// 1000 the same formulas would give CBS 9 and IBS 1.
				EstNFItem.BASE_CBS = EstNFItem.BASECALC;// decimal? BASE_CBS >> decimal?
				EstNFItem.VLR_CBS = EstNFItem.BASECALC * EstNFItem.ALIQ_CBS / 100;// decimal? VLR_CBS >> decimal?
				EstNFItem.ALIQ_IBS = (decimal)0.1;// decimal? ALIQ_IBS >> decimal?  
				EstNFItem.BASE_IBS = EstNFItem.BASECALC;// decimal? BASE_IBS >> decimal?
				EstNFItem.VLR_IBS = EstNFItem.BASECALC * EstNFItem.ALIQ_IBS / 100;// decimal? VLR_IBS >> decimal?
				EstNFItem.ALIQ_IBS_MUN = 0.0M;// decimal? ALIQ_IBS_MUN >> decimal?
				EstNFItem.VLR_IBS_MUN = 0.0M;// decimal? VLR_IBS_MUN >> decimal?
				EstNFItem.ALIQ_IS = 0.0M;// decimal? ALIQ_IS >> decimal?
				EstNFItem.BASE_IS = 0.0M;// decimal? BASE_IS >> decimal?
				EstNFItem.VLR_IS = 0.0M;// decimal? VLR_IS >> decimal?
				EstNFItem.CLASS_TRIB_IBSCBS = "000001"; // string CLASS_TRIB_IBSCBS >> string

				// The item is saved with the logged employee's id.
				BusinessEst.EstNFItemBo.Salvar(EstNFItem, Usuario.IdFunc);

				
				_i++;
				progressBarVendas.Position = _i;
				Application.DoEvents();
			}
			Extensoes.MsgPadrao("Importação Concluída", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

		}

		#endregion Tab VENDA

		#region TabReceber
		private void btnOpenReceber_Click(object sender, System.EventArgs e)
		{
			DialogResult openArq;

			//Ver no Evento OK do OpenFileDialog
			openArq = openFileDialog.ShowDialog();
			if (openArq == DialogResult.OK)
			{
				dtReceber = new DataTable();
				lblArquivoReceber.Text = openFileDialog.FileName;
				dtReceber = ConvertCSVtoDataTable(openFileDialog.FileName, dtReceber);
				GridReceber.DataSource = dtReceber;
			}		
		}
		/// <summary>
		/// Creates one receivable of type LM per row, skipping rows already imported.
		/// </summary>
		private void btnImportaReceber_Click(object sender, System.EventArgs e)
		{
			// The value column uses a comma as decimal mark; replacing it with this separator lets
			// Convert.ToDecimal read it, e.g. 12,50 becomes 12.50 under a culture using a point.
			string sep = System.Globalization.CultureInfo.CurrentUICulture.NumberFormat.NumberDecimalSeparator;			
			int _i = 0;
			progressBar.Properties.Maximum = dtReceber.Rows.Count;

			//VERIFICA PARAMETROS
			FILIAL oFilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
			// The import refuses to start unless the branch has revenue source, holder and
			// document type set; the values stored on each receivable are taken from the payment
			// type, not the branch.
			if (oFilial.IDFONREC == null || oFilial.IDPORT == null || oFilial.IDTIPDOC == null)
			{
				Extensoes.MsgPadrao("Fonte de Receita, Portador ou Tipo de Documento não informados no cadastro de filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}

			foreach (DataRow row in dtReceber.Rows)
			{
				// A receivable is skipped when a record of type "LM" of this company already holds
				// this document number and instalment, which makes a second run over the same file
				// skip the imported rows.
				System.Collections.Generic.List<RECDUP> list = BusinessFin.RecDupBo.GetAllByTipoMov("LM", Convert.ToInt32(row["NumeroDocumento"]), false);
				if (list.Exists(r => r.IDEMPRESA == Usuario.IdEmpresa && r.DOCUMENTO == Convert.ToString(row["NumeroDocumento"]).Trim() + "/" + Convert.ToString(row["NumParcela"]).Trim()))
					continue;

				RECDUP oReceber = new RECDUP();

				int CodCliente = Convert.ToInt32(row["CodCliente"]);
				CLIENTE oCliente = BusinessFin.ClienteBo.GetByCodCliente(Usuario.IdEmpresa, CodCliente);

				int TipoPagto = Convert.ToInt32(row["FormaPagto"]);
				// FormaPagto is a payment type code of this company; its revenue source, holder
				// and document type go into the receivable.
				TIPPAG oTipoPagto = BusinessFin.TipPagBo.getTipPagByCodigo(Usuario.IdEmpresa, TipoPagto);

				string dataEmissao = Convert.ToString(row["DtEmissao"]).TrimEnd().ToString();

				// DtEmissao holds eight digits in day, month, year order; the slashes are inserted
				// so Convert.ToDateTime can read it under the current culture, and a value shorter
				// than eight characters throws ArgumentOutOfRangeException from Substring.
				dataEmissao = dataEmissao.Substring(0, 2) + "/" + dataEmissao.Substring(2, 2) + '/' + dataEmissao.Substring(4, 4);



				oReceber.IDEMPRESA = Usuario.IdEmpresa;
				oReceber.IDCLIENTE = oCliente.IDCLIENTE;
				oReceber.IDFILIAL = Usuario.IdFilial;

				oReceber.IDFONREC = oTipoPagto.IDFONREC;
				oReceber.IDPORT = oTipoPagto.IDPORT;
				oReceber.IDTIPDOC = oTipoPagto.IDTIPDOC;

				oReceber.IDEMPRESA = Usuario.IdEmpresa;
				oReceber.DTEMISSAO = Convert.ToDateTime(dataEmissao);
				// The due date is always 30 days after issue.
				oReceber.DTVCTO = ((DateTime)oReceber.DTEMISSAO).AddDays(30); 
				oReceber.VALOR = Convert.ToDecimal(Convert.ToString(row["Valor"]).TrimEnd().Replace(",", sep));
				// Document number and instalment joined by a slash, e.g. 123 and 2 give 123/2;
				// this is the value the duplicate check compares, while IDMOV keeps the bare
				// number passed to GetAllByTipoMov above.
				oReceber.DOCUMENTO = Convert.ToString(row["NumeroDocumento"]).Trim() + "/" + Convert.ToString(row["NumParcela"]).Trim();
				// Every imported receivable is stored as a single instalment (UN); the file's
				// instalment number lives only inside DOCUMENTO.
				oReceber.PARCELA = "UN";
				oReceber.IDMOV = Convert.ToInt32(row["NumeroDocumento"]);
				oReceber.TIPOMOV = "LM";

				BusinessFin.RecDupBo.Salvar(oReceber);

				_i ++;
				progressBar.Position = _i;
				Application.DoEvents();
			}
			Extensoes.MsgPadrao("Importação Concluída", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		#endregion TabReceber

		#region TabPedidos

		private void btnOpenPedido_Click(object sender, System.EventArgs e)
		{
			DialogResult openArq;

			//Ver no Evento OK do OpenFileDialog
			openArq = openFileDialog.ShowDialog();
			if (openArq == DialogResult.OK)
			{
				dtVenda = new DataTable();
				lblArquivoPedido.Text = openFileDialog.FileName;

				dtVenda = ConvertCSVtoDataTable(openFileDialog.FileName, dtVenda);
				GridPedidos.DataSource = dtVenda;
				lblMsgPedidos.Text = "";
			}
		}
		/// <summary>
		/// Creates one order per row with nonzero VOLUME, with up to two items that each take
		/// VOLUME as quantity.
		/// </summary>
		private void btnImportaPedido_Click(object sender, System.EventArgs e)
		{
			string sep = System.Globalization.CultureInfo.CurrentUICulture.NumberFormat.NumberDecimalSeparator;
			IFormatProvider formato = new System.Globalization.CultureInfo("pt-BR");
			int _i = 0;
			progressBarPedido.Properties.Maximum = dtVenda.Rows.Count;

			foreach (DataRow row in dtVenda.Rows)
			{
				decimal VOLUME = Convert.ToDecimal(row["VOLUME"]);

				// Rows with zero volume are skipped before any lookup or progress update.
				if (VOLUME == 0.00M) continue;

				int NumPedido = Convert.ToInt32(row["PEDIDO"]);
				int CODCLI = Convert.ToInt32(row["CODCLI"]);
				_i++;
				progressBarVendas.Position = _i;
				lblMsg.Text = "Processando Pedido nº: " + NumPedido.ToString() + "  Cliente código: " + CODCLI.ToString();
				Application.DoEvents();

				//*** CLIENTE ****
				//Verifica se o Cliente existe
				CLIENTE oCliente = ClienteBo.GetByCodCliente(Usuario.IdEmpresa, CODCLI);

				// Clients must be imported first; a row whose CODCLI has no client is skipped
				// after a message.
				if (oCliente == null)
				{
					MessageBox.Show("Código de cliente não cadastrado: " + CODCLI.ToString() + "\n Importe os clientes antes...");
					continue;
				}

				// Products are matched by supplier reference (REFFORN), the same field the
				// products import fills from the Item code column.
				EstEstoque oEstoque = BusinessEst.EstEstoqueBo.GetByRefForn(Convert.ToString(row["CODPRODUTO1"]), Usuario.IdEmpresa);

				if (oEstoque == null)
				{
					MessageBox.Show("Referência de produto não cadastrada: " + Convert.ToString(row["CODPRODUTO1"]));
					continue;
				}

				// The second product reference is checked too when that item would be added.
				string RefCheck2 = Convert.ToString(row["CODPRODUTO2"]).Trim();
				if (!string.IsNullOrEmpty(RefCheck2)
					&& Convert.ToDecimal(Convert.ToString(row["R$ UNIT PRODUTO 2"]).Trim().Replace("\"", "").Replace(",", sep)) > 0.00M
					&& BusinessEst.EstEstoqueBo.GetByRefForn(RefCheck2, Usuario.IdEmpresa) == null)
				{
					MessageBox.Show("Referência de produto não cadastrada: " + RefCheck2);
					continue;
				}

				// Each order is a quote (ORC) from origin BAL, price table 1, situation AT,
				// registered today at the current time by the logged employee.
				EstPedido oPedido = new EstPedido();
					
					oPedido.IDEMPRESA = Usuario.IdEmpresa;
					oPedido.IDFILIAL = Usuario.IdFilial;
					oPedido.VLRFRETE = 0.00M;

					oPedido.IDCLIENTE = (int?)oCliente.IDCLIENTE;

					oPedido.OPCAD = Usuario.IdFunc;
					oPedido.TAXABOLETO = 0.00M;


					oPedido.DTEMISSAO = Convert.ToDateTime(row["DATA"]);
					oPedido.DTCADASTRO = DateTime.Today;
					oPedido.HORA = DateTime.Now.ToShortTimeString();

					oPedido.TIPO = "ORC";
					oPedido.ORIGEM = "BAL";
					oPedido.CODTABPRECO = 1;
					oPedido.TPREVENDA = "VE";
					oPedido.SITUACAO = "AT";
								
				// Saved before its items, because IncluirPedidoItem takes IDPEDIDO from this
				// object after the call.
				BusinessEst.EstPedidoBo.Salvar(oPedido);


				// PRODUTO 1
				int SeqItem = 1;
				// The first item is added whenever CODPRODUTO1 is non-empty, and its reference has
				// already passed the lookup above.
				if (!string.IsNullOrEmpty(Convert.ToString(row["CODPRODUTO1"])))
				{
					string RefProduto1 = Convert.ToString(row["CODPRODUTO1"]).Trim();
					string ValorUnit1 = Convert.ToString(row["R$ UNIT PRODUTO 1"]).Replace("\"", "");
					// The first unit price is parsed after quotes are removed, with the comma
					// swapped for the local separator, like the second price below.
					decimal ValorUnit = Convert.ToDecimal(ValorUnit1.Replace(",", sep));
					IncluirPedidoItem(oPedido.IDPEDIDO, SeqItem, RefProduto1, VOLUME, ValorUnit);
					
				}

				// PRODUTO 2
				string ValorUnit2 = Convert.ToString(row["R$ UNIT PRODUTO 2"]).Trim().Replace("\"", "");
				decimal ValorUnitFinal2 = Convert.ToDecimal(ValorUnit2.Replace(",", sep));
				
                // The second item is added only when its price is above zero and its reference is
                // not blank, and it always takes sequence 2.
                if (ValorUnitFinal2 > 0.00M && !string.IsNullOrEmpty(Convert.ToString(row["CODPRODUTO2"]).Trim()))
					{
					string RefProduto2 = Convert.ToString(row["CODPRODUTO2"]).Trim();
					// The second product reference was checked before the order was saved.
					IncluirPedidoItem(oPedido.IDPEDIDO, 2, RefProduto2, VOLUME, ValorUnitFinal2);
				}

				_i++;
				progressBarPedido.Position = _i;
				Application.DoEvents();
			}
			Extensoes.MsgPadrao("Importação Concluída", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Looks up the product again by reference and saves one item whose total is quantity times
		/// unit price, e.g. 2.5 * 40.00 = 100.00, which also becomes the ICMS base. Cost comes from
		/// CUSTOCONTAB, and the ICMS rate and exit factor from the product. Callers check the
		/// reference first; a missing product would throw NullReferenceException here.
		/// </summary>
		private void IncluirPedidoItem(int IdPedido, int SeqItem, string RefProduto, decimal Qtde, decimal ValorUnit)
		{
			EstEstoque oProduto = BusinessEst.EstEstoqueBo.GetByRefForn(RefProduto, Usuario.IdEmpresa);
			EstPedidoItem oPedidoItem = new EstPedidoItem();

			oPedidoItem.IDPEDIDO = IdPedido;
			oPedidoItem.SEQITEM = SeqItem;
			oPedidoItem.IDPRODUTO = oProduto.IDPRODUTO;
			oPedidoItem.QTDE = Qtde;
			oPedidoItem.PREVENDA = ValorUnit;
			
			oPedidoItem.VLRDESCONTO = 0.00M;

			oPedidoItem.VLRUNIT = ValorUnit;
			oPedidoItem.VLRVENDATOT = Qtde * ValorUnit;
			oPedidoItem.PRCCUSTO = Convert.ToDecimal(oProduto.CUSTOCONTAB);
			oPedidoItem.ICMS = oProduto.ICMSNORMAL;

			oPedidoItem.FATORSAI = oProduto.FATORSAI;
			oPedidoItem.PREVENDAORI = ValorUnit;
			oPedidoItem.BASEICMS = oPedidoItem.VLRVENDATOT;
			oPedidoItem.VALORICMS_ST = 0.00M;
			oPedidoItem.BASEICMS_ST = 0.00M;
			oPedidoItem.VLRDESCONTO = 0.00M;
			oPedidoItem.IPI = 0.00M;
			oPedidoItem.VLROUTROS = 0.00M;
			oPedidoItem.VLRSEGURO = 0.00M;
			oPedidoItem.VLRFRETE = 0.00M;

			BusinessEst.EstPedidoItemBo.Salvar(oPedidoItem, Usuario.IdFunc, true);
		}


		#endregion TabPedidos

		#region TabProdutos
		private void btnOpenProduto_Click(object sender, System.EventArgs e)
		{
			DialogResult openArq;

			//Ver no Evento OK do OpenFileDialog
			openArq = openFileDialog.ShowDialog();
			if (openArq == DialogResult.OK)
			{
				dtProduto = new DataTable();
				lblArquivoProduto.Text = openFileDialog.FileName;

				// The product grid is loaded into its own table, leaving the sales and orders data
				// untouched.
				dtProduto = ConvertCSVtoDataTable(openFileDialog.FileName, dtProduto);
				gridProdutos.DataSource = dtProduto;
			}
		}

		/// <summary>
		/// Inserts products whose Item code is not yet a supplier reference in this company;
		/// existing products are left unchanged, not updated.
		/// </summary>
		private void btnImportaProduto_Click(object sender, System.EventArgs e)
		{
			int Unidade = 1;
			int _i = 0;
			progressBar.Properties.Maximum = dtProduto.Rows.Count;

			foreach (DataRow row in dtProduto.Rows)
			{
				// The header names keep the spaces they have in the file, since
				// ConvertCSVtoDataTable copies them verbatim.
				string RefFornec = Convert.ToString(row["Item code "]).Trim();

				EstEstoque oEstoque = BusinessEst.EstEstoqueBo.GetByRefForn(RefFornec, Usuario.IdEmpresa);

				if (oEstoque != null)
					continue;

				// New products are services (TIPOPROD S) in group 6, with unit M3 for entry and
				// exit, factors of 1, and every price, cost, tax and stock value zero.
				oEstoque = new EstEstoque();

				oEstoque.IDEMPRESA = Usuario.IdEmpresa;
				
				oEstoque.DESCRICAO = Convert.ToString(row[" Description "]).TrimEnd();
				oEstoque.REFFORN = RefFornec;
				oEstoque.TIPOPROD = "S";
				oEstoque.SITUACAO = "AT";
				oEstoque.IDGRUPO = 6;
				oEstoque.CUSTOCONTAB = 0.00M;
				oEstoque.CUSTOMEDIO = 0.00M;
				oEstoque.CUSTOUNIT = 0.00M;
				oEstoque.CUSTOUS = 0.00M;
				oEstoque.PREVENDA = 0.00M;
				oEstoque.PREVENDA_2 = 0.00M;
				oEstoque.PREBALCAO = 0.00M;
				oEstoque.PREUS = 0.00M;
				oEstoque.ESTMINIMO = 0.00M;
				oEstoque.ESTMAXIMO = 0.00M;
				oEstoque.ICMSENT = 0.00M;
				oEstoque.ICMSNORMAL = 0.00M;
				oEstoque.ICMSRBCALC = 0.00M;
				oEstoque.ICMSFONTE = 0.00M;
				oEstoque.COFINS = 0.00M;
				oEstoque.PIS = 0.00M;
				oEstoque.PFCP = 0.00M;
				oEstoque.IDUNIDADE = "M3";
				oEstoque.IDUNIDADEENT = "M3";
				oEstoque.FATORENT = Unidade;
				oEstoque.FATORSAI = Unidade;
				oEstoque.FATORQTD = Unidade;
				oEstoque.FRACIONA = "N";
				oEstoque.MARKUP = (decimal)0.00;
				oEstoque.CUSTOCONTAB = 0.00M;
				oEstoque.PESO = 0.00M;
				oEstoque.ALTPREVENDA = "S";
				oEstoque.BALANCA = "N";
				oEstoque.DIM1 = (decimal)0.00;
				oEstoque.DIM2 = (decimal)0.00;
				oEstoque.DIM3 = (decimal)0.00;
				oEstoque.EMPROMOCAO = "N";
				oEstoque.ESTOQUE = 0.00M;
			    oEstoque.ORIGEM = "0";
			    oEstoque.CST = "0";
			    // DTCADASTRO is stored as short date text in the current culture's format.
			    oEstoque.DTCADASTRO = DateTime.Now.ToShortDateString();
				oEstoque.OPCAD = Usuario.IdFunc;
							
				// Saved under the logged branch.
				BusinessEst.EstEstoqueBo.Salvar(oEstoque, Usuario.IdFilial);

				_i ++;
				progressBarProduto.Position = _i;
				Application.DoEvents();
			}
			Extensoes.MsgPadrao("Importação Concluída", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Clears the client tab's placeholder text when the form loads.
		/// </summary>
		private void frmImpVendasBilhete_Load(object sender, System.EventArgs e)
		{
			lblMsg.Text = "";
		}

		#endregion TabProdutos

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose call; the base class is disposed
			// in both cases.
			if( disposing )
			{
				if(components != null)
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
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.TabVendas = new DevExpress.XtraTab.XtraTabPage();
			this.panel3 = new System.Windows.Forms.Panel();
			this.GridVenda = new System.Windows.Forms.DataGridView();
			this.panel4 = new System.Windows.Forms.Panel();
			this.lblMsgVendas = new System.Windows.Forms.Label();
			this.progressBarVendas = new DevExpress.XtraEditors.ProgressBarControl();
			this.btnImportaVendas = new DevExpress.XtraEditors.SimpleButton();
			this.lblArquivoVenda = new System.Windows.Forms.Label();
			this.btnOpenVenda = new DevExpress.XtraEditors.SimpleButton();
			this.TabCliente = new DevExpress.XtraTab.XtraTabPage();
			this.panel2 = new System.Windows.Forms.Panel();
			this.GridCliente = new System.Windows.Forms.DataGridView();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblMsg = new System.Windows.Forms.Label();
			this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
			this.btnImportaCliente = new DevExpress.XtraEditors.SimpleButton();
			this.lblArquivoCliente = new System.Windows.Forms.Label();
			this.btnOpenCliente = new DevExpress.XtraEditors.SimpleButton();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.GridReceber = new System.Windows.Forms.DataGridView();
			this.panel5 = new System.Windows.Forms.Panel();
			this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
			this.btnImportaReceber = new DevExpress.XtraEditors.SimpleButton();
			this.lblArquivoReceber = new System.Windows.Forms.Label();
			this.btnOpenReceber = new DevExpress.XtraEditors.SimpleButton();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.GridPedidos = new System.Windows.Forms.DataGridView();
			this.panel6 = new System.Windows.Forms.Panel();
			this.lblMsgPedidos = new System.Windows.Forms.Label();
			this.progressBarPedido = new DevExpress.XtraEditors.ProgressBarControl();
			this.btnImportaPedido = new DevExpress.XtraEditors.SimpleButton();
			this.lblArquivoPedido = new System.Windows.Forms.Label();
			this.btnOpenPedido = new DevExpress.XtraEditors.SimpleButton();
			this.tabProdutos = new DevExpress.XtraTab.XtraTabPage();
			this.gridProdutos = new System.Windows.Forms.DataGridView();
			this.panel7 = new System.Windows.Forms.Panel();
			this.progressBarProduto = new DevExpress.XtraEditors.ProgressBarControl();
			this.btnImportaProduto = new DevExpress.XtraEditors.SimpleButton();
			this.lblArquivoProduto = new System.Windows.Forms.Label();
			this.btnOpenProduto = new DevExpress.XtraEditors.SimpleButton();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.TabVendas.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridVenda)).BeginInit();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBarVendas.Properties)).BeginInit();
			this.TabCliente.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridCliente)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridReceber)).BeginInit();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridPedidos)).BeginInit();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBarPedido.Properties)).BeginInit();
			this.tabProdutos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).BeginInit();
			this.panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBarProduto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			this.SuspendLayout();
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 28);
			this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(2);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.TabVendas;
			this.xtraTabControl1.Size = new System.Drawing.Size(1139, 722);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabVendas,
            this.TabCliente,
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.tabProdutos});
			// 
			// TabVendas
			// 
			this.TabVendas.Controls.Add(this.panel3);
			this.TabVendas.Controls.Add(this.panel4);
			this.TabVendas.Margin = new System.Windows.Forms.Padding(2);
			this.TabVendas.Name = "TabVendas";
			this.TabVendas.Size = new System.Drawing.Size(1137, 696);
			this.TabVendas.Text = "Vendas";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.GridVenda);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 106);
			this.panel3.Margin = new System.Windows.Forms.Padding(2);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1137, 590);
			this.panel3.TabIndex = 4;
			// 
			// GridVenda
			// 
			this.GridVenda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GridVenda.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GridVenda.Location = new System.Drawing.Point(0, 0);
			this.GridVenda.Margin = new System.Windows.Forms.Padding(2);
			this.GridVenda.Name = "GridVenda";
			this.GridVenda.RowHeadersWidth = 51;
			this.GridVenda.RowTemplate.Height = 24;
			this.GridVenda.Size = new System.Drawing.Size(1137, 590);
			this.GridVenda.TabIndex = 0;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.lblMsgVendas);
			this.panel4.Controls.Add(this.progressBarVendas);
			this.panel4.Controls.Add(this.btnImportaVendas);
			this.panel4.Controls.Add(this.lblArquivoVenda);
			this.panel4.Controls.Add(this.btnOpenVenda);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Margin = new System.Windows.Forms.Padding(2);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(1137, 106);
			this.panel4.TabIndex = 3;
			// 
			// lblMsgVendas
			// 
			this.lblMsgVendas.AutoSize = true;
			this.lblMsgVendas.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblMsgVendas.Location = new System.Drawing.Point(0, 68);
			this.lblMsgVendas.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMsgVendas.Name = "lblMsgVendas";
			this.lblMsgVendas.Size = new System.Drawing.Size(131, 16);
			this.lblMsgVendas.TabIndex = 6;
			this.lblMsgVendas.Text = "Selecione o arquivo...";
			// 
			// progressBarVendas
			// 
			this.progressBarVendas.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.progressBarVendas.Location = new System.Drawing.Point(0, 84);
			this.progressBarVendas.Margin = new System.Windows.Forms.Padding(2);
			this.progressBarVendas.Name = "progressBarVendas";
			this.progressBarVendas.Size = new System.Drawing.Size(1137, 22);
			this.progressBarVendas.TabIndex = 3;
			// 
			// btnImportaVendas
			// 
			this.btnImportaVendas.Location = new System.Drawing.Point(996, 30);
			this.btnImportaVendas.Margin = new System.Windows.Forms.Padding(2);
			this.btnImportaVendas.Name = "btnImportaVendas";
			this.btnImportaVendas.Size = new System.Drawing.Size(131, 30);
			this.btnImportaVendas.TabIndex = 2;
			this.btnImportaVendas.Text = "Importar Vendas";
			this.btnImportaVendas.Click += new System.EventHandler(this.btnImportaVendas_Click);
			// 
			// lblArquivoVenda
			// 
			this.lblArquivoVenda.AutoSize = true;
			this.lblArquivoVenda.Location = new System.Drawing.Point(112, 36);
			this.lblArquivoVenda.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblArquivoVenda.Name = "lblArquivoVenda";
			this.lblArquivoVenda.Size = new System.Drawing.Size(131, 16);
			this.lblArquivoVenda.TabIndex = 1;
			this.lblArquivoVenda.Text = "Selecione o arquivo...";
			// 
			// btnOpenVenda
			// 
			this.btnOpenVenda.Location = new System.Drawing.Point(24, 30);
			this.btnOpenVenda.Margin = new System.Windows.Forms.Padding(2);
			this.btnOpenVenda.Name = "btnOpenVenda";
			this.btnOpenVenda.Size = new System.Drawing.Size(82, 30);
			this.btnOpenVenda.TabIndex = 0;
			this.btnOpenVenda.Text = "Abrir Arquivo";
			this.btnOpenVenda.Click += new System.EventHandler(this.btnOpenVenda_Click);
			// 
			// TabCliente
			// 
			this.TabCliente.Controls.Add(this.panel2);
			this.TabCliente.Controls.Add(this.panel1);
			this.TabCliente.Margin = new System.Windows.Forms.Padding(2);
			this.TabCliente.Name = "TabCliente";
			this.TabCliente.Size = new System.Drawing.Size(1137, 696);
			this.TabCliente.Text = "Clientes";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.GridCliente);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 114);
			this.panel2.Margin = new System.Windows.Forms.Padding(2);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1137, 582);
			this.panel2.TabIndex = 2;
			// 
			// GridCliente
			// 
			this.GridCliente.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GridCliente.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GridCliente.Location = new System.Drawing.Point(0, 0);
			this.GridCliente.Margin = new System.Windows.Forms.Padding(2);
			this.GridCliente.Name = "GridCliente";
			this.GridCliente.RowHeadersWidth = 51;
            this.GridCliente.RowTemplate.Height = 24;
			this.GridCliente.Size = new System.Drawing.Size(1137, 582);
			this.GridCliente.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lblMsg);
			this.panel1.Controls.Add(this.progressBar);
			this.panel1.Controls.Add(this.btnImportaCliente);
			this.panel1.Controls.Add(this.lblArquivoCliente);
			this.panel1.Controls.Add(this.btnOpenCliente);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(2);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1137, 114);
			this.panel1.TabIndex = 1;
			// 
			// lblMsg
			// 
			this.lblMsg.AutoSize = true;
			this.lblMsg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblMsg.Location = new System.Drawing.Point(0, 76);
			this.lblMsg.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new System.Drawing.Size(131, 16);
			this.lblMsg.TabIndex = 5;
			this.lblMsg.Text = "Selecione o arquivo...";
			// 
			// progressBar
			// 
			this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.progressBar.Location = new System.Drawing.Point(0, 92);
			this.progressBar.Margin = new System.Windows.Forms.Padding(2);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(1137, 22);
			this.progressBar.TabIndex = 3;
			// 
			// btnImportaCliente
			// 
			this.btnImportaCliente.Location = new System.Drawing.Point(996, 30);
			this.btnImportaCliente.Margin = new System.Windows.Forms.Padding(2);
			this.btnImportaCliente.Name = "btnImportaCliente";
			this.btnImportaCliente.Size = new System.Drawing.Size(131, 30);
			this.btnImportaCliente.TabIndex = 2;
			this.btnImportaCliente.Text = "Importar Clientes";
			this.btnImportaCliente.Click += new System.EventHandler(this.btnImportaCliente_Click);
			// 
			// lblArquivoCliente
			// 
			this.lblArquivoCliente.AutoSize = true;
			this.lblArquivoCliente.Location = new System.Drawing.Point(112, 36);
			this.lblArquivoCliente.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblArquivoCliente.Name = "lblArquivoCliente";
			this.lblArquivoCliente.Size = new System.Drawing.Size(131, 16);
			this.lblArquivoCliente.TabIndex = 1;
			this.lblArquivoCliente.Text = "Selecione o arquivo...";
			// 
			// btnOpenCliente
			// 
			this.btnOpenCliente.Location = new System.Drawing.Point(24, 30);
			this.btnOpenCliente.Margin = new System.Windows.Forms.Padding(2);
			this.btnOpenCliente.Name = "btnOpenCliente";
			this.btnOpenCliente.Size = new System.Drawing.Size(82, 30);
			this.btnOpenCliente.TabIndex = 0;
			this.btnOpenCliente.Text = "Abrir Arquivo";
			this.btnOpenCliente.Click += new System.EventHandler(this.btnOpenCliente_Click);
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.GridReceber);
			this.xtraTabPage1.Controls.Add(this.panel5);
			this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(1137, 696);
			this.xtraTabPage1.Text = "A Receber";
			// 
			// GridReceber
			// 
			this.GridReceber.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GridReceber.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GridReceber.Location = new System.Drawing.Point(0, 102);
			this.GridReceber.Margin = new System.Windows.Forms.Padding(2);
			this.GridReceber.Name = "GridReceber";
			this.GridReceber.RowHeadersWidth = 51;
			this.GridReceber.RowTemplate.Height = 24;
			this.GridReceber.Size = new System.Drawing.Size(1137, 594);
			this.GridReceber.TabIndex = 2;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.progressBarControl1);
			this.panel5.Controls.Add(this.btnImportaReceber);
			this.panel5.Controls.Add(this.lblArquivoReceber);
			this.panel5.Controls.Add(this.btnOpenReceber);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Margin = new System.Windows.Forms.Padding(2);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(1137, 102);
			this.panel5.TabIndex = 3;
			// 
			// progressBarControl1
			// 
			this.progressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.progressBarControl1.Location = new System.Drawing.Point(0, 80);
			this.progressBarControl1.Margin = new System.Windows.Forms.Padding(2);
			this.progressBarControl1.Name = "progressBarControl1";
			this.progressBarControl1.Size = new System.Drawing.Size(1137, 22);
			this.progressBarControl1.TabIndex = 3;
			// 
			// btnImportaReceber
			// 
			this.btnImportaReceber.Location = new System.Drawing.Point(996, 30);
			this.btnImportaReceber.Margin = new System.Windows.Forms.Padding(2);
			this.btnImportaReceber.Name = "btnImportaReceber";
			this.btnImportaReceber.Size = new System.Drawing.Size(131, 30);
			this.btnImportaReceber.TabIndex = 2;
			this.btnImportaReceber.Text = "Importar Receber";
			this.btnImportaReceber.Click += new System.EventHandler(this.btnImportaReceber_Click);
			// 
			// lblArquivoReceber
			// 
			this.lblArquivoReceber.AutoSize = true;
			this.lblArquivoReceber.Location = new System.Drawing.Point(112, 36);
			this.lblArquivoReceber.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblArquivoReceber.Name = "lblArquivoReceber";
			this.lblArquivoReceber.Size = new System.Drawing.Size(131, 16);
			this.lblArquivoReceber.TabIndex = 1;
			this.lblArquivoReceber.Text = "Selecione o arquivo...";
			// 
			// btnOpenReceber
			// 
			this.btnOpenReceber.Location = new System.Drawing.Point(24, 30);
			this.btnOpenReceber.Margin = new System.Windows.Forms.Padding(2);
			this.btnOpenReceber.Name = "btnOpenReceber";
			this.btnOpenReceber.Size = new System.Drawing.Size(82, 30);
			this.btnOpenReceber.TabIndex = 0;
			this.btnOpenReceber.Text = "Abrir Arquivo";
			this.btnOpenReceber.Click += new System.EventHandler(this.btnOpenReceber_Click);
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.GridPedidos);
			this.xtraTabPage2.Controls.Add(this.panel6);
			this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(1137, 696);
			this.xtraTabPage2.Text = "Pedidos";
			// 
			// GridPedidos
			// 
			this.GridPedidos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GridPedidos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GridPedidos.Location = new System.Drawing.Point(0, 102);
			this.GridPedidos.Margin = new System.Windows.Forms.Padding(2);
			this.GridPedidos.Name = "GridPedidos";
			this.GridPedidos.RowHeadersWidth = 51;
			this.GridPedidos.RowTemplate.Height = 24;
			this.GridPedidos.Size = new System.Drawing.Size(1137, 594);
			this.GridPedidos.TabIndex = 4;
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.lblMsgPedidos);
			this.panel6.Controls.Add(this.progressBarPedido);
			this.panel6.Controls.Add(this.btnImportaPedido);
			this.panel6.Controls.Add(this.lblArquivoPedido);
			this.panel6.Controls.Add(this.btnOpenPedido);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel6.Location = new System.Drawing.Point(0, 0);
			this.panel6.Margin = new System.Windows.Forms.Padding(2);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(1137, 102);
			this.panel6.TabIndex = 5;
			// 
			// lblMsgPedidos
			// 
			this.lblMsgPedidos.AutoSize = true;
			this.lblMsgPedidos.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblMsgPedidos.Location = new System.Drawing.Point(0, 64);
			this.lblMsgPedidos.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMsgPedidos.Name = "lblMsgPedidos";
			this.lblMsgPedidos.Size = new System.Drawing.Size(131, 16);
			this.lblMsgPedidos.TabIndex = 6;
			this.lblMsgPedidos.Text = "Selecione o arquivo...";
			// 
			// progressBarPedido
			// 
			this.progressBarPedido.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.progressBarPedido.Location = new System.Drawing.Point(0, 80);
			this.progressBarPedido.Margin = new System.Windows.Forms.Padding(2);
			this.progressBarPedido.Name = "progressBarPedido";
			this.progressBarPedido.Size = new System.Drawing.Size(1137, 22);
			this.progressBarPedido.TabIndex = 3;
			// 
			// btnImportaPedido
			// 
			this.btnImportaPedido.Location = new System.Drawing.Point(996, 30);
			this.btnImportaPedido.Margin = new System.Windows.Forms.Padding(2);
			this.btnImportaPedido.Name = "btnImportaPedido";
			this.btnImportaPedido.Size = new System.Drawing.Size(131, 30);
			this.btnImportaPedido.TabIndex = 2;
			this.btnImportaPedido.Text = "Importar Pedidos";
			this.btnImportaPedido.Click += new System.EventHandler(this.btnImportaPedido_Click);
			// 
			// lblArquivoPedido
			// 
			this.lblArquivoPedido.AutoSize = true;
			this.lblArquivoPedido.Location = new System.Drawing.Point(112, 36);
			this.lblArquivoPedido.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblArquivoPedido.Name = "lblArquivoPedido";
			this.lblArquivoPedido.Size = new System.Drawing.Size(131, 16);
			this.lblArquivoPedido.TabIndex = 1;
			this.lblArquivoPedido.Text = "Selecione o arquivo...";
			// 
			// btnOpenPedido
			// 
			this.btnOpenPedido.Location = new System.Drawing.Point(24, 30);
			this.btnOpenPedido.Margin = new System.Windows.Forms.Padding(2);
			this.btnOpenPedido.Name = "btnOpenPedido";
			this.btnOpenPedido.Size = new System.Drawing.Size(82, 30);
			this.btnOpenPedido.TabIndex = 0;
			this.btnOpenPedido.Text = "Abrir Arquivo";
			this.btnOpenPedido.Click += new System.EventHandler(this.btnOpenPedido_Click);
			// 
			// tabProdutos
			// 
			this.tabProdutos.Controls.Add(this.gridProdutos);
			this.tabProdutos.Controls.Add(this.panel7);
			this.tabProdutos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.tabProdutos.Name = "tabProdutos";
			this.tabProdutos.Size = new System.Drawing.Size(1137, 696);
			this.tabProdutos.Text = "Produtos";
			// 
			// gridProdutos
			// 
			this.gridProdutos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridProdutos.Location = new System.Drawing.Point(0, 102);
			this.gridProdutos.Margin = new System.Windows.Forms.Padding(2);
			this.gridProdutos.Name = "gridProdutos";
			this.gridProdutos.RowHeadersWidth = 51;
			this.gridProdutos.RowTemplate.Height = 24;
			this.gridProdutos.Size = new System.Drawing.Size(1137, 594);
			this.gridProdutos.TabIndex = 4;
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.progressBarProduto);
			this.panel7.Controls.Add(this.btnImportaProduto);
			this.panel7.Controls.Add(this.lblArquivoProduto);
			this.panel7.Controls.Add(this.btnOpenProduto);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Margin = new System.Windows.Forms.Padding(2);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(1137, 102);
			this.panel7.TabIndex = 5;
			// 
			// progressBarProduto
			// 
			this.progressBarProduto.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.progressBarProduto.Location = new System.Drawing.Point(0, 80);
			this.progressBarProduto.Margin = new System.Windows.Forms.Padding(2);
			this.progressBarProduto.Name = "progressBarProduto";
			this.progressBarProduto.Size = new System.Drawing.Size(1137, 22);
			this.progressBarProduto.TabIndex = 3;
			// 
			// btnImportaProduto
			// 
			this.btnImportaProduto.Location = new System.Drawing.Point(996, 30);
			this.btnImportaProduto.Margin = new System.Windows.Forms.Padding(2);
			this.btnImportaProduto.Name = "btnImportaProduto";
			this.btnImportaProduto.Size = new System.Drawing.Size(131, 30);
			this.btnImportaProduto.TabIndex = 2;
			this.btnImportaProduto.Text = "Importar Produtos";
			this.btnImportaProduto.Click += new System.EventHandler(this.btnImportaProduto_Click);
			// 
			// lblArquivoProduto
			// 
			this.lblArquivoProduto.AutoSize = true;
			this.lblArquivoProduto.Location = new System.Drawing.Point(112, 36);
			this.lblArquivoProduto.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblArquivoProduto.Name = "lblArquivoProduto";
			this.lblArquivoProduto.Size = new System.Drawing.Size(131, 16);
			this.lblArquivoProduto.TabIndex = 1;
			this.lblArquivoProduto.Text = "Selecione o arquivo...";
			// 
			// btnOpenProduto
			// 
			this.btnOpenProduto.Location = new System.Drawing.Point(24, 30);
			this.btnOpenProduto.Margin = new System.Windows.Forms.Padding(2);
			this.btnOpenProduto.Name = "btnOpenProduto";
			this.btnOpenProduto.Size = new System.Drawing.Size(82, 30);
			this.btnOpenProduto.TabIndex = 0;
			this.btnOpenProduto.Text = "Abrir Arquivo";
			this.btnOpenProduto.Click += new System.EventHandler(this.btnOpenProduto_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.DefaultExt = "csv";
			this.openFileDialog.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
			this.openFileDialog.FilterIndex = 2;
			this.openFileDialog.Title = "Localizar Arquivos";
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
			this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
			this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4);
			this.ribbonControl1.MaxItemId = 1;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
			this.ribbonControl1.Size = new System.Drawing.Size(1139, 28);
			// 
			// ribbonPage1
			// 
			this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
			this.ribbonPage1.Name = "ribbonPage1";
			this.ribbonPage1.Text = "ribbonPage1";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Text = "ribbonPageGroup1";
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			this.ribbonPageGroup2.Text = "ribbonPageGroup2";
			// 
			// ribbonPage2
			// 
			this.ribbonPage2.Name = "ribbonPage2";
			this.ribbonPage2.Text = "ribbonPage2";
			// 
			// frmImpVendasBilhete
			// 
			this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1139, 750);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.ribbonControl1);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "frmImpVendasBilhete";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Importar Vendas e Clientes";
			this.Load += new System.EventHandler(this.frmImpVendasBilhete_Load);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.TabVendas.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GridVenda)).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBarVendas.Properties)).EndInit();
			this.TabCliente.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GridCliente)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GridReceber)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GridPedidos)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBarPedido.Properties)).EndInit();
			this.tabProdutos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).EndInit();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBarProduto.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
