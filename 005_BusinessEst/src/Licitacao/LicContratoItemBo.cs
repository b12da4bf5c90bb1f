/*
 * Validation and data access for contract items. Single-row reads and writes go through
 * ClasseBaseDao, and list queries load rows filtered by IDCONTRATO in a fresh WeldaraEntities
 * context. ExcluirAllByCompra deletes every item of a contract, which LicContratoBo.Excluir calls
 * before removing the contract.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using DAO;

namespace BusinessEst.Licitacao
{
    public class LicContratoItemBo
    {
        /// <summary>
        /// Returns one message per failed check, and an empty list means the item is valid. Only a
        /// quantity of exactly zero is rejected, so negative quantities pass.
        /// </summary>
        public static List<string> Validar(LicContratoItem objLicContratoItem)
        {
            List<string> lstRetorno = new List<string>();

            if (objLicContratoItem.QTDE == Convert.ToDecimal(0))
                lstRetorno.Add("Informe a quantidade");

            if (objLicContratoItem.ITEMLOTE == 0)
                lstRetorno.Add("Informe Produto/Serviço");

            return lstRetorno;
        }

        public static LicContratoItem GetByID(int IDCompraItem)
        {
            ClasseBaseDao<LicContratoItem> objcontext = new ClasseBaseDao<LicContratoItem>();
            return objcontext.GetByID("IDCONTRATOITEM", IDCompraItem);
        }

        public static ViewLicContratoItem GetByViewID(int IDContratoItem)
        {
            ClasseBaseDao<ViewLicContratoItem> objcontext = new ClasseBaseDao<ViewLicContratoItem>();
            return objcontext.GetByID("IDCONTRATOITEM", IDContratoItem);
        }

        public static List<LicContratoItem> GetAllByContrato(int wIDContrato)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.LicContratoItem.Where(e => e.IDCONTRATO == wIDContrato).OrderBy(e => e.IDCONTRATOITEM);
                return objListObject.ToList();
            }
        }
        public static List<ViewLicContratoItem> GetAllViewByContrato(int wIDContrato)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // The view list is ordered by ITEMLOTE, while GetAllByContrato orders the entity
                // list by IDCONTRATOITEM.
                var objListObject = ctx.ViewLicContratoItem.Where(e => e.IDCONTRATO == wIDContrato).OrderBy(e => e.ITEMLOTE);
                return objListObject.ToList();
            }
        }

        public static void Alterar(LicContratoItem objLicContratoItem)
        {
            ClasseBaseDao<LicContratoItem> objcontext = new ClasseBaseDao<LicContratoItem>();
            objcontext.Atualizar(objLicContratoItem, "");
        }

        public static void Salvar(LicContratoItem objLicContratoItem)
        {
            ClasseBaseDao<LicContratoItem> objcontext = new ClasseBaseDao<LicContratoItem>();
            objcontext.Inserir(objLicContratoItem, "");
        }

        public static void Excluir(LicContratoItem objLicContratoItem)
        {
            ClasseBaseDao<LicContratoItem> objcontext = new ClasseBaseDao<LicContratoItem>();
            objcontext.Excluir(objLicContratoItem, "");
        }

        /// <summary>
        /// Loads the contract's items first, then calls Excluir on each, so every row is deleted
        /// through its own ClasseBaseDao call. A contract with no items leaves nothing to delete.
        /// </summary>
        public static void ExcluirAllByCompra(int wIDContrato)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                List<LicContratoItem> lstContrato = GetAllByContrato(wIDContrato);
                foreach (var item in lstContrato)
                {
                    Excluir(item);
                }
            }
        }
    }
}
