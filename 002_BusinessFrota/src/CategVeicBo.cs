/*
 * Wraps basic create, read, update and delete for vehicle categories (FrtCATEGVEIC): writes go
 * through ClasseBaseDao, while the single lookup and the ordered list use their own Entity
 * Framework context.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace BusinessFrota
{
    public class CategVeicBo
    {
        public static void Alterar(FrtCATEGVEIC objFrtCATEGVEIC)
        {
            new ClasseBaseDao<FrtCATEGVEIC>().Atualizar(objFrtCATEGVEIC, "");
        }

        public static FrtCATEGVEIC getByID(int IDCateg)
        {
            FrtCATEGVEIC objFrtCATEGVEIC = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objFrtCATEGVEIC = (from e in context.FrtCATEGVEIC where e.IDCATEGVEIC == IDCateg select e).FirstOrDefault();
                // Detaching removes the entity from change tracking before the context is
                // disposed, so the caller holds a standalone object.
                context.Entry(objFrtCATEGVEIC).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtCATEGVEIC;
        }

        public static List<FrtCATEGVEIC> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<FrtCATEGVEIC>().GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<FrtCATEGVEIC> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Sorts the company's categories by DESCRICAO; ToList runs the query before the
                // using block disposes the context.
                var query = from e in context.FrtCATEGVEIC where e.IDEMPRESA == wIdEmpresa orderby e.DESCRICAO select e; 
                return query.ToList();
            }
        }

        public static void Salvar(FrtCATEGVEIC objFrtCATEGVEIC)
        {
            new ClasseBaseDao<FrtCATEGVEIC>().Inserir(objFrtCATEGVEIC, "");
        }

        public static void Excluir(FrtCATEGVEIC objFrtCATEGVEIC)
        {
            new ClasseBaseDao<FrtCATEGVEIC>().Excluir(objFrtCATEGVEIC, "");
        }

    }
}
