/*
 * Static create, read, update and delete helpers for ArmaARMA records. Salvar, Alterar and Excluir
 * each build a fresh ClasseBaseDao and pass an empty string as its second argument. The reads open
 * a WeldaraEntities context that lives only for one query.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BusinessFin;
using DAO;
using System.Data.SqlClient;

using System.Data.Entity;

namespace BusinessEst.Armas
{
    public class ArmaArmaBo
    {
        public static void Alterar(DAO.ArmaARMA objArmaARMA)
        {
            ClasseBaseDao<DAO.ArmaARMA> daoDAO = new ClasseBaseDao<DAO.ArmaARMA>();
            daoDAO.Atualizar(objArmaARMA, "");
        }
        public static DAO.ArmaARMA getByID(int IdTipo)
        {
            DAO.ArmaARMA objArmaARMA;
            using (var dao = new DAO.WeldaraEntities())
            {
                // Yields null when no row has this IDARMA, and the null is returned as is.
                objArmaARMA = dao.ArmaARMA.Where(e => e.IDARMA == IdTipo).FirstOrDefault();
                if (objArmaARMA != null)
                {
                    // Detaching stops the context tracking the entity, so the object returned is a
                    // plain snapshot after the using block disposes the context.
                    dao.Entry(objArmaARMA).State = EntityState.Detached;
                }
            }
            return objArmaARMA;
        }

        public static List<DAO.ArmaARMA> GetAllByEstoqueArma(int IdArma)
        {
            using (var dao = new DAO.WeldaraEntities())
            {
                var objArmaARMA = dao.ArmaARMA.Where(e => e.IDESTOQUEARMA == IdArma).OrderBy(e => e.SERIAL);
                // ToList runs the query while the context is still open.
                return objArmaARMA.ToList();
            }
        }

        public static List<DAO.ArmaARMA> GetAllByEstoqueArma(int IdArma, string Situacao)
        {
            using (var dao = new DAO.WeldaraEntities())
            {
                // An empty Situacao turns the situation test off, so "" returns every ARMA of the
                // stock entry, sorted by SERIAL like the one-argument overload.
                var objArmaARMA = dao.ArmaARMA.Where(e => e.IDESTOQUEARMA == IdArma && (e.SITUACAO == Situacao || Situacao == "")).OrderBy(e => e.SERIAL);
                return objArmaARMA.ToList();
            }
        }



        public static void Salvar(DAO.ArmaARMA objArmaARMA)
        {
            ClasseBaseDao<DAO.ArmaARMA> daoDAO = new ClasseBaseDao<DAO.ArmaARMA>();
            daoDAO.Inserir(objArmaARMA, "");
        }
        public static void Excluir(DAO.ArmaARMA objArmaARMA)
        {
            ClasseBaseDao<DAO.ArmaARMA> daoDAO = new ClasseBaseDao<DAO.ArmaARMA>();
            daoDAO.Excluir(objArmaARMA, "");
        }
    }
}
