/*
 * Reads, writes and searches BDME header rows (FrtBDME). Key lookups and single-row writes go
 * through a new ClasseBaseDao per call. List, count and code queries each open their own
 * WeldaraEntities context and finish reading before it is disposed. Salvar, unlike Alterar, sets
 * CODBDME from GetId before inserting. MontaPesquisa builds a filter string and a positional value
 * list shaped like the Filtros and Valores parameters of GetAllByQuery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    /// <summary>
    /// Business rules for the BDME header: persistence goes through ClasseBaseDao, reads through
    /// short-lived WeldaraEntities contexts.
    /// </summary>
    public class BdmeBo
    {
        /// <summary>
        /// No rules are checked: every call returns a new, empty list.
        /// </summary>
        static public List<string> Validar(FrtBDME objFrtBDME)
        {
            List<String> erros = new List<String>();
            return erros;
        }

        static public void Alterar(FrtBDME objFrtBDME)
        {
            ClasseBaseDao<FrtBDME> ClasseDao = new ClasseBaseDao<FrtBDME>();
            ClasseDao.Atualizar(objFrtBDME);
        }

        static public FrtBDME GetByID(int IdOS)
        {
            ClasseBaseDao<FrtBDME> ClasseDao = new ClasseBaseDao<FrtBDME>();
            // ClasseBaseDao is given the key column by name, "IdBdme", with IdOS as its value.
            return ClasseDao.GetByID("IdBdme", IdOS);
        }


        static public FrtBDME GetByCodBdme(int CODBDME, int IDEMPRESA)
        {
            FrtBDME objFrtBDME;
            using (WeldaraEntities objDB = new WeldaraEntities())
            {
                // The code is matched within one company; FirstOrDefault yields null when no row
                // fits.
                objFrtBDME = objDB.FrtBDME.Where(e => e.CODBDME == CODBDME && e.IDEMPRESA == IDEMPRESA).FirstOrDefault();
                if (objFrtBDME != null)
                {
                    // Only a found row is detached, since Entry needs a non-null entity; the
                    // caller gets an object this context no longer tracks.
                    objDB.Entry(objFrtBDME).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return objFrtBDME;
        }

        static public List<FrtBDME> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                var sql = from e in objBD.FrtBDME
                          where e.IDEMPRESA == wIdEmpresa
                          orderby e.IDBDME
                          select e;

                // ToList runs the query before the using block disposes the context.
                return sql.ToList();
            }
        }

        static public List<FrtBDME> GetAllByFornecedor(int wIdFornecedor)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                var sql = from e in objBD.FrtBDME
                          where e.IDFORN == wIdFornecedor
                          orderby e.IDBDME
                          select e;

                return sql.ToList();
            }
        }

        static public List<ViewFrtBDME> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewFrtBDME> ClasseDao = new ClasseBaseDao<ViewFrtBDME>();
            return ClasseDao.GetByQuery(Filtros, Valores, Ordem);
        }

        //obtem a quantidade de itens
        static public int QtdeItens(int IdBdme)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {

                // Count runs in the database, so only the number of FrtBDMEITEM rows for the
                // header comes back; 0 when there are none.
                var sql = (from e in objBD.FrtBDMEITEM
                           where e.IDBDME == IdBdme
                           select e.IDBDMEITEM).Count();
                return sql;
            }
        }

        static public void Salvar(FrtBDME objFrtBDME)
        {
            int? iRegistro = 0;
            using (WeldaraEntities objBD = new WeldaraEntities())
            {
                // Max() of GetId's results for the header's company becomes the new CODBDME; if it
                // is null, the cast to int throws InvalidOperationException before any insert.
                iRegistro = objBD.GetId(objFrtBDME.IDEMPRESA, "FrtBDME", 1).Max();
            }
            objFrtBDME.CODBDME = (int)iRegistro;
            ClasseBaseDao<FrtBDME> ClasseDao = new ClasseBaseDao<FrtBDME>();
            ClasseDao.Inserir(objFrtBDME);
        }

        static public void Excluir(FrtBDME objFrtBDME)
        {
            ClasseBaseDao<FrtBDME> ClasseDao = new ClasseBaseDao<FrtBDME>();
            ClasseDao.Excluir(objFrtBDME);
        }

        //obtem um clone
        static public FrtBDME GetClone(int IdBdme)
        {
            using (WeldaraEntities objBD = new WeldaraEntities())
            {
                // The row must exist, since Entry is called on the FirstOrDefault result directly;
                // the detached row and this context are then handed to clonar.CopyEntity.
                FrtBDME obj = objBD.FrtBDME.Where(e => e.IDBDME == IdBdme).FirstOrDefault();
                objBD.Entry(obj).State = System.Data.Entity.EntityState.Detached;
                FrtBDME LClone = clonar.CopyEntity(objBD, obj, false);
                return LClone;

            }
        }

        static public String MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdForn, string Situacao, string TipoBdme, int CodBdme, ref List<Object> Valores)
        {
            String sql = "";
            int baseInd = 0;

            // The dates are always @0 and @1, so Valores must be empty on entry or every index
            // would be off.
            sql += string.Format("(DTEMISSAO >= @{0} && DTEMISSAO <= @{1})", 0, +1);
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            baseInd += 2;
            //Filial
            if (IdFilial > 0)
            {
                // Ids of 0 or less add no clause; baseInd moves only when a value is appended,
                // keeping placeholder and value paired.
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
            if (CodBdme > 0)
            {
                sql += string.Format(" && CODBDME == @{0}", baseInd);
                Valores.Add(CodBdme);
                baseInd++;
            }

            //TIPO
            if (TipoBdme != "T")
            {
                // "T" means no filter; any other value, null included, adds an equality clause.
                sql += string.Format(" && TIPOBDME == @{0}", baseInd);
                Valores.Add(TipoBdme);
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
            // The company clause is always added, last, so results never span companies.
            Valores.Add(IdEmpresa);
            baseInd++;

            return sql;
        }
    }
}
