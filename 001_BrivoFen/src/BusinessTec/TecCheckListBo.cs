using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>
    /// Checklists (tecCheckList) and their items (tecCheckListItem).
    /// </summary>
    public class TecCheckListBo
    {
        /// <summary>
        /// The company's default checklist for a new order: its first active one (SITUACAO "AT"),
        /// by code, or null when it has none.
        /// </summary>
        /// <summary>The company's active checklists (situation other than "IN"), by description.</summary>
        public static List<tecCheckList> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecCheckList.Where(e => e.IDEMPRESA == IdEmpresa && e.SITUACAO != "IN").OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static tecCheckList getTecCheckListPadrao(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecCheckList.Where(e => e.IDEMPRESA == IdEmpresa && e.SITUACAO == "AT")
                    .OrderBy(e => e.CODCHECKLIST).FirstOrDefault();
            }
        }
    }

    public class TecCheckListItemBo
    {
        public static tecCheckListItem GetByID(int IdCheckListItem)
        {
            return new ClasseBaseDao<tecCheckListItem>().GetByID("IDCHECKLISTITEM", IdCheckListItem);
        }

        public static void Salvar(tecCheckListItem objItem)
        {
            new ClasseBaseDao<tecCheckListItem>().Inserir(objItem);
        }

        public static void Alterar(tecCheckListItem objItem)
        {
            new ClasseBaseDao<tecCheckListItem>().Atualizar(objItem);
        }
    }
}
