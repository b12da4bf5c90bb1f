/*
 * Reads and writes CFOP records, and checks that a CFOP's description is long enough before it is
 * saved. Three static layers handle the records: ClasseBaseDao does the generic insert, update,
 * delete and list, Entity Framework queries on WeldaraEntities do the filtered lists, and raw SQL
 * fills DataTables for callers that bind to a grid. Each method opens and closes its own context
 * or connection, so no state is shared between calls. The DataTable and list variants of a query
 * match on sort order, except that a null type is handled differently by the two by-type methods.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data;
using System.Data.SqlClient;

namespace BusinessEst
{
    public class EstCFOPBo
    {
        /// <summary>
        /// Returns an empty list when the record is valid, or one message when DESCRICAO has 3
        /// characters or fewer (for example "ABC"); DESCRICAO must not be null.
        /// </summary>
        public static List<string> Validar(EstCFOP objLocal)
        {
            List<string> ListaDeErros = new List<string>();

            if (objLocal.DESCRICAO.Length <= 3)
            {
                ListaDeErros.Add("Descrição nao pode ser vazio");
            }
            return (ListaDeErros);
        }

        /// <summary>
        /// The key is the CFOP code string, not a numeric id. FirstOrDefault returns null when no
        /// code matches, and that null is returned as is.
        /// </summary>
        public static EstCFOP getByID(string CodCFOP)
        {
            EstCFOP retEstCFOP;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                retEstCFOP = (from e in context.EstCFOP where e.CODCFOP == CodCFOP select e).FirstOrDefault();
                // The null check keeps context.Entry from being called with no entity when the
                // code is not found.
                if (retEstCFOP != null)
                    context.Entry(retEstCFOP).State = System.Data.Entity.EntityState.Unchanged;
            }
            return retEstCFOP;
        }
        public static List<EstCFOP> GetAll()
        {
            return new ClasseBaseDao<EstCFOP>().GetAll();
        }

        /// <summary>
        /// Returns every column of every CFOP, sorted by the code string, so "5102" comes before
        /// "6102".
        /// </summary>
        public static DataTable GetAll_DT()
        {
            SqlConnection myConn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand myCommand = new SqlCommand();
            DataTable myDT = new DataTable(); ;
            myCommand.CommandText = "Select * from EstCFOP order by CodCFOP";
            myCommand.CommandType = CommandType.Text;
            myCommand.Connection = myConn;
            // The connection is opened here, so Fill leaves it open and the explicit Close below
            // is needed to release it.
            myConn.Open();
            SqlDataAdapter da = new SqlDataAdapter(myCommand);
            da.Fill(myDT);
            myConn.Close();
            da.Dispose();
            return myDT;
        }
        /// <summary>
        /// The list is ordered by DESCRICAO; ToList runs inside the using block because the query
        /// cannot run after the context is disposed.
        /// </summary>
        public static List<EstCFOP> GetAllAlfa()
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = (from e in context.EstCFOP orderby e.DESCRICAO select e);
                return lista.ToList();
            }
        }
        public static DataTable GetAllByAlfa_DT()
        {
            SqlConnection myConn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand myCommand = new SqlCommand();
            DataTable myDT = new DataTable(); ;
            myCommand.CommandText = "Select * from EstCFOP order by DESCRICAO";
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
        /// Filters on an exact match of ENTRASAI with wTipo and orders the result by description.
        /// </summary>
        public static List<EstCFOP> GetAllbyTipo(string wTipo)
        { 
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = (from e in context.EstCFOP where e.ENTRASAI == wTipo orderby e.DESCRICAO select e);
                return lista.ToList();
            }
        }
        public static DataTable GetAllByTipo_DT(string wTipo)
        {
            SqlConnection myConn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand myCommand = new SqlCommand();
            DataTable myDT = new DataTable(); ;
            myCommand.CommandText = "Select * from EstCFOP where EntraSai = @EntraSai order by DESCRICAO";
            // A null wTipo is sent as an empty string, so it matches only rows whose EntraSai is
            // empty.
            myCommand.Parameters.AddWithValue("@EntraSai", wTipo ?? "");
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
        /// Alterar, Salvar and Excluir pass the object and an empty string straight to
        /// ClasseBaseDao, which does the write.
        /// </summary>
        public static void Alterar(EstCFOP objEstCFOP)
        {
            new ClasseBaseDao<EstCFOP>().Atualizar(objEstCFOP, "");
        }

        public static List<EstCFOP> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstCFOP>().GetAllByEmpresa(wIdEmpresa, "");
        }

        public static void Salvar(EstCFOP objEstCFOP)
        {
            new ClasseBaseDao<EstCFOP>().Inserir(objEstCFOP, "");
        }

        public static void Excluir(EstCFOP objEstCFOP)
        {
            new ClasseBaseDao<EstCFOP>().Excluir(objEstCFOP, "");
        }
    }

}
