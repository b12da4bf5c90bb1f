/*
 * Reads and writes passenger tickets, departures and ticket products, through short-lived
 * WeldaraEntities contexts or through ClasseBaseDao. Seats are counted from rodMOVIM by line and
 * departure, skipping tickets whose SITUACAO is "CA". So cancelling a sale's tickets with
 * CancelarByVenda frees those seats for the next count. Product inserts take a code from GetId
 * before writing.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessRodov
{
    /// <summary>
    /// Passenger tickets (rodMOVIM): those of a sale and the seats taken on a departure.
    /// Cancelled tickets (SITUACAO "CA") take no seat.
    /// </summary>
    public class RodMovimBo
    {
        public static List<ViewRodMovim> GetAllByVenda(int IdVenda)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // ToList runs the query before the using block disposes the context; an unexecuted
                // query returned from here would fail once the context is gone. Tickets come in
                // IDMOVIM order.
                return db.ViewRodMovim.Where(e => e.IDVENDA == IdVenda).OrderBy(e => e.IDMOVIM).ToList();
            }
        }

        public static int CountByVenda(int IdVenda)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Counts every ticket of the sale, cancelled ones included, unlike CountByHorario.
                return db.rodMOVIM.Count(e => e.IDVENDA == IdVenda);
            }
        }

        public static void Salvar(rodMOVIM objMovim)
        {
            new ClasseBaseDao<rodMOVIM>().Inserir(objMovim, "");
        }

        /// <summary>Cancels the tickets of a sale (SITUACAO "CA"), which frees their seats.</summary>
        public static void CancelarByVenda(int IdVenda)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The tickets are loaded as tracked entities, so the single SaveChanges below
                // writes the new SITUACAO of each one. A sale with no tickets changes nothing.
                foreach (var movim in db.rodMOVIM.Where(e => e.IDVENDA == IdVenda).ToList())
                    movim.SITUACAO = "CA";
                db.SaveChanges();
            }
        }

        /// <summary>Tickets of the line's departure (horario) that are not cancelled.</summary>
        public static int CountByHorario(int? IdLinha, int IdHorario)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The null test keeps tickets with no SITUACAO counted as taking a seat, since in
                // SQL a NULL compared with "CA" is not true.
                return db.rodMOVIM.Count(e => e.IDLINHA == IdLinha && e.IDHORARIO == IdHorario && (e.SITUACAO == null || e.SITUACAO != "CA"));
            }
        }
    }

    /// <summary>The departures of a line (rodHORARIO).</summary>
    public class RodHorariosBo
    {
        public static List<rodHORARIO> GetAllByLinha(int IdLinha)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Departures come ordered by HORASAIDA, earliest first.
                return db.rodHORARIO.Where(e => e.IDLINHA == IdLinha).OrderBy(e => e.HORASAIDA).ToList();
            }
        }

        public static rodHORARIO GetByID(int IdHorario)
        {
            return new ClasseBaseDao<rodHORARIO>().GetByID("IDHORARIO", IdHorario);
        }

        public static void Salvar(rodHORARIO objHorario)
        {
            new ClasseBaseDao<rodHORARIO>().Inserir(objHorario, "");
        }

        public static void Alterar(rodHORARIO objHorario)
        {
            new ClasseBaseDao<rodHORARIO>().Atualizar(objHorario, "");
        }

        public static void Excluir(rodHORARIO objHorario)
        {
            new ClasseBaseDao<rodHORARIO>().Excluir(objHorario);
        }
    }

    /// <summary>The ticket products sold (rodPRODUTO).</summary>
    public class RodProdutoBo
    {
        public static ViewRodProduto getByIDView(int IdProduto)
        {
            return new ClasseBaseDao<ViewRodProduto>().GetByID("IDPRODUTO", IdProduto);
        }

        public static rodPRODUTO getByID(int IdProduto)
        {
            return new ClasseBaseDao<rodPRODUTO>().GetByID("IDPRODUTO", IdProduto);
        }

        /// <summary>Inserts the product with the company's next product code (CODPRODUTO).</summary>
        public static void Salvar(rodPRODUTO objProduto)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The code is read in its own context, which is disposed before ClasseBaseDao
                // inserts the product. Max takes the largest value that GetId returns.
                objProduto.CODPRODUTO = db.GetId(objProduto.IDEMPRESA, "rodPRODUTO", 1).Max();
            }
            new ClasseBaseDao<rodPRODUTO>().Inserir(objProduto, "");
        }

        public static void Alterar(rodPRODUTO objProduto)
        {
            new ClasseBaseDao<rodPRODUTO>().Atualizar(objProduto, "");
        }

        public static void Excluir(rodPRODUTO objProduto)
        {
            new ClasseBaseDao<rodPRODUTO>().Excluir(objProduto);
        }

        public static List<ViewRodProduto> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Products are listed by DESCRICAO and materialized before the context is
                // disposed.
                return db.ViewRodProduto.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }
    }
}
