/*
 * Static helpers that validate, read, insert, update and delete EstCotacaoForn rows, and read the
 * matching ViewEstCotacaoForn rows. The lookup by ID and every single-row write go through
 * ClasseBaseDao. The list and pair lookups open their own WeldaraEntities context, run a LINQ
 * query filtered by IDCOTACAO (and by IDFORN for the pair lookups), and materialise the result
 * before the context is disposed. ExcluirAllByCotacao joins the two paths: it loads the rows with
 * GetAllByCotacao and hands each one to Excluir.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessEst.Cotacao
{
    public class EstCotacaoFornBo
    {
        /// <summary>
        /// Collects one message for each rule that fails, so an empty list means every check
        /// passed. An IDFORN of 0 is treated as no value chosen.
        /// </summary>
        public static List<string> Validar(EstCotacaoForn objEstCotacaoForn)
        {
            List<string> retorno = new List<string>();
            if (objEstCotacaoForn.IDFORN == 0)
            {
                retorno.Add("Informe Fornecedor");
            }

            return retorno;
        }

        public static EstCotacaoForn GetByID(int IDCotacaoForn)
        {
            // Passes the key column name together with the value, so ClasseBaseDao knows which
            // column to match.
            return new DAO.ClasseBaseDao<EstCotacaoForn>().GetByID("IDCOTACAOFORN", IDCotacaoForn);
        }

        public static List<EstCotacaoForn> GetAllByCotacao(int wIDCOTACAO)
        {

            using (var context = new DAO.WeldaraEntities())
            {
                // ToList runs the query while the context is still open, because an IQueryable
                // returned from here could not be enumerated once the using block disposes the
                // context. Rows come back in IDCOTACAOFORN order, and an IDCOTACAO with no rows
                // gives an empty list, not null.
                var lista = context.EstCotacaoForn.Where(e => e.IDCOTACAO == wIDCOTACAO).OrderBy(e => e.IDCOTACAOFORN);
                return lista.ToList();
            }

        }
        public static EstCotacaoForn GetByIdForn(int wIdCotacao, int wIdForn)
        {
            using (var context = new DAO.WeldaraEntities())
            {
                // FirstOrDefault returns null when no row has this IDCOTACAO and IDFORN pair, and
                // the null check below covers that case.
                EstCotacaoForn objEstCotacaoForn = (from EL in context.EstCotacaoForn
                                                    where
                                                        EL.IDCOTACAO == wIdCotacao &&
                                                        EL.IDFORN == wIdForn
                                                    select
                                                    EL).FirstOrDefault();

                if (objEstCotacaoForn != null)
                {
                    // Detaching stops this context from tracking the object, so it is returned as
                    // a plain object with no tie to the context that is disposed at the end of the
                    // using block.
                    context.Entry(objEstCotacaoForn).State = System.Data.Entity.EntityState.Detached;
                }

                return objEstCotacaoForn;
            }

        }
        public static ViewEstCotacaoForn GetByIDViewForn(int wIdCotacao, int wIdForn)
        {
            using (var context = new DAO.WeldaraEntities())
            {
                ViewEstCotacaoForn objViewEstCotacaoForn = (from EL in context.ViewEstCotacaoForn
                                                            where
                                                                EL.IDCOTACAO == wIdCotacao &&
                                                                EL.IDFORN == wIdForn
                                                            select
                                                            EL).FirstOrDefault();

                if (objViewEstCotacaoForn != null)
                {
                    // This is the same detach step as in GetByIdForn, applied to the view row.
                    context.Entry(objViewEstCotacaoForn).State = System.Data.Entity.EntityState.Detached;
                }

                return objViewEstCotacaoForn;
            }

        }

        public static List<ViewEstCotacaoForn> GetAllViewByCOTACAO(int wIDCOTACAO)
        {
            using (var context = new DAO.WeldaraEntities())
            {
                var lista = context.ViewEstCotacaoForn.Where(e => e.IDCOTACAO == wIDCOTACAO).OrderBy(e => e.IDCOTACAOFORN);
                return lista.ToList();
            }
        }

        public static void Alterar(EstCotacaoForn objEstCotacaoForn)
        {
            new ClasseBaseDao<EstCotacaoForn>().Atualizar(objEstCotacaoForn);
        }

        public static void Salvar(EstCotacaoForn objEstCotacaoForn)
        {
            new ClasseBaseDao<EstCotacaoForn>().Inserir(objEstCotacaoForn);
        }

        public static void Excluir(EstCotacaoForn objEstCotacaoForn)
        {
            new ClasseBaseDao<EstCotacaoForn>().Excluir(objEstCotacaoForn);
        }

        public static void ExcluirAllByCotacao(int wIDCOTACAO)
        {
            using (var context = new DAO.WeldaraEntities())
            {
                // Each row is deleted in turn through Excluir, one ClasseBaseDao call per row, so
                // an IDCOTACAO with no rows deletes nothing.
                List<EstCotacaoForn> lista = GetAllByCotacao(wIDCOTACAO);

                foreach (var item in lista)
                {
                    Excluir(item);
                }
            }
        }


    }
}
