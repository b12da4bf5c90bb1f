using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DAO;

namespace BusinessEst
{
    /// <summary>
    /// Business operations on the NCM tax classification table, keyed by the NCM code string.
    /// </summary>
    public class TabNcmBo
    {
        /// <summary>
        /// Returns null when the code is absent. An empty sqlconn uses the default connection.
        /// </summary>
        public static TABNCM getByID(string CodNcm, string sqlconn = "")
        {
            if (sqlconn == "")
            {
                sqlconn = Conexao.GetStringConexao();
            }

            TABNCM objNcm;
            using (WeldaraEntities context = new WeldaraEntities(sqlconn))
            {
                objNcm = (from e in context.TABNCM where e.CODNCM == CodNcm select e).FirstOrDefault();
                if (objNcm != null)
                    context.Entry(objNcm).State = System.Data.Entity.EntityState.Detached;
            }
            return objNcm;
        }

        /// <summary>
        /// Codes starting with the text or descriptions containing it, ordered by code.
        /// </summary>
        public static DataTable GetAll_DT(string DescNcm)
        {
            SqlConnection myConn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand myCommand = new SqlCommand();
            DataTable myDT = new DataTable();
            myCommand.CommandText = "Select * from TABNCM where CODNCM like @CODNCM or DESCRICAO like @DESCRICAO order by CODNCM";
            myCommand.Parameters.AddWithValue("@CODNCM", (DescNcm ?? "") + "%");
            myCommand.Parameters.AddWithValue("@DESCRICAO", "%" + (DescNcm ?? "") + "%");
            myCommand.CommandType = CommandType.Text;
            myCommand.Connection = myConn;
            myConn.Open();
            SqlDataAdapter da = new SqlDataAdapter(myCommand);
            da.Fill(myDT);
            myConn.Close();
            da.Dispose();
            return myDT;
        }

        /// <summary>
        /// Inserts through the caller's context, so the insert joins that context's unit of work.
        /// </summary>
        public static void Salvar(TABNCM objNcm, WeldaraEntities context)
        {
            new ClasseBaseDao<TABNCM>().Inserir(objNcm, context);
        }

        public static void Salvar(TABNCM objNcm)
        {
            new ClasseBaseDao<TABNCM>().Inserir(objNcm, "");
        }

        public static void Alterar(TABNCM objNcm)
        {
            new ClasseBaseDao<TABNCM>().Atualizar(objNcm, "");
        }

        public static void Excluir(TABNCM objNcm)
        {
            new ClasseBaseDao<TABNCM>().Excluir(objNcm, "");
        }
    }
}
