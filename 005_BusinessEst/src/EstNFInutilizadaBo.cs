/*
 * Reads and writes EstNFInutilizada rows, each carrying IDEMPRESA, IDFILIAL, an event date
 * DTEVENTO and a code CODINUTILIZA. Three list getters filter by company, by branch, or by company
 * plus branch within a date range, and all of them order by CODINUTILIZA. Salvar is the one write
 * that adds a step: before handing the row to ClasseBaseDao it replaces CODINUTILIZA with a value
 * from the context's GetId call. Update, delete and key lookup pass straight to ClasseBaseDao.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;

namespace BusinessEst
{
    public class EstNFInutilizadaBo
    {
        public static EstNFInutilizada GetByID(int IDNFEvento)
        {
            // The lookup is keyed on the IDINUTILIZA column, even though the parameter is named
            // IDNFEvento.
            return new ClasseBaseDao<EstNFInutilizada>().GetByID("IDINUTILIZA", IDNFEvento);
        }
        public static List<EstNFInutilizada> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Rows come back sorted by CODINUTILIZA rather than by key, or as an empty list
                // when the company has none.
                var query = ctx.EstNFInutilizada.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.CODINUTILIZA);
                return query.ToList();
            }
        }

        public static List<EstNFInutilizada> GetAllByFilial(int IdFilial)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var query = ctx.EstNFInutilizada.Where(e => e.IDFILIAL == IdFilial).OrderBy(e => e.CODINUTILIZA);
                return query.ToList();
            }
        }
        public static List<EstNFInutilizada> GetAllByEmpresaPeriodo(int IdEmpresa, int IdFilial, DateTime DtIni, DateTime DtFim)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Both date bounds are inclusive and compare the full DateTime, so a DtFim set at
                // midnight leaves out events later that same day; the company and the branch must
                // both match.
                var query = ctx.EstNFInutilizada.Where(e => e.IDEMPRESA == IdEmpresa && e.IDFILIAL == IdFilial && e.DTEVENTO >= DtIni && e.DTEVENTO <= DtFim).OrderBy(e => e.CODINUTILIZA);
                return query.ToList();
            }
        }
        public static void Alterar(EstNFInutilizada objEstNFInutilizada, int wIdFunc)
        {
            new ClasseBaseDao<EstNFInutilizada>().Atualizar(objEstNFInutilizada, "");
        }
        public static void Salvar(EstNFInutilizada objEstNFInutilizada, int wIdFunc)
        {
            // Pegando Ultimo numero
            int? wID = 0;
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // GetId is run with the row's IDEMPRESA, and the largest value it yields becomes
                // the new code; for example, values 41 and 42 give 42.
                wID = Contexto.GetId(objEstNFInutilizada.IDEMPRESA, "EstNFInutilizada", 1).Max();
            }
            // The code is set here, before Inserir, so any CODINUTILIZA the caller put on the
            // object is overwritten; if the maximum is null, .Value throws and no row is inserted.
            objEstNFInutilizada.CODINUTILIZA = wID.Value;

            new ClasseBaseDao<EstNFInutilizada>().Inserir(objEstNFInutilizada, "");
        }
        public static void Excluir(EstNFInutilizada objEstNFInutilizada)
        {
            new ClasseBaseDao<EstNFInutilizada>().Excluir(objEstNFInutilizada, "");
        }
    }
}
