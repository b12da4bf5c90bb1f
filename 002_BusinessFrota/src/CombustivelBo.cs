/*
 * Provides static create, read, update and delete operations for FrtCOMBUSTIVEL records. Writes go
 * through a fresh ClasseBaseDao on each call, while the lookups open their own WeldaraEntities
 * context, query it with LINQ and release it before returning. Salvar first asks the database for
 * the next code within the record's company and stores it in CODCOMBUSTIVEL before inserting. No
 * state is kept between calls, so the methods can be called in any order.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class CombustivelBo
    {
        #region Alterar
        public static void Alterar(FrtCOMBUSTIVEL objFrtCOMBUSTIVEL)
        {
            ClasseBaseDao<FrtCOMBUSTIVEL> dao = new ClasseBaseDao<FrtCOMBUSTIVEL>();
            dao.Atualizar(objFrtCOMBUSTIVEL);

        }
        #endregion

        #region GetByID
        public static FrtCOMBUSTIVEL getByID(int IDCombustivel)
        {
            FrtCOMBUSTIVEL objFrtCOMBUSTIVEL;
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                objFrtCOMBUSTIVEL = DB.FrtCOMBUSTIVEL.Where(e => e.IDCOMBUSTIVEL == IDCombustivel).FirstOrDefault();
                // Detaching inside the using block, before the context is disposed, leaves the
                // returned object untracked by it; getByDescricao does the same behind a null
                // check.
                DB.Entry(objFrtCOMBUSTIVEL).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtCOMBUSTIVEL;
        }
        #endregion

        /// <summary>
        /// Looks up by company and exact description; null when nothing matches.
        /// </summary>
        public static FrtCOMBUSTIVEL getByDescricao(int IdEmpresa, string Descricao)
        {
            FrtCOMBUSTIVEL objFrtCOMBUSTIVEL;
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                objFrtCOMBUSTIVEL = DB.FrtCOMBUSTIVEL.Where(e => e.IDEMPRESA == IdEmpresa && e.DESCRICAO == Descricao).FirstOrDefault();
                if (objFrtCOMBUSTIVEL != null)
                DB.Entry(objFrtCOMBUSTIVEL).State = System.Data.Entity.EntityState.Detached;
            }
            return objFrtCOMBUSTIVEL;
        }

        #region GetAllByEmpresa
        public static List<FrtCOMBUSTIVEL> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<FrtCOMBUSTIVEL> dao = new ClasseBaseDao<FrtCOMBUSTIVEL>();
            return dao.GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtCOMBUSTIVEL> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // ToList runs the query while the context is still open; returning the IQueryable
                // itself would defer execution until after the using block has disposed the
                // context.
                IOrderedQueryable<FrtCOMBUSTIVEL> listaFrtCOMBUSTIVEL = DB.FrtCOMBUSTIVEL.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return listaFrtCOMBUSTIVEL.ToList();
            }

        }

        public static List<FrtCOMBUSTIVEL> GetAllByTipo(int wIdEmpresa,string Tipo)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // Both the company and the TIPO value must match exactly, and results come back
                // sorted by DESCRICAO, as in GetAllByEmpresaAlfa.
                IOrderedQueryable<FrtCOMBUSTIVEL> listaFrtCOMBUSTIVEL = DB.FrtCOMBUSTIVEL.Where(e => e.IDEMPRESA == wIdEmpresa && e.TIPO == Tipo ).OrderBy(e => e.DESCRICAO);
                return listaFrtCOMBUSTIVEL.ToList();
            }

        }



        #endregion

        #region Salvar
        public static void Salvar(FrtCOMBUSTIVEL objFrtCOMBUSTIVEL)
        {

            int? MaxId;
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // GetId is called with the company, a table key and 1, and Max picks the highest
                // value it yields; this context is closed before the insert, which runs through
                // its own DAO.
                MaxId = DB.GetId(objFrtCOMBUSTIVEL.IDEMPRESA, "COMBUSTIVEL", 1).Max();
            }
            // Reading Value requires GetId to have produced at least one non-null value; a null
            // Max throws InvalidOperationException here, before anything is inserted.
            objFrtCOMBUSTIVEL.CODCOMBUSTIVEL = MaxId.Value;
            ClasseBaseDao<FrtCOMBUSTIVEL> dao = new ClasseBaseDao<FrtCOMBUSTIVEL>();
            dao.Inserir(objFrtCOMBUSTIVEL);
        }
        #endregion

        #region Excluir
        public static void Excluir(FrtCOMBUSTIVEL objFrtCOMBUSTIVEL)
        {
            ClasseBaseDao<FrtCOMBUSTIVEL> dao = new ClasseBaseDao<FrtCOMBUSTIVEL>();
            dao.Excluir(objFrtCOMBUSTIVEL);

        }
        #endregion
    }
}
