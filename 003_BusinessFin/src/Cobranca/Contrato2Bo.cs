/*
 * Handles CONDCONTRATO2 rows, which belong to a contract through IDCONTRATO and carry a PARCELA
 * number. Writes go through ClasseBaseDao, and reads use a WeldaraEntities context that is
 * disposed after each query. Reads return either the table entities or ViewCondContrato2 rows, the
 * latter ordered by PARCELA.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFin.Cobranca
{
    public class Contrato2Bo
    {
        public static void Alterar(CONDCONTRATO2 objCondContrato2)
        {
            var db = new ClasseBaseDao<CONDCONTRATO2>();
            db.Atualizar(objCondContrato2);
        }

        public static CONDCONTRATO2 getByID(int IdCondContrato)
        {
            CONDCONTRATO2 objCondContrato2;
            using (var db = new WeldaraEntities())
            {
                objCondContrato2 = db.CONDCONTRATO2
                                         .Where(e => e.IDCONDCONTRATO == IdCondContrato)
                                         .FirstOrDefault();
                // Detaching before disposal leaves the returned row untracked by the closed
                // context.
                db.Entry(objCondContrato2).State = System.Data.Entity.EntityState.Detached;
            }
            return objCondContrato2;
        }

        public static List<CONDCONTRATO2> GetAllByContrato(int IdContrato)
        {
            using (var db = new WeldaraEntities())
            {
                var lista = db.CONDCONTRATO2
                              .Where(e => e.IDCONTRATO == IdContrato)
                              .OrderBy(e => e.IDCONDCONTRATO);
                // Results are materialized inside the using block because the query runs only on
                // enumeration.
                return lista.ToList();
            }
        }

        /// <summary>
        /// Orders the contract's view rows by PARCELA rather than by id.
        /// </summary>
        public static List<ViewCondContrato2> GetAllViewByContrato(int IdContrato)
        {
            using (var db = new WeldaraEntities())
            {
                var lista = db.ViewCondContrato2
                              .Where(e => e.IDCONTRATO == IdContrato)
                              .OrderBy(e => e.PARCELA);
                return lista.ToList();
            }
        }

        /// <summary>
        /// Selects one filial's rows due between DtIni and DtFim, both inclusive, with an exact
        /// Situacao match.
        /// </summary>
        public static List<ViewCondContrato2> GetAllViewByFilial(int IdFilial, DateTime DtIni, DateTime DtFim, string Situacao)
        {
            using (var db = new WeldaraEntities())
            {
                var lista = db.ViewCondContrato2
                              .Where(e => e.IDFILIAL == IdFilial
                                     && e.DTVCTO >= DtIni && e.DTVCTO <= DtFim
                                     && e.SITUACAO == Situacao)
                              .OrderBy(e => e.PARCELA);
                return lista.ToList();
            }
        }

        /// <summary>
        /// Inserts the row as given, with no generated code.
        /// </summary>
        public static void Salvar(CONDCONTRATO2 objCondContrato2)
        {
            var db = new ClasseBaseDao<CONDCONTRATO2>();
            db.Inserir(objCondContrato2);
        }

        /// <summary>
        /// Deletes only this row through the generic DAO.
        /// </summary>
        public static void Excluir(CONDCONTRATO2 objCondContrato2)
        {
            var db = new ClasseBaseDao<CONDCONTRATO2>();
            db.Excluir(objCondContrato2);
        }
    }
}
