/*
 * Validates, looks up, inserts, updates and deletes cheque records (RECDUPCHQ) that are linked to
 * receivables, receivable settlements or payable settlements. MontaPesquisa builds a
 * System.Linq.Dynamic.Core filter string and fills the matching positional parameter list.
 * GetAllByQuery then runs that pair together with an ordering string. Before inserting, Salvar
 * takes the next cheque code from the GetId database function and overwrites the situation,
 * registration date and location fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core;
using System.Data;
using DAO;
using System.Data.Entity;
using System.Linq.Dynamic.Core;

namespace BusinessFin
{
    public class RecdupchqBo
    {
        #region VALIDAÇÕES
        /// <summary>
        /// Checks every rule and collects every message instead of stopping at the first one. An
        /// empty list means the cheque passed.
        /// </summary>
        public static List<string> Validar(RECDUPCHQ objRecDupchq)
        {
            List<string> Msg = new List<string>();
            
            // The literal "01/01/1990" reads the same as day-first and month-first, so the result
            // does not depend on culture. If DTCHQ is null, this lifted comparison is false and
            // only the later "Informe Data" message is added.
            if (objRecDupchq.DTCHQ <Convert.ToDateTime("01/01/1990"))
            {
                Msg.Add("Data do cheque Menor que 01/01/1990");
            }

            if (objRecDupchq.CONTA == null || objRecDupchq.CONTA == "")
            {
                Msg.Add("Informe o Número da Conta do Cheque");
            }

            if (objRecDupchq.AGENCIA == null || objRecDupchq.AGENCIA == "")
            {
                Msg.Add("Informe o Agência da Conta do Cheque");
            }

            if (objRecDupchq.CODFEBRABAN == null || objRecDupchq.CODFEBRABAN == "")
            {
                Msg.Add("Informe o Banco do Cheque");
            }

            if (objRecDupchq.NOME == null || objRecDupchq.NOME == "")
            {
                Msg.Add("Informe o Correntista do Cheque");
            }

            // Only null and zero are rejected here. A negative value passes this check.
            if (objRecDupchq.VALORNOMINAL == null || objRecDupchq.VALORNOMINAL == Convert.ToDecimal(0))
            {
                Msg.Add("Informe Valor do Cheque");
            }

            if (objRecDupchq.DTCHQ == null)
            {
                Msg.Add("Informe Data do Cheque");
            }


            return Msg;

        }

        public static void Alterar(RECDUPCHQ objRECDUPCHQ)
        {
            new ClasseBaseDao<RECDUPCHQ>().Atualizar(objRECDUPCHQ);
        }

        #endregion

        public static RECDUPCHQ GetByID(int IDRecDupChq)
        {
            return new ClasseBaseDao<RECDUPCHQ>().GetByID("IDRECDUPCHQ", IDRecDupChq);
        }
        public static List<RECDUPCHQ> GetAllByEmpresa(int wIdEmpresa)
        {

            return new ClasseBaseDao<RECDUPCHQ>().GetAllByEmpresa(wIdEmpresa);
            
        }
        
        public static List<RECDUPCHQ> GetAllByPagDup(int wIDPagDupBx)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var Query = from e in db.RECDUPCHQ
                            where e.IDPAGDUPBX == wIDPagDupBx
                            orderby e.IDPAGDUPBX
                            select e;

                return Query.ToList();
            }

        }

        public static List<RECDUPCHQ> GetAllByRecDup(int wIDRecDup)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var Query = from e in db.RECDUPCHQ
                            where e.IDRECDUP == wIDRecDup
                            orderby e.IDRECDUPCHQ
                            select e;

                return Query.ToList();
            }

        }
        public static List<RECDUPCHQ> GetAllByRecDupBx(int wIDRecDupBx)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var Query = from e in db.RECDUPCHQ
                            where e.IDRECDUPBX == wIDRecDupBx
                            orderby e.IDRECDUPBX
                            select e;

                return Query.ToList();
            }

        }

        public static List<RECDUPCHQ> GetAllByQuery(string Filtros,List<object> Valores, string Ordem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var Result = db.RECDUPCHQ.Where(Filtros,Valores.ToArray() ).OrderBy(Ordem);

                return Result.ToList();
            }
        }

        public static void Salvar(RECDUPCHQ objRECDUPCHQ)
        {
            int? intID1;

            //Retorna Codigo dos Cheques

            using (WeldaraEntities adr = new WeldaraEntities())
            {

                // GetId returns a sequence of codes and Max takes the largest. If it yields no
                // value, the later intID1.Value throws and nothing is inserted.
                intID1 = adr.GetId(objRECDUPCHQ.IDEMPRESA,"RECDUPCHQ", 1).Max();

            }
            
            // These defaults replace whatever the caller put in SITUACAO, DTCADASTRO and
            // TIPOLOCAL.
            objRECDUPCHQ.SITUACAO = "AB";
            objRECDUPCHQ.DTCADASTRO = DateTime.Today;
            objRECDUPCHQ.TIPOLOCAL = "EMP";
            objRECDUPCHQ.CODCHQ = intID1.Value;
            new ClasseBaseDao<RECDUPCHQ>().Inserir(objRECDUPCHQ);
            
        }

        public static void Excluir(RECDUPCHQ objRECDUPCHQ)
        {
            new ClasseBaseDao<RECDUPCHQ>().Excluir(objRECDUPCHQ);

        }

        public static string MontaPesquisa(int IdEmpresa, DateTime DataIni,   DateTime DataFim, string DtRef,   int IdCliente, decimal ValorIni, decimal ValorFim, string Situacao,  ref List<object> Valores, string NumCheque, string CPF, string Correntista)
        {
            string Query = "";
            // ctrl is the index of the next placeholder and must grow by exactly the number of
            // values added to Valores.
            int ctrl = 0;

            //Data do Registro     
            switch (DtRef)
            {
                // DtRef "0" filters on the registration date and "1" on the cheque date. Both
                // bounds are inclusive.
                case "0":
                    Query += "DTCADASTRO >= @" + 0 + " && DTCADASTRO <= @" + 1 + "";
                    break;
                case "1":
                    Query += "DTCHQ >= @" + 0 + " && DTCHQ <= @" + 1 + "";
                    break;
            }

            Valores.Add(DataIni );
            Valores.Add(DataFim );
            ctrl = ctrl + 2;
            
            //Cliente
            if (IdCliente > 0)
            {
                Query += " && IDCLIENTE == @" + (ctrl) + "";
                Valores.Add(IdCliente);
                ctrl = ctrl + 1;
            }

            if (Correntista != "")
            {
                // Correntista is a prefix match on NOME, skipped when it is empty.
                Query += " &&  NOME.StartsWith(@" + (ctrl) + ")";
                Valores.Add(Correntista);
                ctrl = ctrl + 1;
            }

            //Filtro por Valor
            if (ValorIni > 0)
            {
                // The value range is applied only when ValorIni is above zero. ValorFim is then
                // used as the upper bound exactly as passed.
                Query += " && VALORNOMINAL >=  @" + (ctrl) + " && VALORNOMINAL <= @" + (ctrl + 1) + "";

                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                ctrl = ctrl + 2;

            }
       
            //SITUAÇÃO
            if (Situacao != "T" )
            {
                Query += " && SITUACAO == @" + (ctrl) + "";
                Valores.Add(Situacao);
                ctrl = ctrl + 1;
            }

            //NUMERO DO CHEQUE
            if (NumCheque != "" )
            {
                // The cheque number is compared as an exact string.
                Query += " && NUMCHQ == @" + (ctrl) + "";
                Valores.Add(NumCheque);
                ctrl = ctrl + 1;
            }


            //EMPRESA
            Query += " && IDEMPRESA == @" + (ctrl) + "";
            Valores.Add(IdEmpresa);
            ctrl = ctrl + 1;


            return Query;

        }

    }
}
