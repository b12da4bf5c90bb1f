/*
 * Reads and writes service-order items (FrtOSITEM) and their view rows (ViewFrtOsItem) through
 * static methods that share no state. Single-row writes go through ClasseBaseDao. List and
 * existence queries each open a short-lived WeldaraEntities context and are materialized before it
 * closes. The two DataTable reports run parameterized SQL over their own SqlConnection.
 * ExcluirAllByOS combines GetAllByOS and Excluir to remove an order's items one at a time.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using DAO;
using System.Data;

namespace BusinessFrota
{
    public class OSItemBo
    {
        public static List<string> Validar(FrtOSITEM objtecOSitem)
        {
            var mensagem = new List<string>();
            return mensagem;
        }
        public static FrtOSITEM GetByID(int IDOSItem)
        {
            ClasseBaseDao<FrtOSITEM> dao = new ClasseBaseDao<FrtOSITEM>();
            FrtOSITEM OSItem = dao.GetByID("IDOSITEM", IDOSItem);
            return OSItem;
        }

        public static ViewFrtOsItem GetViewById(int IdOsItem)
        {
            ViewFrtOsItem OSItem;
            using (var contexto = new WeldaraEntities())
            {
                OSItem = contexto.ViewFrtOsItem.Where(e => e.IDOSITEM == IdOsItem).FirstOrDefault();
                if (OSItem == null)
                    return OSItem;
                // Detaching the row returns it untracked, no longer tied to the context disposed
                // at the end of the using block. A missing row returns null before this line
                // because Entry does not accept null.
                contexto.Entry(OSItem).State = EntityState.Detached;
            }
            return OSItem;
        }
        public static List<FrtOSITEM> GetAllByOS(int wIDOS)
        {
            using (var contexto = new WeldaraEntities())
            {
                var resultado = contexto.FrtOSITEM.Where(e => e.IDOS == wIDOS).OrderBy(e => e.IDOSITEM);

                // ToList runs the query while the context is still open; returning the IQueryable
                // instead would fail once the using block disposes the context.
                return resultado.ToList();
            }
        }
        public static List<ViewFrtOsItem> GetAllViewByOS(int wIDOS)
        {
            using (var contexto = new WeldaraEntities())
            {
                var resultado = contexto.ViewFrtOsItem.Where(e => e.IDOS == wIDOS).OrderBy(e => e.IDOSITEM);

                return resultado.ToList();
            }
        }

        public static bool ExisteEmAberto(int wIdOs)
        {
            using (var contexto = new WeldaraEntities())
            {
                // Counts the order's item rows with STATUS "PD". Any such row makes the result
                // true, while none, including for an unknown order id, gives false. The OrderBy
                // and Select do not change the count.
                int nreg = contexto.ViewFrtOsItem.Where(e => e.IDOS == wIdOs && e.STATUS == "PD").OrderBy(e => e.IDOSITEM).Select(e => e.IDOS).Count();

                return nreg > 0;
            }
        }

        public static void Alterar(FrtOSITEM objFrtOSITEM)
        { new ClasseBaseDao<FrtOSITEM>().Atualizar(objFrtOSITEM); }
        public static void Salvar(FrtOSITEM objFrtOSITEM)
        { new ClasseBaseDao<FrtOSITEM>().Inserir(objFrtOSITEM); }
        public static void Excluir(FrtOSITEM objFrtOSITEM)
        { new ClasseBaseDao<FrtOSITEM>().Excluir(objFrtOSITEM); }
        public static void ExcluirAllByOS(int wIDOS)
        {
            using (var contexto = new WeldaraEntities())
            {
                // Each item is deleted through Excluir in its own DAO call, in IDOSITEM order. An
                // order with no items deletes nothing.
                var itens = GetAllByOS(wIDOS);
                foreach (var objItem in itens)
                {
                    Excluir(objItem);
                }
            }
        }

        public static DataTable GetUltimaOSAberta(int IdVeiculo, int IdOsServico)
        {
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Com = new SqlCommand();
                DataTable Tab = new DataTable();

                // Returns every matching row, not just one, with CODOS and DTABERTURA. Rows come
                // from orders in situation 'AB' or 'EXE', opened on or after the cutoff in the
                // query, for this vehicle and with an item for the service. There is no ORDER BY,
                // so row order is not fixed, and an empty table means nothing matched.
                string query = "SELECT os.CODOS, os.DTABERTURA FROM frtositem osi";
                query += " inner JOIN frtos os ON osi.IDOS = os.IDOS";
                query += " WHERE os.situacao IN('AB', 'EXE')";
                query += " AND os.DTABERTURA >= '01/01/2024'";
                query += " AND osi.IDOSSERVICO = @IdOsServico";
                query += " AND os.IDVEICULO = @IdVeiculo";

                Com.CommandText = query;
                Com.CommandType = CommandType.Text;
                Com.Connection = conn;
                Com.Parameters.AddWithValue("@IdOsServico", IdOsServico);
                Com.Parameters.AddWithValue("@IdVeiculo", IdVeiculo);

                conn.Open();
                SqlDataAdapter Sqlda = new SqlDataAdapter(Com);
                Sqlda.Fill(Tab);
                conn.Close();
                Sqlda.Dispose();
                return Tab;
            }
        }

        public static DataTable GetUltimaOS(int IdVeiculo, int IdOsServico)
        {
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Com = new SqlCommand();
                DataTable Tab = new DataTable();

                // TOP 1 with ORDER BY DTABERTURA desc picks the most recently opened order in
                // situation 'EXE' or 'FC' for this vehicle and service. The left joins keep that
                // row even when the vehicle has no plan or the plan has no entry for the service;
                // in that case plano, FREQUENCIAKM and FREQUENCIAHORAS come back null.
                string query = "SELECT top 1 os.*, vc.DESCRICAO AS veiculo, pl.DESCRICAO AS plano, pls.FREQUENCIAKM, pls.FREQUENCIAHORAS FROM frtositem osi";
                query += " inner JOIN frtos os ON osi.IDOS = os.IDOS";
                query += " inner JOIN FrtVEICULO vc ON os.IDVEICULO = vc.IDVEICULO";
                query += " LEFT OUTER JOIN FrtOSPLANO pl ON vc.IDOSPLANO = pl.IDOSPLANO";
                query += " LEFT OUTER JOIN FrtOSPLANOSERV pls ON pl.IDOSPLANO = pls.IDOSPLANO AND pls.IDOSSERVICO = osi.IDOSSERVICO";
                query += " WHERE os.situacao IN ('EXE','FC')";
                query += " AND os.DTABERTURA >= '01/01/2024'";
                query += " AND osi.IDOSSERVICO = @IdOsServico";
                query += " AND os.IDVEICULO = @IdVeiculo";
                query += " ORDER BY os.DTABERTURA desc";

                Com.CommandText = query;
                Com.CommandType = CommandType.Text;
                Com.Connection = conn;
                Com.Parameters.AddWithValue("@IdOsServico", IdOsServico);
                Com.Parameters.AddWithValue("@IdVeiculo", IdVeiculo);

                conn.Open();
                SqlDataAdapter Sqlda = new SqlDataAdapter(Com);
                Sqlda.Fill(Tab);
                conn.Close();
                Sqlda.Dispose();
                return Tab;
            }
        }
    }
}
