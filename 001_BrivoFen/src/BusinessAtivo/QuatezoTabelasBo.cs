/*
 * Maintains four per-company lookup tables for assets: brands, conditions, warranties and events.
 * Every class follows the same pattern. It lists the company's rows from a short-lived
 * WeldaraEntities context, looks up single rows by id column through ClasseBaseDao, and writes
 * through the same DAO. Before inserting, every Salvar fills the row's code from db.GetId with the
 * company and table name, so codes are numbered per company and per table; Alterar and Excluir
 * leave codes as they are.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessAtivo
{
    /// <summary>Asset brands (ATPMARCA) of a company, by description.</summary>
    public class QuatezoMarcaBo
    {
        public static List<ATPMARCA> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Rows of other companies never appear, and the list is materialized before the
                // context is disposed.
                return db.ATPMARCA.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static ATPMARCA GetByID(int Id)
        {
            return new ClasseBaseDao<ATPMARCA>().GetByID("IDMARCA", Id);
        }

        /// <summary>Assigns CODMARCA from the per-company counter, then inserts.</summary>
        public static void Salvar(ATPMARCA obj)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // IDEMPRESA must be set before the call, because the counter is read for that
                // company; the largest value GetId yields becomes the code, replacing any code the
                // caller set.
                obj.CODMARCA = db.GetId(obj.IDEMPRESA, "ATPMARCA", 1).Max();
            }
            new ClasseBaseDao<ATPMARCA>().Inserir(obj);
        }

        /// <summary>
        /// Updates keep CODMARCA as the caller holds it; only inserts draw a new code.
        /// </summary>
        public static void Alterar(ATPMARCA obj)
        {
            new ClasseBaseDao<ATPMARCA>().Atualizar(obj);
        }

        public static void Excluir(ATPMARCA obj)
        {
            new ClasseBaseDao<ATPMARCA>().Excluir(obj);
        }
    }

    /// <summary>Asset conditions (ATPESTADOCONSERVA) of a company, by code.</summary>
    public class QuatezoEstadoConservBo
    {
        public static List<ATPESTADOCONSERVA> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Sorted by the assigned code rather than by description, unlike brands.
                return db.ATPESTADOCONSERVA.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.CODESTADO).ToList();
            }
        }

        public static ATPESTADOCONSERVA GetByID(int Id)
        {
            return new ClasseBaseDao<ATPESTADOCONSERVA>().GetByID("IDESTADO", Id);
        }

        /// <summary>Assigns CODESTADO from the per-company counter, then inserts.</summary>
        public static void Salvar(ATPESTADOCONSERVA obj)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Same numbering as brands, but with the counter named "ATPESTADOCONSERVA".
                obj.CODESTADO = db.GetId(obj.IDEMPRESA, "ATPESTADOCONSERVA", 1).Max();
            }
            new ClasseBaseDao<ATPESTADOCONSERVA>().Inserir(obj);
        }

        public static void Alterar(ATPESTADOCONSERVA obj)
        {
            new ClasseBaseDao<ATPESTADOCONSERVA>().Atualizar(obj);
        }

        public static void Excluir(ATPESTADOCONSERVA obj)
        {
            new ClasseBaseDao<ATPESTADOCONSERVA>().Excluir(obj);
        }
    }

    /// <summary>Asset warranties (ATPGARANTIA) of a company, by code.</summary>
    public class QuatezoGarantiaBo
    {
        public static List<ATPGARANTIA> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ATPGARANTIA.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.CODGARANTIA).ToList();
            }
        }

        public static ATPGARANTIA GetByID(int Id)
        {
            return new ClasseBaseDao<ATPGARANTIA>().GetByID("IDGARANTIA", Id);
        }

        /// <summary>Assigns CODGARANTIA from the per-company counter, then inserts.</summary>
        public static void Salvar(ATPGARANTIA obj)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Warranty codes come from their own "ATPGARANTIA" counter, so they run
                // independently of the other tables' codes.
                obj.CODGARANTIA = db.GetId(obj.IDEMPRESA, "ATPGARANTIA", 1).Max();
            }
            new ClasseBaseDao<ATPGARANTIA>().Inserir(obj);
        }

        public static void Alterar(ATPGARANTIA obj)
        {
            new ClasseBaseDao<ATPGARANTIA>().Atualizar(obj);
        }

        public static void Excluir(ATPGARANTIA obj)
        {
            new ClasseBaseDao<ATPGARANTIA>().Excluir(obj);
        }
    }

    /// <summary>Asset events (ATPEVENTO: write-offs, transfers, movements) of a company, by code.</summary>
    public class QuatezoEventoBo
    {
        public static List<ATPEVENTO> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Events are ordered by CODEVENTO, the code Salvar assigns from the "ATPEVENTO"
                // counter.
                return db.ATPEVENTO.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.CODEVENTO).ToList();
            }
        }

        public static ATPEVENTO GetByID(int Id)
        {
            return new ClasseBaseDao<ATPEVENTO>().GetByID("IDEVENTO", Id);
        }

        /// <summary>Assigns CODEVENTO from the per-company counter, then inserts.</summary>
        public static void Salvar(ATPEVENTO obj)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                obj.CODEVENTO = db.GetId(obj.IDEMPRESA, "ATPEVENTO", 1).Max();
            }
            new ClasseBaseDao<ATPEVENTO>().Inserir(obj);
        }

        /// <summary>
        /// Updates as given; an event's code is not renumbered on update.
        /// </summary>
        public static void Alterar(ATPEVENTO obj)
        {
            new ClasseBaseDao<ATPEVENTO>().Atualizar(obj);
        }

        public static void Excluir(ATPEVENTO obj)
        {
            new ClasseBaseDao<ATPEVENTO>().Excluir(obj);
        }
    }
}
