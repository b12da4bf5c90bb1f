/*
 * Keeps visit routes and their customer lists. Salvar writes the route and reconciles its
 * customers in one context, and Excluir deletes the customers together with the route. Each read
 * opens its own context and materialises the list.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>
    /// Visit routes (tecROTA) of a seller and their customers (tecROTACLIENTE).
    /// </summary>
    public class TecRotaBo
    {
        public static List<ViewTecRota> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ViewTecRota.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.CODROTA).ToList();
            }
        }

        public static tecROTA GetByID(int IdRota)
        {
            return new ClasseBaseDao<tecROTA>().GetByID("IDROTA", IdRota);
        }

        public static List<tecROTACLIENTE> GetClientes(int IdRota)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecROTACLIENTE.Where(e => e.IDROTA == IdRota).OrderBy(e => e.IDROTACLIENTE).ToList();
            }
        }

        public static List<string> Validar(tecROTA obj)
        {
            List<string> Erros = new List<string>();
            if (string.IsNullOrWhiteSpace(obj.DESCRICAO))
                Erros.Add("Descrição não informada");
            if (obj.IDVENDEDOR <= 0)
                Erros.Add("Vendedor não informado");
            return Erros;
        }

        /// <summary>
        /// Saves the route (a new one gets CODROTA from the per-company counter) with the given
        /// customers: stored ones left out of the list are deleted, new ones are added.
        /// </summary>
        public static void Salvar(tecROTA obj, List<tecROTACLIENTE> Clientes)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // IDROTA 0 marks a new route. Otherwise the detached object is attached as
                // modified, so all of its columns are written.
                if (obj.IDROTA == 0)
                {
                    obj.CODROTA = db.GetId(obj.IDEMPRESA, "tecROTA", 1).Max();
                    db.tecROTA.Add(obj);
                }
                else
                    db.Entry(obj).State = System.Data.Entity.EntityState.Modified;
                // Saved first so that a new route has its IDROTA before the customers point to it.
                db.SaveChanges();

                var manter = Clientes.Select(c => c.IDROTACLIENTE).ToList();
                // Stored customers whose id is not in the list are deleted, and new ones, with id
                // 0, are added. Example: stored 11, 12 and 13 against a list of 11, 13 and one new
                // customer deletes 12 and adds one row. Kept customers are left as stored.
                db.tecROTACLIENTE.RemoveRange(db.tecROTACLIENTE.Where(e => e.IDROTA == obj.IDROTA && !manter.Contains(e.IDROTACLIENTE)));
                foreach (var c in Clientes.Where(c => c.IDROTACLIENTE == 0))
                {
                    c.IDROTA = obj.IDROTA;
                    db.tecROTACLIENTE.Add(c);
                }
                db.SaveChanges();
            }
        }

        /// <summary>Deletes the route with its customers.</summary>
        public static void Excluir(int IdRota)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                db.tecROTACLIENTE.RemoveRange(db.tecROTACLIENTE.Where(e => e.IDROTA == IdRota));
                db.tecROTA.RemoveRange(db.tecROTA.Where(e => e.IDROTA == IdRota));
                // One SaveChanges writes the customer and route deletions together.
                db.SaveChanges();
            }
        }
    }
}
