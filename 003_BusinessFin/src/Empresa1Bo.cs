/*
 * Manages EMPRESA1 rows, which link a CODEMPRESA to modules through IDMODULO. A single row is
 * found by company alone or by company and module, lists and bulk deletes go by company, and
 * single-row writes go through ClasseBaseDao<EMPRESA1>.
 */
using DAO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessFin
{
    public class Empresa1Bo
    {
        public static EMPRESA1 getEMPRESA1(int CODEMPRESA)
        {
            EMPRESA1 objEMPRESA;
            using (var c = new WeldaraEntities())
            {
                // Only the company is matched, so when the company has several module rows the
                // first one found is returned; null is returned when there are none.
                objEMPRESA = c.EMPRESA1.Where(e => e.CODEMPRESA == CODEMPRESA).FirstOrDefault();
            }
            return objEMPRESA;
        }
        public static EMPRESA1 getEMPRESA1(int CODEMPRESA, int CODMODULO)
        {
            EMPRESA1 objEMPRESA;
            using (var eContext = new WeldaraEntities())
            {
                objEMPRESA = eContext.EMPRESA1.Where(e => e.CODEMPRESA == CODEMPRESA && e.IDMODULO == CODMODULO).FirstOrDefault();
                // Detaching removes the found row from this context's change tracker before the
                // context is disposed. The null check is needed because Entry does not accept
                // null.
                if(objEMPRESA != null)
                    eContext.Entry(objEMPRESA).State = System.Data.Entity.EntityState.Detached;
            }
            return objEMPRESA;
        }
        public static void Alterar(EMPRESA1 objEMPRESA1)
        {
            new ClasseBaseDao<EMPRESA1>().Atualizar(objEMPRESA1, "");
        }
        public static List<EMPRESA1> GetAllByEmpresa(int CodEmpresa)
        {
            List<EMPRESA1> lista;
            using (var c = new WeldaraEntities())
            {
                var consulta = c.EMPRESA1.Where(e => e.CODEMPRESA == CodEmpresa);
                lista = consulta.ToList();
            }
            return lista;
        }
        public static void Salvar(EMPRESA1 objEMPRESA1)
        {
            new ClasseBaseDao<EMPRESA1>().Inserir(objEMPRESA1, "");
        }
        public static void Excluir(EMPRESA1 objEMPRESA1)
        {
            new ClasseBaseDao<EMPRESA1>().Excluir(objEMPRESA1, "");
        }
        public static void ExcluirAllByEmpresa(int CodEmpresa)
        {
            using (var c = new WeldaraEntities())
            {
                // The rows are materialised with ToList first, so the loop deletes from a fixed
                // list. Each delete receives the same context c rather than an empty string.
                var consulta = c.EMPRESA1.Where(e => e.CODEMPRESA == CodEmpresa).ToList();
                if (consulta.Count > 0)
                {
                    foreach (EMPRESA1 e in consulta)
                    {
                        new ClasseBaseDao<EMPRESA1>().Excluir(e , c);
                    }
                }

            }
        }
    }
}
