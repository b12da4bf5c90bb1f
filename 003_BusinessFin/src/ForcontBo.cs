/*
 * Instance operations on supplier contact rows (FORCONT). Writes and the unsorted company listing
 * go through ClasseBaseDao. The context field is assigned only by GetAllByEmpresaAlfa's using
 * block and is disposed when that block ends, so it holds no usable context between calls.
 */
namespace BusinessFin
{
    using DAO;
    using System.Collections.Generic;
    using System.Linq;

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
                // FORCONT has no company column, so the company is taken from the contact's
                // supplier. The sort is by IDFORN, not alphabetical.
                var result = from p in context.FORCONT
                             join f in context.FORNECEDOR on p.IDFORN equals f.IDFORN
                             where f.IDEMPRESA == wIdEmpresa
                             orderby p.IDFORN
                             select p;
                // ToList runs the join while the context is still open, since the using block
                // disposes it on return.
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
