/*
 * Manages PERFILTAF rows, which link a profile (IDPERFIL) to a task (IDTAREFA) and, when
 * IDTAREFASOP is set, to one operation of that task, and answers access questions for them.
 * Single-row lookups return a detached entity or null, list queries read the ViewPerfilTaf view
 * ordered by IDTAREFA, and writes go through a new ClasseBaseDao<PERFILTAF> per call.
 * GetAllByPerfilModuloDT and the two VerAcesso methods use ADO.NET with the connection string from
 * Conexao instead of Entity Framework. The bulk deletes combine a view query with GetByID and
 * Excluir, one row at a time.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


namespace BusinessFin
{
    public class PerfilTafBo
    {
        /// <summary>
        /// Runs no checks, so it always returns an empty list and any PERFILTAF passes.
        /// </summary>
        public static List<String> Validar(PERFILTAF objPerfilTaf)
        {
            List<string> lista = new List<string>();

            return lista;
        }

        public static PERFILTAF GetByID(int IDPerfilTaf)
        {
            ClasseBaseDao<PERFILTAF> consDao = new ClasseBaseDao<PERFILTAF>();

            return consDao.GetByID("IDPERFILTAF", IDPerfilTaf);
        }

        public static PERFILTAF getByTarefa(int IDPerfil, int IDTarefa)
        {
            PERFILTAF Ret;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // IDTAREFASOP is not filtered, so when a profile has several rows for the same
                // task (the task itself and its operations), any one of them may come back.
                Ret = context.PERFILTAF.Where(e => e.IDPERFIL == IDPerfil
                                                && e.IDTAREFA == IDTarefa).FirstOrDefault();
                if (Ret != null)
                    context.Entry(Ret).State = System.Data.Entity.EntityState.Detached;

            }

            return Ret;
        }

        public static PERFILTAF getByTarefaAbrev(int IDPerfil, string wAbrev)
        {
            PERFILTAF Ret;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Finds the task by its ABREV through a join with TAREFAS, so a link can be looked
                // up by abbreviation instead of id; the result is detached or null as in
                // getByTarefa.
                var x = from e in context.PERFILTAF
                        join o in context.TAREFAS
                        on e.IDTAREFA equals o.IDTAREFA
                        where e.IDPERFIL == IDPerfil 
                        && o.ABREV == wAbrev
                        select e;

                Ret = x.FirstOrDefault();
                if (Ret != null)
                    context.Entry(Ret).State = System.Data.Entity.EntityState.Detached;

            }

            return Ret;
        }

        public static List<ViewPerfilTaf> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewPerfilTaf> consDao = new ClasseBaseDao<ViewPerfilTaf>();

            return consDao.GetByQuery(Filtros, Valores, Ordem, "");
        }

        public static List<ViewPerfilTaf> GetAllByPerfil(int wIDPerfil)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                var ret = from PerfilTaf in context.ViewPerfilTaf
                          where PerfilTaf.IDPERFIL == wIDPerfil
                          orderby PerfilTaf.IDTAREFA
                          select PerfilTaf;

                return ret.ToList();
            }

        }


        public static List<ViewPerfilTaf> GetAllByPerfilMenu(int wIDPerfil)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Same as GetAllByPerfil but keeps only view rows whose TIPO equals "MN".
                var ret = from PerfilTaf in context.ViewPerfilTaf
                          where PerfilTaf.IDPERFIL == wIDPerfil
                             && PerfilTaf.TIPO == "MN"
                          orderby PerfilTaf.IDTAREFA
                          select PerfilTaf;

                return ret.ToList();
            }

        }

        /// <summary>
        /// Builds a flat parent/child table for one profile and module: the first UNION ALL branch
        /// returns whole-task rows (IDTAREFASOP null) with IDPAI '0' and ID equal to the task id,
        /// the second returns operation rows with IDPAI set to their task id and ID offset by
        /// 900000. Example: task 15 with granted operation 7 gives rows ID 15/IDPAI 0 and ID
        /// 900007/IDPAI 15.
        /// </summary>
        public static DataTable GetAllByPerfilModuloDT(int IDPerfil, int IDModulo)
        {
            SqlConnection myConnection = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand myCommand = new SqlCommand();

            DataTable dt = new DataTable();

            string wSQL = "SELECT pt.IDTAREFA, t.DESCRICAO, t.ABREV, NULL AS IDTAREFASOP, '0' AS IDPAI, t.IDTAREFA as ID FROM PERFILTAF pt";
            wSQL = wSQL + " inner join dbo.TAREFAS t ON t.IDTAREFA = pt.IDTAREFA";
            wSQL = wSQL + " WHERE pt.IDTAREFASOP IS NULL and t.idmodulo = @IdModulo AND pt.IDPERFIL = @IdPerfil";
            wSQL = wSQL + " UNION ALL";
            // The 900000 offset puts operation IDs in a separate range from task IDs, as long as
            // task ids stay below it, so both kinds can share one ID column.
            wSQL = wSQL + " SELECT ptf.IDTAREFA, tp.OPERACAO AS DESCRICAO, tp.CODOPERACAO AS ABREV, ptf.IDTAREFASOP, ptf.IDTAREFA AS IDPAI, 900000+tp.IDTAREFASOP AS ID from PERFILTAF ptf";
            wSQL = wSQL + " inner join tarefasop tp ON ptf.IDTAREFASOP = tp.IDTAREFASOP";
            wSQL = wSQL + " INNER JOIN dbo.TAREFAS tr ON tp.IDTAREFA = tr.IDTAREFA";
            // Operations are filtered by the module of their own task through tarefasop, so an
            // operation row is returned whether or not the profile also has a whole-task row for
            // its parent.
            wSQL = wSQL + " WHERE ptf.IDTAREFASOP IS NOT NULL and tr.IDMODULO = @IdModulo AND ptf.IDPERFIL = @IdPerfil";

            myCommand.CommandText = wSQL;
            myCommand.Parameters.Add("@IdModulo", SqlDbType.Int).Value = IDModulo;
            myCommand.Parameters.Add("@IdPerfil", SqlDbType.Int).Value = IDPerfil;

            myCommand.CommandType = CommandType.Text;
            myCommand.Connection = myConnection;

            // Fill names the DataTable columns after the aliases of the first SELECT, since UNION
            // ALL takes its column names from there.
            myConnection.Open();

            SqlDataAdapter da = new SqlDataAdapter(myCommand);
            da.Fill(dt);
            myConnection.Close();
            da.Dispose();

            return dt;
        }

        public static List<ViewPerfilTaf> GetAllByPerfilModulo(int wIDPerfil, int wIDModulo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var ret = from PerfilTaf in context.ViewPerfilTaf
                          where PerfilTaf.IDPERFIL == wIDPerfil
                          && PerfilTaf.IDMODULO == wIDModulo
                          orderby PerfilTaf.IDTAREFA
                          select PerfilTaf;

                return ret.ToList();
            }

        }

        /// <summary>
        /// Returns the rows of every profile in the module, unlike the other view queries, which
        /// filter by profile.
        /// </summary>
        public static List<ViewPerfilTaf> GetAllByModulo(int wIDModulo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var ret = from PerfilTaf in context.ViewPerfilTaf
                          where PerfilTaf.IDMODULO == wIDModulo
                          orderby PerfilTaf.IDTAREFA
                          select PerfilTaf;

                return ret.ToList();
            }

        }

        public static void Alterar(PERFILTAF objPERFILTAF)
        {
            ClasseBaseDao<PERFILTAF> PerfilTafDao = new ClasseBaseDao<PERFILTAF>();

            PerfilTafDao.Atualizar(objPERFILTAF, "");
        }

        public static void Salvar(PERFILTAF objPERFILTAF)
        {
            ClasseBaseDao<PERFILTAF> PerfilTafDao = new ClasseBaseDao<PERFILTAF>();

            PerfilTafDao.Inserir(objPERFILTAF, "");
        }

        public static void Excluir(PERFILTAF objPERFILTAF)
        {
            ClasseBaseDao<PERFILTAF> PerfilTafDao = new ClasseBaseDao<PERFILTAF>();

            PerfilTafDao.Excluir(objPERFILTAF, "");
        }

        public static bool VerAcesso(int IdPerfil, string Abrev, string Descricao, int IdModulo)
        {
            bool ret = false;
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                using (SqlCommand cmd = new SqlCommand("dbo.sp_VerPerfilTarefa", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@IdPerfil", SqlDbType.Int);
                    cmd.Parameters.Add("@Tarefa", SqlDbType.VarChar);
                    cmd.Parameters.Add("@IdModulo", SqlDbType.Int);
                    cmd.Parameters.Add("@Abrev", SqlDbType.VarChar);
                    SqlParameter outputPar = new SqlParameter("@Retorno", SqlDbType.Int);
                    outputPar.Direction = ParameterDirection.Output;
                    cmd.Parameters.Add(outputPar);

                    cmd.Parameters["@IdPerfil"].Value = IdPerfil;
                    cmd.Parameters["@Tarefa"].Value = Descricao;
                    cmd.Parameters["@IdModulo"].Value = IdModulo;
                    cmd.Parameters["@Abrev"].Value = Abrev;

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    // If the procedure leaves @Retorno unset, its value is DBNull and
                    // Convert.ToInt16 throws instead of returning false.
                    ret = Convert.ToInt16(cmd.Parameters["@Retorno"].Value) == 1;
                    conn.Close();
                }
            }

            return ret;
        }

        public static bool VerAcessoOp(int IdPerfil, string Abrev, string CodOperacao, string Operacao)
        {
            bool ret = false;

            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                using (SqlCommand cmd = new SqlCommand("dbo.sp_VerPerfilTafOp", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    // IdPerfil is sent as SmallInt, so it must lie between -32768 and 32767 for
                    // the call to succeed.
                    cmd.Parameters.Add("@IdPerfil", SqlDbType.SmallInt);
                    cmd.Parameters.Add("@Tarefa", SqlDbType.VarChar);
                    cmd.Parameters.Add("@CodOperacao", SqlDbType.VarChar);
                    cmd.Parameters.Add("@Operacao", SqlDbType.VarChar);
                    SqlParameter outputPar = new SqlParameter("@Retorno", SqlDbType.SmallInt);
                    outputPar.Direction = ParameterDirection.Output;
                    cmd.Parameters.Add(outputPar);

                    cmd.Parameters["@IdPerfil"].Value = IdPerfil;
                    cmd.Parameters["@Tarefa"].Value = Abrev;
                    cmd.Parameters["@CodOperacao"].Value = CodOperacao;
                    cmd.Parameters["@Operacao"].Value = Operacao;

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    ret = Convert.ToInt16(cmd.Parameters["@Retorno"].Value) == 1;
                    conn.Close();
                }
            }

            return ret;
        }

        /// <summary>
        /// Deletes every PERFILTAF row of the profile: ids come from ViewPerfilTaf, and each row is
        /// reloaded with GetByID and removed through Excluir, one DAO call per row; a profile with
        /// no rows does nothing.
        /// </summary>
        public static void ExcluirByPerfil(int wIDPerfil)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {

                var ret = GetAllByPerfil(wIDPerfil);
                foreach (ViewPerfilTaf item in ret)
                {

                    PERFILTAF mPerfTaf = GetByID(item.IDPERFILTAF);
                    Excluir(mPerfTaf);

                }
            }
        }

        /// <summary>
        /// Same row-by-row deletion, limited to the profile's rows in one module through
        /// GetAllByPerfilModulo.
        /// </summary>
        public static void ExcluirByPerfilModulo(int wIDPerfil, int wIDModulo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {

                var ret = GetAllByPerfilModulo(wIDPerfil, wIDModulo);
                foreach (ViewPerfilTaf item in ret)
                {

                    PERFILTAF mPerfTaf = GetByID(item.IDPERFILTAF);
                    Excluir(mPerfTaf);

                }
            }
        }
    }
}
