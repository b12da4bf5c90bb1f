/*
 * Wraps basic create, read, update and delete for vehicle groups (FrtGRUPOVEIC): writes go through
 * ClasseBaseDao, while the single lookup and the ordered list use their own Entity Framework
 * context.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace BusinessFrota
{
    public class GrupoVeicBo
    {
        public static void Alterar(FrtGRUPOVEIC objFrtGRUPOVEIC)
        {
            new ClasseBaseDao<FrtGRUPOVEIC>().Atualizar(objFrtGRUPOVEIC, "");
        }

        public static FrtGRUPOVEIC getByID(int IDGrupo)
        {
            FrtGRUPOVEIC objFrtGRUPOVEIC = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objFrtGRUPOVEIC = (from e in context.FrtGRUPOVEIC where e.IDGRUPOVEIC == IDGrupo select e).FirstOrDefault();
                // Detaching removes the entity from change tracking before the context is
                // disposed, so the caller holds a standalone object.
                context.Entry(objFrtGRUPOVEIC).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtGRUPOVEIC;
        }

        public static List<FrtGRUPOVEIC> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<FrtGRUPOVEIC>().GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<FrtGRUPOVEIC> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Sorts the company's groups by DESCRICAO; ToList runs the query before the using
                // block disposes the context.
                var query = from e in context.FrtGRUPOVEIC where e.IDEMPRESA == wIdEmpresa orderby e.DESCRICAO select e; 
                return query.ToList();
            }
        }

        public static void Salvar(FrtGRUPOVEIC objFrtGRUPOVEIC)
        {
            new ClasseBaseDao<FrtGRUPOVEIC>().Inserir(objFrtGRUPOVEIC, "");
        }

        public static void Excluir(FrtGRUPOVEIC objFrtGRUPOVEIC)
        {
            new ClasseBaseDao<FrtGRUPOVEIC>().Excluir(objFrtGRUPOVEIC, "");
        }

    }
}
