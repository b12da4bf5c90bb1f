/*
 * Handles a request made of a header and its items: it validates the header, reads it through its
 * table and view, creates it and its items and approves or rejects it through stored procedures,
 * and builds filtered searches. The id that CriarCabecalho returns is the header key that
 * InserirItem, Aprovar and Reprovar take, so a header is created before any item is added to it.
 * MontaPesquisa turns the screen filters into a Dynamic LINQ string and fills a matching value
 * list, and GetAllByQuery runs that pair against ViewPagDupSol. Each method opens and disposes its
 * own WeldaraEntities context, so no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Text;
using System.Data.SqlClient;
using DAO;

namespace BusinessFin
{
    public class PagDupSolBo
    {
        /// <summary>
        /// Collects every problem found instead of stopping at the first one, so an empty list
        /// means the header passed. A null object yields the single "Objeto inválido." message. Ids
        /// must be positive and the request date must not be earlier than 1 January 1990.
        /// </summary>
        public static List<string> Validar(PagDupSol obj)
        {
            var where = new List<string>();
            if (obj == null) { where.Add("Objeto inválido."); return where; }
            if (obj.IDEMPRESA == null || obj.IDEMPRESA <= 0) where.Add("Informe Empresa.");
            if (obj.IDFUNC == null || obj.IDFUNC <= 0) where.Add("Informe o solicitante.");
            if (obj.DTSOLICITA == null || obj.DTSOLICITA < new DateTime(1990, 1, 1))
                where.Add("Data de solicitação inválida.");
            if (string.IsNullOrEmpty(obj.SITUACAO)) where.Add("Situação não informada.");
            return where;
        }

        public static void Alterar(PagDupSol obj)
        {
            // ClasseBaseDao is typed on the entity, so the row that is saved is the PagDupSol
            // table row, not the view.
            var reg = new ClasseBaseDao<PagDupSol>();
            reg.Atualizar(obj);
        }

        public static PagDupSol GetByID(int idSol)
        {
            var reg = new ClasseBaseDao<PagDupSol>();
            // The key column is passed by name ("IDPAGDUPSOL") together with the id to look up.
            return reg.GetByID("IDPAGDUPSOL", idSol);
        }

        public static ViewPagDupSol GetByIDView(int idSol)
        {
            var reg = new ClasseBaseDao<ViewPagDupSol>();
            return reg.GetByID("IDPAGDUPSOL", idSol);
        }

        public static List<ViewPagDupSol> GetAllByEmpresa(int idEmpresa)
        {
            // ToList runs inside the using block because the query is deferred and could not be
            // enumerated once the context is disposed.
            using (var dc = new WeldaraEntities())
            {
                // Newest requests come first, and requests with the same date are ordered by
                // CODIGOSOL, highest first.
                var query = dc.ViewPagDupSol
                              .Where(v => v.IDEMPRESA == idEmpresa)
                              .OrderByDescending(v => v.DTSOLICITA)
                              .ThenByDescending(v => v.CODIGOSOL);
                return query.ToList();
            }
        }
        
        public static List<ViewPagDupSol> GetAllByQuery(string filtros, List<object> valores, string ordem)
        {
            using (var dc = new WeldaraEntities())
            {
                var query = dc.ViewPagDupSol.Where(filtros, valores.ToArray()).OrderBy(ordem);
                return query.ToList<ViewPagDupSol>();
            }
        }

        // Cabeçalho (via SP)
        public static (int IdPagDupSol, int CodigoSol) CriarCabecalho(int idEmpresa, int? idFilial, int opCad, int idFunc,
            DateTime? dtSolicita = null, string motivo = null, string obs = null, string prioridade = "3", int? codigoSol = null)
        {
            // Optional arguments that are null are sent as DBNull.Value, because a SqlParameter
            // whose value is null is not sent to the procedure at all.
            using (var dc = new WeldaraEntities())
            {
                var p1 = new SqlParameter("@IdEmpresa", idEmpresa);
                var p2 = new SqlParameter("@IdFilial", (object)idFilial ?? DBNull.Value);
                var p3 = new SqlParameter("@OpCad", opCad);
                var p4 = new SqlParameter("@IdFunc", idFunc);
                var p5 = new SqlParameter("@DtSolicita", (object)dtSolicita ?? DBNull.Value);
                var p6 = new SqlParameter("@Motivo", (object)motivo ?? DBNull.Value);
                var p7 = new SqlParameter("@Obs", (object)obs ?? DBNull.Value);
                // The priority falls back to "3" both when the argument is left out and when null
                // is passed explicitly.
                var p8 = new SqlParameter("@Prioridade", prioridade ?? "3");
                // @CodigoSol is input and output: a caller-supplied code goes in, and the code the
                // procedure returns is read back from the same parameter. When no code is given it
                // goes in as DBNull.
                var p9 = new SqlParameter("@CodigoSol", SqlDbType.Int) { Direction = ParameterDirection.InputOutput, Value = (object)codigoSol ?? DBNull.Value };
                var p10 = new SqlParameter("@IdPagDupSol", SqlDbType.Int) { Direction = ParameterDirection.InputOutput, Value = DBNull.Value };

                dc.Database.ExecuteSqlCommand(
                    "EXEC dbo.Sp_PagDupSol_CriarCabecalho @IdEmpresa, @IdFilial, @OpCad, @IdFunc, @DtSolicita, @Motivo, @Obs, @Prioridade, @CodigoSol OUTPUT, @IdPagDupSol OUTPUT",
                    p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);

                // An output value left as DBNull becomes 0. A returned id of 0 therefore means the
                // procedure set no key.
                int idPagDupSol = (p10.Value == DBNull.Value) ? 0 : Convert.ToInt32(p10.Value);
                int cod = (p9.Value == DBNull.Value) ? 0 : Convert.ToInt32(p9.Value);
                return (idPagDupSol, cod);
            }
        }

        // Item (via SP)
        public static int InserirItem(
            int idPagDupSol, int idEmpresa, int opCad,
            DateTime dtVcto, decimal valor, decimal valorParcela, int? qtdeParcela = null,
            int? idPagDup = null, int? idForn = null, int? idCCusto = null,
            int? idDespesa = null, int? idTipDoc = null, int? idPort = null,
            string documento = null, string historico = null, string obs = null)
        {
            // Uses the same null-to-DBNull rule as the header. The new item key comes back only
            // through the @IdPagDupSolItem output parameter.
            using (var dc = new WeldaraEntities())
            {
                var p1 = new SqlParameter("@IdPagDupSol", idPagDupSol);
                var p2 = new SqlParameter("@IdEmpresa", idEmpresa);
                var p3 = new SqlParameter("@OpCad", opCad);
                var p4 = new SqlParameter("@IdPagDup", (object)idPagDup ?? DBNull.Value);
                var p5 = new SqlParameter("@IdForn", (object)idForn ?? DBNull.Value);
                var p6 = new SqlParameter("@IdCCusto", (object)idCCusto ?? DBNull.Value);
                var p7 = new SqlParameter("@IdDespesa", (object)idDespesa ?? DBNull.Value);
                var p8 = new SqlParameter("@IdTipDoc", (object)idTipDoc ?? DBNull.Value);
                var p9 = new SqlParameter("@IdPort", (object)idPort ?? DBNull.Value);
                var p10 = new SqlParameter("@Documento", (object)documento ?? DBNull.Value);
                var p11 = new SqlParameter("@Historico", (object)historico ?? DBNull.Value);
                var p12 = new SqlParameter("@DtVcto", dtVcto);
                var p13 = new SqlParameter("@Valor", valor);
                var p14 = new SqlParameter("@QtdeParcela", (object)qtdeParcela ?? DBNull.Value);
                var p15 = new SqlParameter("@ValorParcela", valorParcela);
                var p16 = new SqlParameter("@Obs", (object)obs ?? DBNull.Value);
                var p17 = new SqlParameter("@IdPagDupSolItem", SqlDbType.Int) { Direction = ParameterDirection.Output };

                dc.Database.ExecuteSqlCommand(
                    "EXEC dbo.Sp_PagDupSol_InserirItem @IdPagDupSol, @IdEmpresa, @OpCad, @IdPagDup, @IdForn, @IdCCusto, @IdDespesa, @IdTipDoc, @IdPort, @Documento, @Historico, @DtVcto, @Valor, @QtdeParcela, @ValorParcela, @Obs, @IdPagDupSolItem OUTPUT",
                    p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17);

                // Returns 0 when the procedure leaves the output parameter as DBNull.
                return (p17.Value == DBNull.Value) ? 0 : Convert.ToInt32(p17.Value);
            }
        }

        public static void Aprovar(int idPagDupSol, int opCad, string obs = null)
        {
            using (var dc = new WeldaraEntities())
            {
                var p1 = new SqlParameter("@IdPagDupSol", idPagDupSol);
                var p2 = new SqlParameter("@OpCad", opCad);
                var p3 = new SqlParameter("@Obs", (object)obs ?? DBNull.Value);
                // The approval is done wholly by the procedure; this method reads nothing back.
                dc.Database.ExecuteSqlCommand("EXEC dbo.Sp_PagDupSol_Aprovar @IdPagDupSol, @OpCad, @Obs", p1, p2, p3);
            }
        }

        public static void Reprovar(int idPagDupSol, int opCad, string motivo)
        {
            using (var dc = new WeldaraEntities())
            {
                var p1 = new SqlParameter("@IdPagDupSol", idPagDupSol);
                var p2 = new SqlParameter("@OpCad", opCad);
                // A null motivo is sent as DBNull.Value and passed on to the procedure.
                var p3 = new SqlParameter("@Motivo", (object)motivo ?? DBNull.Value);
                dc.Database.ExecuteSqlCommand("EXEC dbo.Sp_PagDupSol_Reprovar @IdPagDupSol, @OpCad, @Motivo", p1, p2, p3);
            }
        }

        // filtros
        public static string MontaPesquisa(
            int idEmpresa,
            DateTime? dtIni, DateTime? dtFim,
            string situacao, int? idFunc, int? idFilial, int? idCCusto,
            string Prioridade, int? codigoSol, ref List<object> valores)
        {
            // Returns the filter string and appends the values to valores in placeholder order.
            // The placeholders are numbered from @0, so they match positions only if valores
            // starts empty. For example, with both dates given, situacao "A", no code and
            // idEmpresa 5, the result is DTSOLICITA >= @0 && DTSOLICITA < @1 && SITUACAO == @2 &&
            // IDEMPRESA == @3, with valores holding [start date, end date + 1 day, "A", 5].
            var where = new StringBuilder();
            int idx = 0;

            // A positive code is searched on its own and every other filter is ignored; only the
            // company condition is added after it.
            if (codigoSol.HasValue && codigoSol.Value > 0)
            {
                // busca direta por código: só ele + consistências de empresa
                where.AppendFormat(" CODIGOSOL == @{0} ", idx);
                valores.Add(codigoSol.Value);
                idx++;
            }
            else
            {
                // The date range is applied only when both ends are given; a single date is
                // ignored.
                if (dtIni.HasValue && dtFim.HasValue)
                {
                    if (where.Length > 0) where.Append(" && ");
                    where.AppendFormat(" DTSOLICITA >= @{0} && DTSOLICITA < @{1} ", idx, idx + 1);
                    // The start is cut to midnight and the end is moved to the following midnight,
                    // so with < every time of day on the end date is included.
                    valores.Add(dtIni.Value.Date); valores.Add(dtFim.Value.Date.AddDays(1));
                    idx += 2;
                }
                // The value "T" and blank values add no condition for the situation or the
                // priority.
                if (!string.IsNullOrWhiteSpace(situacao) && situacao != "T")
                {
                    if (where.Length > 0) where.Append(" && ");
                    where.AppendFormat(" SITUACAO == @{0} ", idx);
                    valores.Add(situacao);
                    idx++;
                }
                if (!string.IsNullOrWhiteSpace(Prioridade) && Prioridade != "T")
                {
                    if (where.Length > 0) where.Append(" && ");
                    where.AppendFormat(" PRIORIDADE == @{0} ", idx);
                    valores.Add(Prioridade);
                    idx++;
                }
                if (idFunc.HasValue && idFunc.Value > 0)
                {
                    if (where.Length > 0) where.Append(" && ");
                    where.AppendFormat(" IDFUNC == @{0} ", idx);
                    valores.Add(idFunc.Value); idx++;
                }
                if (idFilial.HasValue && idFilial.Value > 0)
                {
                    if (where.Length > 0) where.Append(" && ");
                    where.AppendFormat(" IDFILIAL == @{0} ", idx);
                    valores.Add(idFilial.Value); idx++;
                }
                if (idCCusto.HasValue && idCCusto.Value > 0)
                {
                    if (where.Length > 0) where.Append(" && ");
                    where.AppendFormat(" IDCCUSTO == @{0} ", idx);
                    valores.Add(idCCusto.Value); idx++;
                }
            }

            // The company condition is always added last. A search therefore never returns rows
            // from other companies, and the string is never empty.
            if (where.Length > 0) where.Append(" && ");
            where.AppendFormat(" IDEMPRESA == @{0} ", idx);
            valores.Add(idEmpresa);
            return where.ToString();
        }
    }
}
