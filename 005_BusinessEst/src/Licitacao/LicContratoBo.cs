/*
 * Business rules and data access for LicContrato records. Validation is done in memory, and
 * single-row reads and writes go through the generic ClasseBaseDao. List queries open their own
 * WeldaraEntities context. Searches take two steps: MontaPesquisa builds a Dynamic LINQ filter
 * string and fills the matching value list, then GetAllByQuery or GetAllByQueryRel runs it. Totals
 * and counts are read from the contract's LicContratoItem rows. Deletion removes those items
 * through LicContratoItemBo before removing the contract.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using DAO;

namespace BusinessEst.Licitacao
{
    public class LicContratoBo
    {
        /// <summary>
        /// Returns one message per failed check, so an empty list means the contract passed. The
        /// checks are independent, so a contract with no branch and no client gets both messages.
        /// The cutoff date reads the same whether the culture puts day or month first, since both
        /// are 01.
        /// </summary>
        public static List<string> Validar(LicContrato objLicContrato)
        {
            List<string> lstRetorno = new List<string>();

            if (objLicContrato.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
                lstRetorno.Add("Data de Emissão Menor que 01/01/1990");

            if (objLicContrato.IDFILIAL == 0)
                lstRetorno.Add("Informe Filial");

            if (objLicContrato.IDCLIENTE == 0)
                lstRetorno.Add("Informe Cliente");

            return lstRetorno;
        }

        public static void Alterar(LicContrato objLicContrato)
        {
            ClasseBaseDao<LicContrato> objcontext = new ClasseBaseDao<LicContrato>();
            objcontext.Atualizar(objLicContrato, "");
        }

        public static LicContrato GetByID(int IDCONTRATO)
        {
            ClasseBaseDao<LicContrato> objcontext = new ClasseBaseDao<LicContrato>();
            return objcontext.GetByID("IDCONTRATO", IDCONTRATO);
        }

        /// <summary>
        /// Reads the view row whose IDCONTRATO equals the argument.
        /// </summary>
        public static ViewLicContrato GetByIDView(int IDPEDIDO)
        {
            ClasseBaseDao<ViewLicContrato> objcontext = new ClasseBaseDao<ViewLicContrato>();
            return objcontext.GetByID("IDCONTRATO", IDPEDIDO);
        }

        public static List<LicContrato> GetAllByEmpresa(int wIdEmpresa)
        {
            // ToList runs inside the using block, so rows are loaded before the context is
            // disposed. Every query method here follows the same pattern.
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.LicContrato.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDCONTRATO);
                return objListObject.ToList();
            }
        }
        public static List<LicContrato> GetAllByCliente(int wIdCliente)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.LicContrato.Where(e => e.IDCLIENTE == wIdCliente).OrderBy(e => e.IDCONTRATO);
                return objListObject.ToList();
            }
        }

        public static List<ViewLicContrato> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.ViewLicContrato.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDCONTRATO);
                return objListObject.ToList();
            }
        }

        public static List<ViewLicContrato> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            var objdao = new ClasseBaseDao<ViewLicContrato>();
            return objdao.GetByQuery(Filtros, Valores, Ordem, "");
        }

        /// <summary>
        /// Runs a filter string and its values from MontaPesquisa as Dynamic LINQ, with Ordem as a
        /// Dynamic LINQ ordering expression. Include("CLIENTE") loads each contract's client along
        /// with it, so the client can still be read after the context closes.
        /// </summary>
        public static List<LicContrato> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.LicContrato.Include("CLIENTE").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return objListObject.ToList();
            }
        }

        /// <summary>
        /// Sums unit price times quantity over the contract's items inside the query; for example,
        /// items of 2 × 10.00 and 3 × 5.00 give 35.00.
        /// </summary>
        public static decimal? ValorTotal(int IDCONTRATO)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var total = ctx.LicContratoItem.Where(e => e.IDCONTRATO == IDCONTRATO).Select(e => e.PRCUNIT * e.QTDE).Sum();
                return total;
            }
        }

        public static int QtdeItens(int IDCONTRATO)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.LicContratoItem.Where(e => e.IDCONTRATO == IDCONTRATO);
                int Qtde = objListObject.Select(e => e.IDCONTRATOITEM).Count();
                return Qtde;
            }
        }

        public static void Salvar(LicContrato objLicContrato)
        {
            ClasseBaseDao<LicContrato> objcontext = new ClasseBaseDao<LicContrato>();
            objcontext.Inserir(objLicContrato, "");
        }

        /// <summary>
        /// Items are deleted first so that no item row tied to this contract is left when the
        /// contract row goes. A failure in either step is rethrown as a plain Exception whose
        /// message embeds the original exception's text.
        /// </summary>
        public static void Excluir(LicContrato objLicContrato)
        {
            try
            {
                LicContratoItemBo.ExcluirAllByCompra(objLicContrato.IDCONTRATO);
                ClasseBaseDao<LicContrato> objcontext = new ClasseBaseDao<LicContrato>();
                objcontext.Excluir(objLicContrato, "");
            }
            catch (Exception ex)
            {
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex);
            }
        }

        /// <summary>
        /// Loads the contract by ID and detaches it so the context no longer tracks it. It then
        /// returns the copy made by DAO.clonar.CopyEntity.
        /// </summary>
        public static LicContrato GetClone(int IDCONTRATO)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objeto = ctx.LicContrato.Where(e => e.IDCONTRATO == IDCONTRATO).FirstOrDefault();
                ctx.Entry(objeto).State = EntityState.Detached;
                var novoContrato = DAO.clonar.CopyEntity<LicContrato>(ctx, objeto, false);
                return novoContrato;
            }
        }

        public static String MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdCliente, string Situacao,
            int NumContrato, ref List<object> Valores)
        {
            string Filtros = "";
            int i = 0;

            if (NumContrato > 0)
            {
                Filtros += string.Format("NUMCONTRATO == @{0}", i);
                Valores.Add(NumContrato);
                i++;
                if (IdFilial > 0)
                {
                    Filtros += string.Format(" && IDFILIAL == @{0}", i);
                    Valores.Add(IdFilial);
                    i++;
                }
            }
            else
            {
                Filtros += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                i = i + 2;
                if (IdFilial > 0)
                {
                    Filtros += string.Format(" && IDFILIAL == @{0}", i);
                    Valores.Add(IdFilial);
                    i++;
                }
                if (IdCliente > 0)
                {
                    Filtros += string.Format(" && IDCLIENTE == @{0}", i);
                    Valores.Add(IdCliente);
                    i++;
                }
                // A situation of "T" adds no situation filter.
                if (Situacao != "T")
                {
                    Filtros += string.Format(" && SITUACAO == @{0}", i);
                    Valores.Add(Situacao);
                    i++;
                }
            }
            // Both branches end with the company condition, so every search is limited to one
            // company.
            Filtros += string.Format(" && IDEMPRESA == @{0}", i);
            Valores.Add(IdEmpresa);
            i++;

            return Filtros;
        }
    }
}
