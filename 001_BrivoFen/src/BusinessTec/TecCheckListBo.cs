/*
 * Reads and writes the checklist register and its items. Each query opens its own WeldaraEntities
 * and materialises its list with ToList before the context is disposed. New checklists take their
 * code from the per-company counter, while the other writes go straight through ClasseBaseDao.
 * TecOSBo copies the items listed here into each order's checklist rows.
 */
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

        /// <summary>
        /// Its "AT" filter is narrower than the "not IN" test of GetAllByEmpresa. A checklist in
        /// any other situation is listed there but is never picked here.
        /// </summary>
        public static tecCheckList getTecCheckListPadrao(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecCheckList.Where(e => e.IDEMPRESA == IdEmpresa && e.SITUACAO == "AT")
                    .OrderBy(e => e.CODCHECKLIST).FirstOrDefault();
            }
        }

        /// <summary>All the company's checklists, inactive ones included, by description (the register screen).</summary>
        public static List<tecCheckList> GetAllCadastro(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecCheckList.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static tecCheckList GetByID(int IdCheckList)
        {
            return new ClasseBaseDao<tecCheckList>().GetByID("IDCHECKLIST", IdCheckList);
        }

        /// <summary>
        /// Returns the messages, empty when the checklist is valid. Salvar and Alterar do not call
        /// it, so callers run it first.
        /// </summary>
        public static List<string> Validar(tecCheckList obj)
        {
            List<string> Erros = new List<string>();
            if (string.IsNullOrWhiteSpace(obj.DESCRICAO))
                Erros.Add("Descrição não informada");
            return Erros;
        }

        /// <summary>Assigns CODCHECKLIST from the per-company counter, then inserts.</summary>
        public static void Salvar(tecCheckList obj)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The counter is read and the row is inserted in separate contexts. CODCHECKLIST
                // takes the highest value that GetId returns for the company and table.
                obj.CODCHECKLIST = db.GetId(obj.IDEMPRESA, "tecCheckList", 1).Max();
            }
            new ClasseBaseDao<tecCheckList>().Inserir(obj);
        }

        public static void Alterar(tecCheckList obj)
        {
            new ClasseBaseDao<tecCheckList>().Atualizar(obj);
        }

        public static void Excluir(tecCheckList obj)
        {
            new ClasseBaseDao<tecCheckList>().Excluir(obj);
        }
    }

    /// <summary>
    /// Items have no code counter and no validation here. They are inserted as given and tied to
    /// their checklist only by IDCHECKLIST.
    /// </summary>
    public class TecCheckListItemBo
    {
        public static List<tecCheckListItem> GetAllByCheckList(int IdCheckList)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecCheckListItem.Where(e => e.IDCHECKLIST == IdCheckList).OrderBy(e => e.IDCHECKLISTITEM).ToList();
            }
        }

        public static void Excluir(tecCheckListItem objItem)
        {
            new ClasseBaseDao<tecCheckListItem>().Excluir(objItem);
        }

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
