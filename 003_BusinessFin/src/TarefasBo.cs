/*
 * Reads and writes TAREFAS rows, grouped by IDMODULO, and their TAREFASOP operations. The Entity
 * Framework queries each use a short-lived context and load any related data through Include
 * before it is disposed, while VerTarefas uses raw SQL to merge tasks and operations into one
 * parent-child DataTable. GetAllByModulo chooses between the general listing and the filtered
 * listing used when the caller passes "S".
 */
using DAO;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

namespace BusinessFin
{
    public class TarefasBo
    {
        public static TAREFAS GetTarefa(int IdTarefa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Unlike the lookups in the other business classes, the entity is not detached;
                // null is returned when no IDTAREFA matches.
                var role = context.TAREFAS
                    .Where(e => e.IDTAREFA == IdTarefa)
                    .FirstOrDefault();

                return role;
            }
        }

        public static TAREFAS GetTarefaByAbrev(string wAbrev)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // ABREV is compared exactly; when several tasks share an abbreviation, the first
                // row the database yields is returned.
                var role = context.TAREFAS
                    .Where(e => e.ABREV == wAbrev)
                    .FirstOrDefault();

                return role;
            }
        }
        public static void Alterar(DAO.TAREFAS objTAREFA)
        {
            ClasseBaseDao<TAREFAS> objDAO = new ClasseBaseDao<TAREFAS>();

            objDAO.Atualizar(objTAREFA, "");
        }

        public static List<TAREFAS> GetAll()
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.TAREFAS
                    .OrderBy(e=> e.IDMODULO)
                    .ThenBy(e => e.IDTAREFA)
                    .ThenBy(e => e.ORDEM);
                return resultado.ToList();
            }
        }

        public static List<TAREFAS> GetAllAlfa()
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.TAREFAS
                    .OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }
        public static List<TAREFAS> GetAllByModulo(int IdModulo, string EPrefeitura)
        {
            // Only the exact string "S" selects GetAllByModuloPub; null, "s" or any other value
            // goes to GetAllByModuloGeral.
            if (EPrefeitura == "S")
            {
                return GetAllByModuloPub(IdModulo);
            }
            else
            {
                return GetAllByModuloGeral(IdModulo);
            }
        }
        public static List<TAREFAS> GetAllByModuloGeral(int IdModulo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The three Include calls load MODULO, PERFILTAF and TAREFASOP with the tasks, so
                // callers can read them after the context is disposed.
                var resultado = context.TAREFAS.Include("MODULO").Include("PERFILTAF").Include("TAREFASOP")
                    .Where(e => e.IDMODULO == IdModulo)
                    .OrderBy(e => e.IDTAREFA)
                    .ThenBy(e=> e.ORDEM);
                return resultado.ToList();
            }
        }
        public static List<TAREFAS> GetAllByModuloGeral_Op(int IdModulo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.TAREFAS.Include("TAREFASOP")
                    .Where(e => e.IDMODULO == IdModulo)
                    .OrderBy(e => e.IDTAREFA)
                    .ThenBy(e => e.ORDEM);
                return resultado.ToList();
            }
        }
        public static DataTable VerTarefas(int idModulo)
        {
            var cnn = new SqlConnection(Conexao.GetStringConexao());
            var sqlcmd = new SqlCommand();
            var dt = new DataTable();

            // The first SELECT gives each task as a top-level row with IDPAI 0 and ID equal to
            // IDTAREFA; the second gives each operation with IDPAI set to its task and ID offset
            // by 900000, so IDTAREFASOP 12 becomes ID 900012.
            string wSql = @"SELECT t.IDTAREFA, t.DESCRICAO, t.ABREV, NULL AS IDTAREFASOP, 0 AS IDPAI, t.IDTAREFA as ID FROM dbo.TAREFAS t";
            wSql += " WHERE idmodulo = @idModulo";
            wSql += " UNION ALL";
            wSql += " SELECT tp.IDTAREFA, tp.OPERACAO AS DESCRICAO, tp.CODOPERACAO AS ABREV, tp.IDTAREFASOP, tp.IDTAREFA AS IDPAI, 900000+tp.IDTAREFASOP AS ID from tarefasop tp";
            wSql += " INNER JOIN dbo.TAREFAS tr ON tp.IDTAREFA = tr.IDTAREFA";
            wSql += " WHERE tr.IDMODULO = @idModulo";
            // ORDER BY 2,5 sorts the combined rows by DESCRICAO, then by IDPAI.
            wSql += " ORDER BY 2,5";

            sqlcmd.CommandText = wSql;
            sqlcmd.CommandType = CommandType.Text;
            sqlcmd.Parameters.AddWithValue("@idModulo", idModulo);
            sqlcmd.Connection = cnn;
            // Because the connection is opened before Fill, the adapter leaves it open, which is
            // why Close is called afterwards.
            cnn.Open();
            var sqldap = new SqlDataAdapter(sqlcmd);
            sqldap.Fill(dt);
            cnn.Close();
            sqldap.Dispose();

            return dt;
        }
        public static List<TAREFAS> GetAllByModuloPub(int IdModulo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Tasks with any non-null NAOMOSTRARPUB are excluded, and the rest are sorted by
                // IDPAI then ORDEM, with only MODULO loaded.
                var resultado = context.TAREFAS.Include("MODULO")
                    .Where(e => e.IDMODULO == IdModulo && e.NAOMOSTRARPUB == null)
                    .OrderBy(e=>e.IDPAI)
                    .ThenBy(e => e.ORDEM);
                return resultado.ToList();
            }
        }
        public static void Salvar(TAREFAS objTAREFA)
        {
            ClasseBaseDao<TAREFAS> objDAO = new ClasseBaseDao<TAREFAS>();

            objDAO.Inserir(objTAREFA, "");
        }

        public static void Excluir(TAREFAS objTAREFA)
        {
            ClasseBaseDao<TAREFAS> objDAO = new ClasseBaseDao<TAREFAS>();

            objDAO.Excluir(objTAREFA, "");
        }
    }
}
