/*
 * Builds a payment request report for the request id held in codpedido. At report start,
 * relpedido_BeforePrint loads the request header, its item list, the branch and the signer. It
 * binds these to the binding sources, and the detail band then repeats once for each item. For
 * each row, Detail_BeforePrint numbers the document and SubBand1_BeforePrint fills that row's
 * supplier bank data. codpedido must be set before the report is generated.
 */
using BusinessFin;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BusinessEst.Reports {
    public partial class relsolicitapag : XtraReport {
        private int pedido;
        /// <summary>
        /// Running row number: reset to zero when the report starts printing, then incremented once
        /// per detail row.
        /// </summary>
        private int SeqDoc;
        decimal totdesconto;

        /// <summary>
        /// Request id passed to both GetByIDView and GetAllBySol, so the header and the items
        /// always come from the same request.
        /// </summary>
        public virtual int codpedido {
            get {
                return pedido;
            }
            set {
                pedido = value;
            }
        }

        public relsolicitapag() {
            InitializeComponent();
        }

        private void relpedido_BeforePrint(object sender, CancelEventArgs e) {
            // Resetting here makes every regeneration of the document restart the numbering at
            // 001.
            SeqDoc = 0;
            totdesconto = 0;
            DAO.ViewPagDupSol item = BusinessFin.PagDupSolBo.GetByIDView(codpedido);
            List<DAO.ViewPagDupSolItem> itens = BusinessFin.PagDupSolItemBo.GetAllBySol(codpedido);
            DAO.FILIAL filial = BusinessFin.FilialBo.getFilial(item.IDFILIAL.Value);
            // The logo path is built relative to the application's startup folder; when IMAGEM is
            // null no logo is loaded.
            if (filial.IMAGEM != null)
                this.ptbLogo.ImageUrl = System.Windows.Forms.Application.StartupPath + @"\" + filial.IMAGEM;

            this.bsFilial.DataSource = filial;
            this.bsEstSolicita.DataSource = item;
            // The report's DataSource is bsPedidoItem, so this list drives the detail rows and the
            // footer count and total summaries.
            this.bsPedidoItem.DataSource = itens;
            DAO.FUNC func = BusinessFin.FuncBo.getbyId(Convert.ToInt32(item.OPCAD));
            if (func != null) {
                this.lblOperador.Text = func.NOME;
            }

            // The signature image is shown only when there is a signer id and stored signature
            // bytes; otherwise it is hidden and lblAssinatura keeps its "DIRETOR" text.
            if (item.IDASSINA.HasValue) {
                DAO.ViewFunc assinante = BusinessFin.FuncBo.getViewbyId(Convert.ToInt32(item.IDASSINA));
                byte[] assinatura = BusinessFin.FuncBo.GetAssinatura(assinante.IDFUNC, (int)assinante.IDEMPRESA);
                if (assinatura != null) {
                    Image outImg = Utils.ConverteByteParaImagem(assinatura);
                    imgAssinatura.Image = outImg;
                    lblAssinatura.Text = "Assinado digitalmente por " + assinante.NOME + " às " + string.Format("{0:dd/MMMM/yyyy HH:mm:ss}", item.DTASSINA) + "\n" + assinante.DescFuncao;
                }
                else {
                    imgAssinatura.Visible = false;
                }
            }
            else {
                imgAssinatura.Visible = false;
            }
            this.LblObs.Text = item.OBS;
        }

        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SeqDoc++;
            // For example, the third row with supplier "X" and document "123" renders as "003  X /
            // Docto: 123".
            this.lblDocumento.Text = SeqDoc.ToString("000") + "  "
                 + ((this.GetCurrentColumnValue("FornecedorNome")).ToString()) + " / Docto: " + ((this.GetCurrentColumnValue("DOCUMENTO")).ToString());            
        }

        private void ReportFooter_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
           
        }

        private void SubBand1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // One supplier lookup runs per row, using the IDFORN of the current item; lblPix shows
            // the supplier's PRACA value.
            DAO.FORNECEDOR item = BusinessFin.FornecedorBo .GetByID(Convert.ToInt32(this.GetCurrentColumnValue("IDFORN")));
            this.lblBanco.Text = item.NUMBANCO;
            this.lblConta.Text = item.CONTA;
            this.lblDV.Text = item.DV;
            this.lblOP.Text = item.OP;
            this.lblAgencia.Text = item.AGENCIA;            
            this.lblPix.Text= item.PRACA;
            
        }
    }
}
