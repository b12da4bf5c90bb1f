namespace BusinessFin
{
    using DAO;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Supplier contact operations. Unlike the other classes these are instance methods, and the
    /// context field is reassigned and disposed on each call.
    /// </summary>
    public class ForcontBo
    {
        private WeldaraEntities context;

        public void Alterar(FORCONT objFORCONT)
        {
            ClasseBaseDao<FORCONT> lBaseBll = new ClasseBaseDao<FORCONT>();
            lBaseBll.Atualizar(objFORCONT,"");
        }
        public List<FORCONT> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<FORCONT>().GetAllByEmpresa(wIdEmpresa,"");
        }
        public List<FORCONT> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (context = new WeldaraEntities())
            {
                // There is no company filter here, and the sort is by IDFORN, not alphabetical, so
                // wIdEmpresa has no effect on the result.
                var result = from p in context.FORCONT
                             orderby p.IDFORN
                             select p;
                return result.ToList();
            }
        }
        public void Salvar(FORCONT objFORCONT)
        {
            ClasseBaseDao<FORCONT> lBaseBll = new ClasseBaseDao<FORCONT>();
            lBaseBll.Inserir(objFORCONT,"");
        }
        public void Excluir(FORCONT objFORCONT)
        {
            ClasseBaseDao<FORCONT> lBaseBll = new ClasseBaseDao<FORCONT>();
            lBaseBll.Excluir(objFORCONT,"");
        }

    }
}
