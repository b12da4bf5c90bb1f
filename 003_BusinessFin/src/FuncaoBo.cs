/*
 * Business layer for FUNCAO records: static methods read, insert, update and delete them for a
 * company, mostly by handing off to ClasseBaseDao, with no state shared between calls.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using Validacao;

namespace BusinessFin
{
    public class FuncaoBo
    {
        public static FUNCAO getFuncao(int IDFuncao)
        {
            ClasseBaseDao<FUNCAO> objFuncao = new ClasseBaseDao<FUNCAO>();
            // Looks the record up by the column named IDFUNCAO.
            return objFuncao.GetByID("IDFUNCAO", IDFuncao);
        }

        public static void Alterar(FUNCAO objFUNCAO)
        {
            ClasseBaseDao<FUNCAO> objFuncao = new ClasseBaseDao<FUNCAO>();
            objFuncao.Atualizar(objFUNCAO);
        }

        public static List<FUNCAO> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<FUNCAO> objFuncao = new ClasseBaseDao<FUNCAO>();
            return objFuncao.GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FUNCAO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // The company's records, ordered by DESCRICAO.
                var lstFuncao = Cont.FUNCAO.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return lstFuncao.ToList<FUNCAO>();
            }
        }

        public static void Salvar(FUNCAO objFUNCAO)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // As for suppliers, the largest value from the context's GetId for this company
                // and "FUNCAO" becomes CODFUNCAO before the insert. Codigo.Value throws if that
                // value is null.
                int? Codigo = Cont.GetId(objFUNCAO.IDEMPRESA, "FUNCAO", 1).Max();
                objFUNCAO.CODFUNCAO = Codigo.Value;
            }

            ClasseBaseDao<FUNCAO> objFuncao = new ClasseBaseDao<FUNCAO>();
            objFuncao.Inserir(objFUNCAO);
        }

        public static void Excluir(FUNCAO objFUNCAO)
        {
            ClasseBaseDao<FUNCAO> objFuncao = new ClasseBaseDao<FUNCAO>();
            objFuncao.Excluir(objFUNCAO);
        }

    }
}
