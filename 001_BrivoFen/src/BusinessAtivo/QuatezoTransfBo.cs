/*
 * Handles asset transfers between places: the transfer header, its item rows and the filter for
 * the movement search. A header gets its CODTRANSF from the per-company counter on insert. Validar
 * checks the header and requires distinct positive origin and destination places. Items are listed
 * by their id, and ExcluirAllByTRANSF removes all items of a header at once.
 * QuatezoMovBo.MontaPesquisa builds a filter and value list for GetAllByQuery over
 * ViewQuatezoTransf.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessAtivo
{
    /// <summary>
    /// Transfers of assets between places (ATPTRANSF) and their items (ATPTRANSFITEM).
    /// </summary>
    public class QuatezoTransfBo
    {
        public static ATPTRANSF GetByID(int IdTransf)
        {
            return new ClasseBaseDao<ATPTRANSF>().GetByID("IDTRANSF", IdTransf);
        }

        public static List<ViewQuatezoTransf> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewQuatezoTransf>().GetByQuery(Filtros, Valores, Ordem);
        }

        /// <summary>Assigns CODTRANSF from the per-company counter, then inserts.</summary>
        public static void Salvar(ATPTRANSF objTransf)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objTransf.CODTRANSF = db.GetId(objTransf.IDEMPRESA, "ATPTRANSF", 1).Max();
            }
            new ClasseBaseDao<ATPTRANSF>().Inserir(objTransf);
        }

        /// <summary>
        /// Example: origin 0 and destination 0 give the two missing-place messages, while origin 5
        /// and destination 5 give only the equal-places message; because of the else-if, equality
        /// is checked only once the destination is positive.
        /// </summary>
        public static List<string> Validar(ATPTRANSF objTransf)
        {
            List<string> Erros = new List<string>();
            if (!(objTransf.IDLOCALORI > 0))
                Erros.Add("Local de origem não informado");
            if (!(objTransf.IDLOCALDEST > 0))
                Erros.Add("Local de destino não informado");
            else if (objTransf.IDLOCALDEST == objTransf.IDLOCALORI)
                Erros.Add("Local de destino igual ao de origem");
            return Erros;
        }

        public static void Alterar(ATPTRANSF objTransf)
        {
            new ClasseBaseDao<ATPTRANSF>().Atualizar(objTransf);
        }

        public static void Excluir(ATPTRANSF objTransf)
        {
            new ClasseBaseDao<ATPTRANSF>().Excluir(objTransf);
        }
    }

    public class QuatezoTransfItemBo
    {
        /// <summary>
        /// The items come in two forms, the view rows for display and the ATPTRANSFITEM rows for
        /// editing; both are sorted by IDTRANSFITEM.
        /// </summary>
        public static List<ViewQuatezoTransfItem> GetAllViewByTRANSF(int IdTransf)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ViewQuatezoTransfItem.Where(e => e.IDTRANSF == IdTransf).OrderBy(e => e.IDTRANSFITEM).ToList();
            }
        }

        public static List<ATPTRANSFITEM> GetAllByTRANSF(int IdTransf)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ATPTRANSFITEM.Where(e => e.IDTRANSF == IdTransf).OrderBy(e => e.IDTRANSFITEM).ToList();
            }
        }

        public static void Salvar(ATPTRANSFITEM objItem)
        {
            new ClasseBaseDao<ATPTRANSFITEM>().Inserir(objItem);
        }

        public static void Alterar(ATPTRANSFITEM objItem)
        {
            new ClasseBaseDao<ATPTRANSFITEM>().Atualizar(objItem);
        }

        /// <summary>
        /// Removes every item of the transfer in one SaveChanges; with no items nothing is deleted
        /// and no error is raised, and the header row stays in place.
        /// </summary>
        public static void ExcluirAllByTRANSF(int IdTransf)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                db.ATPTRANSFITEM.RemoveRange(db.ATPTRANSFITEM.Where(e => e.IDTRANSF == IdTransf));
                db.SaveChanges();
            }
        }
    }

    /// <summary>
    /// The filter for the asset movement search over ViewQuatezoTransf.
    /// </summary>
    public class QuatezoMovBo
    {
        /// <summary>
        /// A positive CodMov looks the movement up by its number alone; zero ids and empty texts
        /// mean no filter; a place matches as origin or destination.
        /// </summary>
        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdFunc,
            string Situacao, int CodMov, string Tipo, int IdEquipe, int IdEvento, ref List<object> Valores)
        {
            // The company is always @0, and cont tracks the next index into Valores, which must
            // arrive empty.
            string Filtro = string.Format("IDEMPRESA == @{0}", 0);
            Valores.Add(IdEmpresa);
            int cont = 1;

            // A movement number returns at once, so the dates and every other filter are ignored.
            if (CodMov > 0)
            {
                Filtro += string.Format(" && CODTRANSF == @{0}", cont);
                Valores.Add(CodMov);
                return Filtro;
            }

            // Both date bounds are inclusive and always applied when no number is given, taking
            // indexes 1 and 2.
            Filtro += string.Format(" && DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", cont, cont + 1);
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            cont += 2;

            if (IdFilial > 0)
            {
                Filtro += string.Format(" && IDFILIAL == @{0}", cont);
                Valores.Add(IdFilial);
                cont++;
            }
            if (IdFunc > 0)
            {
                Filtro += string.Format(" && IDFUNC == @{0}", cont);
                Valores.Add(IdFunc);
                cont++;
            }
            if (IdEquipe > 0)
            {
                // The same placeholder appears twice, so one value serves both sides. Example:
                // with only IdEquipe 7 after the dates, this adds "(IDLOCALORI == @3 ||
                // IDLOCALDEST == @3)", and Valores gets a single 7 at index 3.
                Filtro += string.Format(" && (IDLOCALORI == @{0} || IDLOCALDEST == @{0})", cont);
                Valores.Add(IdEquipe);
                cont++;
            }
            if (IdEvento > 0)
            {
                Filtro += string.Format(" && IDEVENTO == @{0}", cont);
                Valores.Add(IdEvento);
                cont++;
            }
            // Unlike the asset search, there is no "T" meaning all here: any non-empty situation
            // or type is matched exactly.
            if (!string.IsNullOrEmpty(Situacao))
            {
                Filtro += string.Format(" && SITUACAO == @{0}", cont);
                Valores.Add(Situacao);
                cont++;
            }
            if (!string.IsNullOrEmpty(Tipo))
            {
                Filtro += string.Format(" && TIPO == @{0}", cont);
                Valores.Add(Tipo);
                cont++;
            }
            return Filtro;
        }
    }
}
