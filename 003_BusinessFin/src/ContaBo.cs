/*
 * Manages CONTA accounts for a company. It validates the description and looks up a single
 * account, the default account with the lowest code, or a branch's account id in FILIAL. Inserts,
 * updates and deletes go through ClasseBaseDao<CONTA>. Salvar fills CODCONTA from the context's
 * GetId call before inserting, so the code the caller sets is replaced. Each method opens its own
 * context, and rows returned singly are detached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.Entity;


namespace BusinessFin
{
    public class ContaBo
    {
        /// <summary>
        /// Returns the names of the failing fields; an empty list means the account passed.
        /// DESCRICAO needs at least four characters, so "Caixa" passes while "Bco" adds
        /// "Descrição".
        /// </summary>
        public static List<string> Validar(CONTA objConta)
        {
            List<string> lstRetorno = new List<string>();

            if (!(objConta.DESCRICAO.Length > 3))
            {
                lstRetorno.Add("Descrição");
            }

            return lstRetorno;

        }


        public static CONTA getConta(int IDConta)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Reg = (from e in context.CONTA
                           where e.IDCONTA == IDConta
                           select e).FirstOrDefault();
                context.Entry(Reg).State = System.Data.Entity.EntityState.Detached;
                return Reg;
            }
        }

        public static CONTA getContaPadrao(int wIdEmpresa)
        {
            CONTA Reg;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The company's account with the lowest CODCONTA is the default. With no account
                // for the company, null is returned without any detach.
                Reg = (from e in context.CONTA
                           where e.IDEMPRESA == wIdEmpresa
                           orderby e.CODCONTA
                         select e).FirstOrDefault();
                if (Reg != null)
                context.Entry(Reg).State = System.Data.Entity.EntityState.Detached;
                return Reg;
            }
        }

        public static int getIdCaixaPadrao(int wIdEmpresa, int wIdFilial)
        {
            int wIdConta = 0;

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Only the IDCONTA column of the matching FILIAL is read. When no branch matches
                // or the value is null, the method returns 0.
                var Reg = (from e in context.FILIAL
                             where e.IDEMPRESA == wIdEmpresa &&
                                   e.IDFILIAL == wIdFilial
                           select e.IDCONTA).FirstOrDefault();
                if (Reg != null) wIdConta = Convert.ToInt32(Reg);
                return wIdConta;
            }
        }
        public static void Alterar(CONTA objCONTA)
        {
            new ClasseBaseDao<CONTA>().Atualizar(objCONTA);
        }

        public static List<CONTA> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<CONTA>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<CONTA> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var contas = (from CONTA in context.CONTA
                              where CONTA.IDEMPRESA == wIdEmpresa
                              orderby CONTA.DESCRICAO
                              select CONTA);

                return contas.ToList();
            }
        }

       public static void Salvar(CONTA objCONTA)
        {
            // The code is the largest value GetId returns for the company and "CONTA". It is read
            // in a context that is disposed before ClasseBaseDao inserts the row.
            using (var context = new WeldaraEntities())
                objCONTA.CODCONTA = context.GetId(objCONTA.IDEMPRESA, "CONTA", 1).Max();
            new ClasseBaseDao<CONTA>().Inserir(objCONTA);
        }

        public static void Excluir(CONTA objCONTA)
        {
            new ClasseBaseDao<CONTA>().Excluir(objCONTA);
        }


    }
}
