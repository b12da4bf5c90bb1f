/*
 * Reads and writes carriers for each company through ClasseBaseDao, and checks that a carrier's
 * name has more than 3 characters. Before an insert, Salvar gets a code from the database's GetId
 * function and stores it in CODTRANSPORTADOR. Lists can come in the order of ClasseBaseDao or
 * sorted by name.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstTransportadorBo
    {
        /// <summary>
        /// A NOME with 3 characters or fewer adds one message; NOME must not be null.
        /// </summary>
        public static List<string> Validar(EstTRANSPORTADOR objTRANSPORTADOR)
        {
            List<string> ListaDeErros = new List<string>();

            if (objTRANSPORTADOR.NOME.Length <= 3)
            {
                ListaDeErros.Add("Nome nao pode ser vazio");
            }
            return (ListaDeErros);
        }
        public static EstTRANSPORTADOR getByID(int IDTRANSPORTADOR)
        {
            EstTRANSPORTADOR retEstTRANSPORTADOR;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                retEstTRANSPORTADOR = (from e in context.EstTRANSPORTADOR where e.IDTRANSPORTADOR == IDTRANSPORTADOR select e).FirstOrDefault();
                context.Entry(retEstTRANSPORTADOR).State = System.Data.Entity.EntityState.Unchanged;
            }
            return retEstTRANSPORTADOR;
        }
        public static void Alterar(EstTRANSPORTADOR objEstTRANSPORTADOR)
        {
            new ClasseBaseDao<EstTRANSPORTADOR>().Atualizar(objEstTRANSPORTADOR, "");
        }
        public static List<EstTRANSPORTADOR> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstTRANSPORTADOR>().GetAllByEmpresa(wIdEmpresa, "");
        }
        /// <summary>
        /// Lists one company's carriers sorted by NOME; the query runs before the context is
        /// disposed.
        /// </summary>
        public static List<EstTRANSPORTADOR> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = (from e in context.EstTRANSPORTADOR where e.IDEMPRESA == wIdEmpresa orderby e.NOME select e);
                return lista.ToList();
            }
        }
        public static void Salvar(EstTRANSPORTADOR objEstTRANSPORTADOR)
        {
            int wId = 0;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Takes the largest value GetId returns for the company and the table name; if
                // that maximum is null, for example when GetId returns no rows, .Value throws
                // InvalidOperationException.
                wId = (context.GetId(objEstTRANSPORTADOR.IDEMPRESA, "EstTransportador", 1)).Max().Value;
            }
            // The code is read in a context of its own, separate from the insert that follows.
            objEstTRANSPORTADOR.CODTRANSPORTADOR = wId;
            new ClasseBaseDao<EstTRANSPORTADOR>().Inserir(objEstTRANSPORTADOR, "");
        }
        public static void Excluir(EstTRANSPORTADOR objEstTRANSPORTADOR)
        {
            new ClasseBaseDao<EstTRANSPORTADOR>().Excluir(objEstTRANSPORTADOR, "");
        }       
    }

}
