/*
 * Static business operations for CHQLANCADB entries: validation, insert, update, delete, lookups
 * and a search-filter builder. Writes and key lookups use ClasseBaseDao. List reads open a
 * WeldaraEntities context and load with ToList inside it, so the returned lists no longer depend
 * on that context. MontaPesquisa produces a Dynamic LINQ predicate and a matching value list for
 * GetAllByQuery, which reads ViewChqLancaDB, or for GetAllByQueryRel, which reads the CHQLANCADB
 * table. Salvar gets CODLANCADB from the GetId routine and sets DTCADASTRO before inserting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data;
using DAO;

namespace BusinessFin
{
    public class ChqLancaDbBo
    {
        /// <summary>
        /// All checks run and each failure adds one message; an empty list is the only signal that
        /// the entry is valid.
        /// </summary>
        public static List<String> Validar(DAO.CHQLANCADB objChqLancaDb)
        {
            List<String> ListaMsg = new List<string>();
            // The cutoff parses to 1 January 1990 under either day-first or month-first cultures;
            // dates on or after it pass.
            if (objChqLancaDb.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                ListaMsg.Add("Data de Emissão Menor que 01/01/1990");
            }

            // A null or zero id counts as missing for branch, account and expense, and so does a
            // null or zero VALOR; a negative VALOR still passes.
            if (objChqLancaDb.IDFILIAL == null || objChqLancaDb.IDFILIAL == Convert.ToInt32(0))
            {
                ListaMsg.Add("Informe Filial");
            }

            if (objChqLancaDb.IDCONTA == null || objChqLancaDb.IDCONTA == Convert.ToInt32(0))
            {
                ListaMsg.Add("Informe Conta");
            }

            if (objChqLancaDb.IDDESPESA == null || objChqLancaDb.IDDESPESA == Convert.ToInt32(0))
            {
                ListaMsg.Add("Informe Despesa");
            }


            if (objChqLancaDb.VALOR == null || objChqLancaDb.VALOR == Convert.ToDecimal(0))
            {
                ListaMsg.Add("Informe Valor");
            }
            return ListaMsg;
        }


        public static void Alterar(DAO.CHQLANCADB objCHQLANCADB)
        {
            ClasseBaseDao<DAO.CHQLANCADB> dalc = new ClasseBaseDao<DAO.CHQLANCADB>();
            dalc.Atualizar(objCHQLANCADB);
        }

        public static CHQLANCADB GetByID(int IDChqLancaDb)
        {
            ClasseBaseDao<DAO.CHQLANCADB> dalc = new ClasseBaseDao<DAO.CHQLANCADB>();
            return dalc.GetByID("IDLANCADB", IDChqLancaDb);
        }
        /// <summary>
        /// Reuses the generic by-column lookup with IDPAGDUPBX as the column, so a missing match
        /// depends on ClasseBaseDao's GetByID behaviour.
        /// </summary>
        public static CHQLANCADB GetByPagDupBx(int IDPagDupBx)
        {
            ClasseBaseDao<DAO.CHQLANCADB> dalc = new ClasseBaseDao<DAO.CHQLANCADB>();
            return dalc.GetByID("IDPAGDUPBX", IDPagDupBx);
        }

        public static List<DAO.CHQLANCADB> GetAllByEmpresa(int wIdEmpresa)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                // The query runs through ToList, ordered by emission date, while the context is
                // still open.
                var ChqLancaDb = BaseDados.CHQLANCADB.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DTEMISSAO);
                return ChqLancaDb.ToList();
            }
        }

        public static List<DAO.ViewChqLancaDB> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                var vChqLancaDb = BaseDados.ViewChqLancaDB.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DTEMISSAO);
                return vChqLancaDb.ToList();
            }
        }

        public static List<DAO.ViewChqLancaDB> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<DAO.ViewChqLancaDB> dalc = new ClasseBaseDao<DAO.ViewChqLancaDB>();
            // Filters the view through ClasseBaseDao.GetByQuery; field names in Filtros and Ordem
            // must be ViewChqLancaDB properties.
            return dalc.GetByQuery(Filtros, Valores, Ordem);
        }

        public static List<DAO.CHQLANCADB> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                // Runs the Dynamic LINQ filter straight on the table entity, with each @n
                // placeholder read from Valores at position n.
                var ChqLancaDb = BaseDados.CHQLANCADB.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return ChqLancaDb.ToList();
            }
        }

        public static void Salvar(DAO.CHQLANCADB objCHQLANCADB)
        {
            int? CodCHQLANCADB = Convert.ToInt32(0);

            using (DAO.WeldaraEntities dalc = new DAO.WeldaraEntities())
            {
                // The company-scoped code is Max of GetId's results; an empty result throws
                // InvalidOperationException before Inserir is reached.
                CodCHQLANCADB = dalc.GetId(objCHQLANCADB.IDEMPRESA, "CHQLANCADB", 1).Max();
            }

            objCHQLANCADB.CODLANCADB = CodCHQLANCADB.Value;
            // The date-to-string-and-back round trip drops the time, so DTCADASTRO is midnight of
            // the current day.
            objCHQLANCADB.DTCADASTRO = Convert.ToDateTime(DateTime.Now.ToShortDateString());

            ClasseBaseDao<DAO.CHQLANCADB> dalc1 = new ClasseBaseDao<DAO.CHQLANCADB>();
            dalc1.Inserir(objCHQLANCADB);
        }

        public static void Excluir(DAO.CHQLANCADB objCHQLANCADB)
        {
            ClasseBaseDao<DAO.CHQLANCADB> dalc = new ClasseBaseDao<DAO.CHQLANCADB>();
            dalc.Excluir(objCHQLANCADB);
        }

        public static DAO.CHQLANCADB GetClone(int IDChqLancaDb)
        {
            using (DAO.WeldaraEntities dao = new DAO.WeldaraEntities())
            {
                var ChqLancaDb = dao.CHQLANCADB.Where(e => e.IDLANCADB == IDChqLancaDb).FirstOrDefault();
                // The entry is detached so the context stops tracking it before clonar.CopyEntity
                // builds the returned copy.
                dao.Entry(ChqLancaDb).State = System.Data.Entity.EntityState.Detached;
                DAO.CHQLANCADB novochq = DAO.clonar.CopyEntity(dao, ChqLancaDb, false);
                return novochq;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef
                                            , int IdDespesa, int IdConta, decimal ValorIni, decimal ValorFim
                                            , string Situacao, ref List<object> Valores)
        {
            string Ret = "";
            int Posicao = 0;

            // "0" ranges over DTEMISSAO and "1" over DTCADASTRO.
            switch (DtRef)
            {
                case "0":
                    Ret = Ret + string.Format(@"DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
                    break;
                case "1":
                    Ret = Ret + string.Format(@"DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                    break;
            }
            // Dates are always pushed first as @0 and @1; Valores must be empty on entry for the
            // indices to match.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            Posicao = Posicao + 2;

            if (IdFilial > 0)
            {
                Ret = Ret + string.Format(@" && IDFILIAL == @{0}", Posicao);
                Valores.Add(IdFilial);
                Posicao++;
            }

            if (IdDespesa > 0)
            {
                // The expense filter becomes an OR group with one placeholder per entry from
                // DespesasBo.GetAllByPai, opened by IDDESPESA == 0 so an empty list still gives
                // valid syntax.
                List<DAO.DESPESAS> LsDespesas = BusinessFin.DespesasBo.GetAllByPai(IdDespesa);
                Ret = Ret + " && ( IDDESPESA == 0 ";
                foreach (DAO.DESPESAS Desp in LsDespesas)
                {
                    Ret = Ret + string.Format(@" || IDDESPESA == @{0}", Posicao);
                    Valores.Add(Desp.IDDESPESA);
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

            // A positive ValorIni enables both amount bounds; ValorFim alone has no effect.
            if (ValorIni > 0)
            {
                Ret = Ret + string.Format(@" && VALOR >=  @{0} && VALOR <= @{1}", Posicao, Posicao + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                Posicao = Posicao + 2;
            }

            // "T" means no situation filter; anything else must match SITUACAO exactly.
            if (Situacao != "T")
            {
                Ret = Ret + string.Format(@" && SITUACAO == @{0}", Posicao);
                Valores.Add(Situacao);
                Posicao++;
            }

            // IDEMPRESA is always the final clause, and its index equals the count of values added
            // before it.
            Ret = Ret + string.Format(@" && IDEMPRESA == @{0}", Posicao);
            Valores.Add(IdEmpresa);
            Posicao++;

            return Ret;
        }

    }
}
