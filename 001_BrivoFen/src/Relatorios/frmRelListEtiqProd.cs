/*
 * Builds barcode-label reports for products. The user adds products one at a time to an in-memory
 * table shown in the list box, sets supplier, group and product filters, and picks stock or a
 * typed number as the label quantity. The preview button copies the table's IDs into a list,
 * passes them with the filters to the report object, configures it and opens a ribbon print
 * preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DAO;
using BusinessEst;
using BusinessEst.reports;
using BrivoFen.Utils;

namespace BrivoFen.Relatorios
{
    public partial class frmRelListEtiqProd : RibbonForm
    {
        /// <summary>
        /// Rows carry "ID" and "Descricao"; the list box shows "Descricao", and its item order
        /// matches row order.
        /// </summary>
        DataTable MdPed = DAO.MemoryData.MDPedido1.CriaDataTable();
        List<int> Produtos = new List<int>();

        public frmRelListEtiqProd()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            reletiqprod LstPreco = new reletiqprod();
            LstPreco.IdEmpresa = Usuario.IdEmpresa;
            LstPreco.IdFilial = Usuario.IdFilial;
            LstPreco.IdFornecedor = ucPesFornPesq1.wIdForn;
            LstPreco.IdGrupo = ucPesGrupo2.wIdGrupo;
            LstPreco.IdProduto = ucPesProdProd1.wIdProd;

            Produtos.Clear();
            foreach(DataRow l in MdPed.Rows)
            {
                Produtos.Add((int)l["ID"]);
            }
            LstPreco.LstProdutos = Produtos;

            if (rbEstoque.Checked == true)
            {
                // "0" marks the stock option and "1" the typed-quantity option.
                LstPreco.TipoQtde = "0";
            }
            else
            {
                LstPreco.TipoQtde = "1";
                // With "Informada" checked, an empty or non-numeric box stops the preview.
                int qtde;
                if (!int.TryParse(txtQtde.Text, out qtde))
                {
                    XtraMessageBox.Show("Informe uma quantidade válida.");
                    return;
                }
                LstPreco.Qtde = qtde;
            }
            // Runs only after every property above is set, so it sees the final filters and
            // product list.
            LstPreco.ConfiguraReport();

            ReportPrintTool ptFunc = new ReportPrintTool(LstPreco, false);
            ptFunc.ShowRibbonPreview();
            // Produtos is a field; it is emptied at the start of each click and again after the
            // preview call returns.
            Produtos.Clear();
        }

        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucSituacaoProd2.wIdSituacaoProd = "T";
            ucPesFornPesq1.Situacao = "AT";
            ucPesGrupo2.getGrupo();
            ucPesProdProd1.Situacao = "T";
            ucPesProdProd1.TipoProd = "T";
            // Replaces the designer's binding source with the table, so added and removed rows
            // show in the list.
            listBoxControl1.DataSource = MdPed;
        }

        private void btnAddProd_Click(object sender, EventArgs e)
        {
            DataRow l = MdPed.NewRow();
            EstEstoque est = EstEstoqueBo.GetByID(ucPesProdProd1.wIdProd);
            l["ID"] = est.IDPRODUTO;
            l["Descricao"] = est.DESCRICAO;
            MdPed.Rows.Add(l);
            // Resets the picker so the next product is chosen from scratch.
            ucPesProdProd1.wIdProd = 0;
        }

        private void btnDelProd_Click(object sender, EventArgs e)
        {
            int indice = listBoxControl1.SelectedIndex;
            if (indice >= 0)
            {
                // The list is bound straight to the table, so selecting the third item (index 2)
                // removes Rows[2]; with nothing selected the index is -1 and nothing is removed.
                MdPed.Rows.RemoveAt(indice);
            }
        }
    }
}
