/*
 * Manages technical-assistance orders and builds the filter string for their search. Salvar
 * numbers a new order from the per-company counter, inserts it, then copies the items of its
 * chosen checklist into tecOSCheckList. Alterar can wipe those rows and rebuild them.
 * MontaPesquisa returns a text filter with positional placeholders and fills Valores in step with
 * it; both are then passed to GetAllByQuery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>
    /// Technical-assistance service orders (tecOS): lookups, search filter, numbering per company
    /// and the order's checklist (tecOSCheckList), filled from the checklist chosen for it.
    /// </summary>
    public class TecOSBo
    {
        public static tecOS GetByID(int IdOS)
        {
            ClasseBaseDao<tecOS> objDao = new ClasseBaseDao<tecOS>();
            return objDao.GetByID("IDOS", IdOS);
        }

        public static List<ViewTecOS> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewTecOS> objDao = new ClasseBaseDao<ViewTecOS>();
            // Filtros and Valores are expected in the shape MontaPesquisa produces, where @n
            // refers to the n-th value.
            return objDao.GetByQuery(Filtros, Valores, Ordem);
        }

        /// <summary>
        /// A technician's agenda: the orders scheduled (DTAGENDA) in the period for him as first
        /// or second technician (IdTecnico 0 = every technician), by date and time.
        /// </summary>
        public static List<ViewTecOS> GetAgenda(int IdEmpresa, int IdTecnico, DateTime DataIni, DateTime DataFim)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Both bounds are compared as given, with no widening to the end of the day.
                // IdTecnico 0 makes the technician test always true, so every order of the company
                // in the period is returned.
                return db.ViewTecOS.Where(e => e.IDEMPRESA == IdEmpresa && e.DTAGENDA >= DataIni && e.DTAGENDA <= DataFim
                        && (IdTecnico == 0 || e.IDTECAGENDA == IdTecnico || e.IDTECAGENDA2 == IdTecnico))
                    .OrderBy(e => e.DTAGENDA).ThenBy(e => e.HRAGENDA).ToList();
            }
        }

        /// <summary>
        /// Assigns CODOS from the per-company counter, inserts the order and fills its checklist.
        /// </summary>
        public static void Salvar(tecOS objOS)
        {
            var iQuery = new Nullable<int>(0);
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                // The counter is read in its own context. CODOS takes the highest value GetId
                // returns.
                iQuery = objWeldaraEntities.GetId(objOS.IDEMPRESA, "tecOS", 1).Max();
            }
            objOS.CODOS = iQuery.Value;
            new ClasseBaseDao<tecOS>().Inserir(objOS);

            // Runs after the insert because every checklist row it writes carries objOS.IDOS.
            GeraCheckList(objOS);
        }

        /// <summary>
        /// Saves the order; with ZeraCheckList (its checklist was changed) the order's checklist is
        /// rebuilt from the new one.
        /// </summary>
        public static void Alterar(tecOS objOS, bool ZeraCheckList)
        {
            new ClasseBaseDao<tecOS>().Atualizar(objOS);

            if (ZeraCheckList)
            {
                using (WeldaraEntities db = new WeldaraEntities())
                {
                    // Removes every checklist row of the order, whether answered or not, before
                    // rebuilding. If the order now has no checklist, GeraCheckList adds nothing
                    // and the order is left with no rows.
                    db.tecOSCheckList.RemoveRange(db.tecOSCheckList.Where(e => e.IDOS == objOS.IDOS));
                    db.SaveChanges();
                }
                GeraCheckList(objOS);
            }
        }

        public static void Excluir(tecOS objOS)
        {
            new ClasseBaseDao<tecOS>().Excluir(objOS);
        }

        private static void GeraCheckList(tecOS objOS)
        {
            // A null or non-positive IDCHECKLIST means the order has no checklist.
            if (objOS.IDCHECKLIST.GetValueOrDefault() <= 0)
                return;

            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Writes one blank row per item of the checklist, all saved by a single
                // SaveChanges.
                var itens = db.tecCheckListItem.Where(e => e.IDCHECKLIST == objOS.IDCHECKLIST).Select(e => e.IDCHECKLISTITEM).ToList();
                foreach (int IdItem in itens)
                    db.tecOSCheckList.Add(new tecOSCheckList { IDOS = objOS.IDOS, IDCHECKLISTITEM = IdItem });
                db.SaveChanges();
            }
        }

        /// <summary>
        /// The filter for the order search (ViewTecOS). A positive CodOS looks the order up by its
        /// number alone; "T" on Situacao, TipoOS or Tipo means no filter for that field.
        /// </summary>
        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef,
            int IdCliente, int IdVendedor, int IdEvento, string Situacao, string TipoOS, string Tipo, int CodOS,
            ref List<object> Valores, string Produto, string Serial, int IdContrato)
        {
            string Filtro = "";
            // cont is the next placeholder number and always equals the count of values added so
            // far. Valores must therefore arrive empty, or the @n indexes point to the wrong
            // values.
            int cont = 0;

            // A positive CodOS skips every other filter, dates included, and gives "CODOS == @0 &&
            // IDEMPRESA == @1".
            if (CodOS > 0)
            {
                Filtro += string.Format("CODOS == @{0}", cont);
                Valores.Add(CodOS);
                cont++;
            }
            else
            {
                // "1" filters by registration date, "2" by closing date and any other value by
                // emission date. Each choice uses two placeholders.
                switch (DtRef)
                {
                    case "1":
                        Filtro += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", cont, cont + 1);
                        break;
                    case "2":
                        Filtro += string.Format("DTFECHA >= @{0} && DTFECHA <= @{1}", cont, cont + 1);
                        break;
                    default:
                        Filtro += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", cont, cont + 1);
                        break;
                }
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                cont += 2;

                // An id of zero or less means no filter for that field.
                if (IdFilial > 0)
                {
                    Filtro += string.Format(" && IDFILIAL == @{0}", cont);
                    Valores.Add(IdFilial);
                    cont++;
                }
                if (IdCliente > 0)
                {
                    Filtro += string.Format(" && IDCLIENTE == @{0}", cont);
                    Valores.Add(IdCliente);
                    cont++;
                }
                if (IdVendedor > 0)
                {
                    Filtro += string.Format(" && IDVENDEDOR == @{0}", cont);
                    Valores.Add(IdVendedor);
                    cont++;
                }
                if (IdEvento > 0)
                {
                    Filtro += string.Format(" && IDEVENTO == @{0}", cont);
                    Valores.Add(IdEvento);
                    cont++;
                }
                if (IdContrato > 0)
                {
                    Filtro += string.Format(" && IDCONTRATO == @{0}", cont);
                    Valores.Add(IdContrato);
                    cont++;
                }
                // Any value other than "T", null included, adds an equality clause.
                if (Situacao != "T")
                {
                    Filtro += string.Format(" && SITUACAO == @{0}", cont);
                    Valores.Add(Situacao);
                    cont++;
                }
                if (TipoOS != "T")
                {
                    Filtro += string.Format(" && TIPOOS == @{0}", cont);
                    Valores.Add(TipoOS);
                    cont++;
                }
                if (Tipo != "T")
                {
                    Filtro += string.Format(" && TIPO == @{0}", cont);
                    Valores.Add(Tipo);
                    cont++;
                }
                // Produto matches anywhere in the text, while Serial matches only as a prefix. A
                // null or empty value skips the clause.
                if (!string.IsNullOrEmpty(Produto))
                {
                    Filtro += string.Format(" && PRODUTO.Contains(@{0})", cont);
                    Valores.Add(Produto);
                    cont++;
                }
                if (!string.IsNullOrEmpty(Serial))
                {
                    Filtro += string.Format(" && SERIAL.StartsWith(@{0})", cont);
                    Valores.Add(Serial);
                    cont++;
                }
            }

            // The company clause always comes last and is always joined with " && ", which works
            // because both branches start a clause. Example: DtRef "2", IdCliente 7, every code
            // "T" and no text gives "DTFECHA >= @0 && DTFECHA <= @1 && IDCLIENTE == @2 &&
            // IDEMPRESA == @3", with Valores DataIni, DataFim, 7, IdEmpresa.
            Filtro += string.Format(" && IDEMPRESA == @{0}", cont);
            Valores.Add(IdEmpresa);
            return Filtro;
        }
    }
}
