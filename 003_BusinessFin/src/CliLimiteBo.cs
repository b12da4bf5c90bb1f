/*
 * Keeps the credit-limit rows of each client in CLILIMITE, each row with a registration date in
 * DTCADASTRO. LimiteAtual reads the limit of the newest row and ExisteLimite tells whether any row
 * exists. TotalUtilizado takes the amount in use from RecDupBo.TotalEmAberto, so callers can set
 * it against the current limit. Every method opens its own context or ClasseBaseDao, so nothing is
 * shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.Entity;

namespace BusinessFin
{
    public class CliLimiteBo
    {
        public static CLILIMITE getByID(int IDLimite)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Reg = (from e in context.CLILIMITE
                           where e.IDCLILIMITE == IDLimite
                           select e).FirstOrDefault();
                context.Entry(Reg).State = System.Data.Entity.EntityState.Detached;
                return Reg;
            }
        }

        public static void Alterar(CLILIMITE objCLILIMITE)
        {
            new ClasseBaseDao<CLILIMITE>().Atualizar(objCLILIMITE);
        }

        public static List<CLILIMITE> GetAllByCliente(int wIdCliente)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Newest first by DTCADASTRO, the same order LimiteAtual relies on to pick the
                // current limit.
                var lista = from CLILIMITE in context.CLILIMITE
                            where CLILIMITE.IDCLIENTE == wIdCliente
                            orderby CLILIMITE.DTCADASTRO descending
                            select CLILIMITE;
                return lista.ToList();
            }
        }

        public static void Salvar(CLILIMITE objCLILIMITE)
        {
            new ClasseBaseDao<CLILIMITE>().Inserir(objCLILIMITE);
        }

        public static bool ExisteLimite(int wIdCliente)
        {
            int Qtd = 0;

            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = from CLILIMITE in context.CLILIMITE
                            where CLILIMITE.IDCLIENTE == wIdCliente
                            orderby CLILIMITE.DTCADASTRO descending
                            select CLILIMITE.IDCLILIMITE;

                // Count runs as a SQL COUNT and the orderby does not change it. A client with zero
                // rows gives false.
                Qtd = lista.Count();
            } 

            return (Qtd > 0);
        }

        public static decimal LimiteAtual(int wIdCliente)
        {
            decimal Limite = 0;

            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = from CLILIMITE in context.CLILIMITE
                            where CLILIMITE.IDCLIENTE == wIdCliente
                            orderby CLILIMITE.DTCADASTRO descending
                            select CLILIMITE.LIMITE;

                // This takes LIMITE from the newest row. With a 5000 row and a later 8000 row, the
                // result is 8000. With no rows, Convert.ToDecimal turns the empty result into 0.
                Limite = Convert.ToDecimal(lista.FirstOrDefault());
            }

            return Limite; 
        }
        public static void Excluir(CLILIMITE objCLILIMITE)
        {
            new ClasseBaseDao<CLILIMITE>().Excluir(objCLILIMITE);
        }

        /// <summary>
        /// The used amount is whatever RecDupBo.TotalEmAberto reports for the client; no CLILIMITE
        /// row is read here.
        /// </summary>
        public static decimal TotalUtilizado(int wIdCliente)
        {
            return RecDupBo.TotalEmAberto(wIdCliente);
        }

    }
}
