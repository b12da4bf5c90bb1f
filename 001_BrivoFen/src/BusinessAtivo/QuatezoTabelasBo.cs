using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessAtivo
{
    /// <summary>Asset brands (ATPMARCA) of a company, by description.</summary>
    public class QuatezoMarcaBo
    {
        public static List<ATPMARCA> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ATPMARCA.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }
    }

    /// <summary>Asset conditions (ATPESTADOCONSERVA) of a company, by code.</summary>
    public class QuatezoEstadoConservBo
    {
        public static List<ATPESTADOCONSERVA> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ATPESTADOCONSERVA.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.CODESTADO).ToList();
            }
        }
    }
}
