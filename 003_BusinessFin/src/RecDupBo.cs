/*
 * Business rules for receivable records (RECDUP and the read-only ViewRECDUP), covering field
 * validation, insert, update, delete, cloning, lookups, totals and the open balance with interest
 * and fine. Writes and ID lookups go through ClasseBaseDao, and the other queries open their own
 * WeldaraEntities context inside a using block, so no context or other state lives between calls.
 * MontaPesquisa and MontaPesquisaRel build a System.Linq.Dynamic.Core filter string and fill a
 * matching positional value list. GetAllByQuery-style methods then run that pair. ValorAberto
 * reads the view row and relies on JurosCalc, MultaCalc and DifDias for the late charges.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq.Dynamic.Core;

namespace BusinessFin
{
    public class RecDupBo
    {
        /// <summary>
        /// Collects every failed rule as a message instead of stopping at the first one, so an
        /// empty list means the record passed. A single-character DOCUMENTO is rejected the same
        /// way as a null one.
        /// </summary>
        public static List<string> Validar(RECDUP objRecDup)
        {
            List<string> Validacao = new List<string>();
            if (objRecDup.DOCUMENTO == null)
            {
                Validacao.Add("Informe Número do Documento");
            }
            else if (objRecDup.DOCUMENTO.Length <= 1)
            {
                Validacao.Add("Informe Número do Documento");
            }


            // Convert.ToDateTime parses with the current culture, and this literal reads the same
            // whether the culture puts the day or the month first.
            if (objRecDup.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                Validacao.Add("Data de Emissão Menor que 01/01/1990");
            }

            // The four key checks and the value check treat null and zero alike, so an unset
            // foreign key never reaches the insert.
            if (objRecDup.IDFILIAL == null || objRecDup.IDFILIAL == Convert.ToInt32(0))
            {
                Validacao.Add("Informe Filial");
            }

            if (objRecDup.IDCLIENTE == null || objRecDup.IDCLIENTE == Convert.ToInt32(0))
            {
                Validacao.Add("Informe Cliente");
            }

            if (objRecDup.IDFONREC == null || objRecDup.IDFONREC == Convert.ToInt32(0))
            {
                Validacao.Add("Informe Fonte de Receita");
            }

            if (objRecDup.IDPORT == null || objRecDup.IDPORT == Convert.ToInt32(0))
            {
                Validacao.Add("Informe Portador");
            }

            if (objRecDup.IDTIPDOC == null || objRecDup.IDTIPDOC == Convert.ToInt32(0))
            {
                Validacao.Add("Informe Tipo de Documento");
            }

            if (objRecDup.VALOR == null || objRecDup.VALOR == Convert.ToDecimal(0))
            {
                Validacao.Add("Informe Valor");
            }

            if (objRecDup.DTVCTO == null)
            {
                Validacao.Add("Informe Data de Vencimento");
            }

            // If either date is null, the lifted comparison is false and no message is added here.
            // A null due date is reported only by the check above.
            if (objRecDup.DTVCTO < objRecDup.DTEMISSAO)
            {
                Validacao.Add("Data de Vencimento MENOR QUE Data de Emissão");
            }

            return Validacao;
        }

        /// <summary>
        /// The caller must pass a record already loaded with its key, because
        /// ClasseBaseDao.Atualizar receives it as is, without a Validar call here.
        /// </summary>
        public static void Alterar(RECDUP objRECDUP)
        {
            ClasseBaseDao<RECDUP> _bc = new ClasseBaseDao<RECDUP>();

            _bc.Atualizar(objRECDUP);
        }

        /// <summary>
        /// Looks up by the surrogate key IDRECDUP, not by the per-company code CODRECDUP that
        /// Salvar assigns.
        /// </summary>
        public static RECDUP GetByID(int IDRecDup)
        {
            ClasseBaseDao<RECDUP> _bc = new ClasseBaseDao<RECDUP>();

            return _bc.GetByID("IDRECDUP", IDRecDup);
        }

        /// <summary>
        /// Same key lookup against the view, which carries the computed columns (TotalPago,
        /// TotalRetencao) that ValorAberto needs.
        /// </summary>
        public static ViewRECDUP GetByIDView(int IDRecDup)
        {
            ClasseBaseDao<ViewRECDUP> _bc = new ClasseBaseDao<ViewRECDUP>();

            return _bc.GetByID("IDRECDUP", IDRecDup);
        }

        /// <summary>
        /// CODRECDUP is unique only together with the branch, so both values are needed. The result
        /// is null when nothing matches.
        /// </summary>
        public static RECDUP GetByCodRecDup(int IDFILIAL, int CODRECDUP)
        {


            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                RECDUP itemContains = _AR.RECDUP.Where(e => e.CODRECDUP == CODRECDUP && e.IDFILIAL == IDFILIAL).FirstOrDefault();

                return itemContains;
            }

        }

        /// <summary>
        /// Lists are materialised with ToList before the context is disposed, so callers get
        /// detached objects ordered by due date.
        /// </summary>
        public static List<ViewRECDUP> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.ViewRECDUP.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DTVCTO);

                return itemContains.ToList();
            }
        }

        public static List<ViewRECDUP> GetAllByContrato(int wIdContrato)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.ViewRECDUP.Where(e => e.IdContrato == wIdContrato).OrderBy(e => e.DTVCTO);

                return itemContains.ToList();
            }
        }

        /// <summary>
        /// Returns the records grouped under one IDJUNCAO within a company. HouveBaixas treats a
        /// non-null IDJUNCAO as a sign that the movement was already processed.
        /// </summary>
        public static List<RECDUP> GetAllByJuncao(int IdEmpresa, int IdJuncao)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.RECDUP.Where(e => e.IDEMPRESA == IdEmpresa && e.IDJUNCAO == IdJuncao).OrderBy(e => e.DTVCTO);

                return itemContains.ToList();
            }
        }

        public static List<ViewRECDUP> GetAllViewByJuncao(int IdEmpresa, int IdJuncao)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.ViewRECDUP.Where(e => e.IDEMPRESA == IdEmpresa && e.IDJUNCAO == IdJuncao).OrderBy(e => e.DTVCTO);

                return itemContains.ToList();
            }
        }

        public static List<RECDUP> GetAllByMovReceb(int wIdReceb)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.RECDUP.Where(e => e.IDRECEB == wIdReceb).OrderBy(e => e.DTVCTO);
                return itemContains.ToList();
            }
        }

        /// <summary>
        /// Cancelled records (SITUACAO "CA") are left out unless MostraCancelados is true, which
        /// turns the whole parenthesised condition true.
        /// </summary>
        public static List<RECDUP> GetAllByTipoMov(string TipoMov, int wIdMov, bool MostraCancelados = false)
        {

            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.RECDUP.Where(e => e.TIPOMOV == TipoMov && e.IDMOV == wIdMov && (e.SITUACAO != "CA" || MostraCancelados == true)).OrderBy(e => e.DTVCTO);
                return itemContains.ToList();
            }
        }

        public static List<ViewRECDUP> GetAllViewByTipoMov(string TipoMov, int wIdMov, bool MostraCancelados = false)
        {

            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.ViewRECDUP.Where(e => e.TIPOMOV == TipoMov && e.IDMOV == wIdMov && (e.SITUACAO != "CA" || MostraCancelados == true)).OrderBy(e => e.DTVCTO);
                return itemContains.ToList();
            }
        }

        /// <summary>
        /// Same filter as above, plus a due-date window that includes both DtIni and DtFim.
        /// </summary>
        public static List<RECDUP> GetAllByTipoMov(string TipoMov, int wIdMov, DateTime DtIni, DateTime DtFim, bool MostraCancelados = false)
        {

            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.RECDUP.Where(e => e.TIPOMOV == TipoMov && e.IDMOV == wIdMov && (e.SITUACAO != "CA" || MostraCancelados == true) && (e.DTVCTO >= DtIni && e.DTVCTO <= DtFim)).OrderBy(e => e.DTVCTO);
                return itemContains.ToList();
            }
        }

        /// <summary>
        /// An empty sqlconn falls back to Conexao.GetStringConexao, so callers can point the query
        /// at another database. Only open ("AB") records due strictly before Dia are returned.
        /// </summary>
        public static List<ViewRECDUP> GetAllByAtraso(int wIdCliente, DateTime Dia, string sqlconn = "")
        {
            if (sqlconn == "")
            {
                sqlconn = Conexao.GetStringConexao();
            }
            using (WeldaraEntities _AR = new WeldaraEntities(sqlconn))
            {
                var itemContains = _AR.ViewRECDUP.Where(e => e.IDCLIENTE == wIdCliente && e.DTVCTO < Dia && e.SITUACAO == "AB").OrderBy(e => e.DTVCTO);
                return itemContains.ToList();
            }
        }



        /// <summary>
        /// Sum over a nullable column yields null when no row matches. Convert.ToDecimal turns that
        /// null into 0, so a client with nothing overdue gets 0. The OrderBy has no effect on the
        /// total.
        /// </summary>
        public static decimal GetAllByAtrasoSoma(int wIdCliente, DateTime Dia)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                decimal? totalGeral = _AR.ViewRECDUP.Where(e => e.IDCLIENTE == wIdCliente && e.DTVCTO < Dia && e.SITUACAO == "AB").OrderBy(e => e.DTVCTO).Select(e => e.VALOR).Sum();
                return Convert.ToDecimal(totalGeral);
            }
        }

        /// <summary>
        /// Runs exactly the same query as GetAllByAtrasoSoma: the open amount due before Dia.
        /// </summary>
        public static decimal GetAllByDataLimite(int wIdCliente, DateTime Dia)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                decimal? totalGeral = _AR.ViewRECDUP.Where(e => e.IDCLIENTE == wIdCliente && e.DTVCTO < Dia && e.SITUACAO == "AB").OrderBy(e => e.DTVCTO).Select(e => e.VALOR).Sum();
                return Convert.ToDecimal(totalGeral);
            }
        }

        /// <summary>
        /// Totals every open record for the client, with no due-date limit. The value is the face
        /// VALOR, not the balance after payments.
        /// </summary>
        public static decimal TotalEmAberto(int wIdCliente)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                decimal? totalGeral = _AR.ViewRECDUP.Where(e => e.IDCLIENTE == wIdCliente && e.SITUACAO == "AB").Select(e => e.VALOR).Sum();
                return Convert.ToDecimal(totalGeral);
            }
        }


        public static List<ViewRECDUP> GetAllByDocs(List<object> lstDocs)
        {
            string Filtros = "";
            int cont = 0;
            List<object> Possiveis = new List<object>();

            Filtros += "IDRECDUP == 0 ";

            foreach (var item in lstDocs)
            {
                Filtros += string.Format(" || IDRECDUP == @{0}", cont); ;

                Possiveis.Add(Convert.ToInt32(item));
                cont++;
            }

            ClasseBaseDao<ViewRECDUP> _bc = new ClasseBaseDao<ViewRECDUP>();

            return _bc.GetByQuery(Filtros, Possiveis, "DTVCTO", "");

        }


        
        public static List<ViewRECDUP> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.ViewRECDUP.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return itemContains.ToList();
            }
        }

        /// <summary>
        /// Runs the filter against the RECDUP table rather than the view and includes CLIENTE, so
        /// the related client is loaded with each row before the context closes.
        /// </summary>
        public static List<RECDUP> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.RECDUP.Include("CLIENTE").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return itemContains.ToList();
            }
        }

        public static List<ViewRECDUP> GetAllByViewQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                var itemContains = _AR.ViewRECDUP.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return itemContains.ToList();
            }
        }


        /// <summary>
        /// Counts RECDUPBX rows joined to their parent RECDUP by IDRECDUP, so a record with three
        /// such rows adds three to the count, not one.
        /// </summary>
        public static int QtdBaixas(int IdMov, string TpMov)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                int total = _AR.RECDUPBX.Join(
                    _AR.RECDUP,
                    e => e.IDRECDUP,
                    rc => rc.IDRECDUP,
                    (e, rc) => new { e, rc })
                    .Where(h__TransparentIdentifier0 => h__TransparentIdentifier0.rc.IDMOV == IdMov && h__TransparentIdentifier0.rc.TIPOMOV == TpMov).Select(h__TransparentIdentifier0 => h__TransparentIdentifier0.e).Count();

                return Convert.ToInt32(total);
            }
        }

        /// <summary>
        /// Same join count, selected by the parent's IDRECEB instead of by movement.
        /// </summary>
        public static int QtdBaixas(int IdReceb)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                int total = _AR.RECDUPBX.Join(
                    _AR.RECDUP,
                    e => e.IDRECDUP,
                    rc => rc.IDRECDUP,
                    (e, rc) => new { e, rc })
                    .Where(h__TransparentIdentifier0 => h__TransparentIdentifier0.rc.IDRECEB == IdReceb).Select(h__TransparentIdentifier0 => h__TransparentIdentifier0.e).Count();

                return Convert.ToInt32(total);
            }
        }

        /// <summary>
        /// True if the movement's records have any RECDUPBX row, or any of them is tied to an
        /// IDJUNCAO. For example, 0 rows plus 1 joined record gives 1 &gt; 0, which is true.
        /// </summary>
        public static bool HouveBaixas(int IdMov, string TpMov)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                int total = _AR.RECDUPBX.Join(
                    _AR.RECDUP,
                    e => e.IDRECDUP,
                    rc => rc.IDRECDUP,
                    (e, rc) => new { e, rc })
                    .Where(h__TransparentIdentifier0 => h__TransparentIdentifier0.rc.IDMOV == IdMov && h__TransparentIdentifier0.rc.TIPOMOV == TpMov).Select(h__TransparentIdentifier0 => h__TransparentIdentifier0.e).Count();

                int QtdJuncao = _AR.RECDUP.Where(e => e.IDMOV == IdMov && e.TIPOMOV == TpMov && e.IDJUNCAO != null).Count();



                return ((total + QtdJuncao) > 0);
            }
        }

        /// <summary>
        /// Cancelled records are ignored, so a document number can be reused after its earlier
        /// record is cancelled. The match is scoped to company and client.
        /// </summary>
        public static bool DocumentoJaCadastrado(int wIdEmpresa, string Documento, int IdCliente)
        {
            int Qtd = 0;
            using (WeldaraEntities _AR = new WeldaraEntities())
            {
                Qtd = _AR.RECDUP.Where(e => e.IDEMPRESA == wIdEmpresa && e.IDCLIENTE == IdCliente && e.DOCUMENTO == Documento.ToString() && e.SITUACAO != "CA").Count();
            }

            return (Qtd > 0);
        }

        /// <summary>
        /// Takes CODRECDUP from the largest value returned by GetId for this company and the
        /// "RECDUP" key, in a separate context before the insert. SITUACAO defaults to open ("AB")
        /// only when the caller left it null.
        /// </summary>
        public static void Salvar(RECDUP objRECDUP)
        {
            int? wId = 0;

            using (WeldaraEntities _ae = new WeldaraEntities())
            {
                wId = _ae.GetId(objRECDUP.IDEMPRESA, "RECDUP", 1).Max();
            }

            objRECDUP.CODRECDUP = wId.Value;

            if (objRECDUP.SITUACAO == null) objRECDUP.SITUACAO = "AB";

            ClasseBaseDao<RECDUP> _bc = new ClasseBaseDao<RECDUP>();
            _bc.Inserir(objRECDUP);
        }

        /// <summary>
        /// Deletes through ClasseBaseDao with the object as given; related RECDUPBX rows are not
        /// touched here.
        /// </summary>
        public static void Excluir(RECDUP objRECDUP)
        {
            ClasseBaseDao<RECDUP> _bc = new ClasseBaseDao<RECDUP>();
            _bc.Excluir(objRECDUP);
        }

        /// <summary>
        /// The loaded entity is detached before copying, so clonar.CopyEntity works on an object
        /// the context no longer tracks.
        /// </summary>
        public static RECDUP GetClone(int IDRecDup)
        {
            using (WeldaraEntities _AR = new WeldaraEntities())
            {

                var itemContains = _AR.RECDUP.Where(e => e.IDRECDUP == IDRecDup).FirstOrDefault();
                _AR.Entry(itemContains).State = System.Data.Entity.EntityState.Detached;
                RECDUP itemClone = clonar.CopyEntity(_AR, itemContains);
                return itemClone;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef, int IdCliente, int IdFonRec, int IdVendedor, int IdTipDoc, int IdPortador, decimal ValorIni, decimal ValorFim, string Situacao, string TipoCred, string Documento, ref List<object> Valores, string IdCidade, string IdUf, string ComConta, int IdCateg, int IdArea = 0, string TipoMov = "", int IdMov = 0,int TipoBolNovo = 0, int CodRecDup = 0)
        {
            // 0 = vencimento
            // 1 = emissão
            // 2 = cadastro
            // 4 = remessa

            string Filtros = "";
            // Cont is the next free placeholder index and must advance by exactly one for each
            // value added to Valores.
            int Cont = 0;

            // A movement search needs only IDMOV and TIPOMOV, so the date, client and other
            // criteria are ignored.
            if (IdMov > 0)
            {
                Filtros += string.Format("IDMOV = @{0} ", Cont);
                Valores.Add(IdMov);
                Cont++;

                Filtros += string.Format("&& TIPOMOV = @{0} ", Cont);
                Valores.Add(TipoMov);
                Cont++;
            }
            else
            {
                if (CodRecDup > 0)
                {
                    Filtros += string.Format("CODRECDUP == @{0}", Cont);
                    Valores.Add(CodRecDup);
                    Cont++;
                }
                else
                {
                    // The date range always takes placeholders @0 and @1 because it is the first
                    // clause on this path. DtRef picks the column, as the codes listed above show.
                    switch (DtRef)
                    {
                        case "0":
                            Filtros += string.Format("DTVCTO >= @{0} && DTVCTO <= @{1}", 0, 1);
                            break;
                        case "1":
                            Filtros += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
                            break;
                        case "2":
                            Filtros += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                            break;
                        case "4":
                            Filtros += string.Format("DTBLOQUETE >= @{0} && DTBLOQUETE <= @{1}", 0, 1);
                            break;
                    }

                    Valores.Add(DataIni);
                    Valores.Add(DataFim);
                    Cont += 2;

                    // Starting from the third clause, each fragment begins with "&&" and so
                    // depends on a preceding clause. For example, DtRef "0" with IdCliente 7,
                    // Situacao "AB" and IdEmpresa 3 yields "DTVCTO >= @0 && DTVCTO <= @1 &&
                    // IDCLIENTE == @2 && SITUACAO == @3 && IDEMPRESA == @4" with values [DataIni,
                    // DataFim, 7, "AB", 3].
                    if (Documento != "")
                    {
                        Filtros += string.Format("&& DOCUMENTO.StartsWith(@{0}) ", Cont);
                        Valores.Add(Documento);
                        Cont++;
                    }

                    if (IdFilial > 0)
                    {
                        Filtros += string.Format(" && IDFILIAL == @{0}", Cont);
                        Valores.Add(IdFilial);
                        Cont++;
                    }

                    if (IdCliente > 0)
                    {
                        Filtros += string.Format(" && IDCLIENTE == @{0}", Cont);
                        Valores.Add(IdCliente);
                        Cont++;
                    }

                    // Expands the revenue source into the records FonrecBo.GetAllByPai returns and
                    // ORs them together. The "IDFONREC == 0" seed keeps the parentheses valid when
                    // that list is empty.
                    if (IdFonRec > 0)
                    {
                        List<FONREC> wListFilhos = FonrecBo.GetAllByPai(IdFonRec);
                        Filtros += " && ( IDFONREC == 0 ";
                        foreach (FONREC item in wListFilhos)
                        {
                            Filtros += string.Format(" || IDFONREC == @{0}", Cont);
                            Valores.Add(item.IDFONREC);
                            Cont++;
                        }
                        Filtros += " )";
                    }

                    if (IdVendedor > 0)
                    {
                        Filtros += string.Format(" && IDVENDEDOR == @{0}", Cont);
                        Valores.Add(IdVendedor);
                        Cont++;
                    }

                    if (IdTipDoc > 0)
                    {
                        Filtros += string.Format(" && IDTIPDOC == @{0}", Cont);
                        Valores.Add(IdTipDoc);
                        Cont++;
                    }

                    if (IdPortador > 0)
                    {
                        Filtros += string.Format(" && IDPORT == @{0}", Cont);
                        Valores.Add(IdPortador);
                        Cont++;
                    }

                    if (IdCateg > 0)
                    {
                        Filtros += string.Format(" && CLIENTE.IDCATEG == @{0}", Cont);
                        Valores.Add(IdCateg);
                        Cont++;
                    }

                    // The value range is applied only when ValorIni is positive, so a zero start
                    // with a set ValorFim adds no value filter. When it applies, both bounds are
                    // inclusive.
                    if (ValorIni > 0)
                    {
                        Filtros += string.Format(" && VALOR >=  @{0} && VALOR <= @{1}", Cont, Cont + 1);
                        Valores.Add(ValorIni);
                        Valores.Add(ValorFim);
                        Cont += 2;
                    }

                    if (TipoCred != "")
                    {
                        Filtros += string.Format(" && TIPOCRED == @{0}", Cont);
                        Valores.Add(TipoCred);
                        Cont++;
                    }

                    if (IdCidade != "")
                    {
                        Filtros += string.Format(" && CLIENTE.CODCIDADE == @{0}", Cont);
                        Valores.Add(IdCidade);
                        Cont++;
                    }

                    if (IdUf != "")
                    {
                        Filtros += string.Format(" && CLIENTE.IDUF == @{0}", Cont);
                        Valores.Add(IdUf);
                        Cont++;
                    }

                    if (IdArea > 0)
                    {
                        Filtros += string.Format(" && CLIENTE.IDAREA == @{0}", Cont);
                        Valores.Add(IdArea);
                        Cont++;
                    }

                    // TipoBolNovo 1 keeps records with no DTBLOQUETE, 2 keeps those with one, and
                    // any other value adds no filter. These clauses use no placeholder, so Cont
                    // stays the same.
                    if (TipoBolNovo == 1)
                    {
                        Filtros += string.Format(" && DTBLOQUETE == null", Cont);
                    }

                    if (TipoBolNovo == 2)
                    {
                        Filtros += string.Format(" && DTBLOQUETE != null", Cont);
                    }
                }              
            }

            // "T" disables the situation filter; any other value is compared exactly with
            // SITUACAO.
            if (Situacao != "T")
            {
                Filtros += string.Format(" && SITUACAO == @{0}", Cont);
                Valores.Add(Situacao);
                Cont++;
            }

            // The company clause is appended on every path, so each result is always limited to
            // one IDEMPRESA.
            Filtros += string.Format(" && IDEMPRESA == @{0}", Cont);
            Valores.Add(IdEmpresa);
            Cont++;

            return Filtros;
        }

        /// <summary>
        /// Same structure and placeholder rules as MontaPesquisa. The category, city, state and
        /// area clauses use flat column names (IDCATEG, CODCIDADE, IDUF, IDAREA) instead of CLIENTE
        /// paths, so the string fits a queryable that exposes those columns directly.
        /// </summary>
        public static string MontaPesquisaRel(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef, int IdCliente, int IdFonRec, int IdVendedor, int IdTipDoc, int IdPortador, decimal ValorIni, decimal ValorFim, string Situacao, string TipoCred, string Documento, ref List<object> Valores, string IdCidade, string IdUf, string ComConta, int IdCateg, int IdArea = 0, string TipoMov = "", int IdMov = 0, int TipoBolNovo = 0, int CodRecDup = 0)
        {
            // 0 = vencimento
            // 1 = emissão
            // 2 = cadastro
            // 4 = remessa

            string Filtros = "";
            int Cont = 0;

            if (IdMov > 0)
            {
                Filtros += string.Format("IDMOV = @{0} ", Cont);
                Valores.Add(IdMov);
                Cont++;

                Filtros += string.Format("&& TIPOMOV = @{0} ", Cont);
                Valores.Add(TipoMov);
                Cont++;
            }
            else
            {
                if (CodRecDup > 0)
                {
                    Filtros += string.Format("CODRECDUP == @{0}", Cont);
                    Valores.Add(CodRecDup);
                    Cont++;
                }
                else
                {
                    switch (DtRef)
                    {
                        case "0":
                            Filtros += string.Format("DTVCTO >= @{0} && DTVCTO <= @{1}", 0, 1);
                            break;
                        case "1":
                            Filtros += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
                            break;
                        case "2":
                            Filtros += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                            break;
                        case "4":
                            Filtros += string.Format("DTBLOQUETE >= @{0} && DTBLOQUETE <= @{1}", 0, 1);
                            break;
                    }

                    Valores.Add(DataIni);
                    Valores.Add(DataFim);
                    Cont += 2;

                    if (Documento != "")
                    {
                        Filtros += string.Format("&& DOCUMENTO.StartsWith(@{0}) ", Cont);
                        Valores.Add(Documento);
                        Cont++;
                    }

                    if (IdFilial > 0)
                    {
                        Filtros += string.Format(" && IDFILIAL == @{0}", Cont);
                        Valores.Add(IdFilial);
                        Cont++;
                    }

                    if (IdCliente > 0)
                    {
                        Filtros += string.Format(" && IDCLIENTE == @{0}", Cont);
                        Valores.Add(IdCliente);
                        Cont++;
                    }

                    if (IdFonRec > 0)
                    {
                        List<FONREC> wListFilhos = FonrecBo.GetAllByPai(IdFonRec);
                        Filtros += " && ( IDFONREC == 0 ";
                        foreach (FONREC item in wListFilhos)
                        {
                            Filtros += string.Format(" || IDFONREC == @{0}", Cont);
                            Valores.Add(item.IDFONREC);
                            Cont++;
                        }
                        Filtros += " )";
                    }

                    if (IdVendedor > 0)
                    {
                        Filtros += string.Format(" && IDVENDEDOR == @{0}", Cont);
                        Valores.Add(IdVendedor);
                        Cont++;
                    }

                    if (IdTipDoc > 0)
                    {
                        Filtros += string.Format(" && IDTIPDOC == @{0}", Cont);
                        Valores.Add(IdTipDoc);
                        Cont++;
                    }

                    if (IdPortador > 0)
                    {
                        Filtros += string.Format(" && IDPORT == @{0}", Cont);
                        Valores.Add(IdPortador);
                        Cont++;
                    }

                    if (IdCateg > 0)
                    {
                        Filtros += string.Format(" && IDCATEG == @{0}", Cont);
                        Valores.Add(IdCateg);
                        Cont++;
                    }

                    if (ValorIni > 0)
                    {
                        Filtros += string.Format(" && VALOR >=  @{0} && VALOR <= @{1}", Cont, Cont + 1);
                        Valores.Add(ValorIni);
                        Valores.Add(ValorFim);
                        Cont += 2;
                    }

                    if (TipoCred != "")
                    {
                        Filtros += string.Format(" && TIPOCRED == @{0}", Cont);
                        Valores.Add(TipoCred);
                        Cont++;
                    }

                    if (IdCidade != "")
                    {
                        Filtros += string.Format(" && CODCIDADE == @{0}", Cont);
                        Valores.Add(IdCidade);
                        Cont++;
                    }

                    if (IdUf != "")
                    {
                        Filtros += string.Format(" && IDUF == @{0}", Cont);
                        Valores.Add(IdUf);
                        Cont++;
                    }

                    if (IdArea > 0)
                    {
                        Filtros += string.Format(" && IDAREA == @{0}", Cont);
                        Valores.Add(IdArea);
                        Cont++;
                    }

                    if (TipoBolNovo == 1)
                    {
                        Filtros += string.Format(" && DTBLOQUETE == null", Cont);
                    }

                    if (TipoBolNovo == 2)
                    {
                        Filtros += string.Format(" && DTBLOQUETE != null", Cont);
                    }
                }
            }

            if (Situacao != "T")
            {
                Filtros += string.Format(" && SITUACAO == @{0}", Cont);
                Valores.Add(Situacao);
                Cont++;
            }

            Filtros += string.Format(" && IDEMPRESA == @{0}", Cont);
            Valores.Add(IdEmpresa);
            Cont++;

            return Filtros;
        }

        /// <summary>
        /// Open balance is VALOR minus TotalPago minus TotalRetencao, where a null retention counts
        /// as 0. For example, 500 − 200 − 0 = 300. A balance of zero or less, or a record in
        /// situation "CA" or "FC", returns 0 without any charges.
        /// </summary>
        public static decimal ValorAberto(int IdRecDup, DateTime wData)
        {
            ViewRECDUP wRecB = GetByIDView(IdRecDup);

            decimal wReturn = wRecB.VALOR.Value - wRecB.TotalPago.Value - Convert.ToDecimal(wRecB.TotalRetencao);

            if ((wReturn <= Convert.ToDecimal(0) || wRecB.SITUACAO == "CA") || wRecB.SITUACAO == "FC")
            {
                return Convert.ToDecimal(0);
            }
            else
            {
                // Interest and fine are both computed on the remaining balance, not on VALOR, and
                // the sum is rounded to two decimals. For example, 300 + 3.00 + 6.00 = 309.00.
                wReturn = wReturn + JurosCalc(wRecB.IDFILIAL.Value, wData, wRecB.DTVCTO.Value, wReturn) + MultaCalc(wRecB.IDFILIAL.Value, wData, wRecB.DTVCTO.Value, wReturn);

                return decimal.Round(wReturn, 2);
            }
        }

        /// <summary>
        /// Once the days late exceed the branch's JUROSAPOS and COBRARJUROS is "S", the daily rate
        /// TAXAMORA (a percent) applies to every day late, not only those past the grace period.
        /// For example, 1000 at 0.1 for 10 days gives 1.00 × 10 = 10.00.
        /// </summary>
        public static decimal JurosCalc(int wIdFilial, DateTime wData, DateTime wVcto, decimal wValor)
        {
            ClasseBaseDao<FILIAL> FilialBo = new ClasseBaseDao<FILIAL>();
            FILIAL objFilial = FilialBo.GetByID("IDFILIAL", wIdFilial);

            // wData is the reference date and wVcto the due date, so the result is positive only
            // when wData falls after the due date. Otherwise the threshold test fails.
            int wDias = DifDias(wData, wVcto);

            decimal wValJuros;
            if (objFilial.COBRARJUROS == "S" && wDias > objFilial.JUROSAPOS)
            {
                wValJuros = Convert.ToDecimal(wValor) * Convert.ToDecimal(objFilial.TAXAMORA) / 100;
            }
            else
            {
                wValJuros = 0;
            }

            return (wValJuros * wDias);
        }

        /// <summary>
        /// The fine is a one-off percentage MULTAMES of the value once the days late exceed
        /// MULTAAPOS. It does not grow with time: 300 at 2% gives 6.00 whether the record is 5 or
        /// 50 days late.
        /// </summary>
        public static decimal MultaCalc(int wIdFilial, DateTime wData, DateTime wVcto, decimal wValor)
        {
            ClasseBaseDao<FILIAL> FilialBo = new ClasseBaseDao<FILIAL>();
            FILIAL objFilial = FilialBo.GetByID("IDFILIAL", wIdFilial);

            int wDias = DifDias(wData, wVcto);

            decimal wValMulta;
            if (objFilial.COBRARMULTA == "S" && wDias > objFilial.MULTAAPOS)
            {
                wValMulta = Convert.ToDecimal(wValor) * Convert.ToDecimal(objFilial.MULTAMES) / 100;
            }
            else
            {
                wValMulta = 0;
            }

            return wValMulta;
        }

        /// <summary>
        /// TimeSpan.Days counts whole days and drops any time-of-day remainder, truncating toward
        /// zero. It is negative when DtFim is earlier than DtIni.
        /// </summary>
        public static int DifDias(DateTime DtFim, DateTime DtIni)
        {
            return (DtFim - DtIni).Days;
        }
    }
}
