/*
 * Stores FRT_IPVA_CALENDARIO rows keyed by IDIPVACAL and grouped by UF. Reads open a
 * WeldaraEntities context and build sorted lists, while insert, update and delete go through
 * ClasseBaseDao<FRT_IPVA_CALENDARIO>.
 */
using DAO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessFin
{
    public class IpvaBo
    {
        public static FRT_IPVA_CALENDARIO GetIpvaCalendario(int IdIpvaCalendario)
        {
            FRT_IPVA_CALENDARIO rIpvaCalendario;
            using (var c = new WeldaraEntities())
            {
                // Returns null when no row has this IDIPVACAL.
                rIpvaCalendario = c.FRT_IPVA_CALENDARIO.Where(e => e.IDIPVACAL == IdIpvaCalendario).FirstOrDefault();
            }
            return rIpvaCalendario;
        }
        public static void Alterar(FRT_IPVA_CALENDARIO objIpvaCalendario)
        {
            new ClasseBaseDao<FRT_IPVA_CALENDARIO>().Atualizar(objIpvaCalendario, "");
        }
        public static List<FRT_IPVA_CALENDARIO> GetAll()
        {
            List<FRT_IPVA_CALENDARIO> lista;
            using (var c = new WeldaraEntities())
            {
                // Sorting by UF first and IDIPVACAL within each UF keeps all rows for the same UF
                // together in the list.
                var consulta = c.FRT_IPVA_CALENDARIO.OrderBy(e => e.UF).ThenBy(e => e.IDIPVACAL);
                lista = consulta.ToList();
            }
            return lista;
        }
        public static List<FRT_IPVA_CALENDARIO> GetAllByUF(string UF)
        {
            List<FRT_IPVA_CALENDARIO> lista;
            using (var c = new WeldaraEntities())
            {
                // UF must match the argument. Because ordering is by IDIPVACAL then PARCELA,
                // PARCELA only decides the order of rows that share an IDIPVACAL.
                var consulta = c.FRT_IPVA_CALENDARIO.Where(e => e.UF == UF).OrderBy(e => e.IDIPVACAL).ThenBy(e => e.PARCELA);
                lista = consulta.ToList();
            }
            return lista;
        }
        public static void Salvar(FRT_IPVA_CALENDARIO objIpvaCalendario)
        {
            new ClasseBaseDao<FRT_IPVA_CALENDARIO>().Inserir(objIpvaCalendario, "");
        }
        public static void Excluir(FRT_IPVA_CALENDARIO objIpvaCalendario)
        {
            new ClasseBaseDao<FRT_IPVA_CALENDARIO>().Excluir(objIpvaCalendario, "");
        }
    }
}
