/*
 * Reads and writes PESAGEM records: inserts, updates, deletes and the plain company list go
 * through ClasseBaseDao, while the lookup by id and the ordered company list query the
 * WeldaraEntities context directly.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BusinessEst;
using DAO;

namespace BusinessEst
{
    public class PesagemBo
    {
        public static PESAGEM getByID(int IdPesagem)
        {
            PESAGEM tmpPESAGEM;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // FirstOrDefault yields null when no row has this IDPESAGEM.
                tmpPESAGEM = ctx.PESAGEM.Where(e => e.IDPESAGEM == IdPesagem).FirstOrDefault();
                // The entity is marked Unchanged in this context just before the context is
                // disposed, and the object is returned after the using block.
                ctx.Entry(tmpPESAGEM).State = System.Data.Entity.EntityState.Unchanged;
            }
            return tmpPESAGEM;
        }
        public static void Alterar(PESAGEM objPESAGEM)
        {
            new ClasseBaseDao<PESAGEM>().Atualizar(objPESAGEM);
        }

        public static List<PESAGEM> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<PESAGEM>().GetAllByEmpresa(wIdEmpresa);
        }
        public static List<PESAGEM> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // The list is sorted by IDPESAGEM in ascending order and is materialized before
                // the context is disposed.
                var objlista = ctx.PESAGEM.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDPESAGEM);
                return objlista.ToList();
            }
        }
        public static void Salvar(PESAGEM objPESAGEM)
        {
            new ClasseBaseDao<PESAGEM>().Inserir(objPESAGEM);
        }

        public static void Excluir(PESAGEM objPESAGEM)
        {
            new ClasseBaseDao<PESAGEM>().Excluir(objPESAGEM);
        }

    }
}
