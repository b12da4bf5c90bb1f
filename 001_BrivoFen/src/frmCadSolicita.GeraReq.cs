/*
 * Turns a saved request into a requisition. A header copied from the request is inserted with
 * situation "PD". Its id then comes from BSeq_Codigo.GetMaxCod for EST_REQEMPENHO.IDREQ. One
 * EstReqEmpenhoItem is then inserted for each product item, contract row and service row, all
 * carrying that id. Product items also write back the request item's BAIXADO column before a
 * success message is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DAO;
using Utils;

namespace BrivoFen
{
    public partial class frmCadSolicita
    {
        private void GeraReq(EstSolicita solicita)
        {
            var req = new EstReqEmpenho();
            req.IDSOLICITA = solicita.IDSOLICITA;
            req.wGetProxCODREQ();
            req.IDEMPRESA = solicita.IDEMPRESA;
            req.IDFILIAL = solicita.IDFILIAL;
            req.DTEMISSAO = solicita.DTEMISSAO;
            // The delivery date starts equal to the emission date; nothing later in this method
            // changes it.
            req.DTENTREGA = req.DTEMISSAO;
            req.IDCCUSTO = solicita.IDCCUSTO;
            req.IDFUNC = solicita.IDFUNC;
            req.OPCAD = solicita.OPCAD;
            req.OBS = solicita.OBS;
            req.IDUNIDADE = solicita.IDUNIDADE;
            req.CONDPAGTO = solicita.CONDPAGTO;
            req.wSituacao = "PD";
            req.DTCADASTRO = DateTime.Now;
            req.IDFUNCRESP = Usuario.IdFunc;
            req.XMLREQUISICAO = solicita.XMLSOLICITA;

            req.IDCLIENTE = solicita.IDCLIENTE;

            // The insert must run before GetMaxCod, because every item below stores idReq as its
            // IDREQ.
            req.setEstReqEmpenho("I");
            int idReq = BSeq_Codigo.GetMaxCod("EST_REQEMPENHO", "IDREQ");
            req.getEstReqEmpenho(idReq, "");

            // All three tables are loaded up front. Each loop skips rows whose key column is
            // DBNull, so an empty table or all-null keys insert nothing.
            var dtSolicitaItem = new DAO.EstSolicitaItem().getEstSolicitaItensDT(solicita.IDSOLICITA, "", solicita.IDEMPRESA);
            var dtNotas = new DAO.EstSolicitaItem().getSolicitaXmlContratoDT(solicita.IDEMPRESA, solicita.IDSOLICITA, solicita.IDCLIENTE);
            var dtServ = new DAO.EstSolicitaItem().getSolicitaXmlServicoDT(solicita.IDEMPRESA, solicita.IDSOLICITA, solicita.IDCLIENTE);
            foreach (DataRow row in dtSolicitaItem.Rows)
            {
                if (row["IDPRODUTO"] == DBNull.Value) continue;
                var itemReq = new EstReqEmpenhoItem();
                itemReq.IDCCUSTO = req.IDCCUSTO;
                itemReq.IDFUNC = req.IDFUNC;
                // Unboxing casts need the columns typed exactly int and double; any other type
                // throws InvalidCastException.
                itemReq.IDPRODUTO = (int)row["IDPRODUTO"];
                itemReq.QTDVIP = (double)row["QTDE"];

                var prod = new EstProdProduto();
                prod.IDPRODPROD = itemReq.IDPRODUTO;
                prod.getEstProduto();
                // The item's own description wins unless it is null or empty. For example,
                // DESCRICAO "" falls back to the product's DESCRICAO.
                if (DBNull.Value.Equals(row["DESCRICAO"]) || string.IsNullOrEmpty(row["DESCRICAO"] as string))
                {
                    itemReq.DESCPRODUTO = prod.DESCRICAO;
                }
                else
                {
                    itemReq.DESCPRODUTO = row["DESCRICAO"].ToString();
                }

                // A null IDUNIDADE on the row falls back to the product's IDUNIDVENDA.
                if (!DBNull.Value.Equals(row["IDUNIDADE"]))
                {
                    itemReq.IDUNIDADE = (int)row["IDUNIDADE"];
                }
                else
                {
                    itemReq.IDUNIDADE = (int)prod.IDUNIDVENDA;
                }

                itemReq.QTDENTREGUE = 0;
                itemReq.IDREQ = idReq;
                itemReq.wInsert(Usuario.conConexao);

                var dtNota = new DAO.EstSolicitaItem().getSolicitaXmlProdDT(solicita.IDEMPRESA, (int) row["IDSOLICITAITEM"], solicita.IDCLIENTE);

                // Reloads just this request item by IDSOLICITAITEM so that only its BAIXADO column
                // is set and saved. When no row matches, the empty table is still passed to
                // saveDatatable.
                var dt = new DAO.EstSolicitaItem().getEstSolicitaItensDT(solicita.IDSOLICITA,"",0, (int)row["IDSOLICITAITEM"]);
                if (dt.Rows.Count > 0)
                {
                    dt.Rows[0]["BAIXADO"] = itemReq.QTDOVIP;
                }

                new EstSolicitaItem().saveDatatable(dt, "BAIXADO", Usuario.conConexao);
            }

            // Contract rows take their description from the row and always get unit 1, with no
            // product lookup.
            foreach (DataRow row in dtNotas.Rows)
            {
                if (row["IDCONTRATOITEM"] == DBNull.Value) continue;
                var itemReq = new EstReqEmpenhoItem();
                itemReq.IDCCUSTO = req.IDCCUSTO;
                itemReq.IDFUNC = req.IDFUNC;
                itemReq.IDCONTRATO = (int)row["IDCONTRATO"];
                itemReq.IDCONTRATOITEM = (int)row["IDCONTRATOITEM"];
                itemReq.QTDVIP = (double)row["QTDE"];
                itemReq.DESCPRODUTO = row["DESCRICAO"].ToString();
                itemReq.IDUNIDADE = 1;
                itemReq.QTDENTREGUE = 0;
                itemReq.IDREQ = idReq;
                itemReq.wInsert(Usuario.conConexao);
            }

            // Service rows read quantity from QTDADE into both QTDVIP and QTDE. Description and
            // unit come from the product, and IDORDEMSERVICOI links the item to its service order
            // line.
            foreach (DataRow row in dtServ.Rows)
            {
                if (row["IDPRODPROD"] == DBNull.Value) continue;
                var itemReq = new EstReqEmpenhoItem();
                itemReq.IDCCUSTO = req.IDCCUSTO;
                itemReq.IDFUNC = req.IDFUNC;
                itemReq.IDPRODUTO = (int)row["IDPRODPROD"];
                itemReq.QTDVIP = (double)row["QTDADE"];

                var prod = new EstProdProduto();
                prod.IDPRODPROD = itemReq.IDPRODUTO;
                prod.getEstProduto();
                itemReq.DESCPRODUTO = prod.DESCRICAO;
                itemReq.IDUNIDADE = (int)prod.IDUNIDVENDA;
                itemReq.QTDENTREGUE = 0;
                itemReq.IDREQ = idReq;
                itemReq.QTDE = (double)row["QTDADE"];
                itemReq.IDORDEMSERVICOI = (int)row["IDORDEMSERVICOI"];
                itemReq.wInsert(Usuario.conConexao);
            }
            MessageBox.Show("Requisição Gerada com Sucesso!", "Aviso");
        }
    }
}
