/*
 * Validation and data access for APD item lines, keyed by IDAPDITEM and grouped under their parent
 * APD by IDAPD. Single-row writes go through ClasseBaseDao<EstAPDItem>. List reads use a
 * short-lived WeldaraEntities context and are turned into lists before it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstAPDItemBo
    {
        /// <summary>
        /// Only a quantity of exactly zero is rejected, so negative quantities pass. An empty list
        /// means the item is valid.
        /// </summary>
        public static List<string> Validar(EstAPDItem objEstAPDItem)
        {
            List<string> lista = new List<string>();

            if (objEstAPDItem.QTDE == Decimal.Zero)
            {
                lista.Add("Informe a quantidade");
            }

            return lista;
        }

        public static EstAPDItem GetByID(int IDAPDItem)
        {
            ClasseBaseDao<EstAPDItem> baseDao = new ClasseBaseDao<EstAPDItem>();
            return baseDao.GetByID("IDAPDITEM", IDAPDItem);
        }

        public static List<EstAPDItem> GetAllByAPD(int wIDAPD)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.EstAPDItem
                                where b.IDAPD == wIDAPD
                                orderby b.IDAPDITEM
                                select b);

                return listagem.ToList<EstAPDItem>();
            }
        }

        /// <summary>
        /// Reads the ViewEstAPDItem view instead of the table, in the same IDAPDITEM order as
        /// GetAllByAPD.
        /// </summary>
        public static List<ViewEstAPDItem> GetAllViewByAPD(int wIDAPD)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.ViewEstAPDItem
                                where b.IDAPD == wIDAPD
                                orderby b.IDAPDITEM
                                select b);

                return listagem.ToList<ViewEstAPDItem>();
            }
        }

        public static void Alterar(EstAPDItem objEstAPDItem)
        {
            ClasseBaseDao<EstAPDItem> baseDao = new ClasseBaseDao<EstAPDItem>();
            baseDao.Atualizar(objEstAPDItem);
        }

        public static void Salvar(EstAPDItem objEstAPDItem)
        {
            ClasseBaseDao<EstAPDItem> baseDao = new ClasseBaseDao<EstAPDItem>();
            baseDao.Inserir(objEstAPDItem);
        }

        public static void Excluir(EstAPDItem objEstAPDItem)
        {
            ClasseBaseDao<EstAPDItem> baseDao = new ClasseBaseDao<EstAPDItem>();
            baseDao.Excluir(objEstAPDItem);
        }

        /// <summary>
        /// Loads the APD's items and deletes them one at a time through Excluir. EstAPDBo.Excluir
        /// relies on this before removing the header. When the APD has no items, the loop does
        /// nothing.
        /// </summary>
        public static void ExcluirAllByAPD(int wIDAPD)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                List<EstAPDItem> objLista = GetAllByAPD(wIDAPD);

                foreach (EstAPDItem objEstAPDItem in objLista)
                {
                    EstAPDItemBo.Excluir(objEstAPDItem);
                }
            }
        }

    }
}
