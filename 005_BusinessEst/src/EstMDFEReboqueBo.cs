/*
 * Reads and writes EstMDFEReboque rows, each tied to a parent by IDMDFE and ordered within it by
 * SEQ. Key lookup, insert, update and delete go through ClasseBaseDao, and the list query uses its
 * own WeldaraEntities context. ExcluirAllByMDFE deletes a parent's rows by listing them and
 * calling Excluir for each one.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using DAO;
using BusinessFin;

namespace BusinessEst
{
    public class EstMDFEReboqueBo
    {
        public static EstMDFEReboque GetByID(int IDMDFEReboque)
        {
            // The column name is passed as the uppercase string "IDMDFEREBOQUE", which has to
            // match the key column.
            return new ClasseBaseDao<EstMDFEReboque>().GetByID("IDMDFEREBOQUE", IDMDFEReboque);
        }
        public static List<EstMDFEReboque> GetAllByMDFE(int wIDMDFE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // Unlike the sibling tables, which are sorted by key, these rows are sorted by
                // SEQ, so callers get them in the stored sequence order; the list is empty when
                // nothing matches.
                var query = Contexto.EstMDFEReboque.Where(e => e.IDMDFE == wIDMDFE).OrderBy(e => e.SEQ);
                return query.ToList();
            }
        }
        public static void Alterar(EstMDFEReboque objEstMDFEReboque, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFEReboque>().Atualizar(objEstMDFEReboque, "");
        }
        public static void Salvar(EstMDFEReboque objEstMDFEReboque, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFEReboque>().Inserir(objEstMDFEReboque, "");
        }
        public static void Excluir(EstMDFEReboque objEstMDFEReboque)
        {
            new ClasseBaseDao<EstMDFEReboque>().Excluir(objEstMDFEReboque, "");
        }
        public static void ExcluirAllByMDFE(int wIDMDFEReboque)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // The argument reaches GetAllByMDFE and is matched against IDMDFE, so each row of
                // that parent is deleted.
                List<EstMDFEReboque> wlist = GetAllByMDFE(wIDMDFEReboque);
                foreach (EstMDFEReboque wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
    }
}
