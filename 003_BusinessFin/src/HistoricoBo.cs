/*
 * Reads, lists, validates and saves HISTORICO records for a company. Each read opens and disposes
 * its own WeldaraEntities context and detaches the result. Writes and the unordered list go
 * through ClasseBaseDao. Salvar takes its CODHISTO from the database's GetId before inserting.
 */
namespace BusinessFin
{
    using DAO;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public class HistoricoBo
    {
        public static List<string> Validar(HISTORICO objHistorico)
        {
            var Lista = new List<string>();
            // DESCRICAO must be longer than three characters. For example, "Pix" adds the message
            // and "Juros" passes; a null DESCRICAO throws instead.
            if (objHistorico.DESCRICAO.Length <= 3)
            {
                Lista.Add("Descrição nao pode ser vazio");
            }
            return Lista;
        }
        public static HISTORICO getHisto(int IDHisto)
        {
            HISTORICO objHISTORICO = new HISTORICO();
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // FirstOrDefault replaces the placeholder object, so a missing IDHISTO comes back
                // as null. A match is detached first.
                objHISTORICO = context.HISTORICO.Where(e => e.IDHISTO == IDHisto).FirstOrDefault();
                if (objHISTORICO != null) context.Entry(objHISTORICO).State = System.Data.Entity.EntityState.Detached;

            }
            return objHISTORICO;
        }
        public static void Alterar(HISTORICO objHISTORICO)
        {
            new ClasseBaseDao<HISTORICO>().Atualizar(objHISTORICO);
        }

        public static List<HISTORICO> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<HISTORICO>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<HISTORICO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from e in context.HISTORICO
                            where e.IDEMPRESA == wIdEmpresa
                            orderby e.DESCRICAO
                            select e;
                // The query runs here, while the context is still open.
                return query.ToList();
            }
        }
        public static void Salvar(HISTORICO objHISTORICO)
        {
            int? newID = 0;
            using (WeldaraEntities con = new WeldaraEntities())
            {
                // Max over GetId's result for "HISTORICO" in this company supplies the new code.
                // If GetId yields no value, the cast on the next line throws
                // InvalidOperationException.
                newID = con.GetId(objHISTORICO.IDEMPRESA, "HISTORICO", 1).Max();
            }

            objHISTORICO.CODHISTO = (int)newID;
            new ClasseBaseDao<HISTORICO>().Inserir(objHISTORICO);
        }

        public static void Excluir(HISTORICO objHISTORICO)
        {
            new ClasseBaseDao<HISTORICO>().Excluir(objHISTORICO);
        }


    }
}
