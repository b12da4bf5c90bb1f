/*
 * Reads and writes MODULO rows and lists the modules a company has by joining MODULO to EMPRESA1
 * on IDMODULO. GetAllByEmpresa returns entity objects, while GetAllByEmpresaDT runs the same join
 * as plain SQL and returns a DataTable. Single-row writes and the unsorted list go through
 * ClasseBaseDao<MODULO>.
 */
using DAO;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessFin
{
    public class ModulosBo
    {
        public static MODULO GetModulo(int wIdModulo)
        {
            MODULO rMODULO;
            using (var c = new WeldaraEntities())
            {
                rMODULO = c.MODULO.Where(e => e.IDMODULO == wIdModulo).FirstOrDefault();
            }
            return rMODULO;
        }

        public static void Alterar(MODULO objMODULO)
        {
            new ClasseBaseDao<MODULO>().Atualizar(objMODULO, "");
        }
        public static List<MODULO> GetAll()
        {
            return new ClasseBaseDao<MODULO>().GetAll();
        }
        public static List<MODULO> GetAllAlfa()
        {
            List<MODULO> lista;
            using (var c = new WeldaraEntities())
            {
                var consulta = c.MODULO.OrderBy(e => e.DESCRICAO);
                lista = consulta.ToList();
            }
            return lista;
        }
        public static List<MODULO> GetAllByEmpresa(int IdEmpresa)
        {
            List<MODULO> lista;
            using (var c = new WeldaraEntities())
            {
                // Each EMPRESA1 row for the company yields its MODULO, so a module linked twice to
                // the same company appears twice. Results are ordered by CODMODULO, not IDMODULO.
                var consulta = c.MODULO
                    .Join(c.EMPRESA1, e => e.IDMODULO, emp1 => emp1.IDMODULO, (e, emp1) => new { e, emp1 })
                     .Where(e => e.emp1.CODEMPRESA == IdEmpresa)
                     .OrderBy(e => e.e.CODMODULO)
                    .Select(e => e.e);
                lista = consulta.ToList();
            }
            return lista;
        }
        public static DataTable GetAllByEmpresaDT(int IdEmpresa)
        {
            var ConecSQL = new SqlConnection(Conexao.GetStringConexao());
            var objCmd = new SqlCommand();
            DataTable dtbases = new DataTable();

            string sqlQuery = "SELECT M.* FROM MODULO M";
            sqlQuery += " INNER JOIN EMPRESA1 EMP ON EMP.IDMODULO = M.IDMODULO";
            // The integer is turned into text inside the statement; for IdEmpresa 7 this line adds
            // " WHERE EMP.CODEMPRESA = 7".
            sqlQuery += " WHERE EMP.CODEMPRESA = " + IdEmpresa.ToString();
            sqlQuery += " ORDER BY M.CODMODULO";

            objCmd.CommandText = sqlQuery;
            objCmd.CommandType = CommandType.Text;
            objCmd.Connection = ConecSQL;

            // The connection is opened before Fill and closed after it here. M.* brings back every
            // MODULO column, named as in the table.
            ConecSQL.Open();

            var da = new SqlDataAdapter(objCmd);

            da.Fill(dtbases);
            ConecSQL.Close();
            da.Dispose();

            return dtbases;
        }
        public static void Salvar(MODULO objMODULO)
        {
            new ClasseBaseDao<MODULO>().Inserir(objMODULO, "");
        }
        public static void Excluir(MODULO objMODULO)
        {
            new ClasseBaseDao<MODULO>().Excluir(objMODULO, "");
        }
    }
}
