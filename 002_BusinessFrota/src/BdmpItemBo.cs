/*
 * Reads, writes and deletes the item rows (FrtBDMPITEM) of one BDMP header, each call opening a
 * fresh ClasseBaseDao or WeldaraEntities context. Item lists come from the table or from the
 * ViewFrtBDMPITEM view, and ExisteEmAberto checks that view for open items. ExcluirAllByBDMP
 * clears a header by loading its items with GetAllByBDMP and passing each to Excluir.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class BdmpItemBo
    {
        /// <summary>
        /// Nothing is checked; an empty list is always returned.
        /// </summary>
        static public List<string> Validar(FrtBDMPITEM objtecOSitem)
        {
            List<String> erros = new List<String>();
            return erros;
        }

        static public FrtBDMPITEM GetByID(int IDBdmpItem)
        {
            ClasseBaseDao<FrtBDMPITEM> ClasseDao = new ClasseBaseDao<FrtBDMPITEM>();
            return ClasseDao.GetByID("IDBDMPITEM", IDBdmpItem);
        }

        static public List<FrtBDMPITEM> GetAllByBDMP(int IDBDMP)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                var sql = from e in objBD.FrtBDMPITEM
                          where e.IDBDMP == IDBDMP
                          orderby e.IDBDMPITEM
                          select e;

                // Results are ordered by IDBDMPITEM and loaded before the context is disposed.
                return sql.ToList();
            }
        }

        static public List<ViewFrtBDMPITEM> GetAllViewByBDMP(int wIDBDMP)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                var sql = from e in objBD.ViewFrtBDMPITEM
                          where e.IDBDMP == wIDBDMP
                          orderby e.IDBDMPITEM
                          select e;

                // Same filter as GetAllByBDMP but over the view, which supplies the SITUACAO
                // column used by ExisteEmAberto.
                return sql.ToList();
            }
        }

        static public bool ExisteEmAberto(int wIdBdmp)
        {
            bool lRetorno;
            int iResult;
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                //Select de itens em aberto deste BDMP
                var sql = (from e in objBD.ViewFrtBDMPITEM
                           where e.IDBDMP == wIdBdmp
                           where e.SITUACAO == "AB"
                           select e.IDBDMPITEM).Count();

                // The two where clauses combine, counting only this header's items with SITUACAO
                // "AB"; any count above zero returns true.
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

        static public void Alterar(FrtBDMPITEM objFrtBDMPITEM)
        {
            ClasseBaseDao<FrtBDMPITEM> ClasseDao = new ClasseBaseDao<FrtBDMPITEM>();
            ClasseDao.Atualizar(objFrtBDMPITEM);

        }

        static public void Salvar(FrtBDMPITEM objFrtBDMPITEM)
        {
            ClasseBaseDao<FrtBDMPITEM> ClasseDao = new ClasseBaseDao<FrtBDMPITEM>();
            ClasseDao.Inserir(objFrtBDMPITEM);
        }

        static public void Excluir(FrtBDMPITEM objFrtBDMPITEM)
        {
            ClasseBaseDao<FrtBDMPITEM> ClasseDao = new ClasseBaseDao<FrtBDMPITEM>();
            ClasseDao.Excluir(objFrtBDMPITEM);
        }

        static public void ExcluirAllByBDMP(int wIDBDMP)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {
                // Items are loaded in IDBDMPITEM order and deleted one Excluir call at a time;
                // with no items, nothing is deleted.
                List<FrtBDMPITEM> LRetorno = GetAllByBDMP(wIDBDMP);
                foreach (FrtBDMPITEM obj in LRetorno)
                {
                    Excluir(obj);
                }
            }
        }




    }
}
