/*
 * Reads, updates, inserts, deletes and lists PARBOLETO rows. Each of the two readers opens its own
 * WeldaraEntities context, takes the first match and returns it detached, or returns null. The
 * writers and the company listing go through ClasseBaseDao<PARBOLETO>, so a row read here can be
 * edited and passed back to Alterar.
 */
using System.Linq;
using DAO;

namespace BusinessFin
{
    /// <summary>
    /// Bank slip settings (PARBOLETO), one set per bearer (IDPORT).
    /// </summary>
    public class ParBoletoBo
    {
        /// <summary>
        /// Returns null when no row has this IDPARBOLETO.
        /// </summary>
        public static PARBOLETO getByID(int IDPARBOLETO)
        {
            PARBOLETO objParBoleto;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objParBoleto = Cont.PARBOLETO.Where(e => e.IDPARBOLETO == IDPARBOLETO).FirstOrDefault<PARBOLETO>();
                if (objParBoleto != null)
                    Cont.Entry(objParBoleto).State = System.Data.Entity.EntityState.Detached;
            }
            return objParBoleto;
        }

        /// <summary>
        /// If several rows share one IDPORT, FirstOrDefault returns whichever row the query yields
        /// first, because no ordering is applied.
        /// </summary>
        public static PARBOLETO getByPortador(int IDPORT)
        {
            PARBOLETO objParBoleto;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objParBoleto = Cont.PARBOLETO.Where(e => e.IDPORT == IDPORT).FirstOrDefault<PARBOLETO>();
                // Detached so the caller can change it (e.g. the remittance number) and hand it
                // to Alterar.
                if (objParBoleto != null)
                    Cont.Entry(objParBoleto).State = System.Data.Entity.EntityState.Detached;
            }
            return objParBoleto;
        }

        /// <summary>
        /// Passes an empty string as the second argument of Atualizar, and builds a new DAO for
        /// each call.
        /// </summary>
        public static void Alterar(PARBOLETO objPARBOLETO)
        {
            ClasseBaseDao<PARBOLETO> objDao = new ClasseBaseDao<PARBOLETO>();
            objDao.Atualizar(objPARBOLETO, "");
        }

        /// <summary>
        /// Builds a new ClasseBaseDao for each call and returns its list unchanged.
        /// </summary>
        public static System.Collections.Generic.List<PARBOLETO> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<PARBOLETO>().GetAllByEmpresa(wIdEmpresa);
        }

        public static void Salvar(PARBOLETO objPARBOLETO)
        {
            new ClasseBaseDao<PARBOLETO>().Inserir(objPARBOLETO);
        }

        public static void Excluir(PARBOLETO objPARBOLETO)
        {
            new ClasseBaseDao<PARBOLETO>().Excluir(objPARBOLETO);
        }
    }
}
