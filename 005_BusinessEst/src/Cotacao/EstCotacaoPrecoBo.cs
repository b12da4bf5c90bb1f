/*
 * Static helpers that read, insert, update and delete EstCotacaoPreco rows, and read
 * ViewEstCotacaoPreco rows. Every row carries an IDCOTACAOFORN and an IDCOTACAOPROD, and the
 * queries filter on IDCOTACAO, on one of those two keys, or on both. Lookups by ID and all writes
 * pass through ClasseBaseDao. The list queries open a WeldaraEntities context, order by
 * IDCOTACAOPROD and call ToList before the context is disposed. ExcluirAllByCotacao loads the rows
 * with GetAllByCotacao and deletes them one by one through Excluir.
 */
using DAO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessEst.Cotacao
{
    public class EstCotacaoPrecoBo
    {
        /// <summary>
        /// No rule is checked here, so the returned list is always empty and every EstCotacaoPreco
        /// passes.
        /// </summary>
        public static List<string> Validar(EstCotacaoPreco objEstCotacaoPreco)
        {
            List<string> retorno = new List<string>();
            return retorno;
        }

        public static EstCotacaoPreco GetByID(int IDCotacaoPreco)
        {
            return new DAO.ClasseBaseDao<EstCotacaoPreco>().GetByID("IDCOTACAOPRECO", IDCotacaoPreco);
        }
        public static ViewEstCotacaoPreco GetByViewID(int IDCotacaoPreco)
        {
            // Uses the same key column as GetByID but reads from the view, so the result carries
            // the view's columns instead of the table entity.
            return new DAO.ClasseBaseDao<ViewEstCotacaoPreco>().GetByID("IDCOTACAOPRECO", IDCotacaoPreco);
        }


        public static List<EstCotacaoPreco> GetAllByCotacao(int wIDCOTACAO)
        {

            using (var context = new DAO.WeldaraEntities())
            {
                // Rows are sorted by IDCOTACAOPROD rather than by their own IDCOTACAOPRECO key, so
                // rows that share an IDCOTACAOPROD end up next to each other.
                var lista = context.EstCotacaoPreco.Where(e => e.IDCOTACAO == wIDCOTACAO).OrderBy(e => e.IDCOTACAOPROD);
                return lista.ToList();
            }

        }

        public static List<ViewEstCotacaoPreco> GetAllByCotacaoByForn(int wIDCOTACAOFORN)
        {

            using (var context = new DAO.WeldaraEntities())
            {
                // Returns every price row for one IDCOTACAOFORN. A key with no rows gives an empty
                // list, not null.
                var lista = context.ViewEstCotacaoPreco.Where(e => e.IDCOTACAOFORN == wIDCOTACAOFORN).OrderBy(e => e.IDCOTACAOPROD);
                return lista.ToList();
            }

        }

        public static List<ViewEstCotacaoPreco> GetAllByCotacaoByProd(int wIDCOTACAOPROD)
        {

            using (var context = new DAO.WeldaraEntities())
            {
                // Works like GetAllByCotacaoByForn, but filters on the IDCOTACAOPROD side of the
                // pair.
                var lista = context.ViewEstCotacaoPreco.Where(e => e.IDCOTACAOPROD == wIDCOTACAOPROD).OrderBy(e => e.IDCOTACAOPROD);
                return lista.ToList();
            }

        }

        public static List<ViewEstCotacaoPreco> GetAllByCotacaoByFornProd(int wIDCOTACAOFORN,int wIDCOTACAOPROD)
        {

            using (var context = new DAO.WeldaraEntities())
            {
                // Both conditions must hold, so the result is the GetAllByCotacaoByForn list
                // narrowed to a single IDCOTACAOPROD.
                var lista = context.ViewEstCotacaoPreco.Where(e => e.IDCOTACAOPROD == wIDCOTACAOPROD && e.IDCOTACAOFORN==wIDCOTACAOFORN).OrderBy(e => e.IDCOTACAOPROD);
                return lista.ToList();
            }

        }


        public static DAO.EstCotacaoPreco getEstCotacaoPrecoProd(int IdEstCotacaoForn, int IdCotacaoProduto)
        {

            using (var context = new DAO.WeldaraEntities())
            {
                // Returns null when no row has this IDCOTACAOFORN and IDCOTACAOPROD pair. Unlike
                // EstCotacaoFornBo.GetByIdForn, the entity found here is not detached before the
                // context is disposed.
                EstCotacaoPreco objEstCotacaoPreco = (from EL in context.EstCotacaoPreco
                                                 where
                                                      EL.IDCOTACAOFORN == IdEstCotacaoForn 
                                                      && EL.IDCOTACAOPROD == IdCotacaoProduto 
                                                 select
                                                 EL).FirstOrDefault();

                
                return objEstCotacaoPreco;
            }

        }
        public static List<ViewEstCotacaoPreco> GetAllViewByCOTACAO(int wIDCOTACAO)
        {
            using (var context = new DAO.WeldaraEntities())
            {
                // The list is materialised inside the using block for the same reason as the other
                // list queries.
                var lista = context.ViewEstCotacaoPreco.Where(e => e.IDCOTACAO == wIDCOTACAO).OrderBy(e => e.IDCOTACAOPROD);
                return lista.ToList();
            }
        }

        public static void Alterar(EstCotacaoPreco objEstCotacaoPreco)
        {
            new ClasseBaseDao<EstCotacaoPreco>().Atualizar(objEstCotacaoPreco);
        }

        public static void Salvar(EstCotacaoPreco objEstCotacaoPreco)
        {
            new ClasseBaseDao<EstCotacaoPreco>().Inserir(objEstCotacaoPreco);
        }

        public static void Excluir(EstCotacaoPreco objEstCotacaoPreco)
        {
            new ClasseBaseDao<EstCotacaoPreco>().Excluir(objEstCotacaoPreco);
        }

        public static void ExcluirAllByCotacao(int wIDCOTACAO)
        {
            using (var context = new DAO.WeldaraEntities())
            {
                // Deletes each loaded row through Excluir in IDCOTACAOPROD order. If the IDCOTACAO
                // has no rows, nothing is deleted.
                List<EstCotacaoPreco> lista = GetAllByCotacao(wIDCOTACAO);

                foreach (var item in lista)
                {
                    Excluir(item);
                }
            }
        }


    }
}
