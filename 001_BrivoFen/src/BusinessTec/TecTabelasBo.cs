/*
 * Two company registers, events and brands, built the same way. Each has a list by description, a
 * lookup by id, a check that the description is filled, and an insert that numbers the row from
 * the per-company counter. Every call opens its own context, and writes go through ClasseBaseDao.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>Service-order events (tecEVENTO) of a company; TIPO "F" marks a closing-only event.</summary>
    public class TecEventoBo
    {
        public static List<tecEVENTO> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecEVENTO.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        /// <summary>The events an order may be opened with: all but the closing-only ones.</summary>
        public static List<tecEVENTO> GetAllAbertura(int IdEmpresa)
        {
            // Filters in memory after loading all events. An event with a null TIPO is kept, since
            // null differs from "F".
            return GetAllByEmpresa(IdEmpresa).Where(e => e.TIPO != "F").ToList();
        }

        public static tecEVENTO GetByID(int Id)
        {
            return new ClasseBaseDao<tecEVENTO>().GetByID("IDEVENTO", Id);
        }

        /// <summary>
        /// Returns the messages, empty when the event is valid. Salvar does not call it.
        /// </summary>
        public static List<string> Validar(tecEVENTO obj)
        {
            List<string> Erros = new List<string>();
            if (string.IsNullOrWhiteSpace(obj.DESCRICAO))
                Erros.Add("Descrição não informada");
            return Erros;
        }

        /// <summary>Assigns CODEVENTO from the per-company counter, then inserts.</summary>
        public static void Salvar(tecEVENTO obj)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The counter is read in its own context before the insert. CODEVENTO takes the
                // highest value GetId returns.
                obj.CODEVENTO = db.GetId(obj.IDEMPRESA, "tecEVENTO", 1).Max();
            }
            new ClasseBaseDao<tecEVENTO>().Inserir(obj);
        }

        public static void Alterar(tecEVENTO obj)
        {
            new ClasseBaseDao<tecEVENTO>().Atualizar(obj);
        }

        public static void Excluir(tecEVENTO obj)
        {
            new ClasseBaseDao<tecEVENTO>().Excluir(obj);
        }
    }

    /// <summary>Equipment brands (tecMARCA) of a company.</summary>
    public class TecMarcaBo
    {
        public static List<tecMARCA> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecMARCA.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static tecMARCA GetByID(int Id)
        {
            return new ClasseBaseDao<tecMARCA>().GetByID("IDMARCA", Id);
        }

        public static List<string> Validar(tecMARCA obj)
        {
            List<string> Erros = new List<string>();
            if (string.IsNullOrWhiteSpace(obj.DESCRICAO))
                Erros.Add("Descrição não informada");
            return Erros;
        }

        /// <summary>Assigns CODMARCA from the per-company counter, then inserts.</summary>
        public static void Salvar(tecMARCA obj)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Numbered the same way as events, from the company's "tecMARCA" counter.
                obj.CODMARCA = db.GetId(obj.IDEMPRESA, "tecMARCA", 1).Max();
            }
            new ClasseBaseDao<tecMARCA>().Inserir(obj);
        }

        public static void Alterar(tecMARCA obj)
        {
            new ClasseBaseDao<tecMARCA>().Atualizar(obj);
        }

        public static void Excluir(tecMARCA obj)
        {
            new ClasseBaseDao<tecMARCA>().Excluir(obj);
        }
    }
}
