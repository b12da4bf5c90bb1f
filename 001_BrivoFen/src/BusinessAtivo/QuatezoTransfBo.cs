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
        public static List<ViewQuatezoTransfItem> GetAllViewByTRANSF(int IdTransf)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ViewQuatezoTransfItem.Where(e => e.IDTRANSF == IdTransf).OrderBy(e => e.IDTRANSFITEM).ToList();
            }
        }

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
            string Filtro = string.Format("IDEMPRESA == @{0}", 0);
            Valores.Add(IdEmpresa);
            int cont = 1;

            if (CodMov > 0)
            {
                Filtro += string.Format(" && CODTRANSF == @{0}", cont);
                Valores.Add(CodMov);
                return Filtro;
            }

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
