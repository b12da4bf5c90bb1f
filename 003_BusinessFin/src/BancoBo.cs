/*
 * Reads and writes BANCOS rows. The lookup by CODFEBRABAN and the list sorted by DESCRICAO query
 * WeldaraEntities directly, while insert, update, delete and the unsorted list go through
 * ClasseBaseDao<BANCOS>, passing an empty string as the second argument.
 */
using DAO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessFin
{
    /// <summary>
    /// Static data-access helpers for BANCOS; each lookup opens and disposes its own
    /// WeldaraEntities context.
    /// </summary>
    public class BancoBo
    {
        public static BANCOS GetBanco(string wCodFebraban)
        {
            BANCOS rBanco;
            using (var c = new WeldaraEntities())
            {
                // Returns null when no row has this code; if several rows match, the first one the
                // database returns is used.
                rBanco = c.BANCOS.Where(e => e.CODFEBRABAN == wCodFebraban).FirstOrDefault();
            }
            return rBanco;
        }

        public static void Alterar(BANCOS objBANCOS)
        {
            new ClasseBaseDao<BANCOS>().Atualizar(objBANCOS, "");
        }
        public static List<BANCOS> GetAll()
        {
            return new ClasseBaseDao<BANCOS>().GetAll();
        }
        public static List<BANCOS> GetAllAlfa()
        {
            List<BANCOS> lista;
            using (var c = new WeldaraEntities())
            {
                // Ordering by DESCRICAO gives banks alphabetically, and ToList runs the query
                // before the context is disposed.
                var consulta = c.BANCOS.OrderBy(e => e.DESCRICAO);
                lista = consulta.ToList();
            }
            return lista;
        }
        public static void Salvar(BANCOS objBANCOS)
        {
            new ClasseBaseDao<BANCOS>().Inserir(objBANCOS, "");
        }
        public static void Excluir(BANCOS objBANCOS)
        {
            new ClasseBaseDao<BANCOS>().Excluir(objBANCOS, "");
        }
    }
}
