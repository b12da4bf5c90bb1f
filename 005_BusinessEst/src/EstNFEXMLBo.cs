/*
 * Reads and writes EstNFXML rows, which can be linked to a document by IDNFE, to a CTE by IDCTE,
 * or to an event by IDNFEVENTO. Single-row getters return the row with the lowest IDXML for a
 * link, or null. List getters return every matching row in IDXML order. Insert, update and delete
 * go through ClasseBaseDao. ExcluirAllByNF and ExcluirAllByCTE feed the matching list getter into
 * Excluir. Unlike the other getters, GetByID uses its own context and detaches the row before
 * returning it.
 */
using DAO;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessEst
{
    public class EstNFEXMLBo
    {
        public static EstNFXML GetByID(int IDXML)
        {
            EstNFXML obj;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // FirstOrDefault returns null when no row has this IDXML.
                obj = ctx.EstNFXML.Where(e => e.IDXML == IDXML).FirstOrDefault<EstNFXML>();

                // The null check is needed because Entry requires an entity instance and cannot be
                // called with null.
                if (obj != null)
                {
                    // Detaching takes the row out of ctx's change tracking, so the returned object
                    // is no longer tied to a context that is about to be disposed.
                    ctx.Entry(obj).State = EntityState.Detached;
                }
                
            }

            return obj;
        }
        public static EstNFXML GetByIdNFE(int wIDNF)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // When a document has several XML rows, ordering by IDXML makes this return the
                // earliest one; null is returned when there are none.
                EstNFXML wEst = Contexto.EstNFXML.Where(e => e.IDNFE == wIDNF).OrderBy(e => e.IDXML).FirstOrDefault<EstNFXML>();
                
                return wEst;
            }
        }
        public static EstNFXML GetByIdCTE(int wIDCTE)
        {

            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // Same rule for a CTE: the row with the lowest IDXML, or null.
                EstNFXML wEst = Contexto.EstNFXML.Where(e => e.IDCTE == wIDCTE).OrderBy(e => e.IDXML).FirstOrDefault();
                return wEst;
            }
        }
        public static List<EstNFXML> GetAllByNFE(int wIDNF)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                var query = Contexto.EstNFXML.Where(e => e.IDNFE == wIDNF).OrderBy(e => e.IDXML);
                return query.ToList();
            }
        }
        public static List<EstNFXML> GetAllByCTE(int wIDCTE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                var query = Contexto.EstNFXML.Where(e => e.IDCTE == wIDCTE).OrderBy(e => e.IDXML);
                return query.ToList();
            }
        }
        public static EstNFXML GetByEvento(int IdNFEEvento)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // For an event, this returns the row with the lowest IDXML matching IDNFEVENTO, or
                // null if none exists.
                EstNFXML wEst = Contexto.EstNFXML.Where(e => e.IDNFEVENTO == IdNFEEvento).OrderBy(e => e.IDXML).FirstOrDefault();
                return wEst;
            }
        }
        public static void Alterar(EstNFXML objEstNFXML, int wIdFunc)
        {
            new ClasseBaseDao<EstNFXML>().Atualizar(objEstNFXML, "");
        }
        public static void Salvar(EstNFXML objEstNFXML, int wIdFunc)
        {
            new ClasseBaseDao<EstNFXML>().Inserir(objEstNFXML, "");
        }
        public static void Excluir(EstNFXML objEstNFXML)
        {
            new ClasseBaseDao<EstNFXML>().Excluir(objEstNFXML, "");
        }
        public static void ExcluirAllByNF(int wIDNF)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // All XML rows whose IDNFE equals the argument are deleted, one Excluir call per
                // row.
                List<EstNFXML> wlist = GetAllByNFE(wIDNF);
                foreach (EstNFXML wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
        public static void ExcluirAllByCTE(int wIDCTE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // Same as above, but rows are selected by IDCTE.
                List<EstNFXML> wlist = GetAllByCTE(wIDCTE);
                foreach (EstNFXML wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
    }
}
