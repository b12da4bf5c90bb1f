/*
 * Static operations on FONREC rows, which form a parent/child tree through IDPAI within a company.
 * Simple reads and all writes go through ClasseBaseDao. The filtered listings and the child lookup
 * query a WeldaraEntities context directly and materialize their results before the context is
 * disposed.
 */
namespace BusinessFin
{
    using DAO;
    using System.Collections.Generic;
    using System.Linq;

    public class FonrecBo
    {
        /// <summary>
        /// An empty list means valid. DESCRICAO must be non-null and longer than 3 characters, so
        /// "ABCD" passes and "ABC" fails with the single message.
        /// </summary>
        public static List<string> Validar(FONREC objFonRec)
        {
            List<string> res = new List<string>();
            if (objFonRec.DESCRICAO.Length <= 3)
                res.Add("Descriçao nao pode ser vazio");
            return res;
        }
        public static FONREC GetByID(int IDFonRec)
        {
            return new ClasseBaseDao<FONREC>().GetByID("IDFONREC", IDFonRec);
        }
        public static List<FONREC> GetAllByPai(int wIdPai)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                // ReceitasByPai is called on the context, and its result is turned into a list
                // while the context is still open.
                var resultado = c.ReceitasByPai(wIdPai).ToList<FONREC>();
                return resultado;
            }
        }
        /// <summary>
        /// Returns only top-level sources (IDPAI null), ordered by description.
        /// </summary>
        public static List<FONREC> GetAllPaisByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                var result = c.FONREC.Where(e => e.IDEMPRESA == wIdEmpresa && e.IDPAI == null).
                    OrderBy(e => e.DESCRICAO);
                return result.ToList<FONREC>();
            }
        }
        public static void Alterar(FONREC objFONREC)
        {
            ClasseBaseDao<FONREC> lBaseBll = new ClasseBaseDao<FONREC>();
            lBaseBll.Atualizar(objFONREC,"");
        }
        public static List<FONREC> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<FONREC>().GetAllByEmpresa(wIdEmpresa,"");
        }
        /// <summary>
        /// Returns all sources of the company, parents and children alike, ordered by description.
        /// </summary>
        public static List<FONREC> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities c = new WeldaraEntities())
            {
                var result = c.FONREC.Where(e => e.IDEMPRESA == wIdEmpresa).
                    OrderBy(e => e.DESCRICAO);
                return result.ToList<FONREC>();
            }
        }
        public static void Salvar(FONREC objFONREC)
        {
            new ClasseBaseDao<FONREC>().Inserir(objFONREC,"");
        }
        public static void Excluir(FONREC objFONREC)
        {
            ClasseBaseDao<FONREC> lBaseBll = new ClasseBaseDao<FONREC>();
            lBaseBll.Excluir(objFONREC,"");
        }
    }
}
