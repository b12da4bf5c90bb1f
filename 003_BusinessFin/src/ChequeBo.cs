/*
 * Static business operations for cheque records: validation, insert, update, delete, lookups and a
 * search-filter builder. Writes and key lookups go through the generic ClasseBaseDao, while the
 * list queries open their own WeldaraEntities context and run ToList before it is disposed, so
 * callers get loaded lists rather than live queries. MontaPesquisa returns a Dynamic LINQ
 * predicate and fills a matching value list, and callers hand both to GetAllByQuery or
 * GetAllByQueryRel. Salvar fills the company-scoped CODCHEQUE from the database GetId routine
 * before inserting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Data;
using DAO;

namespace BusinessFin
{
    public class ChequeBo
    {
        /// <summary>
        /// Runs every check even after one fails and returns one message per broken rule, so an
        /// empty list means the cheque passed; nothing is saved here.
        /// </summary>
        public static List<String> Validar(DAO.CHEQUE objCheque)
        {
            List<String> ListaMsg = new List<string>();
            if (objCheque.NUMCHEQUE == 0)
            {
                ListaMsg.Add("Informe Número do Cheque");
            }

            // The cutoff string reads the same whether the current culture puts the day or the
            // month first, so it always parses to 1 January 1990, and a cheque dated that day
            // passes.
            if (objCheque.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                ListaMsg.Add("Data de Emissão Menor que 01/01/1990");
            }

            if (objCheque.IDFILIAL == Convert.ToInt32(0))
            {
                ListaMsg.Add("Informe Filial");
            }

            // Null and zero both count as missing for supplier, expense and amount; a negative
            // VALOR is not caught by these checks.
            if (objCheque.IDFORN == null || objCheque.IDFORN == Convert.ToInt32(0))
            {
                ListaMsg.Add("Informe Fornecedor");
            }

            if (objCheque.IDDESPESA == null || objCheque.IDDESPESA == Convert.ToInt32(0))
            {
                ListaMsg.Add("Informe Despesa");
            }


            if (objCheque.VALOR == null || objCheque.VALOR == Convert.ToDecimal(0))
            {
                ListaMsg.Add("Informe Valor");
            }
            return ListaMsg;
        }


        public static void Alterar(DAO.CHEQUE objCHEQUE)
        {
            ClasseBaseDao<DAO.CHEQUE> dalc = new ClasseBaseDao<DAO.CHEQUE>();
            dalc.Atualizar(objCHEQUE);
        }

        public static CHEQUE GetByID(int IDCheque)
        {
            ClasseBaseDao<DAO.CHEQUE> dalc = new ClasseBaseDao<DAO.CHEQUE>();
            // Passes the key column name as a string to the generic lookup, so it has to match the
            // IDCHEQUE property spelling.
            return dalc.GetByID("IDCHEQUE", IDCheque);
        }

        public static CHEQUE GetByPagDupBx(int IDPagDupBx)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                // FirstOrDefault gives null when no cheque has this IDPAGDUPBX, and that null goes
                // back to the caller as is.
                var Cheque = BaseDados.CHEQUE.Where(e => e.IDPAGDUPBX == IDPagDupBx).FirstOrDefault();
                if (Cheque != null) return Cheque;
                else return null;
            }
        }

        public static List<DAO.CHEQUE> GetAllByEmpresa(int wIdEmpresa)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                // ToList runs the query ordered by emission date while the context is still open;
                // returning the bare query would fail once the using block disposes it.
                var Cheque = BaseDados.CHEQUE.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DTEMISSAO);
                return Cheque.ToList();
            }
        }
        public static List<DAO.CHEQUE> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                // Filtros holds Dynamic LINQ placeholders @0, @1, ... that read Valores by
                // position, and Ordem is a Dynamic LINQ ordering string; the property names in
                // both must exist on CHEQUE.
                var Cheque = BaseDados.CHEQUE.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return Cheque.ToList();
            }
        }

        public static List<DAO.CHEQUE> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (DAO.WeldaraEntities BaseDados = new DAO.WeldaraEntities())
            {
                // Include loads FORNECEDOR together with each cheque, so that navigation is
                // already filled when the caller reads it after the context is gone.
                var Cheque = BaseDados.CHEQUE.Include("FORNECEDOR").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return Cheque.ToList();
            }
        }

        public static void Salvar(DAO.CHEQUE objCHEQUE)
        {
            int? CodCheque = Convert.ToInt32(0);

            using (DAO.WeldaraEntities dalc = new DAO.WeldaraEntities())
            {
                // Max over the GetId results gives the new code; an empty result throws
                // InvalidOperationException (from Max, or from Value on its null), so no insert
                // happens.
                CodCheque = dalc.GetId(objCHEQUE.IDEMPRESA, "CHEQUE", 1).Max();
            }

            // The code is written onto the caller's object before Inserir, so that instance
            // carries the new CODCHEQUE afterwards.
            objCHEQUE.CODCHEQUE = CodCheque.Value;

            ClasseBaseDao<DAO.CHEQUE> dalc1 = new ClasseBaseDao<DAO.CHEQUE>();
            dalc1.Inserir(objCHEQUE);
        }

        public static void Excluir(DAO.CHEQUE objCHEQUE)
        {
            ClasseBaseDao<DAO.CHEQUE> dalc = new ClasseBaseDao<DAO.CHEQUE>();

            dalc.Excluir(objCHEQUE);
        }

        public static DAO.CHEQUE GetClone(int IDCheque)
        {
            using (DAO.WeldaraEntities dao = new DAO.WeldaraEntities())
            {
                var Cheque = dao.CHEQUE.Where(e => e.IDCHEQUE == IDCheque).FirstOrDefault();
                // Detaching the loaded row stops this context from tracking it before
                // clonar.CopyEntity builds the returned copy from it.
                dao.Entry(Cheque).State = System.Data.Entity.EntityState.Detached;
                DAO.CHEQUE novochq = DAO.clonar.CopyEntity(dao, Cheque, false);
                return novochq;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef
                                            , int IdForn, int IdDespesa, int IdConta, decimal ValorIni, decimal ValorFim
                                            , string Situacao, int NumCheque, ref List<object> Valores)
        {
            string Ret = "";
            int Posicao = 0;

            // DtRef picks the column the date range applies to: "0" DTEMISSAO, "1" DTCADASTRO, "2"
            // DTCONCILIA.
            switch (DtRef)
            {
                case "0":
                    Ret = Ret + string.Format(@"DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
                    break;
                case "1":
                    Ret = Ret + string.Format(@"DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                    break;
                case "2":
                    Ret = Ret + string.Format(@"DTCONCILIA >= @{0} && DTCONCILIA <= @{1}", 0, 1);
                    break;
            }
            // Both dates are added whatever DtRef is, so they hold @0 and @1 and later numbering
            // starts at 2; this only lines up if Valores is empty on entry.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            Posicao = Posicao + 2;

            if (IdFilial > 0)
            {
                Ret = Ret + string.Format(@" && IDFILIAL == @{0}", Posicao);
                Valores.Add(IdFilial);
                Posicao++;
            }

            if (IdForn > 0)
            {
                Ret = Ret + string.Format(@" && IDFORN == @{0}", Posicao);
                Valores.Add(IdForn);
                Posicao++;
            }

            if (IdDespesa > 0)
            {
                // Each entry from DespesasBo.GetAllByPai becomes its own OR'd placeholder. The
                // group opens with a literal IDDESPESA == 0 so it still parses when the list is
                // empty; with entries 7 and 9 at Posicao 2 it adds ( IDDESPESA == 0 || IDDESPESA
                // == @2 || IDDESPESA == @3 ).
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

            if (ValorIni > 0)
            {
                // A positive ValorIni turns on both bounds at once; otherwise ValorFim is ignored
                // and no amount filter is applied.
                Ret = Ret + string.Format(@" && VALOR >=  @{0} && VALOR <= @{1}", Posicao, Posicao + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                Posicao = Posicao + 2;
            }

            // "T" skips the situation filter; any other value, empty included, must match SITUACAO
            // exactly.
            if (Situacao != "T")
            {
                Ret = Ret + string.Format(@" && SITUACAO == @{0}", Posicao);
                Valores.Add(Situacao);
                Posicao++;
            }

            if (NumCheque > 0)
            {
                // A cheque number only filters when positive; zero means any number.
                Ret = Ret + string.Format(@" && NUMCHEQUE == @{0} ", Posicao);
                Valores.Add(NumCheque);
                Posicao++;
            }

            // The company clause is always last, so its index equals the number of values added
            // before it.
            Ret = Ret + string.Format(@" && IDEMPRESA == @{0}", Posicao);
            Valores.Add(IdEmpresa);
            Posicao++;

            return Ret;
        }

    }
}
