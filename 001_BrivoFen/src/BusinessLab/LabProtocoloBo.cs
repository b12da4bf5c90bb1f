using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessLab
{
    /// <summary>
    /// Laboratory protocols (LabPROTOCOLO) as the service invoice reads them.
    /// </summary>
    public class LabProtocoloBo
    {
        /// <summary>The company's protocol with that number, or null.</summary>
        public static ViewLabProtocolo GetViewByCodProtocolo(int IdEmpresa, int CodProtocolo)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ViewLabProtocolo.Where(e => e.IDEMPRESA == IdEmpresa && e.CODPROTOCOLO == CodProtocolo).FirstOrDefault();
            }
        }
    }

    /// <summary>The analyses ordered in a protocol (ViewProtocoloItem).</summary>
    public class LabProtocoloItemBo
    {
        public static List<ViewProtocoloItem> GetAllViewByOS(int IdProtocolo)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.ViewProtocoloItem.Where(e => e.IDPROTOCOLO == IdProtocolo).OrderBy(e => e.IDPROTOCOLOITEM).ToList();
            }
        }
    }
}
