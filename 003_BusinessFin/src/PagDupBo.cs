/*
 * Handles payable records (PAGDUP and the ViewPAGDUP view): it validates them, reads and writes
 * them through ClasseBaseDao or short-lived WeldaraEntities contexts, and counts or sums their
 * settlement rows (PAGDUPBX). MontaPesquisa builds a Dynamic LINQ filter with @n placeholders and
 * fills the caller's value list, and that pair matches the Filtros/Valores parameters of
 * GetAllByQuery. Salvar numbers a record from context.GetId and fills defaults before inserting
 * it. GeraAPagar builds a record from a movement, saves it, and can then save a full settlement
 * for it through PagdupbxBo.
 */
using System.Windows.Forms;
using DAO;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms.VisualStyles;
using System.Windows;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity;
using System.Linq.Dynamic.Core;
namespace BusinessFin
{
    public class PagDupBo
    {
        /// <summary>
        /// Runs every check and does not stop at the first failure, so the caller gets all messages
        /// together; an empty list means the record passed.
        /// </summary>
        public static List<string> Validar(PAGDUP objPagDup)
        {
            List<string> msg = new List<string>();

            // Requires at least two characters, so a one-character document number is rejected
            // like an empty one.
            if (objPagDup.DUPLICATA.Length <= 1)
            { msg.Add("Informe Número do Documento"); }

            // The literal reads as the same day whether the current culture puts day or month
            // first, so the threshold does not depend on culture.
            if (objPagDup.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            { msg.Add("Data de Emissão Menor que 01/01/1990"); }
            // Null and zero are both treated as not informed, here and in the key checks below.
            if (objPagDup.IDFILIAL == null || objPagDup.IDFILIAL == Convert.ToInt32(0))
            { msg.Add("Informe Filial"); }
            if (objPagDup.IDFORN == null || objPagDup.IDFORN == Convert.ToInt32(0))
            { msg.Add("Informe Fornecedor"); }
            if (objPagDup.IDCCUSTO == null || objPagDup.IDCCUSTO == Convert.ToInt32(0))
            { msg.Add("Informe Centro de Custo"); }
            if (objPagDup.IDDESPESA == null || objPagDup.IDDESPESA == Convert.ToInt32(0))
            { msg.Add("Informe Despesa"); }
            if (objPagDup.IDPORT == null || objPagDup.IDPORT == Convert.ToInt32(0))
            { msg.Add("Informe Portador"); }
            if (objPagDup.IDTIPDOC == null || objPagDup.IDTIPDOC == Convert.ToInt32(0))
            { msg.Add("Informe Tipo de Documento"); }
            // Only null or zero count as missing, so a negative value passes this check.
            if (objPagDup.VALOR == null || objPagDup.VALOR == Convert.ToDecimal(0.00))
            { msg.Add("Informe Valor"); }
            if (objPagDup.DTVCTO == null)
            { msg.Add("Informe Data de Vencimento"); }

            // With lifted nullable comparison, a null on either side gives false, so a missing due
            // date adds only the message above and not this one.
            if (objPagDup.DTVCTO < objPagDup.DTEMISSAO)
            { msg.Add("Data de Vencimento MENOR QUE Data de Emissão"); }

            return msg;

        }
        /// <summary>
        /// Passes the entity and an empty string to the generic DAO update.
        /// </summary>
        static public void Alterar(PAGDUP objPAGDUP)
        {
            ClasseBaseDao<PAGDUP> dao = new ClasseBaseDao<PAGDUP>();
            dao.Atualizar(objPAGDUP, "");
        }

        /// <summary>
        /// The key column is given by name, so it must match the entity's column exactly.
        /// </summary>
        static public PAGDUP GetByID(int IDPagDup)
        {
            ClasseBaseDao<PAGDUP> dao = new ClasseBaseDao<PAGDUP>();
            return dao.GetByID("IDPAGDUP", IDPagDup);
        }

        static public ViewPAGDUP GetByIDView(int IDPagDup)
        {
            ClasseBaseDao<ViewPAGDUP> dao = new ClasseBaseDao<ViewPAGDUP>();
            return dao.GetByID("IDPAGDUP", IDPagDup);
        }

        /// <summary>
        /// Each query runs with ToList inside its own context, so the returned list is already
        /// loaded when the context is disposed; results come in ascending due-date order.
        /// </summary>
        static public List<ViewPAGDUP> GetAllByEmpresa(int wIdEmpresa)
        {
            using (var context = new WeldaraEntities())
            {
                var query = context.ViewPAGDUP.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DTVCTO);
                return query.ToList<ViewPAGDUP>();
            }


        }
        static public List<ViewPAGDUP> GetAllByDocs(List<int> lstDocs)
        {
            string wQuery = "";
            int y = 0;
            List<object> wValues = new List<object>();
            wQuery += "IDPAGDUP == 0 ";
            foreach (int id in lstDocs)
            {
                wQuery += string.Format(" || IDPAGDUP == @{0}", y);

                wValues.Add(id);
                y += 1;
            }
            ClasseBaseDao<ViewPAGDUP> dao = new ClasseBaseDao<ViewPAGDUP>();

            return dao.GetByQuery(wQuery, wValues, "DTVCTO", "");
        }

