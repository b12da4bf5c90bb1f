/*
 * Reads and writes CLICCSETOR rows, which belong to a parent through IDCLICC and can be looked up
 * by IDCLICC together with CODPIVOT and CODTALHAO. Single lookups return detached entities or
 * null, the list is materialized before its context is disposed, and insert, update and delete go
 * through the generic ClasseBaseDao. There is no validation method for these rows.
 */
using DAO;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

namespace BusinessFin
{
    public class CliCCSetorBo
    {
        public static CLICCSETOR getByID(int IdCliCCSetor)
        {
            CLICCSETOR wCLICCSETOR;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                wCLICCSETOR = context.CLICCSETOR.Where(e => e.IDCLICCSETOR == IdCliCCSetor).FirstOrDefault();
                if (wCLICCSETOR != null) context.Entry(wCLICCSETOR).State = System.Data.Entity.EntityState.Detached;
            }
            return wCLICCSETOR;
        }
        public static CLICCSETOR getByPivotTalhao(int IdCliCC, string Pivot, string Talhao)
        {
            CLICCSETOR wCLICCSETOR;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // All three values must match exactly; if several rows match, FirstOrDefault
                // without an ordering returns whichever row the database yields first.
                wCLICCSETOR = context.CLICCSETOR.Where(e => e.IDCLICC == IdCliCC && e.CODPIVOT == Pivot && e.CODTALHAO == Talhao ).FirstOrDefault();
                if (wCLICCSETOR != null) context.Entry(wCLICCSETOR).State = System.Data.Entity.EntityState.Detached;
            }
            return wCLICCSETOR;
        }

        public static void Alterar(DAO.CLICCSETOR objCLICCSETOR)
        {
            ClasseBaseDao<CLICCSETOR> objDAO = new ClasseBaseDao<CLICCSETOR>();

            objDAO.Atualizar(objCLICCSETOR, "");
        }
        public static List<CLICCSETOR> GetAllByCliCC(int IdCliCC)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Ordering by the same IDCLICC that is filtered on gives every row the same key,
                // so row order is left to the database.
                var resultado = context.CLICCSETOR.Where(e => e.IDCLICC == IdCliCC).OrderBy(e => e.IDCLICC);
                return resultado.ToList();
            }
        }

        public static void Salvar(CLICCSETOR objCLICCSETOR)
        {
            ClasseBaseDao<CLICCSETOR> objDAO = new ClasseBaseDao<CLICCSETOR>();

            objDAO.Inserir(objCLICCSETOR, "");
        }

        public static void Excluir(DAO.CLICCSETOR objCLICCSETOR)
        {
            ClasseBaseDao<CLICCSETOR> objDAO = new ClasseBaseDao<CLICCSETOR>();

            objDAO.Excluir(objCLICCSETOR, "");
        }
    }
}
