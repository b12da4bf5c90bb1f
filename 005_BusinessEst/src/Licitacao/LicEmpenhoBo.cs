/*
 * Validation, persistence and queries for LicEmpenho records, which carry a contract and a client.
 * Writes go through ClasseBaseDao, and list queries open their own WeldaraEntities context and
 * call ToList before it is disposed. Searches pair MontaPesquisa, which builds a Dynamic LINQ
 * filter with a matching value list, with GetAllByQuery or GetAllByQueryRel. Totals and counts
 * come from LicEmpenhoItem rows. Deletion removes those items through LicEmpenhoItemBo before the
 * record itself.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using DAO;

namespace BusinessEst.Licitacao
{
    public class LicEmpenhoBo
    {
        /// <summary>
        /// Collects one message per failed check, so an empty list means the record is valid.
        /// DTEMPENHO is held to the same 1990 cutoff used for contracts, and that date reads the
        /// same in either day-month order.
        /// </summary>
        public static List<string> Validar(LicEmpenho objLicEmpenho)
        {
            List<string> lstRetorno = new List<string>();

            if (objLicEmpenho.DTEMPENHO < Convert.ToDateTime("01/01/1990"))
                lstRetorno.Add("Data de Emissão Menor que 01/01/1990");
           
            if (objLicEmpenho.IDCONTRATO == 0)
                lstRetorno.Add("Informe Contrato");

            if (objLicEmpenho.IDCLIENTE == 0)
                lstRetorno.Add("Informe Cliente");

            return lstRetorno;
        }

        public static void Alterar(LicEmpenho objLicEmpenho)
        {
            ClasseBaseDao<LicEmpenho> objcontext = new ClasseBaseDao<LicEmpenho>();
            objcontext.Atualizar(objLicEmpenho, "");
        }

        public static LicEmpenho GetByID(int IDEmpenho)
        {
            ClasseBaseDao<LicEmpenho> objcontext = new ClasseBaseDao<LicEmpenho>();
            return objcontext.GetByID("IDEMPENHO", IDEmpenho);
        }

        public static List<LicEmpenho> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.LicEmpenho.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDEMPENHO);
                return objListObject.ToList();
            }
        }

        /// <summary>
        /// Lists the view rows belonging to one contract, ordered by IDEMPENHO.
        /// </summary>
        public static List<ViewLicEmpenho> GetAllViewByContrato(int wIdContrato)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.ViewLicEmpenho.Where(e => e.IDCONTRATO == wIdContrato).OrderBy(e => e.IDEMPENHO);
                return objListObject.ToList();
            }
        }

        public static List<ViewLicEmpenho> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.ViewLicEmpenho.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDEMPENHO);
                return objListObject.ToList();
            }
        }

        public static List<ViewLicEmpenho> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            var objdao = new ClasseBaseDao<ViewLicEmpenho>();
            return objdao.GetByQuery(Filtros, Valores, Ordem, "");
        }

        /// <summary>
        /// Applies the filter and values from MontaPesquisa with Dynamic LINQ. It eager-loads
        /// CLIENTE so the client can be used after the context closes.
        /// </summary>
        public static List<LicEmpenho> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.LicEmpenho.Include("CLIENTE").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return objListObject.ToList();
            }
        }

        /// <summary>
        /// Sums VLRUNIT times QTDE over the record's items inside the query; for example, items of
        /// 4 × 2.50 and 1 × 10.00 give 20.00.
        /// </summary>
        public static decimal? ValorTotal(int IDEmpenho)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var total = ctx.LicEmpenhoItem.Where(e => e.IDEMPENHO == IDEmpenho).Select(e => e.VLRUNIT * e.QTDE).Sum();
                return total;
            }
        }

        /// <summary>
        /// Counts the record's item rows, returning zero when it has none.
        /// </summary>
        public static int QtdeItens(int IDEmpenho)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objListObject = ctx.LicEmpenhoItem.Where(e => e.IDEMPENHO == IDEmpenho);
                int Qtde = objListObject.Select(e => e.IDEMPENHOITEM).Count();
                return Qtde;
            }
        }

        public static void Salvar(LicEmpenho objLicEmpenho)
        {
            ClasseBaseDao<LicEmpenho> objcontext = new ClasseBaseDao<LicEmpenho>();
            objcontext.Inserir(objLicEmpenho, "");
        }

        /// <summary>
        /// Items go first so that none remains tied to this IDEMPENHO when the record is deleted. A
        /// failure in either step surfaces as a plain Exception whose message includes the original
        /// exception's text.
        /// </summary>
        public static void Excluir(LicEmpenho objLicEmpenho)
        {
            try
            {
                LicEmpenhoItemBo.ExcluirAllByCompra(objLicEmpenho.IDEMPENHO);
                ClasseBaseDao<LicEmpenho> objcontext = new ClasseBaseDao<LicEmpenho>();
                objcontext.Excluir(objLicEmpenho, "");
            }
            catch (Exception ex)
            {
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex);
            }
            
        }

        /// <summary>
        /// Reads the record and detaches it from the context. It then returns the copy made by
        /// DAO.clonar.CopyEntity.
        /// </summary>
        public static LicEmpenho GetClone(int IDEmpenho)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var objeto = ctx.LicEmpenho.Where(e => e.IDEMPENHO == IDEmpenho).FirstOrDefault();
                ctx.Entry(objeto).State = EntityState.Detached;
                var NovoEmpenho = DAO.clonar.CopyEntity<LicEmpenho>(ctx, objeto, false);
                return NovoEmpenho;
            }
        }

        public static String MontaPesquisa(int IdEmpresa, int IdContrato, DateTime DataIni, DateTime DataFim, int IdCliente, string Situacao, int NumEmpenho, ref List<object> Valores)
        {
            string Filtros = "";
            int i = 0;

            if (NumEmpenho > 0)
            {
                Filtros += string.Format("NUMEMPENHO == @{0}", i);
                Valores.Add(NumEmpenho);
                i++;
                if (IdContrato > 0)
                {
                    Filtros += string.Format(" && IDCONTRATO == @{0}", i);
                    Valores.Add(IdContrato);
                    i++;
                }
            }
            else
            {
                // The indices 0 and 1 can be literal here because nothing has been added to the
                // filter before this branch.
                Filtros += string.Format("DTEMPENHO >= @{0} && DTEMPENHO <= @{1}", 0, 1);
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                i = i + 2;
                if (IdContrato > 0)
                {
                    Filtros += string.Format(" && IDCONTRATO == @{0}", i);
                    Valores.Add(IdContrato);
                    i++;
                }
                if (IdCliente > 0)
                {
                    Filtros += string.Format(" && IDCLIENTE == @{0}", i);
                    Valores.Add(IdCliente);
                    i++;
                }
                // A situation of "T" skips the situation filter.
                if (Situacao != "T")
                {
                    Filtros += string.Format(" && SITUACAO == @{0}", i);
                    Valores.Add(Situacao);
                    i++;
                }
            }
            Filtros += string.Format(" && IDEMPRESA == @{0}", i);
            Valores.Add(IdEmpresa);
            i++;

            return Filtros;
        }
    }
}