        /// <summary>
        /// TIPOMOV with IDMOV links records to the movement that created them; ExcluirAllByTipoMov
        /// uses this link, and QtdBaixas and HouveBaixas filter on the same pair.
        /// </summary>
        static public List<PAGDUP> GetAllByTipoMov(string TipoMov, int wIdMov)
        {
            using (var context = new WeldaraEntities())
            {
                var query = context.PAGDUP.Where(e => e.TIPOMOV == TipoMov && e.IDMOV == wIdMov).OrderBy(e => e.DTVCTO);
                return query.ToList<PAGDUP>();
            }
        }
        static public List<PAGDUP> GetAllByJuncao(int IdEmpresa, int IdJuncao)
        {
            using (var context = new WeldaraEntities())
            {
                var query = context.PAGDUP.Where(e => e.IDEMPRESA == IdEmpresa && e.IDJUNCAO == IdJuncao).OrderBy(e => e.DTVCTO);
                return query.ToList<PAGDUP>();
            }
        }
        /// <summary>
        /// Same filter as GetAllByJuncao, but it reads the view instead of the table entity.
        /// </summary>
        static public List<ViewPAGDUP> GetAllViewByJuncao(int IdEmpresa, int IdJuncao)
        {
            using (var context = new WeldaraEntities())
            {
                var query = context.ViewPAGDUP.Where(e => e.IDEMPRESA == IdEmpresa && e.IDJUNCAO == IdJuncao).OrderBy(e => e.DTVCTO);
                return query.ToList<ViewPAGDUP>();
            }
        }

        static public List<ViewPAGDUP> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            using (var context = new WeldaraEntities())
            {
                var query = context.ViewPAGDUP.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);

