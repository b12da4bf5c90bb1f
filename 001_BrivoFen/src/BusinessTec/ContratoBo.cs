/*
 * Contract business rules: a client check, loading, generic saving through ClasseBaseDao, direct
 * WeldaraEntities queries, monthly receivable generation and the search filter. Salvar numbers a
 * new contract from a per-company counter before inserting it. GeraParcelas first reads the
 * contract's receivables, then walks month by month and saves new RECDUP rows through
 * BusinessFin.RecDupBo. MontaPesquisa returns a filter text with positional placeholders @0, @1
 * and so on. It fills the caller's Valores list in the same order, and GetAllByQuery takes both of
 * them together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessTec
{
    /// <summary>
    /// Technical-assistance contracts (TECCONTRATO): lookups, checks, numbering per company and
    /// the search filter over ViewTecContrato.
    /// </summary>
    public class ContratoBo
    {
        /// <summary>
        /// Returns the error messages, and an empty list means the contract passes. The only check
        /// is the client: an IDCLIENTE of zero or below adds "Cliente não informado".
        /// </summary>
        public static List<string> Validar(TECCONTRATO objContrato)
        {
            List<string> Erros = new List<string>();
            if (objContrato.IDCLIENTE <= 0)
                Erros.Add("Cliente não informado");
            return Erros;
        }

        public static TECCONTRATO GetByID(int IdContrato)
        {
            // The lookup uses the IDCONTRATO key column through the generic DAO.
            return new ClasseBaseDao<TECCONTRATO>().GetByID("IDCONTRATO", IdContrato);
        }

        /// <summary>The client's active contracts ("AT"), by number.</summary>
        public static List<TECCONTRATO> GetAllByCliente(int IdCliente)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                return db.TECCONTRATO.Where(e => e.IDCLIENTE == IdCliente && e.SITUACAO == "AT").OrderBy(e => e.NUMCONTRATO).ToList();
            }
        }

        public static List<ViewTecContrato> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            // Filtros and Valores are meant to be a pair built by MontaPesquisa, where each @n
            // indexes position n of Valores.
            return new ClasseBaseDao<ViewTecContrato>().GetByQuery(Filtros, Valores, Ordem);
        }

        /// <summary>Assigns CODCONTRATO from the per-company counter, then inserts.</summary>
        public static void Salvar(TECCONTRATO objContrato)
        {
            var iQuery = new Nullable<int>(0);
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // GetId is called with the company, the table name and 1, and the largest value it
                // returns becomes the contract's code.
                iQuery = db.GetId(objContrato.IDEMPRESA, "TECCONTRATO", 1).Max();
            }
            // If GetId returns no rows, Max gives null and Value throws, so the insert below never
            // runs.
            objContrato.CODCONTRATO = iQuery.Value;
            new ClasseBaseDao<TECCONTRATO>().Inserir(objContrato);
        }

        public static void Alterar(TECCONTRATO objContrato)
        {
            new ClasseBaseDao<TECCONTRATO>().Atualizar(objContrato);
        }

        public static void Excluir(TECCONTRATO objContrato)
        {
            new ClasseBaseDao<TECCONTRATO>().Excluir(objContrato);
        }

        /// <summary>
        /// Generates the contract's monthly receivables (RECDUP): one per month from wMesIni for
        /// wQtd months, due on the contract's DIAVCTO (the month's last day when shorter), for its
        /// VALORMENSAL, with PARCELA "MM/yyyy". Only an active contract ("AT") is charged; a month
        /// the contract already holds an uncancelled receivable for is skipped, and none is made
        /// after its end date. Returns how many were made.
        /// </summary>
        public static int GeraParcelas(TECCONTRATO wContrato, DateTime wMesIni, int wQtd, int OpCad)
        {
            // A null contract, or one in any situation other than "AT", gets no receivables and 0
            // is returned.
            if (wContrato == null || wContrato.SITUACAO != "AT")
                return 0;
            // Cancelled ("CA") receivables are left out, so a month whose receivable was cancelled
            // is generated again.
            var wExistentes = BusinessFin.RecDupBo.GetAllByContrato(wContrato.IDCONTRATO)
                .Where(r => r.SITUACAO != "CA").Select(r => r.PARCELA).ToList();
            int wGeradas = 0;
            for (int i = 0; i < wQtd; i++)
            {
                // Every month starts on the first of wMesIni's month. For example, a start in
                // mid-January with i = 2 gives the first of March.
                var wMes = new DateTime(wMesIni.Year, wMesIni.Month, 1).AddMonths(i);
                string wParcela = wMes.ToString("MM/yyyy");
                // A month that already exists is skipped before the end-date test, so the loop
                // goes on to the next month.
                if (wExistentes.Contains(wParcela))
                    continue;
                // The test uses the month's first day. A contract ending on the 10th still gets
                // that month's receivable, and the first month wholly past DTFIM ends the loop.
                if (wContrato.DTFIM != null && wMes > wContrato.DTFIM.Value)
                    break;
                // DIAVCTO is clamped to 1 up to the month's length. A DIAVCTO of 31 in a 28-day
                // February gives the 28th, and 0 gives the 1st.
                int wDia = Math.Min(Math.Max(Convert.ToInt32(wContrato.DIAVCTO), 1), DateTime.DaysInMonth(wMes.Year, wMes.Month));
                // DOCUMENTO falls back to CODCONTRATO when NUMCONTRATO is empty. Each receivable
                // is created open ("AB").
                var wRecDup = new RECDUP
                {
                    IDEMPRESA = wContrato.IDEMPRESA,
                    IDFILIAL = wContrato.IDFILIAL,
                    IDCLIENTE = wContrato.IDCLIENTE,
                    IDFONREC = wContrato.IDFONREC,
                    IDTIPDOC = wContrato.IDTIPDOC,
                    IDPORT = wContrato.IDPORT,
                    IDVENDEDOR = wContrato.IDVENDEDOR,
                    IdContrato = wContrato.IDCONTRATO,
                    DOCUMENTO = string.IsNullOrEmpty(wContrato.NUMCONTRATO) ? Convert.ToString(wContrato.CODCONTRATO) : wContrato.NUMCONTRATO,
                    PARCELA = wParcela,
                    DTEMISSAO = DateTime.Today,
                    DTVCTO = new DateTime(wMes.Year, wMes.Month, wDia),
                    DTCADASTRO = DateTime.Now,
                    VALOR = wContrato.VALORMENSAL,
                    HISTORICO = string.Format("Contrato {0} - {1}", wContrato.NUMCONTRATO, wParcela),
                    TIPOCRED = "A",
                    SITUACAO = "AB",
                    OPCAD = OpCad
                };
                // Receivables are saved one at a time inside the loop. Nothing here undoes the
                // earlier months if a later save throws.
                BusinessFin.RecDupBo.Salvar(wRecDup);
                wGeradas++;
            }
            // Skipped months are not counted.
            return wGeradas;
        }

        /// <summary>
        /// The filter for the contract search: DtRef "0" issue date, "1" entry date; "T" situation
        /// means all; Documento is a prefix of the contract number.
        /// </summary>
        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, String DtRef,
                                      int IdCliente, int IdFonRec,int IdVendedor, int IdTipDoc, int IdPortador,
                                      decimal ValorIni, decimal ValorFim, string Situacao, string TipoCred, string Documento, ref List<object> Valores,
                                      string IdCidade, string IdUf, string ComConta, int IdCateg)
        {
            string Filtro = "";
            // cont is the next placeholder index. Each clause must use the index equal to the
            // position where its value is added to Valores.
            int cont = 0;

            switch (DtRef)
            {
                case "0":
                    Filtro += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", cont, cont + 1);
                    break;
                case "1":
                    Filtro += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", cont, cont + 1);
                    break;
            }
            // The two dates are always added as @0 and @1, whatever DtRef is, so the later indices
            // start at 2.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            cont += 2;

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

            if (IdVendedor > 0)
            {
                Filtro += string.Format(" && IDVENDEDOR == @{0}", cont);
                Valores.Add(IdVendedor);
                cont++;
            }

            // A ValorIni of zero turns off both bounds, and ValorFim is used only together with
            // it.
            if (ValorIni > 0)
            {
                Filtro += string.Format(" && VALORMENSAL >=  @{0} && VALORMENSAL <= @{1}", cont, cont + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                cont += 2;
            }

            // "T" means all situations.
            if (Situacao != "T")
            {
                Filtro += string.Format(" && SITUACAO == @{0}", cont);
                Valores.Add(Situacao);
                cont++;
            }

            // An empty Documento adds no clause. Otherwise the filter matches contract numbers
            // that start with it.
            if (Documento != "")
            {
                Filtro += string.Format(" && NUMCONTRATO.StartsWith(@{0}) ", cont);
                Valores.Add(Documento);
                cont++;
            }

            // The company clause always comes last. For example, IdFilial 2 and Situacao "AT" with
            // the rest off give "DTEMISSAO >= @0 && DTEMISSAO <= @1 && IDFILIAL == @2 && SITUACAO
            // == @3 && IDEMPRESA == @4" with Valores [DataIni, DataFim, 2, "AT", IdEmpresa].
            Filtro += string.Format(" && IDEMPRESA == @{0}", cont);
            Valores.Add(IdEmpresa);
            cont++;
            return Filtro;
        }
    }
}
