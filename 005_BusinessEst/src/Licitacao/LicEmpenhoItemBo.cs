/*
 * Validation and data access for LicEmpenhoItem rows. Single-row reads and writes use
 * ClasseBaseDao, and list queries filter by IDEMPENHO in a fresh WeldaraEntities context.
 * ExcluirAllByCompra deletes all items of one record, which LicEmpenhoBo.Excluir calls before
 * deleting the record.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using DAO;

namespace BusinessEst.Licitacao
{
    public class LicEmpenhoItemBo
    {
        /// <summary>
        /// Returns one message per failed check, and an empty list means the item is valid. The
        /// item must point at a contract item through IDCONTRATOITEM and have a nonzero quantity,
        /// though negative quantities pass.
        /// </summary>
        public static List<string> Validar(LicEmpenhoItem objLicEmpenhoItem)
        {
            List<string> lstRetorno = new List<string>();

            if (objLicEmpenhoItem.QTDE == Convert.ToDecimal(0))
                lstRetorno.Add("Informe a quantidade");

            if (objLicEmpenhoItem.IDCONTRATOITEM == 0)
                lstRetorno.Add("Informe Produto/Serviço");

            return lstRetorno;
        }

        /// <summary>
        /// Looks up the row whose IDEMPENHOITEM equals the argument.
        /// </summary>
        public static LicEmpenhoItem GetByID(int IDCompraItem)
        {
            ClasseBaseDao<LicEmpenhoItem> objcontext = new ClasseBaseDao<LicEmpenhoItem>();
            return objcontext.GetByID("IDEMPENHOITEM", IDCompraItem);
        }

        public static List<LicEmpenhoItem> GetAllByEmpenho(int wIDEmpenho)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.LicEmpenhoItem.Where(e => e.IDEMPENHO == wIDEmpenho).OrderBy(e => e.IDEMPENHOITEM);
                return objListObject.ToList();
            }
        }
        public static List<ViewLicEmpenhoItem> GetAllViewByEmpenho(int wIDEmpenho)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.ViewLicEmpenhoItem.Where(e => e.IDEMPENHO == wIDEmpenho).OrderBy(e => e.IDEMPENHOITEM);
                return objListObject.ToList();
            }
        }

        public static void Alterar(LicEmpenhoItem objLicEmpenhoItem)
        {
            ClasseBaseDao<LicEmpenhoItem> objcontext = new ClasseBaseDao<LicEmpenhoItem>();
            objcontext.Atualizar(objLicEmpenhoItem, "");
        }

        public static void Salvar(LicEmpenhoItem objLicEmpenhoItem)
        {
            ClasseBaseDao<LicEmpenhoItem> objcontext = new ClasseBaseDao<LicEmpenhoItem>();
            objcontext.Inserir(objLicEmpenhoItem, "");
        }

        public static void Excluir(LicEmpenhoItem objLicEmpenhoItem)
        {
            ClasseBaseDao<LicEmpenhoItem> objcontext = new ClasseBaseDao<LicEmpenhoItem>();
            objcontext.Excluir(objLicEmpenhoItem, "");
        }

        /// <summary>
        /// Reads the items for wIDEmpenho, then deletes each through Excluir, one ClasseBaseDao
        /// call per row. An empty list deletes nothing.
        /// </summary>
        public static void ExcluirAllByCompra(int wIDEmpenho)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                List<LicEmpenhoItem> lstEmpenho = GetAllByEmpenho(wIDEmpenho);
                foreach (var item in lstEmpenho)
                {
                    Excluir(item);
                }
            }
        }
    }
}
