using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessAtivo
{
    /// <summary>
    /// Places / teams that hold assets (ATPEQUIPE) and their members (ATPEQUIPEFUNC).
    /// </summary>
    public class QuatezoEquipeBo
    {
        public static ATPEQUIPE getByID(int IdEquipe)
        {
            return new ClasseBaseDao<ATPEQUIPE>().GetByID("IDEQUIPE", IdEquipe);
        }

        /// <summary>The company's places of the branch, by code.</summary>
        public static List<ATPEQUIPE> GetAllByFilial(int IdEmpresa, int IdFilial)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ATPEQUIPE.Where(e => e.IDEMPRESA == IdEmpresa && e.IDFILIAL == IdFilial).OrderBy(e => e.CODEQUIPE).ToList();
            }
        }

        public static void Excluir(ATPEQUIPE objEquipe)
        {
            new ClasseBaseDao<ATPEQUIPE>().Excluir(objEquipe);
        }
    }

    public class QuatezoEquipeFuncFuncBo
    {
        public static List<viewQuatezoEquipeFunc> GetAllViewByEquipe(int IdEquipe)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.viewQuatezoEquipeFunc.Where(e => e.IDEQUIPE == IdEquipe).OrderBy(e => e.NomeFunc).ToList();
            }
        }
    }

    /// <summary>Asset types (ATPTIPO).</summary>
    public class QuatezoTipoBo
    {
        public static List<ATPTIPO> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ATPTIPO.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }
    }
}
