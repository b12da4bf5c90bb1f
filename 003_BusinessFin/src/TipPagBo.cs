/*
 * Handles TIPPAG payment-type records per company: Validar collects each failed rule as a message,
 * lookups return detached entities or null, getTipPagByClasse narrows the company's types to those
 * a class allows, and writes use a new ClasseBaseDao<TIPPAG> per call. Salvar first assigns
 * CODTIPPAG from the GetId database function and then inserts.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;


namespace BusinessFin
{
    public class TipPagBo
    {
        public static List<String> Validar(TIPPAG objTipPag)
        {
            List<string> lista = new List<string>();
            // All checks run and each failure adds one message, so an empty list means the record
            // passed; TIPO is checked only for null, while IDPORT fails when null or 0 and
            // IDFONREC and IDTIPDOC fail when 0.
            if (String.IsNullOrEmpty(objTipPag.DESCRICAO))
            {
                lista.Add("Descrição nao pode ser vazio");
            }

            if (objTipPag.TIPO == null)
            {
                lista.Add("Informe o Tipo da Forma de Pagto");
            }

            if (objTipPag.IDPORT == null || objTipPag.IDPORT == Convert.ToInt32(0))
            {
                lista.Add("Informe Portador");
            }

            if (objTipPag.IDFONREC == Convert.ToInt32(0))
            {
                lista.Add("Informe Fonte de Receita");
            }

            if (objTipPag.IDTIPDOC == Convert.ToInt32(0))
            {
                lista.Add("Informe Tipo de Documento");
            }

            return lista;
        }

        public static TIPPAG getTipPag(Int32 IdTipPag)
        {
            TIPPAG ret;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                ret = context.TIPPAG.Where(e => e.IDTIPPAG == IdTipPag).FirstOrDefault();
                if (ret != null)
                    context.Entry(ret).State = System.Data.Entity.EntityState.Detached;
            }
            return ret;
        }

        public static TIPPAG getTipPagByCodigo(Int32 IdEmpresa, Int32 CodTipPag)
        {
            TIPPAG ret;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                ret = context.TIPPAG.Where(e => e.IDEMPRESA == IdEmpresa
                                             && e.CODTIPPAG == CodTipPag).FirstOrDefault();
                if (ret != null)
                    context.Entry(ret).State = System.Data.Entity.EntityState.Detached;
            }
            return ret;
        }

        public static List<TIPPAG> getTipPagByClasse(Int32 IdEmpresa, Int32 IdClasse)
        {
            List<string> TpPag = new List<string>();
            // Each class flag set to "S" adds one TIPO code to the filter list; for example DIN
            // and PIX set gives {"DI","PX"}, and the query then returns the company's TIPPAG rows
            // with TIPO DI or PX.
            var Cla = ClasseBo.getClasse(IdClasse);
            if (Cla.DIN == "S")
            {
                TpPag.Add("DI");
            }
            if (Cla.FAT == "S")
            {
                TpPag.Add("FT");
            }
            if (Cla.BOL == "S")
            {
                TpPag.Add("BB");
            }
            if (Cla.CHQ == "S")
            {
                TpPag.Add("CH");
            }
            if (Cla.CONV == "S")
            {
                TpPag.Add("CV");
            }
            if (Cla.CARTAO == "S")
            {
                TpPag.Add("CT");
            }
            if (Cla.PIX == "S")
            {
                TpPag.Add("PX");
            }
            if (Cla.CC == "S")
            {
                TpPag.Add("CC");
            }
            
            using (WeldaraEntities context = new  WeldaraEntities())
            {
                // Entity Framework turns Contains into an IN list; with no flag set the list is
                // empty and no rows come back. The result has no ordering.
                var ret = from e in context.TIPPAG
                          where e.IDEMPRESA == IdEmpresa
                          && TpPag.Contains(e.TIPO)
                          select e;
                return ret.ToList();
            }
        }

        public static void Alterar(TIPPAG objTIPPAG)
        {
            ClasseBaseDao<TIPPAG> tipPagDao = new ClasseBaseDao<TIPPAG>();

            tipPagDao.Atualizar(objTIPPAG, "");
        }

        public static List<TIPPAG> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<TIPPAG> tipPagDao = new ClasseBaseDao<TIPPAG>();

            return tipPagDao.GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<TIPPAG> GetAllByEmpresaAlfa(int wIdEmpresa)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Orders by the numeric CODTIPPAG, not by DESCRICAO.
                var ret = from TipPag in context.TIPPAG
                          where TipPag.IDEMPRESA == wIdEmpresa
                          orderby TipPag.CODTIPPAG
                          select TipPag;

                return ret.ToList();
            }

        }

        public static void Salvar(TIPPAG objTIPPAG)
        {

            Int32? pCodigo = 0;
            using (WeldaraEntities obj = new WeldaraEntities())
            {
                // Max picks the largest value GetId returns for this company and "TIPPAG"; it
                // becomes CODTIPPAG, overwriting any value the caller set. If Max gives null,
                // pCodigo.Value throws and nothing is inserted.
                pCodigo = obj.GetId(objTIPPAG.IDEMPRESA, "TIPPAG", 1).Max();
            }

            objTIPPAG.CODTIPPAG = pCodigo.Value;

            ClasseBaseDao<TIPPAG> TipPagDao = new ClasseBaseDao<TIPPAG>();

            TipPagDao.Inserir(objTIPPAG, "");
        }

        public static void Excluir(TIPPAG objTIPPAG)
        {
            ClasseBaseDao<TIPPAG> TipPagDao = new ClasseBaseDao<TIPPAG>();

            TipPagDao.Excluir(objTIPPAG, "");
        }

    }

}
