/*
 * Lists, looks up and maintains the company's passenger lines; lists come from a short
 * WeldaraEntities context sorted by description, and single rows and writes come from
 * ClasseBaseDao keyed by IDLINHA.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessRodov
{
    /// <summary>The passenger lines (rodLINHAS) whose departures are the timetables (rodHORARIO).</summary>
    public class RodLinhasBo
    {
        public static List<rodLINHAS> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.rodLINHAS.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static rodLINHAS GetByID(int IdLinha)
        {
            return new ClasseBaseDao<rodLINHAS>().GetByID("IDLINHA", IdLinha);
        }

        /// <summary>
        /// Inserts as given: no line code is drawn from a counter here, unlike sales and products.
        /// </summary>
        public static void Salvar(rodLINHAS objLinha)
        {
            new ClasseBaseDao<rodLINHAS>().Inserir(objLinha, "");
        }

        public static void Alterar(rodLINHAS objLinha)
        {
            new ClasseBaseDao<rodLINHAS>().Atualizar(objLinha, "");
        }

        public static void Excluir(rodLINHAS objLinha)
        {
            new ClasseBaseDao<rodLINHAS>().Excluir(objLinha);
        }
    }
}
