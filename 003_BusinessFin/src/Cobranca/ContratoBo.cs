/*
 * Provides validation, insert, update, delete, lookups, cloning and search for CONDCONTRATO
 * contracts, with each method opening its own WeldaraEntities context or ClasseBaseDao. Searches
 * follow the same two steps as CondProcessoBo: MontaPesquisa builds a dynamic LINQ filter with
 * positional @n placeholders and fills Valores, and GetAllByQuery or GetAllByQueryRel runs it.
 * ExisteRec checks ViewRECDUP for rows of a contract due in a given month. GetAllByClienteAtivos
 * and GetAllAtivos keep only SITUACAO "AT".
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace BusinessFin.Cobranca
{
    public class ContratoBo
    {
        /// <summary>
        /// Collects every failed rule instead of stopping at the first, so an empty list means the
        /// contract may be saved.
        /// </summary>
        public static List<string> Validar(CONDCONTRATO objCONDCONTRATO)
        {
            List<string> lista = new List<string>();

            // An empty or single-character NUMCONTRATO fails.
            if( objCONDCONTRATO.NUMCONTRATO.Length <= 1)
            {
                lista.Add("Informe Número do Contrato");
            }
            // The literal reads as 1 January 1990 whether the current culture puts the day or the
            // month first.
            if (objCONDCONTRATO.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                lista.Add("Data de Emissão Menor que 01/01/1990");
            }
            if (objCONDCONTRATO.IDFILIAL == Convert.ToInt32(0))
            {
                lista.Add("Informe Filial");
            }
            if (objCONDCONTRATO.IDCLIENTE == Convert.ToInt32(0))
            {
                lista.Add("Informe Cliente");
            }
            // For these nullable ids, null and 0 both count as missing.
            if (!objCONDCONTRATO.IDFONREC.HasValue || objCONDCONTRATO.IDFONREC == Convert.ToInt32(0))
            {
                lista.Add("Informe Fonte de Receita");
            }
            if (!objCONDCONTRATO.IDPORT.HasValue || objCONDCONTRATO.IDPORT == Convert.ToInt32(0))
            {
                lista.Add("Informe Portador");
            }
            if (!objCONDCONTRATO.IDTIPDOC.HasValue || objCONDCONTRATO.IDTIPDOC == Convert.ToInt32(0))
            {
                lista.Add("Informe Tipo de Documento");
            }
            // VALORMENSAL and DIAVCTO are only checked for null, so a value of 0 passes.
            if (!objCONDCONTRATO.VALORMENSAL.HasValue)
            {
                lista.Add("Informe Valor Mensal");
            }
            if (!objCONDCONTRATO.DIAVCTO.HasValue)
            {
                lista.Add("Informe Dia de Vencimento Preferencial");
            }

            return lista;
        }

        public static void Alterar(CONDCONTRATO objCONDCONTRATO)
        {
            var db = new ClasseBaseDao<CONDCONTRATO>();
            db.Atualizar(objCONDCONTRATO);
        }

        public static CONDCONTRATO GetByID(int IdContrato)
        {
            var db = new ClasseBaseDao<CONDCONTRATO>();
            // The key column is named as a string for the generic DAO lookup.
            return db.GetByID("IdContrato", IdContrato);
        }

        public static List<ViewCondContrato> GetAllByEmpresa(int wIdEmpresa)
        {
            using (var db = new WeldaraEntities())
            {
                var lista = db.ViewCondContrato
                    .Where(e => e.IDEMPRESA == wIdEmpresa)
                    .OrderBy(e => e.IDCONTRATO);
                // ToList runs the query before the using block disposes the context.
                return lista.ToList();
            }
        }

        public static List<ViewCondContrato> GetAllByClienteAtivos(int wIdCliente)
        {
            using (var db = new WeldaraEntities())
            {
                var lista = db.ViewCondContrato
                    .Where(e => e.IDCLIENTE == wIdCliente && e.SITUACAO == "AT")
                    .OrderBy(e => e.IDCONTRATO);
                return lista.ToList();
            }
        }

        public static List<ViewCondContrato> GetAllAtivos(int wIdEmpresa)
        {
            using (var db = new WeldaraEntities())
            {
                var lista = db.ViewCondContrato
                    .Where(e => e.IDEMPRESA == wIdEmpresa && e.SITUACAO == "AT")
                    .OrderBy(e => e.IDCONTRATO);
                return lista.ToList();
            }
        }

        public static List<ViewCondContrato> GetAllByContrato(int wIdContrato)
        {
            using (var db = new WeldaraEntities())
            {
                var lista = db.ViewCondContrato
                    .Where(e => e.IDCONTRATO == wIdContrato)
                    .OrderBy(e => e.IDCONTRATO);
                return lista.ToList();
            }
        }

        public static bool ExisteRec(int wIdContrato, int wMes, int wAno)
        {
            using (var db = new WeldaraEntities())
            {
                // Counts the contract's ViewRECDUP rows whose DTVCTO falls in month wMes of year
                // wAno, ignoring SITUACAO "CA". Example: with wMes 3, a row due on any day of
                // March of wAno counts, and one such row makes the result true.
                int lista = db.ViewRECDUP
                    .Where(e => e.IdContrato == wIdContrato
                        && e.DTVCTO.Value.Month == wMes && e.DTVCTO.Value.Year == wAno
                        && e.SITUACAO != "CA").Count();
                return lista > 0;
            }
        }

        public static List<ViewCondContrato> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            // Expects Filtros and Valores as built by MontaPesquisa, where each @n names
            // Valores[n].
            var db = new ClasseBaseDao<ViewCondContrato>();
            return db.GetByQuery(Filtros, Valores, Ordem);
        }

        public static List<CONDCONTRATO> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (var db = new WeldaraEntities())
            {
                // CLIENTE is eager loaded so the entities keep their client after disposal; the
                // CLIENTE.* clauses from MontaPesquisa navigate through it, and each @n binds to
                // Valores.ToArray()[n].
                var lista = db.CONDCONTRATO
                              .Include("CLIENTE")
                              .Where(Filtros, Valores.ToArray())
                              .OrderBy(Ordem);
                return lista.ToList();
            }
        }

        public static void Salvar(CONDCONTRATO objCONDCONTRATO)
        {
            int? Codigo = 0;
            using (var db = new WeldaraEntities())
            {
                // CODCONTRATO takes the largest value returned by the context's GetId for this
                // company and table name. That value is read in its own context, which closes
                // before the insert.
                Codigo = db.GetId(objCONDCONTRATO.IDEMPRESA, "CONDCONTRATO", 1).Max();
            }
            objCONDCONTRATO.CODCONTRATO = Codigo.Value;
            var db1 = new ClasseBaseDao<CONDCONTRATO>();
            db1.Inserir(objCONDCONTRATO);
        }

        public static void Excluir(CONDCONTRATO objCONDCONTRATO)
        {
            // Only the contract row goes through the DAO; this method deletes no CONDCONTRATO2
            // rows itself.
            var db = new ClasseBaseDao<CONDCONTRATO>();
            db.Excluir(objCONDCONTRATO);
        }

        public static CONDCONTRATO GetClone(int IdContrato)
        {
            using (var db = new WeldaraEntities())
            {
                var obj = db.CONDCONTRATO.Where(e => e.IDCONTRATO == IdContrato)
                    .FirstOrDefault();
                // The row is detached before clonar.CopyEntity makes the copy that is returned.
                db.Entry(obj).State = EntityState.Detached;
                var objClone = clonar.CopyEntity(db, obj, false);
                return objClone;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, String DtRef,
                                      int IdCliente, int IdFonRec,int IdVendedor, int IdTipDoc, int IdPortador,
                                      decimal ValorIni, decimal ValorFim, string Situacao, string TipoCred, string Documento, ref List<object> Valores,
                                      string IdCidade, string IdUf, string ComConta, int IdCateg)
        {
            string Filtro = "";
            int cont = 0;

            // DtRef "0" filters on DTEMISSAO and "1" on DTCADASTRO, both as inclusive ranges.
            switch (DtRef)
            {
                case "0":
                    Filtro += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", cont, cont + 1);
                    break;
                case "1":
                    Filtro += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", cont, cont + 1);
                    break;
            }
            // Both dates are added and cont advanced by 2 whatever DtRef is, which keeps later
            // numbers aligned with Valores.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            cont += 2;

            // Id criteria apply only when greater than 0; each one appends a clause, adds one
            // value and advances cont by one.
            if (IdFilial > 0)
            {
                Filtro += string.Format(" && IDFILIAL == @{0}", cont );
                Valores.Add(IdFilial);
                cont++;
            }

            if (IdCliente > 0)
            {
                Filtro += string.Format(" && IDCLIENTE == @{0}", cont);
                Valores.Add(IdCliente);
                cont++;
            }

            if (IdFonRec > 0)
            {
                Filtro += string.Format(" && IDFONREC == @{0}", cont);
                Valores.Add(IdFonRec);
                cont++;
            }

            if (IdVendedor > 0)
            {
                Filtro += string.Format(" && IDVENDEDOR == @{0}", cont);
                Valores.Add(IdVendedor);
                cont++;
            }

            if (IdTipDoc > 0)
            {
                Filtro += string.Format(" && IDTIPDOC == @{0}", cont);
                Valores.Add(IdTipDoc);
                cont++;
            }

            if (IdPortador > 0)
            {
                Filtro += string.Format(" && IDPORT == @{0}", cont);
                Valores.Add(IdPortador);
                cont++;
            }

            // Category is read from the related CLIENTE row.
            if (IdCateg > 0)
            {
                Filtro += string.Format(" &&  CLIENTE.IDCATEG == @{0}", cont);
                Valores.Add(IdCateg);
                cont++;
            }

            // A zero or negative ValorIni disables the VALORMENSAL range; otherwise both bounds
            // are inclusive.
            if (ValorIni > 0)
            {
                Filtro += string.Format(" && VALORMENSAL >=  @{0} && VALORMENSAL <= @{1}", cont, cont + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                cont += 2;
            }

            // Situacao "T" means no situation filter.
            if (Situacao != "T")
            {
                Filtro += string.Format(" && SITUACAO == @{0}", cont);
                Valores.Add(Situacao);
                cont++;
            }

            // Documento is matched as a prefix of NUMCONTRATO; an empty string means no filter.
            if (Documento != "")
            {
                Filtro += string.Format(" && NUMCONTRATO.StartsWith(@{0}) ", cont);
                Valores.Add(Documento);
                cont++;
            }

            // City and state come from the related CLIENTE and are compared as strings.
            if (IdCidade != "")
            {
                Filtro += string.Format(" && CLIENTE.IDCIDADE == @{0}", cont);
                Valores.Add(IdCidade);
                cont++;
            }

            if (IdUf != "")
            {
                Filtro += string.Format(" && CLIENTE.IDUF == @{0}", cont);
                Valores.Add(IdUf);
                cont++;
            }

            // Every filter ends with the company clause, so results stay within IdEmpresa.
            Filtro += string.Format(" && IDEMPRESA == @{0}", cont);
            Valores.Add(IdEmpresa);
            cont++;
            return Filtro;

        }

    }
}
