/*
 * Reads and writes stock groups (EstGrupo) for a company. Inserts, updates and deletes go through
 * the generic ClasseBaseDao. Lookups either open a short-lived WeldaraEntities context and
 * materialize results with ToList before it is disposed, or run parameterized SQL through ADO.NET
 * into a DataTable. A group may point to a parent through IDPAI, and a null IDPAI marks a
 * top-level group. All members are static and share no state between calls.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Data.SqlClient;

namespace BusinessEst
{
    public class EstGrupoBo
    {

        public static void Alterar(EstGrupo objEstGrupo)
        {
            new ClasseBaseDao<EstGrupo>().Atualizar(objEstGrupo, "");
        }

        /// <summary>
        /// Looks up one group by IDGRUPO, using the given connection string or, when it is empty,
        /// the default from Conexao. Returns null when no row matches. A found entity is detached
        /// before the context is disposed, so the returned object carries no change tracking.
        /// </summary>
        public static EstGrupo getByID(int IDDespesa, string sqlconn = "")
        {
            if (sqlconn == "")
            {
                sqlconn = DAO.Conexao.GetStringConexao();
            }

            EstGrupo _EstGrupo;
            using (WeldaraEntities context = new WeldaraEntities(sqlconn))
            {
                _EstGrupo = context.EstGrupo.Where(e => e.IDGRUPO == IDDespesa).FirstOrDefault();
                if (_EstGrupo != null)
                    context.Entry(_EstGrupo).State = System.Data.Entity.EntityState.Detached;
            }
            return _EstGrupo;
        }

        public static List<EstGrupo> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstGrupo>().GetAllByEmpresa(wIdEmpresa, "");
        }

        /// <summary>
        /// ToList runs EstGrupoPorPai while the context is still open, because enumerating after
        /// the using block would hit a disposed context.
        /// </summary>
        public static List<EstGrupo> GetAllByPai(int wIdPai)
        {
            using (WeldaraEntities context2 = new WeldaraEntities())
            {
                List<EstGrupo> wResult = context2.EstGrupoPorPai(wIdPai).ToList();
                return wResult;
            }
        }
        /// <summary>
        /// Returns only the company's top-level groups (IDPAI null), ordered by description.
        /// </summary>
        public static List<EstGrupo> GetAllPaisByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities context2 = new WeldaraEntities())
            {
                var wResult = context2.EstGrupo.Where(e => e.IDEMPRESA == wIdEmpresa && e.IDPAI == null).OrderBy(e => e.DESCRICAO).ToList();
                return wResult;
            }
        }

        /// <summary>
        /// Uses the same connection fallback as getByID and returns every group of the company,
        /// whatever its parent.
        /// </summary>
        public static List<EstGrupo> GetAllByEmpresaAlfa(int wIdEmpresa, string sqlconn = "")
        {
            if (sqlconn == "")
            {
                sqlconn = DAO.Conexao.GetStringConexao();
            }

            using (WeldaraEntities context = new WeldaraEntities(sqlconn))
            {
                var gru = context.EstGrupo.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
                return gru;
            }
        }

        /// <summary>
        /// The argument filters EstGrupo.IDEMPRESA. The inner join keeps only groups referenced by
        /// at least one EstEstoque row. Distinct collapses the repeats a group gets from having
        /// several stock rows.
        /// </summary>
        public static List<EstGrupo> GetAllByProduto(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var gru = (from e in context.EstGrupo
                            join p in context.EstEstoque on e.IDGRUPO equals p.IDGRUPO
                            where e.IDEMPRESA == wIdEmpresa 
                            select e).Distinct().OrderBy(e => e.DESCRICAO).ToList();
                return gru;
            }
        }

        /// <summary>
        /// Returns the highest CODGRUPO among the company's groups whose parent is null or wIdPai,
        /// so top-level codes count for every parent. Casting to int? makes Max give null instead
        /// of throwing when nothing matches, and FirstOrDefault gives null when EstGrupo is empty;
        /// Convert.ToInt32 turns both into 0. Example: matching codes 3 and 7 give 7.
        /// </summary>
        public static int GetUltCodigo(int wIdEmpresa, int wIdPai)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var result = (from o in context.EstGrupo
                              let maxCodigo = context.EstGrupo.Where(i => i.IDEMPRESA == wIdEmpresa && (i.IDPAI == null || i.IDPAI == wIdPai))
                                                              .Select(i => i.CODGRUPO).Cast<int?>().Max()
                              select maxCodigo).FirstOrDefault();

                return Convert.ToInt32(result);
            }
        }

        /// <summary>
        /// Uses the same company filter as GetAllByEmpresa, but as parameterized SQL into a
        /// DataTable ordered by CodGrupo.
        /// </summary>
        public static System.Data.DataTable GetAllByEmpresa_DT(int wIdEmpresa)
        {
            SqlConnection wConn = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand sqlComm = new SqlCommand();
            System.Data.DataTable wDT = new System.Data.DataTable();

            sqlComm.CommandText = "Select * from EstGrupo where IDEMPRESA = @IDEMPRESA order by CodGrupo";
            sqlComm.Parameters.AddWithValue("@IDEMPRESA", wIdEmpresa);
            sqlComm.CommandType = CommandType.Text;
            sqlComm.Connection = wConn;
            wConn.Open();
            SqlDataAdapter wDA = new SqlDataAdapter(sqlComm);
            wDA.Fill(wDT);
            wConn.Close();
            wDA.Dispose();
            return wDT;

        }

        /// <summary>
        /// Same as GetAllByEmpresa_DT except the rows are ordered by Descricao.
        /// </summary>
        public static System.Data.DataTable GetAllByEmpresaAlfa_DT(int wIdEmpresa)
        {
            SqlConnection wConn = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand sqlComm = new SqlCommand();
            System.Data.DataTable wDT = new System.Data.DataTable();

            sqlComm.CommandText = "Select * from EstGrupo where IDEMPRESA = @IDEMPRESA order by Descricao";
            sqlComm.Parameters.AddWithValue("@IDEMPRESA", wIdEmpresa);
            sqlComm.CommandType = CommandType.Text;
            sqlComm.Connection = wConn;
            wConn.Open();
            SqlDataAdapter wDA = new SqlDataAdapter(sqlComm);
            wDA.Fill(wDT);
            wConn.Close();
            wDA.Dispose();
            return wDT;
        }

        /// <summary>
        /// Lists the groups used by the company's stock items flagged LOJAVIRTUAL = 'S'; the
        /// company filter applies to the stock row, not the group. DISTINCT over the four columns
        /// leaves one row per group. Ordering by idpai puts null parents first in SQL Server.
        /// </summary>
        public static System.Data.DataTable GetAllByEstoque(int wIdEmpresa)
        {
            SqlConnection wConn = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand sqlComm = new SqlCommand();
            System.Data.DataTable wDT = new System.Data.DataTable();

            string sSQL = "select distinct g.IDGRUPO, g.DESCRICAO, g.IDPAI, g.CODGRUPO from estestoque e";
            sSQL += " inner join estgrupo g on g.idgrupo = e.idgrupo";
            sSQL += " where e.idempresa = @IDEMPRESA";
            sSQL += " and e.LOJAVIRTUAL = 'S'";
            sSQL += " order by g.idpai, g.descricao, g.idgrupo";
            sqlComm.CommandText = sSQL;
            sqlComm.Parameters.AddWithValue("@IDEMPRESA", wIdEmpresa);
            sqlComm.CommandType = CommandType.Text;
            sqlComm.Connection = wConn;
            wConn.Open();
            SqlDataAdapter wDA = new SqlDataAdapter(sqlComm);
            wDA.Fill(wDT);
            wConn.Close();
            wDA.Dispose();
            return wDT;

        }

        public static void Salvar(EstGrupo objEstGrupo)
        {
            new ClasseBaseDao<EstGrupo>().Inserir(objEstGrupo, "");
        }

        public static void Excluir(EstGrupo objEstGrupo)
        {
            new ClasseBaseDao<EstGrupo>().Excluir(objEstGrupo, "");
        }
    }
}
