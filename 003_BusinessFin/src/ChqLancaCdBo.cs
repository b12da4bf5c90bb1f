/*
 * Static business operations for CHQLANCACD entries: validation, insert, update, delete, lookups
 * and a search-filter builder. Saves and key lookups use the generic ClasseBaseDao, while list
 * reads open a WeldaraEntities context and load with ToList before disposing it. MontaPesquisa
 * yields a Dynamic LINQ predicate and its value list. GetAllByQuery runs that pair against
 * ViewChqLancaCD and GetAllByQueryRel against the CHQLANCACD table, so the filtered fields have to
 * exist on whichever one is queried. Salvar sets CODLANCACD from the GetId routine and stamps
 * DTCADASTRO before inserting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data;
using DAO;

namespace BusinessFin
{
    public class ChqLancaCdBo
    {
        /// <summary>
        /// Every rule is checked and each failure adds one message, so the caller sees all problems
        /// at once; an empty list means valid.
        /// </summary>
        public static List<String> Validar(DAO.CHQLANCACD objChqLancaCd)
        {
            List<String> ListaMsg = new List<string>();
            // "01/01/1990" parses the same in day-first and month-first cultures, giving 1 January
            // 1990; that day itself passes.
            if (objChqLancaCd.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                ListaMsg.Add("Data de Emissão Menor que 01/01/1990");
            }

            // Null and zero both count as missing for branch, account, revenue source and amount,
            // while a negative VALOR passes.
            if (objChqLancaCd.IDFILIAL == null || objChqLancaCd.IDFILIAL == Convert.ToInt32(0))
            {
                ListaMsg.Add("Informe Filial");
            }

            if (objChqLancaCd.IDCONTA == null || objChqLancaCd.IDCONTA == Convert.ToInt32(0))
            {
                ListaMsg.Add("Informe Conta");
            }

            if (objChqLancaCd.IDFONREC == null || objChqLancaCd.IDFONREC == Convert.ToInt32(0))
            {
                ListaMsg.Add("Informe Fonte de Receita");
            }


            if (objChqLancaCd.VALOR == null || objChqLancaCd.VALOR == Convert.ToDecimal(0))
            {
                ListaMsg.Add("Informe Valor");
            }
            return ListaMsg;
        }


        public static void Alterar(DAO.CHQLANCACD objCHQLANCACD)
        {
            ClasseBaseDao<DAO.CHQLANCACD> dalc = new ClasseBaseDao<DAO.CHQLANCACD>();
            dalc.Atualizar(objCHQLANCACD);
        }

        public static CHQLANCACD GetByID(int IDChqLancaCd)
        {
            ClasseBaseDao<DAO.CHQLANCACD> dalc = new ClasseBaseDao<DAO.CHQLANCACD>();
            return dalc.GetByID("IDLANCACD", IDChqLancaCd);
        }
        /// <summary>
        /// Uses the same generic by-column lookup as GetByID, but keyed on IDRECDUPBX instead of
        /// the primary key.
        /// </summary>
        public static CHQLANCACD GetByRecDupBx(int IDRecDupBx)
        {
            ClasseBaseDao<DAO.CHQLANCACD> dalc = new ClasseBaseDao<DAO.CHQLANCACD>();
            return dalc.GetByID("IDRECDUPBX", IDRecDupBx);
        }

        public static List<DAO.CHQLANCACD> GetAllByEmpresa(int wIdEmpresa)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                // ToList inside the using block runs the query, ordered by emission date, before
                // the context is disposed.
                var ChqLancaCd = BaseDados.CHQLANCACD.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DTEMISSAO);
                return ChqLancaCd.ToList();
            }
        }

        public static List<DAO.ViewChqLancaCD> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                var vChqLancaCd = BaseDados.ViewChqLancaCD.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DTEMISSAO);
                return vChqLancaCd.ToList();
            }
        }

        public static List<DAO.ViewChqLancaCD> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<DAO.ViewChqLancaCD> dalc = new ClasseBaseDao<DAO.ViewChqLancaCD>();
            // The filter and order strings go to ClasseBaseDao.GetByQuery against the view, so the
            // names used in Filtros must be view properties.
            return dalc.GetByQuery(Filtros, Valores, Ordem);
        }

        public static List<DAO.CHQLANCACD> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                // Same Filtros, Valores and Ordem as GetAllByQuery, but applied with Dynamic LINQ
                // straight to the table entity; placeholders @n read Valores by position.
                var ChqLancaCd = BaseDados.CHQLANCACD.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return ChqLancaCd.ToList();
            }
        }

        public static void Salvar(DAO.CHQLANCACD objCHQLANCACD)
        {
            int? CodCHQLANCACD = Convert.ToInt32(0);

            using (DAO.WeldaraEntities dalc = new DAO.WeldaraEntities())
            {
                // Max over GetId's results for the entry's company gives the new code; with no
                // results an InvalidOperationException is thrown and nothing is inserted.
                CodCHQLANCACD = dalc.GetId(objCHQLANCACD.IDEMPRESA, "CHQLANCACD", 1).Max();
            }

            objCHQLANCACD.CODLANCACD = CodCHQLANCACD.Value;
            // Turning today into a short date string and back drops the time of day, so DTCADASTRO
            // holds midnight of the save date.
            objCHQLANCACD.DTCADASTRO = Convert.ToDateTime(DateTime.Now.ToShortDateString());

            ClasseBaseDao<DAO.CHQLANCACD> dalc1 = new ClasseBaseDao<DAO.CHQLANCACD>();
            dalc1.Inserir(objCHQLANCACD);
        }

        public static void Excluir(DAO.CHQLANCACD objCHQLANCACD)
        {
            ClasseBaseDao<DAO.CHQLANCACD> dalc = new ClasseBaseDao<DAO.CHQLANCACD>();
            dalc.Excluir(objCHQLANCACD);
        }

        public static DAO.CHQLANCACD GetClone(int IDChqLancaCd)
        {
            using (DAO.WeldaraEntities dao = new DAO.WeldaraEntities())
            {
                var ChqLancaCd = dao.CHQLANCACD.Where(e => e.IDLANCACD == IDChqLancaCd).FirstOrDefault();
                // The loaded entry is detached from the context first, then clonar.CopyEntity
                // builds the returned object from it.
                dao.Entry(ChqLancaCd).State = System.Data.Entity.EntityState.Detached;
                DAO.CHQLANCACD novochq = DAO.clonar.CopyEntity(dao, ChqLancaCd, false);
                return novochq;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef
                                            , int IdFonRec, int IdConta, decimal ValorIni, decimal ValorFim
                                            , string Situacao, ref List<object> Valores)
        {
            string Ret = "";
            int Posicao = 0;

            // Only "0" (DTEMISSAO) and "1" (DTCADASTRO) pick a date column here.
            switch (DtRef)
            {
                case "0":
                    Ret = Ret + string.Format(@"DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
                    break;
                case "1":
                    Ret = Ret + string.Format(@"DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                    break;
            }
            // The dates are always added, so they take @0 and @1; numbering assumes Valores starts
            // empty.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            Posicao = Posicao + 2;

            if (IdFilial > 0)
            {
                Ret = Ret + string.Format(@" && IDFILIAL == @{0}", Posicao);
                Valores.Add(IdFilial);
                Posicao++;
            }

            if (IdFonRec > 0)
            {
                // Adds one OR'd placeholder for each FONREC from FonrecBo.GetAllByPai; the literal
                // IDFONREC == 0 keeps the parentheses valid when that list is empty.
                List<DAO.FONREC> LsFonRec = BusinessFin.FonrecBo.GetAllByPai(IdFonRec);
                Ret = Ret + " && ( IDFONREC == 0 ";
                foreach (DAO.FONREC FRec in LsFonRec)
                {
                    Ret = Ret + string.Format(@" || IDFONREC == @{0}", Posicao);
                    Valores.Add(FRec.IDFONREC);
                    Posicao++;
                }
                Ret = Ret + " )";
            }

            if (IdConta > 0)
            {
                Ret = Ret + string.Format(@" && IDCONTA == @{0}", Posicao);
                Valores.Add(IdConta);
                Posicao++;
            }

            // Both amount bounds depend on ValorIni alone being positive; ValorFim is used only
            // then.
            if (ValorIni > 0)
            {
                Ret = Ret + string.Format(@" && VALOR >=  @{0} && VALOR <= @{1}", Posicao, Posicao + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                Posicao = Posicao + 2;
            }

            // "T" leaves the situation unfiltered; any other string is compared for equality.
            if (Situacao != "T")
            {
                Ret = Ret + string.Format(@" && SITUACAO == @{0}", Posicao);
                Valores.Add(Situacao);
                Posicao++;
            }

            // The company clause is always added last, so every result is limited to IdEmpresa.
            Ret = Ret + string.Format(@" && IDEMPRESA == @{0}", Posicao);
            Valores.Add(IdEmpresa);
            Posicao++;

            return Ret;
        }

    }
}
