/*
 * Business layer for quantity-tiered selling prices (EstEstoquePreco). Each row gives a PREVENDA
 * for one product across quantities from QTD_INI to QTD_FIM, and the lookups return rows, views or
 * a single price for a quantity. Every insert, update or delete of a price first marks all
 * EstEstoqueCC rows of the same product through EstoqueCCBo, setting NFCE to "S" and DTZEROU to
 * the current time. Only then is the price written through ClasseBaseDao. ExcluirByProduto builds
 * on Excluir, so a bulk deletion repeats that marking for each removed price row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DAO;
namespace BusinessEst
{
    public class EstEstoquePrecoBo
    {
        /// <summary>
        /// Always returns an empty list, so this check rejects no price.
        /// </summary>
        public static List<string> Validar(EstEstoquePreco objEstEstoquePreco)
        {
            List<string> mensagens = new List<string> { };
            return mensagens;
        }
        public static EstEstoquePreco GetByID(int IdPreco)
        {
            EstEstoquePreco objEstEstoquePreco;
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                // Returns null when no row has that id; a found row is detached before the context
                // closes.
                objEstEstoquePreco = objEntities.EstEstoquePreco.Where(e => e.IDESTOQUEPRECO == IdPreco).FirstOrDefault();
                if (objEstEstoquePreco != null)
                {
                    objEntities.Entry(objEstEstoquePreco).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return objEstEstoquePreco;
        }
        public static List<EstEstoquePreco> GetAllByProduto(int wIDProduto)
        {
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                // Ordered by QTD_INI, so the tiers come out from the lowest starting quantity
                // upward.
                var objLista = objEntities.EstEstoquePreco.Where(e => e.IDPRODUTO == wIDProduto).OrderBy(e => e.QTD_INI);
                return objLista.ToList();
            }
        }
        public static List<ViewEstEstoquePreco> GetAllViewByProduto(int wIDProduto)
        {
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                var objLista = objEntities.ViewEstEstoquePreco.Where(e => e.IDPRODUTO == wIDProduto).OrderBy(e => e.QTD_INI);
                return objLista.ToList();
            }
        }
        /// <summary>
        /// Sorted by product and then by starting quantity, so each product's tiers come out
        /// together in ascending order.
        /// </summary>
        public static List<ViewEstEstoquePreco> GetAllViewByEmpresa(int IdEmpresa)
        {
            using(WeldaraEntities objEntities = new WeldaraEntities())
            {
                var objlista = objEntities.ViewEstEstoquePreco.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.IDPRODUTO).ThenBy(e => e.QTD_INI);
                return objlista.ToList();
            }
        }
        public static List<EstEstoquePreco> GetAllByPrecoByQtd(int wIDProduto, decimal Quantidade)
        {
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                // Both bounds are inclusive. With tiers 1–9 and 10–99, a quantity of 10 matches
                // only the second row, and 9.5 matches neither, which gives an empty list.
                var objLista = objEntities.EstEstoquePreco.Where(e => e.IDPRODUTO == wIDProduto && Quantidade >= e.QTD_INI && Quantidade <= e.QTD_FIM).OrderBy(e => e.QTD_INI);
                return objLista.ToList();
            }
        }
        public static decimal GetPrecoByQtd(int wIDProduto, decimal Quantidade)
        {
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                decimal valor = 0.00M;
                // When no tier matches, FirstOrDefault yields null or a default value, and
                // Convert.ToDecimal turns that into 0. A quantity outside every tier is therefore
                // priced at 0.00 rather than throwing.
                valor = Convert.ToDecimal(objEntities.EstEstoquePreco.Where(e => e.IDPRODUTO == wIDProduto && Quantidade >= e.QTD_INI && Quantidade <= e.QTD_FIM).Select(e => e.PREVENDA).FirstOrDefault());
                return valor;
            }
        }
        private static decimal GetPrecoByQtd_DT(int wIDProduto, decimal Quantidade)
        {
            decimal valor;
            valor = 0.00M;
            string sSql = "select PreVenda from EstEstoquePreco";
            sSql += " where IdProduto = @IdProduto";
            sSql += " and (Qtd_Ini <=  @Qtd_Ini and Qtd_Fim >= @Qtd_Fim)";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand comm = new SqlCommand(sSql, conn);
                comm.Parameters.AddWithValue("@IdProduto", wIDProduto);
                SqlParameter paramQtd_Ini = new SqlParameter("@Qtd_Ini", SqlDbType.Decimal, 15);
                paramQtd_Ini.Precision = 15;
                paramQtd_Ini.Scale = 4;
                comm.Parameters.Add(paramQtd_Ini); comm.Parameters["@Qtd_Ini"].Value = Quantidade;
                SqlParameter paramQtd_Fim = new SqlParameter("@Qtd_Fim", SqlDbType.Decimal, 15);
                paramQtd_Fim.Precision = 15;
                paramQtd_Fim.Scale = 4;
                comm.Parameters.Add(paramQtd_Fim); comm.Parameters["@Qtd_Fim"].Value = Quantidade;
                try
                {
                    conn.Open();
                    valor = Convert.ToDecimal(comm.ExecuteScalar());
                }
                catch (System.Exception ex)
                {
                    System.Console.WriteLine(ex.Message);
                }
            }
            return valor;
        }
        public static void Alterar(EstEstoquePreco objEstEstoquePreco)
        {
            // The stock rows are saved one call at a time before the price update, so if the price
            // write fails they stay marked.
            List<EstEstoqueCC> objLista = EstoqueCCBo.GetAllByProduto(objEstEstoquePreco.IDPRODUTO);
            foreach (var item in objLista)
            {
                item.NFCE = "S";
                item.DTZEROU = DateTime.Now;
                EstoqueCCBo.Alterar(item);
            }
            ClasseBaseDao<EstEstoquePreco> objBase = new ClasseBaseDao<EstEstoquePreco>();
            objBase.Atualizar(objEstEstoquePreco);
        }
        public static void Salvar(EstEstoquePreco objEstEstoquePreco)
        {
            // Applies the same stock-row marking as Alterar, done here before the insert.
            List<EstEstoqueCC> objLista = EstoqueCCBo.GetAllByProduto(objEstEstoquePreco.IDPRODUTO);
            foreach (var item in objLista)
            {
                item.NFCE = "S";
                item.DTZEROU = DateTime.Now;
                EstoqueCCBo.Alterar(item);
            }
            ClasseBaseDao<EstEstoquePreco> objBase = new ClasseBaseDao<EstEstoquePreco>();
            objBase.Inserir(objEstEstoquePreco);
        }
        public static void Excluir(EstEstoquePreco objEstEstoquePreco)
        {
            List<EstEstoqueCC> objLista = EstoqueCCBo.GetAllByProduto(objEstEstoquePreco.IDPRODUTO);
            foreach (var item in objLista)
            {
                item.NFCE = "S";
                item.DTZEROU = DateTime.Now;
                EstoqueCCBo.Alterar(item);
            }
            ClasseBaseDao<EstEstoquePreco> objBase = new ClasseBaseDao<EstEstoquePreco>();
            objBase.Excluir(objEstEstoquePreco);
        }
        public static void ExcluirByProduto(int wIDProduto)
        {
            using (WeldaraEntities objEntities = new WeldaraEntities())
            {
                // Each price goes through Excluir, so the product's stock rows are re-marked once
                // per price row; with three tiers they are updated three times. The list is loaded
                // in full before the deletions start, so the loop never iterates a set that is
                // changing.
                List<EstEstoquePreco> objLista = EstEstoquePrecoBo.GetAllByProduto(wIDProduto);
                foreach (EstEstoquePreco item in objLista)
                {
                    EstEstoquePrecoBo.Excluir(item);
                }
            }
        }
    }
}
