/*
 * Static helpers that validate, read, insert, update and delete EstCotacaoProd rows, read
 * ViewEstCotacaoProd rows, and find the largest ORDEM value under one IDCOTACAO. Writes and ID
 * lookups go through ClasseBaseDao. The list and maximum queries open a WeldaraEntities context
 * and finish before it is disposed. ExcluirAllByCotacao reuses GetAllByCotacao and Excluir.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessEst.Cotacao
{
    public class EstCotacaoProdBo
    {
        /// <summary>
        /// Both checks run independently, so a row with QTDE 0 and IDPRODUTO 0 yields two messages.
        /// An empty list means the row passed.
        /// </summary>
        public static List<string> Validar(EstCotacaoProd objEstCotacaoProd)
        {
            List<string> retorno = new List<string>();
            if (objEstCotacaoProd.QTDE == 0)
            {
                retorno.Add("Informe a quantidade");
            }
            if (objEstCotacaoProd.IDPRODUTO == 0)
            {
                retorno.Add("Informe Produto/Serviço");
            }

            return retorno;
        }

        public static EstCotacaoProd GetByID(int IDCotacaoProd)
        {
            return new DAO.ClasseBaseDao<EstCotacaoProd>().GetByID("IDCOTACAOPROD", IDCotacaoProd);
        }

        public static List<EstCotacaoProd> GetAllByCotacao(int wIDCOTACAO)
        {

            using (var context = new DAO.WeldaraEntities())
            {
                // ToList runs the query before the context is disposed, and rows come back in
                // IDCOTACAOPROD order.
                var lista = context.EstCotacaoProd.Where(e => e.IDCOTACAO == wIDCOTACAO).OrderBy(e => e.IDCOTACAOPROD);
                return lista.ToList();
            }

        }
        public static List<ViewEstCotacaoProd> GetAllViewByCOTACAO(int wIDCOTACAO)
        {
            using (var context = new DAO.WeldaraEntities())
            {
                var lista = context.ViewEstCotacaoProd.Where(e => e.IDCOTACAO == wIDCOTACAO).OrderBy(e => e.IDCOTACAOPROD);
                return lista.ToList();
            }
        }

        public static int GetMaxOrdem(int wIDCOTACAO)
        {
            using (var context = new DAO.WeldaraEntities())
            {
                // Max runs in the database over the ORDEM values of this IDCOTACAO. For example,
                // rows with orders 1, 2 and 5 give 5. If ORDEM is nullable and no rows match, Max
                // yields null and Convert.ToInt32 turns that into 0.
                var lista = context.EstCotacaoProd.Where(e => e.IDCOTACAO == wIDCOTACAO).Max(e => e.ORDEM);
                return Convert.ToInt32(lista);
            }
        }

        public static void Alterar(EstCotacaoProd objEstCotacaoProd)
        {
            new ClasseBaseDao<EstCotacaoProd>().Atualizar(objEstCotacaoProd);
        }

        public static void Salvar(EstCotacaoProd objEstCotacaoProd)
        {
            new ClasseBaseDao<EstCotacaoProd>().Inserir(objEstCotacaoProd);
        }

        public static void Excluir(EstCotacaoProd objEstCotacaoProd)
        {
            new ClasseBaseDao<EstCotacaoProd>().Excluir(objEstCotacaoProd);
        }

        public static void ExcluirAllByCotacao(int wIDCOTACAO)
        {
            using (var context = new DAO.WeldaraEntities())
            {
                // Deletes each loaded row through Excluir in IDCOTACAOPROD order. An IDCOTACAO
                // with no rows deletes nothing.
                List<EstCotacaoProd> lista = GetAllByCotacao(wIDCOTACAO);

                foreach (var item in lista)
                {
                    Excluir(item);
                }
            }
        }


    }
}
