/*
 * Manages the FUNCFILIAIS rows that link an IDFUNC to branches. It looks them up by IDFUNCFILIAL,
 * lists them by IDFUNC, and inserts, updates and deletes single rows through
 * ClasseBaseDao<FUNCFILIAIS>. ExcluirByFunc builds on GetAllByFunc and Excluir to remove the rows
 * of one IDFUNC one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFin
{
    public class FuncFilialBo
    {
        public static List<string> Validar(FUNCFILIAIS objFuncFilial)
        {
            List<String> Mensagens = new List<String>();

            return Mensagens;

        }

        public static FUNCFILIAIS GetByID(int IDFuncFilial)
        {
            ClasseBaseDao<FUNCFILIAIS> _objClasseBaseDao = new ClasseBaseDao<FUNCFILIAIS>();
            return _objClasseBaseDao.GetByID("IDFUNCFILIAL", IDFuncFilial);
        }

        public static List<FUNCFILIAIS> GetAllByFunc(int wIDFunc)
        {
            using (var dbContext = new WeldaraEntities())
            {
                // Rows are sorted by IDFILIAL, and ToList loads them before the using block
                // disposes the context.
                var query = dbContext.FUNCFILIAIS.Where(e => e.IDFUNC == wIDFunc).OrderBy(e => e.IDFILIAL);
                return query.ToList();
            }
        }


        public static void Alterar(FUNCFILIAIS objFUNCFILIAIS)
        {
            ClasseBaseDao<FUNCFILIAIS> _objClasseBaseDao = new ClasseBaseDao<FUNCFILIAIS>();
            _objClasseBaseDao.Atualizar(objFUNCFILIAIS);
        }

        public static void Salvar(FUNCFILIAIS objFUNCFILIAIS)
        {
            ClasseBaseDao<FUNCFILIAIS> _objClasseBaseDao = new ClasseBaseDao<FUNCFILIAIS>();
            _objClasseBaseDao.Inserir(objFUNCFILIAIS);
        }

        public static void Excluir(FUNCFILIAIS objFUNCFILIAIS)
        {
            ClasseBaseDao<FUNCFILIAIS> _objClasseBaseDao = new ClasseBaseDao<FUNCFILIAIS>();
            _objClasseBaseDao.Excluir(objFUNCFILIAIS);
        }

        public static void ExcluirByFunc(int wIDFunc)
        {
            using (WeldaraEntities dbContext = new WeldaraEntities())
            {
                // The whole list is loaded before the loop starts, so deleting rows inside the
                // loop does not disturb the enumeration. An IDFUNC with no rows gives an empty
                // list, and nothing is deleted.
                List<FUNCFILIAIS> objFuncFilial = GetAllByFunc(wIDFunc);

                foreach (FUNCFILIAIS item in objFuncFilial)
                {
                    // Each row goes through Excluir, which creates a new ClasseBaseDao for that
                    // row.
                    Excluir(item);
                }
            }
        }
    }
}
