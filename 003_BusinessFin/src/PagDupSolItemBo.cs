/*
 * Validates and maintains the item lines of a request and reads them through ViewPagDupSolItem.
 * Items are created by a stored procedure that returns the new key. Items are deleted through
 * Entity Framework: the delete also releases a linked IDPAGDUP row and recomputes the header's
 * VALORTOTAL from the items that remain. Each method uses its own short-lived context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data.SqlClient;
using DAO;

namespace BusinessFin
{
    public class PagDupSolItemBo
    {
        /// <summary>
        /// Collects all messages, and an empty list means the item is valid. The item must
        /// reference a header, its due date must not be earlier than 1 January 1990, and its value
        /// must be present and above zero.
        /// </summary>
        public static List<string> Validar(PagDupSolItem obj)
        {
            var where = new List<string>();
            if (obj == null) { where.Add("Item inválido."); return where; }
            if (!(obj.IDPAGDUPSOL > 0)) where.Add("Cabeçalho não informado.");
            if (obj.DTVCTO == null || obj.DTVCTO < new DateTime(1990, 1, 1)) where.Add("Data de vencimento inválida.");
            if (obj.VALOR == null || obj.VALOR <= 0) where.Add("Valor do item deve ser maior que zero.");
            return where;
        }
        
        // Item (via SP)
        public static int InserirViaSp(int idPagDupSol, int idEmpresa, int opCad,
                int? idPagDup, int? idForn, int? idCCusto, int? idDespesa, int? idTipDoc, int? idPort,
                string documento, string historico, DateTime dtVcto, decimal valor, string obs)
        {
            // Null optional arguments are sent as DBNull.Value so that the procedure receives SQL
            // NULL. The method returns the key from the output parameter, or 0 if that key is
            // DBNull.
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
                var p14 = new SqlParameter("@Obs", (object)obs ?? DBNull.Value);
                var p15 = new SqlParameter("@IdPagDupSolItem", SqlDbType.Int) { Direction = ParameterDirection.Output };

                dc.Database.ExecuteSqlCommand(
                    "EXEC dbo.Sp_PagDupSol_InserirItem @IdPagDupSol, @IdEmpresa, @OpCad, @IdPagDup, @IdForn, @IdCCusto, @IdDespesa, @IdTipDoc, @IdPort, @Documento, @Historico, @DtVcto, @Valor, @Obs, @IdPagDupSolItem OUTPUT",
                    p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15);

                return (p15.Value == DBNull.Value) ? 0 : Convert.ToInt32(p15.Value);
            }
        }

        
        public static List<ViewPagDupSolItem> GetAllBySol(int idPagDupSol)
        {
            using (var dc = new WeldaraEntities())
            {
                // Items are listed in due-date order, earliest first.
                var query = dc.ViewPagDupSolItem
                              .Where(v => v.IDPAGDUPSOL == idPagDupSol)
                              .OrderBy(v => v.DTVCTO);
                return query.ToList();
            }
        }

        public static List<ViewPagDupSolItem> GetAllByQuery(string filtros, List<object> valores, string ordem)
        {
            using (var dc = new WeldaraEntities())
            {
                // filtros uses positional @n placeholders that are filled from valores in list
                // order.
                var query = dc.ViewPagDupSolItem.Where(filtros, valores.ToArray()).OrderBy(ordem);
                return query.ToList<ViewPagDupSolItem>();
            }
        }

        public static void ExcluirItem(int idPagDupSolItem)
        {
            using (var dc = new WeldaraEntities())
            {
                var item = dc.PagDupSolItem.FirstOrDefault(x => x.IDPAGDUPSOLITEM == idPagDupSolItem);
                // An id that is not found is ignored without an error.
                if (item == null) return;

                // The header id is read before Remove so that the total can be recalculated after
                // the item is gone.
                int idSol = item.IDPAGDUPSOL;

                if (item.IDPAGDUP.HasValue)
                {
                    var p = dc.PAGDUP.FirstOrDefault(x => x.IDPAGDUP == item.IDPAGDUP.Value);
                    // Only a linked row still in situation "PD" is set back to "AB"; any other
                    // situation is left as it is.
                    if (p != null && p.SITUACAO == "PD") p.SITUACAO = "AB";
                }

                dc.PagDupSolItem.Remove(item);
                // This first save commits both the removal and the change to the linked row. The
                // sum below runs as a database query, so without this save the deleted item would
                // still be counted.
                dc.SaveChanges();

                var cab = dc.PagDupSol.FirstOrDefault(s => s.IDPAGDUPSOL == idSol);
                if (cab != null)
                {
                    // Items of 100, 50 and 30 with the 50 deleted give 130. When no items remain,
                    // the nullable sum is null and GetValueOrDefault turns it into 0.
                    var total = dc.PagDupSolItem
                                  .Where(i => i.IDPAGDUPSOL == idSol)
                                  .Select(i => i.VALOR)
                                  .Sum().GetValueOrDefault();
                    cab.VALORTOTAL = total;
                    dc.SaveChanges();
                }
            }
        }
    }
}
