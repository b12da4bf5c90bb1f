/*
 * Reads, writes and searches BDMP header rows (FrtBDMP). Key lookups and single-row writes use a
 * new ClasseBaseDao per call. List, count and code queries open their own WeldaraEntities context
 * and materialise results inside it. Salvar fills CODBDMP from GetId before inserting, which
 * Alterar does not. MontaPesquisa returns a filter string and fills a positional value list
 * matching the Filtros and Valores parameters of GetAllByQuery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class BdmpBo
    {
        /// <summary>
        /// Nothing is validated; every call returns an empty list.
        /// </summary>
        static public List<string> Validar(FrtBDMP objFrtBDMP)
        {
            List<String> erros = new List<String>();
            return erros;
        }

        static public void Alterar(FrtBDMP objFrtBDMP)
        {
            ClasseBaseDao<FrtBDMP> ClasseDao = new ClasseBaseDao<FrtBDMP>();
            ClasseDao.Atualizar(objFrtBDMP);
        }

        static public FrtBDMP GetByID(int IdOS)
        {
            ClasseBaseDao<FrtBDMP> ClasseDao = new ClasseBaseDao<FrtBDMP>();
            // The key column is passed by name, "IdBdmp", with IdOS as the value.
            return ClasseDao.GetByID("IdBdmp", IdOS);
        }


        static public FrtBDMP GetByCodBdmp(int CODBDMP, int IDEMPRESA)
        {
            FrtBDMP objFrtBDMP;
            using (WeldaraEntities objDB = new WeldaraEntities())
            {
                // The code is looked up within one company; null is returned when no row matches.
                objFrtBDMP = objDB.FrtBDMP.Where(e => e.CODBDMP == CODBDMP && e.IDEMPRESA == IDEMPRESA).FirstOrDefault();
                if (objFrtBDMP != null)
                {
                    // Detached only when found, because Entry needs a non-null entity; the
                    // returned object is no longer tracked by this context.
                    objDB.Entry(objFrtBDMP).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return objFrtBDMP;
        }

        static public List<FrtBDMP> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                var sql = from e in objBD.FrtBDMP
                          where e.IDEMPRESA == wIdEmpresa
                          orderby e.IDBDMP
                          select e;

                // ToList executes the query while the context is still open.
                return sql.ToList();
            }
        }

        static public List<FrtBDMP> GetAllByFornecedor(int wIdFornecedor)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                var sql = from e in objBD.FrtBDMP
                          where e.IDFORN == wIdFornecedor
                          orderby e.IDBDMP
                          select e;

                return sql.ToList();
            }
        }

        static public List<ViewFrtBDMP> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewFrtBDMP> ClasseDao = new ClasseBaseDao<ViewFrtBDMP>();
            return ClasseDao.GetByQuery(Filtros, Valores, Ordem);
        }

        //obtem a quantidade de itens
        static public int QtdeItens(int IdBdmp)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                // The count is computed by the database; a header with no FrtBDMPITEM rows gives
                // 0.
                var sql = (from e in objBD.FrtBDMPITEM
                           where e.IDBDMP == IdBdmp
                           select e.IDBDMPITEM).Count();
                return sql;
            }
        }

        static public void Salvar(FrtBDMP objFrtBDMP)
        {
            int? iRegistro = 0;
            using (WeldaraEntities objBD = new WeldaraEntities())
            {
                // The new CODBDMP is Max() of GetId's results for this company and table name; a
                // null maximum makes the int cast throw InvalidOperationException and skips the
                // insert.
                iRegistro = objBD.GetId(objFrtBDMP.IDEMPRESA, "FrtBDMP", 1).Max();
            }
            objFrtBDMP.CODBDMP = (int)iRegistro;
            ClasseBaseDao<FrtBDMP> ClasseDao = new ClasseBaseDao<FrtBDMP>();
            ClasseDao.Inserir(objFrtBDMP);
        }

        static public void Excluir(FrtBDMP objFrtBDMP)
        {
            ClasseBaseDao<FrtBDMP> ClasseDao = new ClasseBaseDao<FrtBDMP>();
            ClasseDao.Excluir(objFrtBDMP);
        }

        //obtem um clone
        static public FrtBDMP GetClone(int IdBdmp)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {
                // The row must exist, as Entry is applied to the FirstOrDefault result as is; the
                // detached row and the context then go to clonar.CopyEntity.
                FrtBDMP obj = objBD.FrtBDMP.Where(e => e.IDBDMP == IdBdmp).FirstOrDefault();
                objBD.Entry(obj).State = System.Data.Entity.EntityState.Detached;
                FrtBDMP LClone = clonar.CopyEntity(objBD, obj, false);
                return LClone;

            }
        }

        static public String MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdForn, string Situacao, string TipoBdmp, int CodBdmp, ref List<Object> Valores)
        {
            String sql = "";
            int baseInd = 0;

            // The date placeholders are fixed at @0 and @1, so Valores has to arrive empty for the
            // indices to line up.
            sql += string.Format("(DTEMISSAO >= @{0} && DTEMISSAO <= @{1})", 0, +1);
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            baseInd += 2;
            //Filial
            if (IdFilial > 0)
            {
                // A value of 0 or less skips the clause; baseInd advances with each appended value
                // so placeholder and value stay paired.
                sql += string.Format(" && IDFILIAL == @{0}", baseInd);
                Valores.Add(IdFilial);
                baseInd++;
            }

            //FORNECEDOR
            if (IdForn > 0)
            {
                sql += string.Format(" && IDFORN == @{0}", baseInd);
                Valores.Add(IdForn);
                baseInd++;
            }

            //CODIGO
            if (CodBdmp > 0)
            {
                sql += string.Format(" && CODBDMP == @{0}", baseInd);
                Valores.Add(CodBdmp);
                baseInd++;
            }

            //TIPO
            if (TipoBdmp != "T")
            {
                // "T" disables this filter; any other value, null included, adds a clause.
                sql += string.Format(" && TIPOBDMP == @{0}", baseInd);
                Valores.Add(TipoBdmp);
                baseInd++;
            }

            //Status
            if (Situacao != "T")
            {
                sql += string.Format(" && SITUACAO == @{0}", baseInd);
                Valores.Add(Situacao);
                baseInd++;
            }

            //EMPRESA
            sql += string.Format(" && IDEMPRESA == @{0}", baseInd);
            // The company clause is appended in every case, as the final one.
            Valores.Add(IdEmpresa);
            baseInd++;

            return sql;
        }
    }
}
