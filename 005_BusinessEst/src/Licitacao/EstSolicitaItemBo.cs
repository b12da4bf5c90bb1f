/*
 * Data access for the items of a purchase request: validation, lookups by item id or by request
 * through the generic DAO or a per-call context, insert, update and delete, and a bulk delete that
 * EstSolicitaBo.Excluir calls before removing the request. A raw SQL query lists pending requests
 * that contain a given product for a cost centre.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessEst.Licitacao
{
    public class EstSolicitaItemBo
    {
        /// <summary>
        /// Zero quantity or zero product id counts as not informed. An empty list means the item
        /// passed.
        /// </summary>
        public static List<String> Validar(DAO.EstSolicitaItem objEstSolicitaItem)
        {
            List<String> Erros = new List<string>();
            if (objEstSolicitaItem.QTDE == 0)
            { Erros.Add("Informe a quantidade"); }
            if (objEstSolicitaItem.IDPRODUTO == 0){Erros.Add("Informe Produto/Serviço");}
            
            return Erros;
        }

        public static EstSolicitaItem GetByID(int IDSolicitaItem)
        {
            return new DAO.ClasseBaseDao<DAO.EstSolicitaItem>().GetByID("IDSOLICITAITEM", IDSolicitaItem);
        }

        public static ViewEstSolicitaItem GetByViewID(int IDSolicitaItem)
        {
            return new DAO.ClasseBaseDao<ViewEstSolicitaItem>().GetByID("IDSOLICITAITEM", IDSolicitaItem);
        }

        /// <summary>
        /// Items come back in IDSOLICITAITEM order. GeraCompra relies on that order when it picks
        /// the supplier of the first item.
        /// </summary>
        public static List<EstSolicitaItem> GetAllBySolicita(int wIDSolicita)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var ret = contexto.EstSolicitaItem.Where(e => e.IDSOLICITA == wIDSolicita).OrderBy(e=> e.IDSOLICITAITEM);
                return ret.ToList();
            }
        }

        public static List<ViewEstSolicitaItem> GetAllByViewSolicita(int wIDSolicita)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var ret = contexto.ViewEstSolicitaItem.Where(e => e.IDSOLICITA == wIDSolicita).OrderBy(e => e.IDSOLICITAITEM);
                return ret.ToList();
            }
        }

        /// <summary>
        /// Runs the same query as GetAllByViewSolicita.
        /// </summary>
        public static List<ViewEstSolicitaItem> GetAllViewBySolicita(int wIDSolicita)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var ret = contexto.ViewEstSolicitaItem.Where(e => e.IDSOLICITA == wIDSolicita).OrderBy(e => e.IDSOLICITAITEM);
                return ret.ToList();
            }
        }

        public static void Alterar(EstSolicitaItem objEstSolicitaItem)
        {
            new ClasseBaseDao<EstSolicitaItem>().Atualizar(objEstSolicitaItem);
        }
        public static void Salvar(EstSolicitaItem objEstSolicitaItem)
        {
            new ClasseBaseDao<EstSolicitaItem>().Inserir(objEstSolicitaItem);
        }
        public static void Excluir(EstSolicitaItem objEstSolicitaItem) {
            new ClasseBaseDao<EstSolicitaItem>().Excluir(objEstSolicitaItem);
        }

        /// <summary>
        /// Loads all items of the request and deletes them one by one through Excluir, each in its
        /// own DAO call. A request with no items deletes nothing.
        /// </summary>
        public static void ExcluirAllBySolicita(int wIDSolicita)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var lista = GetAllBySolicita(wIDSolicita);
                foreach(var itens in lista)
                {
                    EstSolicitaItemBo.Excluir(itens);
                }
            }


        }

        /// <summary>
        /// Returns code and emission date of requests in situation 'PD' that have an item with the
        /// product and belong to the cost centre, above a fixed emission-date lower bound. There is
        /// no ORDER BY or TOP, so every match comes back, in no set order. A request with the
        /// product on two items appears twice because of the join.
        /// </summary>
        public static DataTable GetUltimaSolicitacaoAberta(int IdCCusto, int IdProduto)
        {
            SqlConnection conexao = new SqlConnection(Conexao.GetStringConexao());

            SqlCommand comando = new SqlCommand();
            System.Data.DataTable dt = new System.Data.DataTable();
            string aux;
            aux = "SELECT sol.CODSOLICITA, sol.DTEMISSAO FROM estsolicitaitem soli";
            aux += " inner JOIN EstSolicita sol ON soli.IDSOLICITA = sol.IDSOLICITA";
            aux += " WHERE sol.situacao = 'PD'";
            aux += " AND sol.DTEMISSAO >= '01/01/2024'";
            // Both ids are integers written into the text with ToString.
            aux += " AND soli.IDPRODUTO = "+IdProduto.ToString();
            aux += " AND sol.IDCCUSTO = "+ IdCCusto.ToString();
            comando.CommandText = aux;
            comando.CommandType = CommandType.Text;
            comando.Connection = conexao;

            conexao.Open();
            SqlDataAdapter da = new SqlDataAdapter(comando);
            da.Fill(dt);
            conexao.Close();
            da.Dispose();

            return dt;
        }


    }
}
