/*
 * Business operations for CATEGORIA rows: a description check, a detached lookup by IDCATEG,
 * per-company lists, and writes through the generic ClasseBaseDao. Salvar differs from the other
 * writes by first asking the database for a CODCATEG value in its own context and setting it on
 * the entity before the insert.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFin
{
    public class CategoriaBo
    {
        public static List<string> Validar(CATEGORIA objCategoria)
        {
            List<string> retorno = new List<string>();
            // A DESCRICAO of up to 3 characters adds the message; a null DESCRICAO throws.
            if (objCategoria.DESCRICAO.Length <= 3) {retorno.Add("Descrição nao pode ser vazio");}
            return retorno;
        }

        public static CATEGORIA getCategoria(int IDCAT)
        {
            CATEGORIA wCATEGORIA;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                wCATEGORIA = context.CATEGORIA.Where(e => e.IDCATEG == IDCAT).FirstOrDefault();
                if (wCATEGORIA != null) context.Entry(wCATEGORIA).State = System.Data.Entity.EntityState.Detached;
            }
            return wCATEGORIA;
        }
        public static void Alterar(DAO.CATEGORIA objCATEGORIA)
        {
            ClasseBaseDao<CATEGORIA> objDAO = new ClasseBaseDao<CATEGORIA>();

            objDAO.Atualizar(objCATEGORIA, "");
        }
        public static List<CATEGORIA> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<CATEGORIA> objDAO = new ClasseBaseDao<CATEGORIA>();

            return objDAO.GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<CATEGORIA> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.CATEGORIA.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static void Salvar(CATEGORIA objCATEGORIA)
        {
            WeldaraEntities context;
            int? wNewId = 0;

            using (context = new WeldaraEntities())
            {
                // Takes the highest value returned by GetId for the record's company; Max over an
                // empty result yields null, and the cast below then throws
                // InvalidOperationException.
                wNewId = context.GetId(objCATEGORIA.IDEMPRESA, "CATEGORIA", 1).Max();
            }
            // CODCATEG has to be set before Inserir so the new row is written with the fetched
            // code.
            objCATEGORIA.CODCATEG = (int)wNewId;
            ClasseBaseDao<CATEGORIA> objDAO = new ClasseBaseDao<CATEGORIA>();

            objDAO.Inserir(objCATEGORIA, "");
        }

        public static void Excluir(DAO.CATEGORIA objCATEGORIA)
        {
            ClasseBaseDao<CATEGORIA> objDAO = new ClasseBaseDao<CATEGORIA>();

            objDAO.Excluir(objCATEGORIA, "");
        }
    }
}
