using System.Linq;
using DAO;

namespace BusinessFin
{
    /// <summary>
    /// Lookups on the CIDADE table, keyed by the city code (CODCIDADE).
    /// </summary>
    public class CidadeBo
    {
        public static CIDADE GetCidade(string CODCIDADE)
        {
            CIDADE objCidade;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objCidade = Cont.CIDADE.Where(e => e.CODCIDADE == CODCIDADE).FirstOrDefault<CIDADE>();
                if (objCidade != null)
                    Cont.Entry(objCidade).State = System.Data.Entity.EntityState.Detached;
            }
            return objCidade;
        }

        /// <summary>
        /// The code of the first city with that name; null when none has it.
        /// </summary>
        public static string GetCodCidadeByNome(string Nome)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                return Cont.CIDADE.Where(e => e.NOME == Nome).Select(e => e.CODCIDADE).FirstOrDefault();
            }
        }
    }
}
