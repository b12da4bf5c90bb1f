/*
 * Loads, numbers and stores a company's WhatsApp message templates through
 * ClasseBaseDao<ZapConfiguracao>. New records get their number from the per-company counter before
 * insertion.
 */
using System.Linq;
using DAO;

namespace BusinessZap
{
    /// <summary>
    /// The company's WhatsApp message templates (ZapConfiguracao).
    /// </summary>
    public class ZapConfiguracaoBo
    {
        public static ZapConfiguracao getZapConfiguracao(int IdConfiguracao)
        {
            return new ClasseBaseDao<ZapConfiguracao>().GetByID("IDCONFIGURACAO", IdConfiguracao);
        }

        /// <summary>Assigns CODCONFIGURACAO from the per-company counter, then inserts.</summary>
        public static void Salvar(ZapConfiguracao objConfig)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The counter context is closed before the insert runs through the DAO.
                objConfig.CODCONFIGURACAO = db.GetId(objConfig.IDEMPRESA, "ZapConfiguracao", 1).Max();
            }
            new ClasseBaseDao<ZapConfiguracao>().Inserir(objConfig);
        }

        public static void Alterar(ZapConfiguracao objConfig)
        {
            new ClasseBaseDao<ZapConfiguracao>().Atualizar(objConfig);
        }
    }
}
