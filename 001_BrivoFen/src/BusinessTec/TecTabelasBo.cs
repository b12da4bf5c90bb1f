using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>Service-order events (tecEVENTO) of a company; TIPO "F" marks a closing-only event.</summary>
    public class TecEventoBo
    {
        public static List<tecEVENTO> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecEVENTO.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        /// <summary>The events an order may be opened with: all but the closing-only ones.</summary>
        public static List<tecEVENTO> GetAllAbertura(int IdEmpresa)
        {
            return GetAllByEmpresa(IdEmpresa).Where(e => e.TIPO != "F").ToList();
        }
    }

    /// <summary>Equipment brands (tecMARCA) of a company.</summary>
    public class TecMarcaBo
    {
        public static List<tecMARCA> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.tecMARCA.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }
    }
}
