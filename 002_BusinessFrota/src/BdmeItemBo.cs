/*
 * Reads, writes and deletes the item rows (FrtBDMEITEM) of one BDME header, each call using a
 * fresh ClasseBaseDao or WeldaraEntities context. Lists are read either from the table or from the
 * ViewFrtBDMEITEM view, which also backs the open-item check in ExisteEmAberto. ExcluirAllByBDME
 * combines GetAllByBDME with Excluir to clear a header's items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class BdmeItemBo
    {
        /// <summary>
        /// No rules are checked; the result is always an empty list.
        /// </summary>
        static public List<string> Validar(FrtBDMEITEM objtecOSitem)
        {
            List<String> erros = new List<String>();
            return erros;
        }

        static public FrtBDMEITEM GetByID(int IDBdmeItem)
        {
            ClasseBaseDao<FrtBDMEITEM> ClasseDao = new ClasseBaseDao<FrtBDMEITEM>();
            return ClasseDao.GetByID("IDBDMEITEM", IDBdmeItem);
        }

        static public List<FrtBDMEITEM> GetAllByBDME(int IDBDME)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                var sql = from e in objBD.FrtBDMEITEM
                          where e.IDBDME == IDBDME
                          orderby e.IDBDMEITEM
                          select e;

                // Items come back in IDBDMEITEM order, fully loaded before the context closes.
                return sql.ToList();
            }
        }

        static public List<ViewFrtBDMEITEM> GetAllViewByBDME(int wIDBDME)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                var sql = from e in objBD.ViewFrtBDMEITEM
                          where e.IDBDME == wIDBDME
                          orderby e.IDBDMEITEM
                          select e;

                // Same filter as GetAllByBDME but over the view, whose SITUACAO column
                // ExisteEmAberto reads.
                return sql.ToList();
            }
        }

        static public bool ExisteEmAberto(int wIdBdme)
        {
            bool lRetorno;
            int iResult;
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                //Select de itens em aberto deste BDME
                var sql = (from e in objBD.ViewFrtBDMEITEM
                           where e.IDBDME == wIdBdme
                           where e.SITUACAO == "AB"
                           select e.IDBDMEITEM).Count();

                // Both where clauses apply together, so only this header's items with SITUACAO
                // "AB" are counted; one such item is enough to return true.
                iResult = sql;

                if (iResult > 0)
                {
                    lRetorno = true;
                }
                else
                {
                    lRetorno = false;

                }
            }

            return lRetorno;
        }

        static public void Alterar(FrtBDMEITEM objFrtBDMEITEM)
        {
            ClasseBaseDao<FrtBDMEITEM> ClasseDao = new ClasseBaseDao<FrtBDMEITEM>();
            ClasseDao.Atualizar(objFrtBDMEITEM);

        }

        static public void Salvar(FrtBDMEITEM objFrtBDMEITEM)
        {
            ClasseBaseDao<FrtBDMEITEM> ClasseDao = new ClasseBaseDao<FrtBDMEITEM>();
            ClasseDao.Inserir(objFrtBDMEITEM);
        }

        static public void Excluir(FrtBDMEITEM objFrtBDMEITEM)
        {
            ClasseBaseDao<FrtBDMEITEM> ClasseDao = new ClasseBaseDao<FrtBDMEITEM>();
            ClasseDao.Excluir(objFrtBDMEITEM);
        }

        static public void ExcluirAllByBDME(int wIDBDME)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {
                // Items are fetched in IDBDMEITEM order and each is deleted by a separate Excluir
                // call; a header with no items deletes nothing.
                List<FrtBDMEITEM> LRetorno = GetAllByBDME(wIDBDME);
                foreach (FrtBDMEITEM obj in LRetorno)
                {
                    Excluir(obj);
                }
            }
        }




    }
}
