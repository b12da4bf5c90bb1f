/*
 * Business layer for stock categories (EstCategoria). It offers lookups both as entity lists
 * through WeldaraEntities and as DataTables through parameterised SQL, plus insert, update and
 * delete through ClasseBaseDao. The lookups that take sqlconn can target another database and fall
 * back to Conexao.GetStringConexao() when it is empty; the others take no connection argument.
 * Salvar numbers a new category by asking the GetId function for a code before inserting it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DAO;
namespace BusinessEst
{
    public class EstCategoriaBo
    {
        public static void Alterar(EstCategoria objEstCategoria)
        {
            ClasseBaseDao<EstCategoria> objBase = new ClasseBaseDao<EstCategoria>();
            objBase.Atualizar(objEstCategoria);
        }
        public static EstCategoria getByID(int IDCategoria, string sqlconn = "")
        {
            // Only the empty string triggers the fallback; a null sqlconn is passed to the context
            // unchanged.
            if(sqlconn == "")
                sqlconn = Conexao.GetStringConexao();

            EstCategoria objEstCategoria;
            using (WeldaraEntities objEntities = new WeldaraEntities(sqlconn))
            {
                objEstCategoria = objEntities.EstCategoria.Where(e => e.IDCATEGORIA == IDCategoria).FirstOrDefault();
                // The category is detached before the context is disposed, so it comes back
                // untracked. Null comes back when no IDCATEGORIA matches.
                if (objEstCategoria != null)
                    objEntities.Entry(objEstCategoria).State = System.Data.Entity.EntityState.Detached;
            }
            return objEstCategoria;
        }
        public static List<EstCategoria> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<EstCategoria> objBase = new ClasseBaseDao<EstCategoria>();
            return objBase.GetAllByEmpresa(wIdEmpresa);
        }
        public static List<EstCategoria> GetAllByEmpresaAlfa(int wIdEmpresa, string sqlconn = "")
        {
            if (sqlconn == "")
                sqlconn = Conexao.GetStringConexao();

            using (WeldaraEntities objEntities = new WeldaraEntities(sqlconn))
            {
                var objLista = objEntities.EstCategoria.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return objLista.ToList();
            }
        }
        /// <summary>
        /// Despite the name, the argument is a company id. The join keeps only categories that have
        /// at least one EstEstoque row, and Distinct collapses the repeats: a category linked to
        /// three stock rows appears three times after the join and once after Distinct.
        /// </summary>
        public static List<EstCategoria> GetAllByProduto(int wIdEmpresa)
        {
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                var objLista = objEntities.EstCategoria
                    .Join(
                        objEntities.EstEstoque,
                        e => e.IDCATEGORIA,
                        p => p.IDCATEGORIA,
                        (e, p) => new { e, p })
                    .Where(p => p.e.IDEMPRESA == wIdEmpresa)
                    .Select(p => p.e)
                    .Distinct()
                    .OrderBy(e => e.DESCRICAO);
                return objLista.ToList();
            }
        }
        public static DataTable GetAllByEmpresa_DT(int wIdEmpresa)
        {
            SqlConnection sqlcon = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand objCommand = new SqlCommand();
            DataTable objTabela = new DataTable();

            // Ordered by category code, while GetAllByEmpresaAlfa_DT returns the same rows ordered
            // by description.
            objCommand.CommandText = "Select * from EstCategoria where IDEMPRESA = @IDEMPRESA order by CodCategoria";
            objCommand.Parameters.AddWithValue("@IDEMPRESA", wIdEmpresa);
            objCommand.CommandType = CommandType.Text;
            objCommand.Connection = sqlcon;
            // The adapter fills from the connection already opened here, and the connection is
            // closed right after Fill, so the caller gets a disconnected DataTable.
            sqlcon.Open();
            SqlDataAdapter objAdapter = new SqlDataAdapter(objCommand);
            objAdapter.Fill(objTabela);
            sqlcon.Close();
            objAdapter.Dispose();
            return objTabela;
        }
        public static DataTable GetAllByEmpresaAlfa_DT(int wIdEmpresa)
        {
            SqlConnection sqlcon = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand objCommand = new SqlCommand();
            DataTable objTabela = new DataTable();

            objCommand.CommandText = "Select * from EstCategoria where IDEMPRESA = @IDEMPRESA order by Descricao";
            objCommand.Parameters.AddWithValue("@IDEMPRESA", wIdEmpresa);
            objCommand.CommandType = CommandType.Text;
            objCommand.Connection = sqlcon;
            sqlcon.Open();
            SqlDataAdapter objAdapter = new SqlDataAdapter(objCommand);
            objAdapter.Fill(objTabela);
            sqlcon.Close();
            objAdapter.Dispose();
            return objTabela;
        }
        public static DataTable GetAllByEstoque(int wIdEmpresa)
        {
            SqlConnection sqlcon = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand objCommand = new SqlCommand();
            DataTable objTabela = new DataTable();

            // Returns only categories used by the company's stock items flagged LOJAVIRTUAL = 'S',
            // once each because of distinct. They are ordered by description and then by id, so
            // equal descriptions keep a fixed order.
            string sSql = "select distinct g.IDCATEGORIA, g.DESCRICAO, g.CODCATEGORIA from estestoque e";
            sSql += " inner join estcategoria g on g.idcategoria = e.idcategoria";
            sSql += " where e.idempresa = @IDEMPRESA";
            sSql += " and e.LOJAVIRTUAL = 'S'";
            sSql += " order by g.descricao, g.idcategoria";

            objCommand.CommandText = sSql;
            objCommand.Parameters.AddWithValue("@IDEMPRESA", wIdEmpresa);
            objCommand.CommandType = CommandType.Text;
            objCommand.Connection = sqlcon;
            sqlcon.Open();
            SqlDataAdapter objAdapter = new SqlDataAdapter(objCommand);
            objAdapter.Fill(objTabela);
            sqlcon.Close();
            objAdapter.Dispose();
            return objTabela;
        }
        public static void Salvar(EstCategoria objEstCategoria)
        {
            int? wCodigo = 0;
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                // GetId returns a sequence of nullable ints, and Max takes the largest. An empty
                // result gives null, which then becomes the category's CODCATEGORIA. The code is
                // assigned before Inserir so that it is stored with the new row.
                wCodigo = objEntities.GetId(objEstCategoria.IDEMPRESA, "EstCategoria", 1).Max();
            }
            objEstCategoria.CODCATEGORIA = wCodigo;
            ClasseBaseDao<EstCategoria> objBase = new ClasseBaseDao<EstCategoria>();
            objBase.Inserir(objEstCategoria);
        }
        public static void Excluir(EstCategoria objEstCategoria)
        {
            ClasseBaseDao<EstCategoria> objBase = new ClasseBaseDao<EstCategoria>();
            objBase.Excluir(objEstCategoria);
        }
    }
}
