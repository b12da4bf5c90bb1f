/*
 * Validates, reads, lists and writes the SETOR rows of a company. Salvar first fills CODSETOR from
 * the context's GetId call for the row's IDEMPRESA, then inserts the row through
 * ClasseBaseDao<SETOR>. Alterar and Excluir pass the row straight to the DAO and leave CODSETOR as
 * it is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFin
{
    public class SetorBo
    {
        public static List<string> Validar(SETOR objSetor)
        {
            List<String> Mensagens = new List<String>();

            // A null DESCRICAO or one shorter than four characters adds the message. For example,
            // "RH" (2 characters) fails and "Caixa" (5) passes. An empty list means the row is
            // valid, and Salvar does not call this method.
            if (objSetor.DESCRICAO == null || objSetor.DESCRICAO.Length < 4)
            {
                Mensagens.Add("Descrição deve ser preenchida");
            }
            return Mensagens;

        }

        public static SETOR getSetor(int IDSETOR)
        {

            SETOR objSETOR;
            using (var dbContext = new WeldaraEntities())
            {
                // The result is null when there is no SETOR with this ID; a found row is then
                // detached from the context.
                objSETOR = dbContext.SETOR.Where(e => e.IDSETOR == IDSETOR).FirstOrDefault();

                if (objSETOR != null)
                    dbContext.Entry(objSETOR).State = System.Data.Entity.EntityState.Detached;

            }
            return objSETOR;

        }

        public static void Alterar(SETOR objSETOR)
        {
            ClasseBaseDao<SETOR> _objClasseBaseDao = new ClasseBaseDao<SETOR>();
            _objClasseBaseDao.Atualizar(objSETOR);
        }

        public static List<SETOR> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<SETOR> _objClasseBaseDao = new ClasseBaseDao<SETOR>();
            // The DAO decides which rows belong to the company and in what order they come back.
            return _objClasseBaseDao.GetAllByEmpresa(wIdEmpresa);
        }

        public static List<SETOR> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (var dbContext = new WeldaraEntities())
            {
                // Rows are sorted by DESCRICAO, which puts the text in the order of the database's
                // collation.
                var query = dbContext.SETOR.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return query.ToList();
            }
        }

        public static void Salvar(SETOR objSETOR)
        {
            using (WeldaraEntities dbContext = new WeldaraEntities())
            {
                // This takes the highest value from GetId(IDEMPRESA, "SETOR", 1). If the call
                // yields no non-null value, Max is null and .Value throws
                // InvalidOperationException before anything is inserted.
                var MaxID = dbContext.GetId(objSETOR.IDEMPRESA, "SETOR", 1).Max();
                // Any CODSETOR the caller set is overwritten here.
                objSETOR.CODSETOR = MaxID.Value;
            }
            // The insert uses its own DAO after the context above has already been disposed.
            ClasseBaseDao<SETOR> _objClasseBaseDao = new ClasseBaseDao<SETOR>();
            _objClasseBaseDao.Inserir(objSETOR);
        }

        public static void Excluir(SETOR objSETOR)
        {
            ClasseBaseDao<SETOR> _objClasseBaseDao = new ClasseBaseDao<SETOR>();
            _objClasseBaseDao.Excluir(objSETOR);
        }
    }
}
