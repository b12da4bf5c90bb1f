/*
 * Business rules for APD records, each a header with EstAPDItem lines linked by IDAPD. Writes go
 * through ClasseBaseDao<EstAPD>. Most reads open a short-lived WeldaraEntities context and call
 * ToList before it is disposed. Searching takes two steps: MontaPesquisa builds a Dynamic LINQ
 * filter string and fills the matching value list, then GetAllByQuery or GetAllByQueryRel applies
 * that pair. Salvar numbers and activates a new record before inserting it, and Excluir removes
 * the items through EstAPDItemBo before the header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Linq.Dynamic.Core;

namespace BusinessEst
{
    public class EstAPDBo
    {
        /// <summary>
        /// Every failing rule adds a message rather than stopping at the first, so an empty list
        /// means the record passed. The cutoff string reads the same whether the culture parses
        /// day-first or month-first.
        /// </summary>
        public static List<string> Validar(EstAPD objEstAPD)
        {
            List<string> lista = new List<string>();

            if (objEstAPD.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                lista.Add("Data de Emissão Menor que 01/01/1990");
            }

            if (objEstAPD.IDFILIAL == 0)
            {
                lista.Add("Informe Filial");
            }

            if (objEstAPD.IDFORN == 0)
            {
                lista.Add("Informe Cliente");
            }

            return lista;
        }

        public static void Alterar(EstAPD objEstAPD)
        {
            ClasseBaseDao<EstAPD> baseDao = new ClasseBaseDao<EstAPD>();
            baseDao.Atualizar(objEstAPD);
        }

        public static EstAPD GetByID(int IDAPD)
        {
            ClasseBaseDao<EstAPD> baseDao = new ClasseBaseDao<EstAPD>();
            return baseDao.GetByID("IDAPD", IDAPD);
        }

        public static List<EstAPD> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.EstAPD
                                where b.IDEMPRESA == wIdEmpresa
                                orderby b.IDAPD
                                select b);

                return listagem.ToList<EstAPD>();
            }
        }

        public static List<ViewEstAPD> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.ViewEstAPD
                                where b.IDEMPRESA == wIdEmpresa
                                orderby b.IDAPD
                                select b);

                return listagem.ToList<ViewEstAPD>();
            }
        }

        public static List<EstAPD> GetByCTE(int wIdEmpresa, int wIdFilial)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.EstAPD
                                where b.IDEMPRESA == wIdEmpresa
                                && b.IDFILIAL == wIdFilial
                                && b.TIPO == "57"
                                orderby b.IDAPD
                                select b);

                return listagem.ToList<EstAPD>();
            }
        }

        /// <summary>
        /// Applies a filter and value pair from MontaPesquisa to the ViewEstAPD view through the
        /// DAO. The empty fourth argument is passed through unchanged.
        /// </summary>
        public static List<ViewEstAPD> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewEstAPD> baseDao = new ClasseBaseDao<ViewEstAPD>();
            return baseDao.GetByQuery(Filtros, Valores, Ordem, "");
        }

        /// <summary>
        /// Applies the same pair to the EstAPD table rather than the view. FORNECEDOR is loaded
        /// eagerly, so it is still populated after the context is disposed. Ordem is a Dynamic LINQ
        /// ordering expression.
        /// </summary>
        public static List<EstAPD> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = db.EstAPD.Include("FORNECEDOR").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);

                return listagem.ToList();
            }
        }

        /// <summary>
        /// The sum is computed in the database over saved item rows, so changes to items that have
        /// not been saved are not counted.
        /// </summary>
        public static decimal? ValorTotal(int IdAPD)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.EstAPDItem
                                where b.IDAPD == IdAPD
                                select b.VLRTOTAL).Sum();

                return listagem;
            }
        }

        public static int QtdeItens(int IdAPD)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var listagem = (from b in db.EstAPDItem
                                where b.IDAPD == IdAPD
                                select b.IDAPDITEM).Count();

                return listagem;
            }
        }

        /// <summary>
        /// Returns true when the supplier's invoice number already appears in receipt records or
        /// APD records, counted across both. Receipts must also match Serie and count unless
        /// SITUACAO is "CA". APDs count only when SITUACAO is "AT", and Serie is not compared for
        /// them.
        /// </summary>
        public static bool NFJaCadastrada(int wIdEmpresa, int wNFNum, int wIDForn, string Serie)
        {
            int Qtde1 = 0;
            int Qtde2 = 0;

            using (WeldaraEntities db = new WeldaraEntities())
            {
                // NFNUM is text, so the number is compared through ToString: 123 matches "123" but
                // not "0123".
                Qtde1 = (from c in db.EstReceb
                         where c.IDEMPRESA == wIdEmpresa
                         && c.IDFORN == wIDForn
                         && c.NFNUM == wNFNum.ToString() 
                         && c.NFSERIE == Serie
                         && c.SITUACAO != "CA"
                         orderby c.IDRECEB
                         select c).Count();
            }

            using (WeldaraEntities db = new WeldaraEntities())
            {
                Qtde2 = (from c in db.EstAPD
                         where c.IDEMPRESA == wIdEmpresa
                         && c.IDFORN == wIDForn
                         && c.NFNUM == wNFNum.ToString() 
                         && c.SITUACAO == "AT"
                         orderby c.IDAPD
                         select c).Count();
            }

            bool IsCadastrada = (Qtde1 + Qtde2) > 0;

            return IsCadastrada;
        }

        public static void Salvar(EstAPD objEstAPD)
        {

            int? wCodAPD = 0;
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // GetId receives the company, the table name and 1, and the largest value it
                // returns becomes CODAPD. The .Value read below throws InvalidOperationException
                // if Max yields null.
                wCodAPD = db.GetId(objEstAPD.IDEMPRESA, "EstAPD", 1).Max();
            }

            objEstAPD.CODAPD = wCodAPD.Value;
            // New records start with SITUACAO "AT", the status that NFJaCadastrada treats as
            // already registered.
            objEstAPD.SITUACAO = "AT";
            ClasseBaseDao<EstAPD> baseDao = new ClasseBaseDao<EstAPD>();
            baseDao.Inserir(objEstAPD);
        }

        public static void Excluir(EstAPD objEstAPD)
        {
            try
            {
                // Items are deleted first, through their own DAO calls, so that no EstAPDItem rows
                // still reference the header when it is removed.
                EstAPDItemBo.ExcluirAllByAPD(objEstAPD.IDAPD);
                ClasseBaseDao<EstAPD> baseDao = new ClasseBaseDao<EstAPD>();
                baseDao.Excluir(objEstAPD);
            }
            catch (Exception ex)
            {
                // A failure in either step is rethrown as a plain Exception. Its message contains
                // ex.ToString(), including the type and stack trace, and no InnerException is set.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex);
            }
        }

        public static EstAPD GetClone(int IDAPD)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var obj = (from b in db.EstAPD
                           where b.IDAPD == IDAPD
                           select b).FirstOrDefault();

                // Detaching stops the context from tracking the loaded row while clonar.CopyEntity
                // builds the returned object from it.
                db.Entry(obj).State = System.Data.Entity.EntityState.Detached;
                var novoObj = clonar.CopyEntity(db, obj, false);

                return novoObj;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef, int IdForn, string NumNF, string Situacao, string Tipo, int CodAPD, ref List<object> Valores)
        {
            string Filtros = "";
            int i = 0;

            if (NumNF != "")
            {
                Filtros += string.Format("NFNUM == @{0}", i); ;
                Valores.Add(NumNF);
                i++;

                if (IdFilial > 0)
                {
                    Filtros += string.Format(" && IDFILIAL == @{0}", i);
                    Valores.Add(IdFilial);
                    i++;
                }
            }
            else
            {
                // DtRef "0" filters on DTEMISSAO and "1" on DTCADASTRO. The range includes both
                // ends, and the two dates always take @0 and @1.
                switch (DtRef)
                {
                    case "0":
                        Filtros += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
                        break;
                    case "1":
                        Filtros += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                        break;
                }
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                i += 2;

                if (IdFilial > 0)
                {
                    Filtros += string.Format(" && IDFILIAL == @{0}", i);
                    Valores.Add(IdFilial);
                    i++;
                }

                if (IdForn > 0)
                {
                    Filtros += string.Format(" && IDFORN == @{0}", i);
                    Valores.Add(IdForn);
                    i++;
                }

                if (Tipo != "T")
                {
                    Filtros += string.Format(" && TIPO == @{0}", i);
                    Valores.Add(Tipo);
                    i++;
                }

                if (CodAPD > 0)
                {
                    Filtros += string.Format(" && CODAPD == @{0}", i);
                    Valores.Add(CodAPD);
                    i++;
                }

                if (Situacao != "T")
                {
                    // Status "AT" also matches "PD" and uses two placeholders. Example: DtRef "0",
                    // IdFilial 3, Situacao "AT", other filters off gives "DTEMISSAO >= @0 &&
                    // DTEMISSAO <= @1 && IDFILIAL == @2 && (SITUACAO == @3 || SITUACAO == @4) &&
                    // IDEMPRESA == @5", with Valores [DataIni, DataFim, 3, "AT", "PD", IdEmpresa].
                    if (Situacao == "AT")
                    {
                        Filtros += string.Format(" && (SITUACAO == @{0} || SITUACAO == @{1})", i, i + 1);
                        Valores.Add(Situacao);
                        Valores.Add("PD");
                        i += 2;
                    }
                    else
                    {
                        Filtros += string.Format(" && SITUACAO == @{0}", i);
                        Valores.Add(Situacao);
                        i++;
                    }
                }
            }

            // The company clause is appended last on both paths, so every search is limited to
            // IdEmpresa.
            Filtros += string.Format(" && IDEMPRESA == @{0}", i);
            Valores.Add(IdEmpresa);
            i++;

            return Filtros;
        }
    }
}
