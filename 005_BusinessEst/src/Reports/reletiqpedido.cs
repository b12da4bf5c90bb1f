/*
 * Prints shipping labels for active orders of type PD belonging to one company, one Detail band
 * per page. A caller sets the filter properties and QtdVolume, then calls ConfiguraReport, which
 * builds the SQL through MontaSQL and binds it as the data source. For each returned row,
 * Detail_BeforePrint loads the client and the branch by the row's IDs. It then fills in the
 * recipient, the sender, the document number and a volume counter that the report-level
 * BeforePrint resets. PageHeader_BeforePrint loads the logo of the company's default branch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DAO;
using DevExpress.DataAccess.Sql;
using BusinessFin;
using System.Linq;

namespace BusinessEst.reports {
    public partial class reletiqpedido : DevExpress.XtraReports.UI.XtraReport
    {
		private System.DateTime _DataIni;
		private System.DateTime _DataFim;
        private Int32 _IdFilial;
        private Int32 _IdProduto;
        private Int32 _IdGrupo;
        private Int32 _IdVendedor;
        private Int32 _IdCliente;
        private Int32 _IdEmpresa;
        private Int32 _IdOs;
        private Int32 _IdCliCC;
        private String _Placa;
        private String _TipoPed;
        private Int32 _IdOperador;
        private int _Volume;

		public virtual System.DateTime DataIni {
			get { return _DataIni; }
			set { _DataIni = value; }
		}

		public virtual System.DateTime DataFim {
			get { return _DataFim; }
			set { _DataFim = value; }
		}

        public virtual Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// When IdFilial, IdCliente, IdVendedor or IdOperador is 0, MontaSQL adds no condition for
        /// it. These filters and the dates are all ignored whenever IdPedidos has entries.
        /// </summary>
        public virtual Int32 IdFilial
        {
            get { return _IdFilial; }
            set { _IdFilial = value; }
        }

        public virtual Int32 IdVendedor
        {
            get { return _IdVendedor; }
            set { _IdVendedor = value; }
        }

        public virtual Int32 IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }

        /// <summary>
        /// Must be non-null before MontaSQL runs, because its Count is read unconditionally.
        /// </summary>
        public virtual List<Int32> IdPedidos { get; set; }

        public virtual Int32 IdOperador
        {
            get { return _IdOperador; }
            set { _IdOperador = value; }
        }

        /// <summary>
        /// Read in two places: it is passed into the query's cross apply, and it is the denominator
        /// and wrap point of the Detail volume counter. It must not change between ConfiguraReport
        /// and printing.
        /// </summary>
        public virtual int QtdVolume { get; set; }

		public reletiqpedido()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Runs when report generation starts, so each rebuild of the document numbers volumes from
        /// 1 again.
        /// </summary>
        private void relprevisaopag_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            _Volume = 0;
		}

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {

            // Two lookups per detail row, one per label page, keyed by the current row's IDCLIENTE
            // and IDFILIAL.
            viewCliente v = ClienteBo.GetByIDView(Convert.ToInt32(GetCurrentColumnValue("IDCLIENTE")));
            ViewFilial f = FilialBo.getViewFilial(Convert.ToInt32(GetCurrentColumnValue("IDFILIAL")));

            int IdNf = 0;
            // IDNF may be NULL; in that case IdNf stays 0 and the order code is printed instead.
            // With NFNUM 123 the label reads "NF 000123"; with no note and CODPEDIDO 45 it reads
            // "Pedido Nº 000045".
            if (GetCurrentColumnValue("IDNF") != DBNull.Value) IdNf = Convert.ToInt32(GetCurrentColumnValue("IDNF"));
            if (IdNf > 0) {
                EstNF nf = EstNFBo.GetByID(IdNf);
                this.lblNF.Text = "NF " + String.Format("{0:D6}", nf.NFNUM);
            } else {
                IdNf = Convert.ToInt32(GetCurrentColumnValue("CODPEDIDO"));
                this.lblNF.Text = "Pedido Nº " + String.Format("{0:D6}", IdNf);
            }

            this.LblCliente.Text = v.NOME;
            this.lblCNPJ.Text = v.CGC;
            this.lblEndereco.Text = v.ENDERECO + " Nº " + v.NUMERO;
            this.lblComplemento.Text = v.COMPLEMENTO;
            this.lblCidade.Text = v.DescCidade;
            this.lblBairro.Text = v.BAIRRO;
            this.lblUF.Text = v.IDUF;
            this.lblCEP.Text = v.CEP;
            this.lblFoneCliente.Text = v.FONE1;

            this.lblNomeFilial.Text = f.DESCRICAO;
            this.lblCEPFilial.Text = f.CEP;
            this.lblEndFilial.Text = f.EnderecoCompleto + ", " + f.BAIRRO + ", " + f.DescCidade + "-" + f.IDUF;
            this.lblTelefoneEmp.Text = f.FONE1;

            // _Volume counts detail rows of the current order and restarts after QtdVolume rows.
            // With two orders and QtdVolume = 3 the labels read 1/3, 2/3, 3/3, 1/3, 2/3, 3/3.
            this._Volume += 1;
            if (this._Volume > QtdVolume) this._Volume = 1;
            this.lblVolume.Text = _Volume.ToString() + "/" + QtdVolume.ToString() + " VOLUMES";

        }

        public string MontaSQL() {
            string sql = "Select P.IDCLIENTE, CL.CODCLI, CL.NOME as DescCliente, P.IDFILIAL,";
            sql += " FL.CODFILIAL, FL.DESCRICAO as DescFilial, P.CODPEDIDO,";
            sql += " P.IDVENDEDOR, VD.CODVENDEDOR, VD.NOME as DescVendedor,";
            sql += " P.DTEMISSAO, P.IDNF";
            sql += " from EstPedido P";
            sql += " left outer join CLIENTE CL on CL.IDCLIENTE = P.IDCLIENTE";
            sql += " inner join FILIAL FL on FL.IDFILIAL = P.IDFILIAL";
            sql += " left outer join VENDEDOR VD on VD.IDVENDEDOR = P.IDVENDEDOR";
            // Each selected order is joined with dbo.numberstable, called with QtdVolume as its
            // second argument; the value is concatenated into the SQL as an integer.
            sql += " cross apply dbo.numberstable(1, " + QtdVolume + ", 1)";
            sql += " where ";
            sql += " P.CODPEDIDO > 0";
            sql += " and P.TIPO = 'PD'";
            sql += " AND P.SITUACAO = 'AT'";
            // The company condition is applied in every case, including when an explicit order
            // list is given.
            sql += " and P.IDEMPRESA = " + IdEmpresa;

            // With IdPedidos [10, 11, 12] this appends " and P.IDPEDIDO in (10,11,12)", with no
            // trailing comma after the last id.
            if (IdPedidos.Count > 0) {
                sql += " and P.IDPEDIDO in (";
                for (int i = 0; i < IdPedidos.Count; i++) {
                    if (i < IdPedidos.Count - 1) sql += IdPedidos[i] + ",";
                    else sql += IdPedidos[i].ToString();
                }
                sql += ")";
            } else {
                // Dates are inserted as yyyyMMdd strings, which SQL Server reads the same way
                // regardless of the thread culture and the server's date settings.
                sql += " and P.DTEMISSAO BETWEEN '" + DataIni.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "' AND '" + DataFim.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "'";
                if (IdFilial > 0) {
                    sql += " and P.IDFILIAL = " + IdFilial;
                }
                if (IdCliente > 0) {
                    sql += " and P.IdCliente = " + IdCliente;
                }
                if (IdVendedor > 0) {
                    sql += " and P.IdVendedor = " + IdVendedor;
                }
                if (IdOperador > 0) {
                    sql += " and P.OPCAD = " + IdOperador;
                }
            }

            // Ordinals 1, 2 and 8 are P.IDCLIENTE, CL.CODCLI and P.IDVENDEDOR, so inserting or
            // moving a select column changes the sort.
            sql += " order by 1, 2, 8";
            return sql;
		}

        /// <summary>
        /// Replaces the designer query with one of the same name, because DataMember points at
        /// "CustomSqlQuery". RebuildResultSchema makes the field list match the new SQL before
        /// binding. The filter properties and QtdVolume must already be set when this is called,
        /// since the SQL text is fixed here.
        /// </summary>
        public void ConfiguraReport() {
            CustomSqlQuery query = new CustomSqlQuery();
            query.Name = "CustomSqlQuery";
            query.Sql = MontaSQL();
            this.sqlDataSource1.Connection.ConnectionString = DAO.Conexao.GetStringConexao();
            this.sqlDataSource1.Queries.Clear();
            this.sqlDataSource1.Queries.Add(query);
            this.sqlDataSource1.RebuildResultSchema();
            this.DataSource = this.sqlDataSource1;
            this.DataMember = "CustomSqlQuery";
        }

        private void GroupFooter2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void ReportFooter_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void GroupHeader3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// The picture path is the application startup folder plus the stored file name. When
        /// IMAGEM is null, the picture box keeps whatever image it already had.
        /// </summary>
        private void PageHeader_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            /*======================================= LOGO EMPRESA =======================================*/
            FILIAL f = FilialBo.getFilialPadrao(this.IdEmpresa);
            if (f.IMAGEM != null)
                ptbLogo.ImageUrl = System.Windows.Forms.Application.StartupPath + '\\' + f.IMAGEM;
        }

    }
}