                return query.ToList<ViewPAGDUP>();
            }
        }

        /// <summary>
        /// Runs exactly the same query as GetAllByQuery.
        /// </summary>
        static public List<ViewPAGDUP> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (var context = new WeldaraEntities())
            {
                var query = context.ViewPAGDUP.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);

                return query.ToList<ViewPAGDUP>();
            }
        }


        /// <summary>
        /// The first context is used only to get the next CODIGO, and the insert then runs through
        /// a separate DAO call.
        /// </summary>
        static public void Salvar(PAGDUP objPAGDUP)
        {

            WeldaraEntities context;
            int? MaxId = 0;
            using (context = new WeldaraEntities())
            {

                // Max over an empty result gives null for int?, and the cast below would then
                // throw.
                MaxId = context.GetId(objPAGDUP.IDEMPRESA, "PAGDUP", 1).Max();

            }

            objPAGDUP.CODIGO = (int)MaxId;
            // Only an empty situation gets "AB", so a value set by the caller, such as
            // GeraAPagar's "FC", is kept.
            if (string.IsNullOrEmpty(objPAGDUP.SITUACAO))
                objPAGDUP.SITUACAO = "AB";
            // The round trip through a short date string drops the time of day, which leaves only
            // today's date.
            objPAGDUP.DTCADASTRO = Convert.ToDateTime(DateTime.Now.ToShortDateString());



            ClasseBaseDao<PAGDUP> dao = new ClasseBaseDao<PAGDUP>();
            dao.Inserir(objPAGDUP, "");
        }

        /// <summary>
        /// Uses the caller's context for the CODIGO lookup and the insert, so the insert takes
        /// part in the caller's context and transaction. The context is not disposed here.
        /// </summary>
        static public void Salvar(PAGDUP objPAGDUP, WeldaraEntities context)
        {
            int? MaxId = context.GetId(objPAGDUP.IDEMPRESA, "PAGDUP", 1).Max();

            // Applies the same defaults as the overload above, so a change to one overload needs
            // the same change in the other.
            objPAGDUP.CODIGO = (int)MaxId;
            if (string.IsNullOrEmpty(objPAGDUP.SITUACAO))
                objPAGDUP.SITUACAO = "AB";
            objPAGDUP.DTCADASTRO = Convert.ToDateTime(DateTime.Now.ToShortDateString());



            ClasseBaseDao<PAGDUP> dao = new ClasseBaseDao<PAGDUP>();
            dao.Inserir(objPAGDUP, context);
        }

        static public void Excluir(PAGDUP objPAGDUP)
        {
            ClasseBaseDao<PAGDUP> dao = new ClasseBaseDao<PAGDUP>();
            dao.Excluir(objPAGDUP, "");
        }

        /// <summary>
        /// Loads the movement's records first and then deletes each one with its own Excluir call.
        /// </summary>
        static public void ExcluirAllByTipoMov(string TipoMov, int wIdMov)
        {
            List<PAGDUP> lstPagdup = GetAllByTipoMov(TipoMov, wIdMov);
            foreach (PAGDUP objPagDup in lstPagdup)
            {
                Excluir(objPagDup);
            }
        }

        /// <summary>
        /// A missing id makes FirstOrDefault return null, which Entry does not accept. Detaching
        /// the loaded row means the copy made from it is not tracked by this context.
        /// </summary>
        static public PAGDUP GetClone(int IDPagDup)
        {
            using (var context = new WeldaraEntities())
            {
                var query = context.PAGDUP.Where(e => e.IDPAGDUP == IDPagDup).FirstOrDefault();
                context.Entry(query).State = System.Data.Entity.EntityState.Detached;
                PAGDUP nEntity = new PAGDUP();
                nEntity = clonar.CopyEntity<PAGDUP>(context, query, false);
                return nEntity;
            }
        }

        /// <summary>
        /// Sets emission and registration to today, the forecast date to the due date, and
        /// discount, interest and fine to zero. When Baixar is true the record is saved as "FC" and
        /// then gets a settlement for its full value.
        /// </summary>
        static public void GeraAPagar(int IdEmpresa, int IdFilial, int IdForn, decimal Valor, string NumDoc, int IdDespesa, int IdTipoDoc, int IdPortador, int IDCCusto, DateTime DtVcto, string Parc, string TpMov, int IdMov, bool Baixar = false, int IdConta = 0)
        {
            PAGDUP objP = new PAGDUP();
            objP.IDEMPRESA = IdEmpresa;
            objP.IDFILIAL = IdFilial;
            objP.IDDESPESA = IdDespesa;
            objP.IDCCUSTO = IDCCusto;
            objP.IDFORN = IdForn;
            objP.VALOR = Valor;
            objP.DTEMISSAO = DateTime.Now.Date;
            objP.DTVCTO = DtVcto;
            objP.DTPREVISAO = DtVcto;
            objP.PARCELA = Parc;
            objP.DTCADASTRO = DateTime.Now.Date;

            // D6 pads to six digits without cutting longer numbers; for example TpMov "NF" and
            // IdMov 42 give "NF - N° 000042".
            objP.HISTORICO = $"{TpMov} - N° {string.Format("{0:D6}", IdMov)}";
            objP.DUPLICATA = NumDoc;
            objP.IDTIPDOC = IdTipoDoc;
            objP.IDPORT = IdPortador;
            objP.TIPODEB = "A";

            objP.TIPOMOV = TpMov;
            objP.IDMOV = IdMov;


            objP.DESCONTO = 0.00m;
            objP.JUROS = 0.00m;
            objP.MULTA = 0.00m;
            if (Baixar)
            {
                objP.SITUACAO = "FC";
            }
            else
            {
                objP.SITUACAO = "AB";
            }
            // Salvar assigns CODIGO and sets DTCADASTRO again to today's date.
            Salvar(objP);
            if (Baixar)
            {
                PAGDUPBX objPBx = new PAGDUPBX();
                // Reads the key after Salvar, so the settlement depends on the insert having
                // filled IDPAGDUP on objP.
                objPBx.IDPAGDUP = Convert.ToInt32(objP.IDPAGDUP);
                // The settlement stores the open amount rounded to two decimals, with the full
                // VALOR as paid.
                objPBx.VALORATUAL = Math.Round(objP.ValorAberto, 2);
                objPBx.VALORPAGO = objP.VALOR;
                objPBx.VLRJUROS = 0;
                objPBx.VLRDESC = 0;
                objPBx.VLRMULTA = 0;
                // The payment date is the due date when it is already past, otherwise today; with
                // today the 15th, a due date on the 10th gives the 10th and one on the 20th gives
                // the 15th.
                if (DtVcto < DateTime.Now.Date)
                    objPBx.DTPAGTO = DtVcto;
                else
                    objPBx.DTPAGTO = DateTime.Now.Date;
                objPBx.DTCADASTRO = DateTime.Now.Date;
                objPBx.TPBAIXA = "1";
                objPBx.FRBAIXA = "1";
                // The default IdConta of 0 falls back to the default cash account of the record's
                // company and branch.
                if (IdConta > 0)
                {
                    objPBx.IDCONTA = IdConta;
                }
                else
                {
                    objPBx.IDCONTA = ContaBo.getIdCaixaPadrao(Convert.ToInt32(objP.IDEMPRESA), Convert.ToInt32(objP.IDFILIAL));
                }
                PagdupbxBo.Salvar(objPBx, true);
            }
        }

        /// <summary>
        /// The inner join counts only settlement rows whose payable belongs to the given movement;
        /// rows without a matching payable are left out.
        /// </summary>
        static public int QtdBaixas(int IdMov, string TpMov)
        {
            using (var context = new WeldaraEntities())
            {
                var count = context.PAGDUPBX
                   .Join(context.PAGDUP,
                       e => e.IDPAGDUP,
                        pd => pd.IDPAGDUP,
                        (e, pd) => new { e, pd })
                    .Where(h => h.pd.IDMOV == IdMov && h.pd.TIPOMOV == TpMov)
                    .Select(h => h.e)
                    .Count();


                return Convert.ToInt32(count);
            }
        }

        /// <summary>
        /// True when the movement has any settlement or any of its records has IDJUNCAO set; both
        /// counts run in the same context.
        /// </summary>
        static public Boolean HouveBaixas(int IdMov, string TpMov)
        {
            using (var context = new WeldaraEntities())
            {


                var countBx = context.PAGDUPBX
                  .Join(context.PAGDUP,
                      e => e.IDPAGDUP,
                       pd => pd.IDPAGDUP,
                       (e, pd) => new { e, pd })
                   .Where(h => h.pd.IDMOV == IdMov && h.pd.TIPOMOV == TpMov)
                   .Select(h => h.e)
                   .Count();


                // A record with IDJUNCAO set counts as activity even when it has no settlement
                // row.
                var count = context.PAGDUP.Where(e => e.IDMOV == IdMov && e.TIPOMOV == TpMov && e.IDJUNCAO != null).Count();


                return (Convert.ToInt32(countBx) + Convert.ToInt32(count)) > 0;
            }

        }

        /// <summary>
        /// The ordering has no effect on the sum, and a null sum from no matching rows becomes 0.
        /// </summary>
        static public decimal TotalPago(int wIdPagDup)
        {
            decimal vlrAcumulado = 0;

            using (var context = new WeldaraEntities())
            {
                var sum = context.ViewPagDupBx.Where(e => e.IDPAGDUP == wIdPagDup).OrderBy(e => e.IDPAGDUPBX)
                .Select(e => e.VALORPAGO)
                .Sum();


                if (sum != null)
                    vlrAcumulado = Convert.ToDecimal(sum);
                else
                    vlrAcumulado = 0.00m;
            }


            return vlrAcumulado;
        }

        static public string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef, int IdForn, int IdDespesa, int IdCCusto, int IdTipDoc, int IdPortador, decimal ValorIni, decimal ValorFim, string Situacao, string TipoDeb, string Documento, ref List<object> Valores,
            string IdCidade, string IdUf, string ComConta, int IdCateg, int IdPagDup = 0, int CodPagDup = 0, bool SoRetencao = false)
        {

            string wQuery = "";
            int y = 0;


            if (IdPagDup > 0)
            {
                wQuery += string.Format("IDPAGDUP == @{0}", y);
                Valores.Add(IdPagDup);
                y += 1;
            }
            else if (CodPagDup > 0)
            {
                wQuery += string.Format("CODIGO == @{0}", y);
                Valores.Add(CodPagDup);
                y += 1;
            }
            else if (Documento != "")
            {
                // Contains gives a partial match, so "12" also finds "A1234".
                wQuery += string.Format("DUPLICATA.Contains(@{0})", y);
                Valores.Add(Documento);
                y += 1;
            }
            else
            {
                // Only DtRef "0" to "3" add a date clause, but both dates are added to Valores
                // either way; @0 and @1 are fixed because this branch always starts at index 0.
                switch (DtRef)
                {
                    case "0":
                        wQuery += string.Format("DTVCTO >= @{0} && DTVCTO <= @{1}", 0, 1);

                        break;
                    case "1":
                        wQuery += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);

                        break;
                    case "2":
                        wQuery += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);

                        break;
                    case "3":
                        wQuery += string.Format("DTPREVISAO >= @{0} && DTPREVISAO <= @{1}", 0, 1);

                        break;
                }
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                y += 2;

                if (IdFilial > 0)
                {
                    wQuery += string.Format(" && IDFILIAL == @{0}", y);
                    Valores.Add(IdFilial);
                    y += 1;
                }
                if (IdForn > 0)
                {
                    wQuery += string.Format(" && IDFORN == @{0}", y);
                    Valores.Add(IdForn);
                    y += 1;
                }

                // Matches the chosen expense and the list from DespesasBo.GetAllByPai through an
                // OR group that starts with "IDDESPESA == 0", so an empty list still gives a valid
                // group. For example, ids [4, 6] at y 3 give "( IDDESPESA == 0 || IDDESPESA == @3
                // || IDDESPESA == @4 )".
                if (IdDespesa > 0)
                {
                    List<DESPESAS> lstDespesas = DespesasBo.GetAllByPai(IdDespesa);
                    wQuery += " && ( IDDESPESA == 0 ";
                    foreach (DESPESAS objd in lstDespesas)
                    {
                        wQuery += string.Format(" || IDDESPESA == @{0}", y);
                        Valores.Add(objd.IDDESPESA);
                        y += 1;
                    }
                    wQuery += " )";
                }

                // Builds the same kind of OR group for cost centers from CCustoBo.GetAllByPai.
                if (IdCCusto > 0)
                {
                    List<CCUSTO> lstCusto = CCustoBo.GetAllByPai(IdCCusto);
                    wQuery += " && ( IDCCUSTO == 0 ";
                    foreach (CCUSTO objc in lstCusto)
                    {
                        wQuery += string.Format(" || IDCCUSTO == @{0}", y);
                        Valores.Add(objc.IDCCUSTO);
                        y += 1;
                    }
                    wQuery += " )";

                }

                if (IdTipDoc > 0)
                {
                    wQuery += string.Format(" && IDTIPDOC == @{0}", y);
                    Valores.Add(IdTipDoc);
                    y += 1;
                }
                if (IdPortador > 0)
                {
                    wQuery += string.Format(" && IDPORT == @{0}", y);
                    Valores.Add(IdPortador);
                    y += 1;
                }
                if (IdCateg > 0)
                {
                    wQuery += string.Format(" &&  IDCATEG == @{0}", y);
                    Valores.Add(IdCateg);
                    y += 1;
                }
                // The value range is applied only when ValorIni is positive, and ValorFim takes
                // the next placeholder.
                if (ValorIni > 0)
                {
                    wQuery += string.Format(" && VALOR >=  @{0} && VALOR <= @{1}", y, y + 1);
                    Valores.Add(ValorIni);
                    Valores.Add(ValorFim);
                    y += 2;
                }
                // "T" turns the situation filter off; any other value, including an empty one, is
                // matched exactly.
                if (Situacao != "T")
                {
                    wQuery += string.Format(" && SITUACAO == @{0}", y);
                    Valores.Add(Situacao);
                    y += 1;
                }
                if (TipoDeb != "")
                {
                    wQuery += string.Format(" && TIPODEB == @{0}", y);
                    Valores.Add(TipoDeb);
                    y += 1;
                }
                if (IdCidade != "")
                {
                    // Filters through the FORNECEDOR navigation property, so the view must expose
                    // it for the dynamic parser.
                    wQuery += string.Format(" && FORNECEDOR.IDCIDADE == @{0}", y);
                    Valores.Add(IdCidade);
                    y += 1;
                }
                if (IdUf != "")
                {
                    wQuery += string.Format(" && FORNECEDOR.IDUF == @{0}", y);
                    Valores.Add(IdUf);
                    y += 1;
                }

                // This clause is a literal with no placeholder, so y and Valores stay unchanged.
                if (SoRetencao)
                {
                    wQuery += string.Format(" && TotalRetencao > 0.00", y);
                  
                }

            }
            // The company filter is added in every branch at the next index. For example, IdPagDup
            // 7 and IdEmpresa 3 give "IDPAGDUP == @0 && IDEMPRESA == @1" with Valores [7, 3].
            wQuery += string.Format(" && IDEMPRESA == @{0}", y);
            Valores.Add(IdEmpresa);
            y += 1;



            return wQuery;
        }



    }


}
