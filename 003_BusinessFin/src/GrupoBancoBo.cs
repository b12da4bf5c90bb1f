/*
 * Reads, lists, validates and saves GRUPOBANCO records for a company. Single reads use a
 * short-lived context and detach the result. Generic list, update, insert and delete work goes to
 * ClasseBaseDao. Salvar first asks the database's GetId for a new CODGRUPOBANCO and then inserts
 * the record.
 */
namespace BusinessFin
{
    using DAO;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public class GrupobancoBo
    {
        public static List<string> Validar(GRUPOBANCO objGrupoBanco)
        {
            var Lista = new List<string>();
            // A DESCRICAO of three characters or fewer adds one message. A null DESCRICAO throws
            // before any message is added.
            if (objGrupoBanco.DESCRICAO.Length <= 3)
            {
                Lista.Add("Descrição");
            }
            return Lista;
        }
        public static GRUPOBANCO getGrupoBanco(int IDGB)
        {
            GRUPOBANCO objGRUPOBANCO = new GRUPOBANCO();
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Returns null when no row has this IDGRUPOBANCO. A found row is detached before
                // the context is disposed.
                objGRUPOBANCO = context.GRUPOBANCO.Where(e => e.IDGRUPOBANCO == IDGB).FirstOrDefault();
                if (objGRUPOBANCO != null) context.Entry(objGRUPOBANCO).State = System.Data.Entity.EntityState.Detached;

            }
            return objGRUPOBANCO;
        }
        public static void Alterar(GRUPOBANCO objGRUPOBANCO)
        {
            new ClasseBaseDao<GRUPOBANCO>().Atualizar(objGRUPOBANCO);
        }

        public static List<GRUPOBANCO> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<GRUPOBANCO>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<GRUPOBANCO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.GRUPOBANCO
                            where e.IDEMPRESA == wIdEmpresa
                            orderby e.DESCRICAO
                            select e;
                // The list is built before the using block disposes the context.
                return query.ToList();
            }
        }
        public static void Salvar(GRUPOBANCO objGRUPOBANCO)
        {
            int? newID = 0;
            using (WeldaraEntities con = new WeldaraEntities())
            {
                // GetId is asked for the table name "GRUPOBANCO" in this company, and the largest
                // value it yields becomes the code. An empty result leaves null, and the cast then
                // throws.
                newID = con.GetId(objGRUPOBANCO.IDEMPRESA, "GRUPOBANCO", 1).Max();
            }

            objGRUPOBANCO.CODGRUPOBANCO = (int)newID;




            new ClasseBaseDao<GRUPOBANCO>().Inserir(objGRUPOBANCO);
        }

        public static void Excluir(GRUPOBANCO objGRUPOBANCO)
        {
            new ClasseBaseDao<GRUPOBANCO>().Excluir(objGRUPOBANCO);
        }


    }
}
