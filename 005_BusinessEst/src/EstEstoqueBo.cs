/*
 * Handles stock items for the business layer. It validates and saves product records, reads them
 * back through Entity Framework views, and builds or runs hand-assembled T-SQL for stock listings
 * per company and branch (IDLOCAL). Most entity reads open a short-lived WeldaraEntities context
 * per call and materialize results with ToList or FirstOrDefault inside the using block. The
 * DataTable methods each concatenate a SELECT, open a SqlConnection, fill a table and close it.
 * MontaPesquisa feeds GetAllByQuery and GetAllByQueryCC through dynamic LINQ filter strings, while
 * the MontaSQL_* methods only return SQL text for a caller to execute, for example through
 * GetAllByQuery_DT.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Dynamic.Core;
using DAO;

namespace BusinessEst
{
    /// <summary>
    /// Every operation is static and takes all its inputs as parameters, so callers need no
    /// instance. The properties form a separate instance-level holder of filter values.
    /// </summary>
    public class EstEstoqueBo
    {
        #region Propriedades
        /// <summary>
        /// Backing fields for the virtual properties below. Each property is a plain get/set with
        /// no checks, so any value is stored as given, including DateTime.MinValue, zero ids or
        /// null strings.
        /// </summary>
        DateTime _DataIni;
        DateTime _DataFim;
        Int32 _IdFilial;
        Int32 _IdProduto;
        Int32 _IdFornecedor;
        Int32 _IdEmpresa;
        Int32 _IdGrupo;
        String _TipoEstoque;
        String _TipoProd;
        String _Ordem;
        String _Situacao;

        public virtual System.DateTime DataIni
        {
            get
            {
                return _DataIni;
            }
            set
            {
                this._DataIni = value;
            }
        }
        public virtual System.DateTime DataFim
        {
            get
            {
                return _DataFim;
            }
            set
            {
                this._DataFim = value;
            }
        }
        public virtual string TipoProd
        {
            get
            {
                return _TipoProd;
            }
            set
            {
                this._TipoProd = value;
            }
        }

        public virtual string TipoEstoque
        {
            get
            {
                return _TipoEstoque;
            }
            set
            {
                this._TipoEstoque = value;
            }
        }
        public virtual string Situacao
        {
            get
            {
                return _Situacao;
            }
            set
            {
                this._Situacao = value;
            }
        }
        public virtual String Ordem
        {
            get
            {
                return _Ordem;
            }
            set
            {
                this._Ordem = value;
            }
        }
        public virtual Int32 IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                this._IdEmpresa = value;
            }
        }
        public virtual Int32 IdFilial
        {
            get
            {
                return _IdFilial;
            }
            set
            {
                this._IdFilial = value;
            }
        }
        public virtual Int32 IdProduto
        {
            get
            {
                return _IdProduto;
            }
            set
            {
                this._IdProduto = value;
            }
        }
        public virtual Int32 IdGrupo
        {
            get
            {
                return _IdGrupo;
            }
            set
            {
                this._IdGrupo = value;
            }
        }
        public virtual Int32 IdFornecedor
        {
            get
            {
                return _IdFornecedor;
            }
            set
            {
                this._IdFornecedor = value;
            }
        }
        #endregion

        /// <summary>
        /// Turns null into an empty string and doubles each single quote, so the value can sit
        /// between quotes in a T-SQL literal; for example O'Neil becomes O''Neil. LIKE wildcards
        /// such as % and _ are left as they are and keep their pattern meaning.
        /// </summary>
        private static string EscapeSql(string valor)
        {
            return (valor ?? "").Replace("'", "''");
        }

        //Validacao do Campos
        public static List<string> Validar(EstEstoque objEstoque)
        {
            // Collects every failing rule instead of stopping at the first, so an empty list means
            // the item passed and callers test Count. The description must be at least two
            // characters long, and group, unit and product type must all be non-null.
            List<string> erros = new List<string>();
            if (objEstoque.DESCRICAO.Length == 0 || objEstoque.DESCRICAO.Length < 2)
            {
                erros.Add("Informe Descrição do Produto");
            }
            if (objEstoque.IDGRUPO == null)
            {
                erros.Add("Informe o Grupo");
            }
            if (objEstoque.IDUNIDADE == null)
            {
                erros.Add("Informe a Unidade do Produto");
            }
            if (objEstoque.TIPOPROD == null)
            {
                erros.Add("Informe o Tipo do Produto");
            }
            return erros;
        }

        public static void Alterar(EstEstoque objEstEstoque)
        {
            // The product is flagged NFCE = "S" first. Then every branch stock row of the product
            // gets the same flag and a DTZEROU stamp of the current time, and each row is saved
            // through EstoqueCCBo one by one.
            objEstEstoque.NFCE = "S";
            List<EstEstoqueCC> Lista = BusinessEst.EstoqueCCBo.GetAllByProduto(objEstEstoque.IDPRODUTO);
            foreach (EstEstoqueCC objCC in Lista)
            {
                objCC.NFCE = "S";
                objCC.DTZEROU = DateTime.Now;
                BusinessEst.EstoqueCCBo.Alterar(objCC);
            }
            // The product itself is written last, after all of its branch rows, in a separate DAO
            // call.
            new ClasseBaseDao<EstEstoque>().Atualizar(objEstEstoque);
        }

        public static void Alterar(EstEstoque objEstEstoque, WeldaraEntities context)
        {
            // Variant that works on a caller-supplied context. The product still gets NFCE = "S",
            // but the branch rows go to EstoqueCCBo.Alterar as loaded, without the NFCE and
            // DTZEROU changes made by the overload above.
            objEstEstoque.NFCE = "S";
            List<EstEstoqueCC> Lista = BusinessEst.EstoqueCCBo.GetAllByProduto(objEstEstoque.IDPRODUTO, context);
            foreach (EstEstoqueCC objCC in Lista)
            {
                BusinessEst.EstoqueCCBo.Alterar(objCC, context);
            }
            new ClasseBaseDao<EstEstoque>().Atualizar(objEstEstoque, context);
        }

        //Buscar EstEstoque por chave primária
        public static EstEstoque GetByID(int IDEstEstoque)
        {
            // Looks up by the IDPRODUTO column, so the argument is the product's internal key, not
            // its CODPRODUTO number. The overload below runs the same lookup on a caller's
            // context.
            return new ClasseBaseDao<EstEstoque>().GetByID("IDPRODUTO", IDEstEstoque);
        }

        public static EstEstoque GetByID(int IDEstEstoque, WeldaraEntities context)
        {
            return new ClasseBaseDao<EstEstoque>().GetByID("IDPRODUTO", IDEstEstoque, context);
        }

        public static DAO.ViewEstoque GetByIDView(int wIdProduto)
        {
            // Returns the first ViewEstoque row for the product, or null when there is none.
            ViewEstoque objEstEstoque = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objEstEstoque = context.ViewEstoque.Where(e => e.IDPRODUTO == wIdProduto).FirstOrDefault();
                if (objEstEstoque != null)
                {
                    // Detaching removes the row from change tracking before the context is
                    // disposed, so the object can be handed out and later attached elsewhere
                    // without carrying this context's state.
                    context.Entry(objEstEstoque).State = EntityState.Detached;
                }
            }
            return objEstEstoque;
        }

        public static DAO.EstEstoque GetByCodForn(string wCodigo, int IdEmpresa)
        {
            EstEstoque objEstEstoque = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Matches the supplier's product code within one company. If several products
                // share that code, FirstOrDefault with no ordering returns whichever row the
                // database yields first.
                objEstEstoque = context.EstEstoque.Where(e => e.CODPRODFORN == wCodigo && e.IDEMPRESA == IdEmpresa).FirstOrDefault();
                if (objEstEstoque != null)
                {
                    context.Entry(objEstEstoque).State = EntityState.Detached;
                }
            }
            return objEstEstoque;
        }

        public static DAO.EstEstoque GetByCodProduto(int wCodigo, int IdEmpresa)
        {
            EstEstoque objEstEstoque = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // CODPRODUTO is the number Salvar takes from GetId for the product's company, so
                // the pair of code and company picks the product.
                objEstEstoque = context.EstEstoque.Where(e => e.CODPRODUTO == wCodigo && e.IDEMPRESA == IdEmpresa).FirstOrDefault();
                if (objEstEstoque != null)
                {
                    context.Entry(objEstEstoque).State = EntityState.Detached;
                }
            }
            return objEstEstoque;
        }

        public static DAO.EstEstoque GetByCodBarra(string wCodigo, int wIdEmpresa, int IdProduto)
        {
            EstEstoque objEstEstoque = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Duplicate-barcode check: it looks for another active (SITUACAO "AT") product of
                // the same company with this barcode. It skips IdProduto itself, so editing a
                // product does not find its own row. A value that matches no product excludes
                // nothing.
                objEstEstoque = context.EstEstoque.Where(e => e.CODBARRA == wCodigo && e.IDEMPRESA == wIdEmpresa && e.IDPRODUTO != IdProduto && e.SITUACAO == "AT").FirstOrDefault();
                if (objEstEstoque != null)
                {
                    context.Entry(objEstEstoque).State = EntityState.Detached;
                }
            }
            return objEstEstoque;
        }

        public static DAO.EstEstoque GetByRefForn(string wRefForn, int wIdEmpresa)
        {
            EstEstoque objEstEstoque = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Same pattern for the supplier reference REFFORN. Inactive products are included
                // here, unlike the barcode check above.
                objEstEstoque = context.EstEstoque.Where(e => e.REFFORN == wRefForn && e.IDEMPRESA == wIdEmpresa).FirstOrDefault();
                if (objEstEstoque != null)
                {
                    context.Entry(objEstEstoque).State = EntityState.Detached;
                }
            }
            return objEstEstoque;
        }

        public static List<ViewEstoqueCC> GetAllByGrupo(int wIdGrupo, int wIdEmpresa, int wIdFilial, string wSituacao = "T")
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Lists products and services (TIPOPROD "P" or "S") of one group at one branch,
                // ordered by description. wSituacao "T" turns the status filter off; any other
                // value must equal SITUACAO exactly. Only the exact group id matches, not the
                // groups that GetAllByPai would add.
                var resultado = context.ViewEstoqueCC.Where(e => e.IDGRUPO == wIdGrupo
                    && (e.TIPOPROD == "P" || e.TIPOPROD == "S")
                    && (wSituacao == "T" || e.SITUACAO == wSituacao)
                    && e.IDEMPRESA == wIdEmpresa
                    && e.IDLOCAL == wIdFilial).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static DataTable GetAllByMinimo(int wIdEmpresa, int wIdFilial, int IdGrupo)
        {
            // Builds a replenishment list of active, non-service products at one branch whose
            // stock is below their minimum. Each product comes with its summed branch stock.
            // Products with ESTMAXIMO of zero or less are left out.
            SqlConnection SqlConn = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable dtTabela = new DataTable();
            String str;
            str = "select E.IDPRODUTO, E.CODPRODUTO, E.DESCRICAO, E.ESTMAXIMO, E.ESTMINIMO, E.CUSTOMEDIO, E.IDUNIDADEENT, sum(E1.ESTOQUE) as Estoque";
            str += " from EstEstoque E";
            // Because this is an INNER JOIN, a product with no EstEstoqueCC row is never listed.
            str += " INNER JOIN EstEstoqueCC E1 ON E1.IDPRODUTO = E.IDPRODUTO";
            str += " where E.TIPOPROD <> 'S'";
            str += " and E.SITUACAO = 'AT'";
            // The branch id is concatenated as a number, so it needs no quotes in the SQL text.
            str += " AND E1.IDLOCAL = " + wIdFilial;
            if (IdGrupo > 0)
            {
                // The ids from GetAllByPai go into an IN list; groups 4 and 9 give " and e.IDGRUPO
                // in (4,9,0)". The closing 0 absorbs the comma left by the loop and keeps the list
                // valid when GetAllByPai returns nothing.
                List<EstGrupo> Lista = BusinessEst.EstGrupoBo.GetAllByPai(IdGrupo);
                string stg = " and e.IDGRUPO in (";
                foreach (EstGrupo item in Lista)
                {
                    stg += item.IDGRUPO.ToString() + ",";
                }
                stg += "0)";
                str += stg;
            }
            // The minimum test is applied to each EstEstoqueCC row before grouping, and the branch
            // filter leaves one local, so the SUM totals only rows that passed. With a minimum of
            // 10 and a branch stock of 4, the product is listed with Estoque 4; with stock 12 it
            // is dropped.
            str += " AND E1.Estoque < E.ESTMINIMO AND E.ESTMAXIMO > 0";
            // GROUP BY must name every non-aggregated column of the SELECT, so any column added to
            // the select list has to be added here too.
            str += " group by E.IDPRODUTO, E.CODPRODUTO, E.DESCRICAO, E.ESTMAXIMO,  E.ESTMINIMO, E.CUSTOMEDIO, E.IDUNIDADEENT";
            cmd.CommandText = str;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = SqlConn;

            // The connection is opened before Fill. SqlDataAdapter.Fill leaves a connection in the
            // state it found it, so the explicit Close afterwards is what releases it.
            SqlConn.Open();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            // Preenche o dataset
            da.Fill(dtTabela);
            SqlConn.Close();
            da.Dispose();
            return dtTabela;
        }

        public static List<ViewEstoqueCC> GetAllByString(string wCodigo, int wIdEmpresa, int wIdFilial, string wSituacao = "T", string sqlconn = "")
        {
            // An empty sqlconn falls back to the default connection string, which lets callers run
            // the same search against another database.
            if (sqlconn == "")
            {
                sqlconn = DAO.Conexao.GetStringConexao();
            }
            using (WeldaraEntities context = new WeldaraEntities(sqlconn))
            {
                // The text is a prefix for barcode and supplier reference but a substring for
                // description, so "12" finds barcode 1234 and the description "Box 12". Types
                // other than P and S (for example I) are never returned.
                var resultado = context.ViewEstoqueCC.Where(e => (e.CODBARRA.StartsWith(wCodigo) || e.REFFORN.StartsWith(wCodigo) || e.DESCRICAO.Contains(wCodigo)) && (wSituacao == "T" || e.SITUACAO == wSituacao) && (e.TIPOPROD == "P" || e.TIPOPROD == "S") && e.IDEMPRESA == wIdEmpresa && e.IDLOCAL == wIdFilial).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static List<ViewEstoqueCC> GetAllByString(string wCodigo, int wIdEmpresa, int wIdFilial, DateTime Data, string wSituacao = "T", int IdForn = 0)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Adds a supplier filter, where IdForn 0 means any supplier, and keeps only branch
                // rows whose DTZEROU is on or after Data. This overload always uses the default
                // connection.
                var resultado = context.ViewEstoqueCC.Where(e => (e.CODBARRA.StartsWith(wCodigo) || e.REFFORN.StartsWith(wCodigo) || e.DESCRICAO.Contains(wCodigo)) && (wSituacao == "T" || e.SITUACAO == wSituacao) && (e.TIPOPROD == "P" || e.TIPOPROD == "S") && (e.IDFORN == IdForn || IdForn == 0) && e.IDEMPRESA == wIdEmpresa && e.IDLOCAL == wIdFilial && e.DTZEROU >= Data).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static ViewEstoqueCC GetViewCCByProduto(int IdProduto)
        {
            ViewEstoqueCC objEstEstoque = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Returns the first branch row of the product across all locals, with no ordering,
                // so with several branches the database decides which one comes back. The overload
                // below pins the branch. The entity is returned without being detached.
                objEstEstoque = context.ViewEstoqueCC.Where(e => e.IDPRODUTO == IdProduto).FirstOrDefault();
            }
            return objEstEstoque;
        }

        public static ViewEstoqueCC GetViewCCByProduto(int IdProduto, int IdFilial)
        {
            ViewEstoqueCC objEstEstoque = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                objEstEstoque = context.ViewEstoqueCC.Where(e => e.IDPRODUTO == IdProduto && e.IDLOCAL == IdFilial).FirstOrDefault();
            }
            return objEstEstoque;
        }

        public static List<ViewEstoque> GetAllByEmpresa(int wIdEmpresa, string Situacao = "AT")
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Situacao defaults to "AT". Passing "T" makes the second operand of the OR true
                // for every row, so any status matches.
                var resultado = context.ViewEstoque.Where(e => e.IDEMPRESA == wIdEmpresa && (e.SITUACAO == Situacao || Situacao == "T")).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static List<ViewEstoqueCC> GetAllByEmpresaCC(int wIdEmpresa, int wIdFilial, string Situacao = "AT", string NaLojaVirtual = "T")
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Read-only tuning: change detection, lazy loading and proxy creation are switched
                // off, and the query runs AsNoTracking, so the returned objects are plain entities
                // not tracked by the context. UseDatabaseNullSemantics = false keeps C# null
                // comparison rules in the generated SQL.
                context.Configuration.AutoDetectChangesEnabled = false;
                context.Configuration.LazyLoadingEnabled = false;
                context.Configuration.ProxyCreationEnabled = false;
                context.Configuration.UseDatabaseNullSemantics = false;
                context.Configuration.ValidateOnSaveEnabled = false;
                // LOJAVIRTUAL uses "T" as a wildcard in the same way Situacao does.
                var resultado = context.ViewEstoqueCC.Where(e => e.IDEMPRESA == wIdEmpresa && e.IDLOCAL == wIdFilial && (e.SITUACAO == Situacao || Situacao == "T") && (e.LOJAVIRTUAL == NaLojaVirtual || NaLojaVirtual == "T")).OrderBy(e => e.DESCRICAO);
                return resultado.AsNoTracking().ToList();
            }
        }

        public static List<ViewEstoqueCC> GetAllByEmpresaCC(int wIdEmpresa, int wIdFilial, string Situacao = "AT", string NaLojaVirtual = "T", int wIdGrupo = 0)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                context.Configuration.AutoDetectChangesEnabled = false;
                context.Configuration.LazyLoadingEnabled = false;
                context.Configuration.ProxyCreationEnabled = false;
                context.Configuration.UseDatabaseNullSemantics = false;
                context.Configuration.ValidateOnSaveEnabled = false;
                // Same as the overload above plus a group filter, where wIdGrupo 0 means any group
                // and any other value must equal IDGRUPO exactly.
                var resultado = context.ViewEstoqueCC.Where(e => e.IDEMPRESA == wIdEmpresa && e.IDLOCAL == wIdFilial && (e.IDGRUPO == wIdGrupo || wIdGrupo == 0) && (e.SITUACAO == Situacao || Situacao == "T") && (e.LOJAVIRTUAL == NaLojaVirtual || NaLojaVirtual == "T")).OrderBy(e => e.DESCRICAO);
                return resultado.AsNoTracking().ToList();
            }
        }

        public static List<ViewEstoqueCC> GetAllByEmpresaCC2(int wIdEmpresa, int wIdFilial, string Situacao = "AT")
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Delegates to the spViewEstoqueCC function import with company and branch, and
                // materializes its rows before the context is disposed.
                var resultado = context.spViewEstoqueCC(wIdEmpresa, wIdFilial);
                return resultado.ToList();
            }
        }

        public static DataTable GetAllByCC3(int wIdEmpresa, int wIdFilial, string Situacao = "AT", int TabPreco = 1, string TipoProd = "T", string Descricao = "", int CodProduto = 0, DateTime? DtEstoque = null, bool EBalanca = false, bool IncluirEstoquePreco = false, bool CarregarImagem = false)
        {
            // Chooses the price column. Table 1 or lower reads PREVENDA, and any higher number N
            // reads PREVENDA_N (TabPreco 3 gives PREVENDA_3). The column is always aliased back to
            // PREVENDA, so the DataTable column name does not depend on the table.
            string NomeCampo = "PREVENDA";
            if (TabPreco > 1)
            {
                NomeCampo = "PREVENDA_" + TabPreco.ToString();
            }
            SqlConnection SqlConn = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable dtTabela = new DataTable();
            // First branch: one row per product stocked at the branch. It joins the product's
            // EstEstoqueCC row for stock, DTZEROU and tax id, and takes the in-transit quantity
            // from dbo.fnEmTransito. IdEstoquePreco is 0 to mark the product's own unit.
            string strsql = "SELECT et.IDPRODUTO, et.CODPRODUTO, et.DESCRICAO, et.REFFORN, et.SITUACAO, et.CODBARRA, et.IDUNIDADE, et." + NomeCampo + " AS PREVENDA,";
            strsql += " cc.ESTOQUE, et.FATORQTD, et.ALTPREVENDA, dbo.fnEmTransito(et.IDPRODUTO, et.IDEMPRESA) AS EmTransito, et.BALANCA, cc.DTZEROU, et.APLICACAO, et.IDGRUPO,";
            strsql += " et.PFCP,0 AS IdEstoquePreco, et.ESTMAXIMO, et.ESTMINIMO, et.woocommerce_product_id, et.woocommerce_cat_id, et.woocommerce_disable_sync,";
            strsql += " et.TIPOPROD, et.ORIGEM, et.CST, et.FATORSAI, et.ICMSNORMAL, cc.IDTRIBUTACAO, et.IPI";
            strsql += " FROM dbo.EstEstoque AS et";
            strsql += " INNER JOIN dbo.EstEstoqueCC AS CC ON CC.IDPRODUTO = et.IDPRODUTO";
            strsql += " where et.IDEMPRESA = " + wIdEmpresa + " and cc.IDLOCAL = " + wIdFilial;
            // A CodProduto of 0 or less means no product-number filter.
            if (CodProduto > 0)
            {
                strsql += " and et.CodProduto = " + CodProduto;
            }
            // The BALANCA restriction sits inside this block, so EBalanca with an empty Descricao
            // adds no filter.
            if (Descricao != "")
            {
                // The search text is trimmed, lowercased for the LIKE patterns and quote-doubled.
                // Description and supplier reference match anywhere, the barcode must start with
                // the text, and the product number must equal it as text, so "15" finds CODPRODUTO
                // 15 but not 150. With EBalanca the reference search is dropped and only BALANCA =
                // 'S' items remain.
                if (!EBalanca)
                {
                    strsql += " and (et.DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                    strsql += " OR cast(et.CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                    strsql += " OR et.REFFORN like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                    strsql += " OR et.CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
                }
                else
                {
                    strsql += " and (et.DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                    strsql += " OR cast(et.CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                    strsql += " OR et.CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
                    strsql += " and et.BALANCA = 'S'";
                }
            }
            // Situacao "T" means any status; other values are quote-doubled and compared exactly.
            if (Situacao != "T")
            {
                strsql += " and et.Situacao = '" + EscapeSql(Situacao) + "'";
            }
            if (TipoProd != "T")
            {
                switch (TipoProd)
                {
                    case "PS":
                        strsql += " and (et.TipoProd = 'P')";
                        break;
                    case "PI":
                        strsql += " and (et.TipoProd = 'P' OR et.TipoProd = 'I')";
                        break;
                    case "SI":
                        strsql += " and (et.TipoProd = 'I')";
                        break;
                    case "A":
                        strsql += " and (et.TipoProd = 'AI')";
                        break;
                    case "AI":
                        strsql += " and (et.TipoProd = 'AI' OR et.TipoProd = 'I')";
                        break;
                    case "AIP":
                        strsql += " and (et.TipoProd = 'AI' OR et.TipoProd = 'I' OR et.TipoProd = 'P')";
                        break;
                    default:
                        strsql += " and et.TipoProd = '" + EscapeSql(TipoProd) + "'";
                        break;
                }
            }
            if (DtEstoque != null)
            {
                // The date is sent as a typed SqlParameter rather than as text, and DTZEROU must
                // be strictly later than it.
                strsql += " and cc.DtZerou > @DtEstoque";
                cmd.Parameters.Add("@DtEstoque", SqlDbType.DateTime).Value = DtEstoque.Value;
            }
            if (IncluirEstoquePreco)
            {
                // UNION, not UNION ALL, so duplicate rows across branches collapse into one. The
                // second branch adds one row per alternative sale unit in EstEstoquePreco,
                // carrying that unit's price, factor and IDESTOQUEPRECO, while stock and tax
                // fields still come from the product and its branch row. Its column count and
                // order must match the first SELECT.
                strsql += " UNION";
                strsql += " SELECT et.IDPRODUTO, et.CODPRODUTO, et.DESCRICAO, et.REFFORN, et.SITUACAO, et.CODBARRA, eep.IDUNIDADE, eep.PREVENDA AS PREVENDA, cc.ESTOQUE,";
                strsql += " eep.FATOR AS FATORQTD, et.ALTPREVENDA, dbo.fnEmTransito(et.IDPRODUTO, et.IDEMPRESA) AS EmTransito, et.BALANCA,cc.DTZEROU,et.APLICACAO,et.IDGRUPO,";
                strsql += " et.PFCP,eep.IDESTOQUEPRECO,et.ESTMAXIMO,et.ESTMINIMO,et.woocommerce_product_id,et.woocommerce_cat_id,et.woocommerce_disable_sync,";
                strsql += " et.TIPOPROD,et.ORIGEM,et.CST,et.FATORSAI, et.ICMSNORMAL, cc.IDTRIBUTACAO, et.IPI";
                strsql += " from EstEstoquePreco eep";
                strsql += " INNER JOIN EstEstoque et ON et.IDPRODUTO = eep.IDPRODUTO";
                strsql += " INNER JOIN EstEstoqueCC cc ON cc.IDPRODUTO = eep.IDPRODUTO AND cc.idlocal =" + wIdFilial;
                strsql += " where et.IDEMPRESA = " + wIdEmpresa + " and cc.IDLOCAL = " + wIdFilial;
                // Price entries in the product's own unit are skipped, because the first branch
                // already lists that unit.
                strsql += " and eep.IDUNIDADE <> et.IDUNIDADE";
                if (CodProduto > 0)
                {
                    strsql += " and et.CodProduto = " + CodProduto;
                }
                if (Descricao != "")
                {
                    if (!EBalanca)
                    {
                        strsql += " and (et.DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                        strsql += " OR cast(et.CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                        strsql += " OR et.REFFORN like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                        // In this branch the barcode prefix is tested against the price entry's
                        // own CODBARRA instead of the product's.
                        strsql += " OR eep.CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
                    }
                    else
                    {
                        strsql += " and (et.DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                        strsql += " OR cast(et.CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                        strsql += " OR eep.CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
                        strsql += " and et.BALANCA = 'S'";
                    }
                }
                if (Situacao != "T")
                {
                    strsql += " and et.Situacao = '" + EscapeSql(Situacao) + "'";
                }
                if (TipoProd != "T")
                {
                    switch (TipoProd)
                    {
                        case "PS":
                            strsql += " and (et.TipoProd = 'P')";
                            break;
                        case "PI":
                            strsql += " and (et.TipoProd = 'P' OR et.TipoProd = 'I')";
                            break;
                        case "SI":
                            strsql += " and (et.TipoProd = 'I')";
                            break;
                        case "A":
                            strsql += " and (et.TipoProd = 'AI')";
                            break;
                        case "AI":
                            strsql += " and (et.TipoProd = 'AI' OR et.TipoProd = 'I')";
                            break;
                        case "AIP":
                            strsql += " and (et.TipoProd = 'AI' OR et.TipoProd = 'I' OR et.TipoProd = 'P')";
                            break;
                        default:
                            strsql += " and et.TipoProd = '" + EscapeSql(TipoProd) + "'";
                            break;
                    }
                }
                // Reuses the @DtEstoque parameter added for the first branch; one parameter value
                // serves every place the name appears in the command text.
                if (DtEstoque != null)
                {
                    strsql += " and cc.DtZerou > @DtEstoque";
                }
            }
            // For "PS" and "SI", a third branch lists services (TIPOPROD 'S') straight from
            // EstEstoque with no branch-stock join. They appear with ESTOQUE 0, EmTransito 0 and
            // null DTZEROU and IDTRIBUTACAO. This branch is filtered by company, code, text and
            // status but not by DtEstoque.
            if (TipoProd == "PS" || TipoProd == "SI")
            {
                strsql += " UNION ";
                strsql += " Select IDPRODUTO, CODPRODUTO, DESCRICAO, REFFORN, SITUACAO, CODBARRA, IDUNIDADE, " + NomeCampo + " AS PREVENDA, 0 as ESTOQUE,";
                strsql += " FATORQTD, ALTPREVENDA, 0 AS EmTransito, BALANCA, NULL AS DTZEROU, APLICACAO, IDGRUPO, PFCP, 0 AS IDESTOQUEPRECO,ESTMAXIMO, ESTMINIMO,";
                strsql += " woocommerce_product_id, woocommerce_cat_id, woocommerce_disable_sync, TIPOPROD, ORIGEM, CST, FATORSAI, ICMSNORMAL, null as IDTRIBUTACAO, IPI";
                strsql += " FROM EstEstoque";
                strsql += " where IDEMPRESA = " + wIdEmpresa;
                if (CodProduto > 0)
                {
                    strsql += " and CodProduto = " + CodProduto;
                }
                if (Descricao != "")
                {
                    strsql += " and (DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                    strsql += " OR cast(CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                    strsql += " OR REFFORN like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                    strsql += " OR CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
                    if (EBalanca) strsql += "and BALANCA = 'S'";
                }
                if (Situacao != "T")
                {
                    strsql += " and Situacao = '" + EscapeSql(Situacao) + "'";
                }
                strsql += " and TIPOPROD = 'S'";
            }
            // ORDER BY applies to the combined UNION result, not only the last branch.
            strsql += " order by DESCRICAO";
            cmd.CommandText = strsql;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = SqlConn;
            SqlConn.Open();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            // Preenche o dataset
            da.Fill(dtTabela);
            SqlConn.Close();
            da.Dispose();
            return dtTabela;
        }

        public static DataTable GetAllByEmpresaCC3(int wIdEmpresa, int wIdFilial, string Situacao = "AT", int TabPreco = 1, string TipoProd = "T", string Descricao = "", int CodProduto = 0, int IdProduto = 0, DateTime? DtEstoque = null, bool EBalanca = false, bool IncluirEstoquePreco = false, bool CarregarImagem = false, int IdProdutoVar = 0)
        {
            // Price column chosen as in GetAllByCC3: TabPreco above 1 selects PREVENDA_N,
            // otherwise PREVENDA.
            string NomeCampo = "PREVENDA";
            if (TabPreco > 1) NomeCampo = "PREVENDA_" + TabPreco.ToString();

            // Produces the same core columns as GetAllByCC3 plus tax, cost and variation columns.
            // The query is built in up to three UNION branches whose select lists must stay
            // aligned column for column.
            SqlConnection SqlConn = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable dtTabela = new DataTable();

            string strsql = "";

            strsql += "SELECT ";
            strsql += "  et.IDPRODUTO,";
            strsql += "  et.CODPRODUTO,";
            // DESCRICAO: se existir variação, usa o nome da variação; senão, do produto
            strsql += "  CASE WHEN pv.IDPRODUTOVAR IS NULL THEN et.DESCRICAO ELSE pv.DESCRICAO END AS DESCRICAO,";
            strsql += "  et.REFFORN,";
            strsql += "  et.SITUACAO,";
            // CODBARRA: da variação > produto
            strsql += "  COALESCE(pv.CODBARRAS, et.CODBARRA) AS CODBARRA,";
            strsql += "  et.IDUNIDADE,";
            // A NULL in the chosen price column comes back as 0.
            strsql += "  COALESCE(et." + NomeCampo + ",0) AS PREVENDA,";
            // ESTOQUE: se existir variação, traz do estoque por variação; senão, do raiz CC
            strsql += "  CASE WHEN pv.IDPRODUTOVAR IS NOT NULL        THEN COALESCE(pvcc.ESTOQUE, 0)        ELSE COALESCE(cc.ESTOQUE, 0)   END AS ESTOQUE,";
            strsql += "  et.FATORQTD,";
            strsql += "  et.ALTPREVENDA,";
            // The in-transit quantity is computed per output row, so a product listed once per
            // variation repeats the same product-level value on each row.
            strsql += "  dbo.fnEmTransito(et.IDPRODUTO, et.IDEMPRESA) AS EmTransito,";
            strsql += "  et.BALANCA,";
            strsql += "  cc.DTZEROU,";
            strsql += "  et.APLICACAO,";
            strsql += "  et.IDGRUPO,";
            strsql += "  et.PFCP,";
            strsql += "  0 AS IdEstoquePreco,";
            strsql += "  et.ESTMAXIMO,";
            strsql += "  et.ESTMINIMO,";
            strsql += "  et.woocommerce_product_id,";
            strsql += "  et.woocommerce_cat_id,";
            strsql += "  et.woocommerce_disable_sync,";
            strsql += "  et.TIPOPROD,";
            strsql += "  et.ORIGEM,";
            strsql += "  et.CST,";
            strsql += "  et.FATORSAI,";
            strsql += "  et.ICMSNORMAL,";
            strsql += "  COALESCE(cc.IDTRIBUTACAO,0) AS IDTRIBUTACAO,";
            strsql += "  et.ICMSRBCALC,";
            strsql += "  et.CODNCM,";
            strsql += "  et.CSTPISCOFINS,";
            strsql += "  et.IPPT,";
            strsql += "  et.PIS,";
            strsql += "  et.IPI,";
            strsql += "  et.COFINS,";
            strsql += "  et.IAT,";
            strsql += "  COALESCE(et.IDCEST,0) AS IDCEST,";
            strsql += "  et.FATORENT,";
            strsql += "  et.CUSTOUNIT,";
            strsql += "  et.CUSTOMEDIO,";
            strsql += "  et.CUSTOCONTAB,";
            strsql += "  coalesce(pv.IDPRODUTOVAR,0) as IDPRODUTOVAR,";
            strsql += "  et.ALIQ_CBS,";
            strsql += "  et.ALIQ_IBS,";
            strsql += "  et.ALIQ_IS,";
            strsql += "  et.CST_TRIB,";
            strsql += "  et.CLASS_TRIB_IBSCBS,";
            strsql += "  et.CLASS_TRIB_IS";
            strsql += " FROM dbo.EstEstoque AS et ";
            strsql += " INNER JOIN dbo.EstEstoqueCC AS cc ON cc.IDPRODUTO = et.IDPRODUTO ";
            // The LEFT JOIN yields one row per EstProdutoVar of the product, and pvcc picks that
            // variation's stock at the same local as cc. A product without variations keeps a
            // single row with NULL pv columns, so its description, barcode and stock fall back to
            // the product and its EstEstoqueCC row, and IDPRODUTOVAR becomes 0.
            strsql += " LEFT JOIN dbo.EstProdutoVar AS pv ON pv.IDPRODUTO = et.IDPRODUTO ";
            strsql += " LEFT JOIN dbo.EstEstoqueVarCC AS pvcc ON pvcc.IDPRODUTOVAR = pv.IDPRODUTOVAR AND pvcc.IDLOCAL = cc.IDLOCAL ";
            // cc is INNER JOINed, so a product with no EstEstoqueCC row at the branch is absent
            // from this branch even if variation stock exists.
            strsql += " WHERE et.IDEMPRESA = " + wIdEmpresa + " AND cc.IDLOCAL = " + wIdFilial + " ";

            // An IdProduto above 0 takes precedence. Only that product, and optionally one
            // variation, is selected, and the CodProduto, Descricao and Situacao filters are not
            // applied.
            if (IdProduto > 0)
            {
                strsql += "  AND et.IDPRODUTO = " + IdProduto + " ";
                // For "T", "PS" and "SI", services are kept out of this branch because the third
                // branch returns them, so a service id yields exactly one row, from the third
                // branch.
                if (TipoProd == "PS" || TipoProd == "SI" || TipoProd == "T") strsql += " AND (et.TipoProd <> 'S') ";

                if (IdProdutoVar > 0)
                {
                    strsql += "  AND pv.IDPRODUTOVAR = " + IdProdutoVar + " ";
                }
            }
            else
            {
                if (CodProduto > 0)
                {
                    strsql += "  AND et.CODPRODUTO = " + CodProduto + " ";
                    strsql += "  AND (et.TipoProd = 'AI' OR et.TipoProd = 'I' OR et.TipoProd = 'P') ";
                }

                if (IdProdutoVar > 0)
                {
                    strsql += "  AND pv.IDPRODUTOVAR = " + IdProdutoVar + " ";
                }

                if (!string.IsNullOrWhiteSpace(Descricao))
                {
                    // d is the trimmed, lowercased, quote-doubled text for the LIKE patterns; the
                    // product number is compared with the trimmed text without lowercasing.
                    // Variation names are searched too. The barcode test uses the variation's code
                    // when there is one, otherwise the product's.
                    string d = Descricao.Trim().ToLower().Replace("'", "''");
                    if (!EBalanca)
                    {
                        strsql += "  AND ( et.DESCRICAO LIKE '%" + d + "%' ";
                        strsql += "        OR CAST(et.CODPRODUTO AS VARCHAR(10)) = '" + Descricao.Trim().Replace("'", "''") + "' ";
                        strsql += "        OR et.REFFORN LIKE '%" + d + "%' ";
                        strsql += "        OR COALESCE(pv.CODBARRAS, et.CODBARRA) LIKE '" + d + "%' ";
                        strsql += "        OR pv.DESCRICAO LIKE '%" + d + "%') ";
                    }
                    else
                    {
                        strsql += "  AND ( et.DESCRICAO LIKE '%" + d + "%' ";
                        strsql += "        OR CAST(et.CODPRODUTO AS VARCHAR(10)) = '" + Descricao.Trim().Replace("'", "''") + "' ";
                        strsql += "        OR COALESCE(pv.CODBARRAS, et.CODBARRA) LIKE '" + d + "%') ";
                        strsql += "  AND et.BALANCA = 'S' ";
                    }
                }

                if (Situacao != "T") strsql += "  AND et.SITUACAO = '" + EscapeSql(Situacao) + "' ";

                // Same code mapping as GetAllByCC3. Here "T" means everything except services,
                // which the third branch adds back.
                if (TipoProd != "T")
                {
                    switch (TipoProd)
                    {
                        case "PS": strsql += "  AND (et.TipoProd = 'P') "; break;
                        case "PI": strsql += "  AND (et.TipoProd = 'P' OR et.TipoProd = 'I') "; break;
                        case "SI": strsql += "  AND (et.TipoProd = 'I') "; break;
                        case "A": strsql += "  AND (et.TipoProd = 'AI') "; break;
                        case "AI": strsql += "  AND (et.TipoProd = 'AI' OR et.TipoProd = 'I') "; break;
                        case "AIP": strsql += "  AND (et.TipoProd = 'AI' OR et.TipoProd = 'I' OR et.TipoProd = 'P') "; break;
                        default: strsql += "  AND et.TipoProd = '" + EscapeSql(TipoProd) + "' "; break;
                    }
                }
                else
                {
                    strsql += " AND (et.TipoProd <> 'S') ";
                }
            }

            // manter 1 linha por variação quando o produto tiver variações:
            strsql += "  AND (pv.IDPRODUTOVAR IS NOT NULL OR NOT EXISTS (SELECT 1 FROM dbo.EstProdutoVar v2 WHERE v2.IDPRODUTO = et.IDPRODUTO)) ";

            // The price-unit branch mirrors the first branch. It replaces unit, price and factor
            // with the EstEstoquePreco entry and puts its IDESTOQUEPRECO in IdEstoquePreco.
            // Barcode priority is variation, then price entry, then product.
            if (IncluirEstoquePreco)
            {
                strsql += "UNION ";
                strsql += "SELECT ";
                strsql += "  et.IDPRODUTO,";
                strsql += "  et.CODPRODUTO,";
                strsql += "  CASE WHEN pv.IDPRODUTOVAR IS NULL THEN et.DESCRICAO ELSE  pv.DESCRICAO END AS DESCRICAO,";
                strsql += "  et.REFFORN,";
                strsql += "  et.SITUACAO,";
                strsql += "  COALESCE(pv.CODBARRAS, eep.CODBARRA, et.CODBARRA) AS CODBARRA,";
                strsql += "  eep.IDUNIDADE,";
                strsql += "  eep.PREVENDA AS PREVENDA,";
                strsql += "  CASE WHEN pv.IDPRODUTOVAR IS NOT NULL        THEN COALESCE(pvcc.ESTOQUE, 0)        ELSE COALESCE(cc.ESTOQUE, 0)   END AS ESTOQUE,";
                strsql += "  eep.FATOR AS FATORQTD,";
                strsql += "  et.ALTPREVENDA,";
                strsql += "  dbo.fnEmTransito(et.IDPRODUTO, et.IDEMPRESA) AS EmTransito,";
                strsql += "  et.BALANCA,";
                strsql += "  cc.DTZEROU,";
                strsql += "  et.APLICACAO,";
                strsql += "  et.IDGRUPO,";
                strsql += "  et.PFCP,";
                strsql += "  eep.IDESTOQUEPRECO AS IdEstoquePreco,";
                strsql += "  et.ESTMAXIMO,";
                strsql += "  et.ESTMINIMO,";
                strsql += "  et.woocommerce_product_id,";
                strsql += "  et.woocommerce_cat_id,";
                strsql += "  et.woocommerce_disable_sync,";
                strsql += "  et.TIPOPROD,";
                strsql += "  et.ORIGEM,";
                strsql += "  et.CST,";
                strsql += "  et.FATORSAI,";
                strsql += "  et.ICMSNORMAL,";
                strsql += "  COALESCE(cc.IDTRIBUTACAO,0) AS IDTRIBUTACAO,";
                strsql += "  et.ICMSRBCALC,";
                strsql += "  et.CODNCM,";
                strsql += "  et.CSTPISCOFINS,";
                strsql += "  et.IPPT,";
                strsql += "  et.PIS,";
                strsql += "  et.IPI,";
                strsql += "  et.COFINS,";
                strsql += "  et.IAT,";
                strsql += "  COALESCE(et.IDCEST,0) AS IDCEST,";
                strsql += "  et.FATORENT,";
                strsql += "  et.CUSTOUNIT,";
                strsql += "  et.CUSTOMEDIO,";
                strsql += "  et.CUSTOCONTAB,";
                strsql += "  coalesce(pv.IDPRODUTOVAR,0) as IDPRODUTOVAR,";
                strsql += "  et.ALIQ_CBS,";
                strsql += "  et.ALIQ_IBS,";
                strsql += "  et.ALIQ_IS,";
                strsql += "  et.CST_TRIB,";
                strsql += "  et.CLASS_TRIB_IBSCBS,";
                strsql += "  et.CLASS_TRIB_IS";
                strsql += " FROM EstEstoquePreco eep ";
                strsql += " INNER JOIN EstEstoque et ON et.IDPRODUTO = eep.IDPRODUTO ";
                strsql += " INNER JOIN EstEstoqueCC cc ON cc.IDPRODUTO = eep.IDPRODUTO AND cc.IDLOCAL = " + wIdFilial + " ";
                strsql += " LEFT JOIN dbo.EstProdutoVar pv ON pv.IDPRODUTO = et.IDPRODUTO ";
                strsql += " LEFT JOIN dbo.EstEstoqueVarCC pvcc ON pvcc.IDPRODUTOVAR = pv.IDPRODUTOVAR AND pvcc.IDLOCAL = cc.IDLOCAL ";
                strsql += " WHERE et.IDEMPRESA = " + wIdEmpresa + " AND cc.IDLOCAL = " + wIdFilial + " ";
                // Entries in the product's own unit are excluded, as the first branch already
                // covers that unit.
                strsql += "  AND eep.IDUNIDADE <> et.IDUNIDADE ";

                if (IdProduto > 0)
                {
                    strsql += "  AND et.IDPRODUTO = " + IdProduto + " ";
                    strsql += "  AND (et.TipoProd = 'AI' OR et.TipoProd = 'I' OR et.TipoProd = 'P') ";

                    if (IdProdutoVar > 0)
                    {
                        strsql += "  AND pv.IDPRODUTOVAR = " + IdProdutoVar + " ";
                    }

                }
                else
                {
                    if (CodProduto > 0) strsql += "  AND et.CODPRODUTO = " + CodProduto + " ";

                    if (IdProdutoVar > 0)
                    {
                        strsql += "  AND pv.IDPRODUTOVAR = " + IdProdutoVar + " ";
                    }

                    if (!string.IsNullOrWhiteSpace(Descricao))
                    {
                        string d = Descricao.Trim().ToLower().Replace("'", "''");
                        if (!EBalanca)
                        {
                            strsql += "  AND ( et.DESCRICAO LIKE '%" + d + "%' ";
                            strsql += "        OR CAST(et.CODPRODUTO AS VARCHAR(10)) = '" + Descricao.Trim().Replace("'", "''") + "' ";
                            strsql += "        OR et.REFFORN LIKE '%" + d + "%' ";
                            strsql += "        OR COALESCE(pv.CODBARRAS, eep.CODBARRA, et.CODBARRA) LIKE '" + d + "%' ";
                            strsql += "        OR pv.DESCRICAO LIKE '%" + d + "%') ";
                        }
                        else
                        {
                            strsql += "  AND ( et.DESCRICAO LIKE '%" + d + "%' ";
                            strsql += "        OR CAST(et.CODPRODUTO AS VARCHAR(10)) = '" + Descricao.Trim().Replace("'", "''") + "' ";
                            strsql += "        OR COALESCE(pv.CODBARRAS, eep.CODBARRA, et.CODBARRA) LIKE '" + d + "%') ";
                            strsql += "  AND et.BALANCA = 'S' ";
                        }
                    }

                    if (Situacao != "T") strsql += "  AND et.SITUACAO = '" + EscapeSql(Situacao) + "' ";

                    if (TipoProd != "T")
                    {
                        switch (TipoProd)
                        {
                            case "PS": strsql += "  AND (et.TipoProd = 'P') "; break;
                            case "PI": strsql += "  AND (et.TipoProd = 'P' OR et.TipoProd = 'I') "; break;
                            case "SI": strsql += "  AND (et.TipoProd = 'I') "; break;
                            case "A": strsql += "  AND (et.TipoProd = 'AI') "; break;
                            case "AI": strsql += "  AND (et.TipoProd = 'AI' OR et.TipoProd = 'I') "; break;
                            case "AIP": strsql += "  AND (et.TipoProd = 'AI' OR et.TipoProd = 'I' OR et.TipoProd = 'P') "; break;
                            default: strsql += "  AND et.TipoProd = '" + EscapeSql(TipoProd) + "' "; break;
                        }
                    }
                    else
                    {
                        strsql += " AND (et.TipoProd <> 'S') ";
                    }
                }

                // manter 1 linha por variação quando o produto tiver variações:
                strsql += "  AND (pv.IDPRODUTOVAR IS NOT NULL OR NOT EXISTS (SELECT 1 FROM dbo.EstProdutoVar v2 WHERE v2.IDPRODUTO = et.IDPRODUTO)) ";
            }

            // For "T", "PS" and "SI", the third branch lists services from EstEstoque alone.
            // Stock, in-transit, tax and CEST ids are constant 0, DTZEROU is NULL, and
            // IDPRODUTOVAR is a typed NULL. Position by position, the select list must match the
            // first branch.
            if (TipoProd == "PS" || TipoProd == "SI" || TipoProd == "T")
            {
                strsql += " UNION ";
                strsql += " SELECT IDPRODUTO, CODPRODUTO, DESCRICAO, REFFORN, SITUACAO, CODBARRA, IDUNIDADE, " + NomeCampo + " AS PREVENDA, 0 AS ESTOQUE,";
                strsql += "        FATORQTD, ALTPREVENDA, 0 AS EmTransito, BALANCA, NULL AS DTZEROU, APLICACAO, IDGRUPO, PFCP,";
                strsql += "        0 AS IDESTOQUEPRECO, ESTMAXIMO, ESTMINIMO, woocommerce_product_id, woocommerce_cat_id, woocommerce_disable_sync,";
                strsql += "        TIPOPROD, ORIGEM, CST, FATORSAI, ICMSNORMAL, 0 AS IDTRIBUTACAO, ICMSRBCALC, CODNCM, CSTPISCOFINS,";
                strsql += "        IPPT, PIS, IPI, COFINS, IAT, 0 AS IDCEST, FATORENT, CUSTOUNIT, CUSTOMEDIO, CUSTOCONTAB,";
                strsql += "        CAST(NULL AS INT) AS IDPRODUTOVAR,"; // tipa a coluna do UNION
                strsql += "  ALIQ_CBS, ALIQ_IBS, ALIQ_IS, CST_TRIB, CLASS_TRIB_IBSCBS, CLASS_TRIB_IS";
                strsql += " FROM EstEstoque";
                strsql += " WHERE IDEMPRESA = " + wIdEmpresa + " ";

                // With an IdProduto, this branch returns a row only if that product is a service.
                if (IdProduto > 0)
                {
                    strsql += "   AND IDPRODUTO = " + IdProduto + " ";
                    strsql += "   AND TIPOPROD = 'S'";
                }
                else
                {
                    if (CodProduto > 0) strsql += "  AND CODPRODUTO = " + CodProduto + " ";

                    if (!string.IsNullOrWhiteSpace(Descricao))
                    {
                        string d = Descricao.Trim().ToLower().Replace("'", "''");
                        strsql += "  AND (DESCRICAO LIKE '%" + d + "%' ";
                        strsql += "       OR CAST(CODPRODUTO AS VARCHAR(10)) = '" + Descricao.Trim().Replace("'", "''") + "' ";
                        strsql += "       OR REFFORN LIKE '%" + d + "%' ";
                        strsql += "       OR CODBARRA LIKE '" + d + "%') ";
                        // As in GetAllByCC3, the scale restriction applies only when search text
                        // was given.
                        if (EBalanca) strsql += " AND BALANCA = 'S'";
                    }
                    if (Situacao != "T") strsql += "  AND SITUACAO = '" + EscapeSql(Situacao) + "' ";

                    strsql += "  AND TIPOPROD = 'S'";
                }
            }

            // The sort covers the combined result. Where a variation exists, DESCRICAO is the
            // variation's name, so variations sort by their own names among the products.
            strsql += " ORDER BY DESCRICAO ";

            cmd.CommandText = strsql;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = SqlConn;

            SqlConn.Open();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dtTabela);
            SqlConn.Close();
            da.Dispose();
            return dtTabela;
        }

        public static DataTable GetAllByEmpresaCC4(int wIdEmpresa, int IdFilial, string Situacao = "AT", int TabPreco = 1, string TipoProd = "T", string Descricao = "", int CodProduto = 0)
        {
            // Price column chosen as in GetAllByCC3, aliased to PREVENDA.
            string NomeCampo = "PREVENDA";
            if (TabPreco > 1)
            {
                NomeCampo = "PREVENDA_" + TabPreco.ToString();
            }
            SqlConnection SqlConn = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable dtTabela = new DataTable();
            // Stock comes from dbo.fnEstoqueFilial for the branch, with NULL turned into 0. There
            // is no join to EstEstoqueCC, so every company product that passes the filters is
            // listed, even without a stock record.
            string strsql = "Select IDPRODUTO, CODPRODUTO, DESCRICAO, REFFORN, SITUACAO, CODBARRA, IDUNIDADE, " + NomeCampo + " AS PREVENDA, coalesce(dbo.fnEstoqueFilial(IDPRODUTO, " + IdFilial + "),0) AS ESTOQUE, FATORQTD ";
            strsql += " from EstEstoque where IDEMPRESA = " + wIdEmpresa;
            if (CodProduto > 0)
            {
                strsql += " and CodProduto = " + CodProduto;
            }
            // Text search works as in GetAllByCC3: substring on description and reference, prefix
            // on barcode, exact text on product number.
            if (Descricao != "")
            {
                strsql += " and (DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR cast(CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                strsql += " OR REFFORN like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
            }
            if (Situacao != "T")
            {
                strsql += " and Situacao = '" + EscapeSql(Situacao) + "'";
            }
            if (TipoProd != "T")
            {
                switch (TipoProd)
                {
                    // These type codes differ from GetAllByCC3: "PS" is P or S, "PI" is P or I,
                    // "SI" is S or I, and "A" is A. Any other code is compared literally.
                    case "PS":
                        strsql += " and (TipoProd = 'P' OR TipoProd = 'S')";
                        break;
                    case "PI":
                        strsql += " and (TipoProd = 'P' OR TipoProd = 'I')";
                        break;
                    case "SI":
                        strsql += " and (TipoProd = 'S' OR TipoProd = 'I')";
                        break;
                    case "A":
                        strsql += " and (TipoProd = 'A')";
                        break;
                    default:
                        strsql += " and TipoProd = '" + EscapeSql(TipoProd) + "'";
                        break;
                }
            }
            strsql += " order by DESCRICAO";
            cmd.CommandText = strsql;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = SqlConn;

            SqlConn.Open();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            // Preenche o dataset
            da.Fill(dtTabela);
            SqlConn.Close();
            da.Dispose();
            return dtTabela;
        }

        public static DataTable GetAllByQuery_DT(string SQL)
        {
            SqlConnection SqlConn = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable dtTabela = new DataTable();
            // Runs the given SQL text unchanged and returns the rows as a DataTable; it pairs with
            // the MontaSQL_* builders. Filling a DataTable loads only the first result set.
            cmd.CommandText = SQL;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = SqlConn;

            SqlConn.Open();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            // Preenche o dataset
            da.Fill(dtTabela);
            SqlConn.Close();
            da.Dispose();
            return dtTabela;
        }
        public static Decimal GetEstoqueByData(Int32 IdProduto, Int32 IdLocal, DateTime DataBase)
        {
            // Asks dbo.spSaldoRealByData for a product's balance at one local as of DataBase. The
            // procedure returns the balance through the @saldoreal output parameter, which is read
            // after ExecuteNonQuery.
            Decimal wValor = 0.00M;

            using (SqlConnection SqlConn = new SqlConnection(DAO.Conexao.GetStringConexao()))
            {
                using (SqlCommand cmd = new SqlCommand("dbo.spSaldoRealByData", SqlConn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    // CommandTimeout is in seconds, so 10000 allows close to three hours before
                    // the call is abandoned.
                    cmd.CommandTimeout = 10000;
                    cmd.Parameters.Add("@IdProduto", SqlDbType.Int);
                    cmd.Parameters.Add("@IdLocal", SqlDbType.Int);
                    cmd.Parameters.Add("@DataBase", SqlDbType.DateTime);
                    // The output parameter is declared decimal(15,4), giving up to 11 digits
                    // before the decimal point and 4 after.
                    SqlParameter param = new SqlParameter("@saldoreal", SqlDbType.Decimal, 15);
                    param.Precision = 15;
                    param.Scale = 04;
                    param.Direction = ParameterDirection.Output;
                    cmd.Parameters.Add(param);

                    cmd.Parameters["@IdProduto"].Value = IdProduto;
                    cmd.Parameters["@IdLocal"].Value = IdLocal;
                    cmd.Parameters["@DataBase"].Value = DataBase;

                    SqlConn.Open();
                    cmd.ExecuteNonQuery();
                    wValor = Convert.ToDecimal(cmd.Parameters["@saldoreal"].Value);
                    SqlConn.Close();
                }
            }
            return wValor;
        }

        public static bool AtualizaEstoqueSP(int IdProduto, int IdLocal)
        {
            // Runs dbo.SaldoRealByProduto_Atualizar for one product and local; the local is sent
            // in the procedure's @IdFilial parameter.
            using (SqlConnection SqlConn = new SqlConnection(DAO.Conexao.GetStringConexao()))
            {
                using (SqlCommand cmd = new SqlCommand("dbo.SaldoRealByProduto_Atualizar", SqlConn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = 10000;
                    cmd.Parameters.Add("@IdProduto", SqlDbType.Int);
                    cmd.Parameters.Add("@IdFilial", SqlDbType.Int);
                    cmd.Parameters["@IdProduto"].Value = IdProduto;
                    cmd.Parameters["@IdFilial"].Value = IdLocal;

                    SqlConn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            // true is returned whenever the call completes; a database error surfaces as an
            // exception, not as false.
            return true;
        }

        public static List<ViewEstoque> GetAllByEmpresaAlfa(int wIdEmpresa, string Situacao = "AT")
        {
            // Same filter and ordering as GetAllByEmpresa: Situacao "T" matches any status.
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.ViewEstoque.Where(e => e.IDEMPRESA == wIdEmpresa && (e.SITUACAO == Situacao || Situacao == "T")).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static List<ViewEstoque> GetAllByProdServ(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Products and services only (TIPOPROD P or S), any status, ordered by
                // description. The following methods apply the same pattern to other type sets.
                var resultado = context.ViewEstoque.Where(e => e.IDEMPRESA == wIdEmpresa && (e.TIPOPROD == "P" || e.TIPOPROD == "S")).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static List<ViewEstoque> GetAllByProd(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.ViewEstoque.Where(e => e.IDEMPRESA == wIdEmpresa && e.TIPOPROD == "P").OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static List<ViewEstoque> GetAllByProdInsumo(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Type P or I, any status.
                var resultado = context.ViewEstoque.Where(e => e.IDEMPRESA == wIdEmpresa && (e.TIPOPROD == "P" || e.TIPOPROD == "I")).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static List<ViewEstoque> GetAllByServ(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.ViewEstoque.Where(e => e.IDEMPRESA == wIdEmpresa && e.TIPOPROD == "S").OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static List<ViewEstoque> GetAllByInsumo(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.ViewEstoque.Where(e => e.IDEMPRESA == wIdEmpresa && e.TIPOPROD == "I").OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static DateTime? GetDataUltimaCompra(int idEmpresa, int IdProduto, int IdForn)
        {
            // Returns the latest emission date of an active receipt (EstReceb) that contains the
            // product for the company. When IdForn is above 0, only that supplier's receipts
            // count.
            DateTime? dt;
            dt = null;
            string resultado = "select max(R.DtEmissao) from EstRecebItem RI";
            resultado += " inner join EstReceb R on R.IDRECEB = RI.IDRECEB";
            resultado += " where R.IdEmpresa = " + idEmpresa;
            resultado += " and RI.IDPRODUTO = " + IdProduto;
            resultado += " And R.Situacao = 'AT'";
            if (IdForn > 0) resultado += " and R.IdForn = " + IdForn;
            using (SqlConnection conn = new SqlConnection(DAO.Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(resultado, conn);
                try
                {
                    conn.Open();
                    // MAX over no rows gives a database NULL, which the DateTime cast cannot
                    // convert. That exception is caught like any other failure, written to the
                    // console, and null is returned.
                    dt = (DateTime)cmd.ExecuteScalar();

                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            return dt;
        }

        public static bool TemGrupo(int idEmpresa, int IdGrupo)
        {
            // Counts the company's products in exactly this group, without sub-groups; true means
            // at least one.
            int i = 0;
            string resultado = "select count(IdProduto) from EstEstoque";
            resultado += " where IdEmpresa = " + idEmpresa;
            resultado += " and IdGrupo = " + IdGrupo;
            using (SqlConnection conn = new SqlConnection(DAO.Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(resultado, conn);
                try
                {
                    conn.Open();
                    i = Convert.ToInt32(cmd.ExecuteScalar());

                }
                catch (Exception ex)
                {
                    // On a failed query the error goes to the console and i stays 0, so the method
                    // answers false.
                    Console.WriteLine(ex.Message);
                }

            }
            return (i > 0);
        }

        public static decimal GetEmTransito(int idEmpresa, int IdProduto)
        {
            // Wraps dbo.fnEmTransito in a one-value SELECT, passing product then company, the same
            // argument order the listing queries use.
            string resultado = "SELECT dbo.fnEmTransito(" + IdProduto + "," + idEmpresa + ")";
            decimal res = 0.00M;
            using (SqlConnection conn = new SqlConnection(DAO.Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(resultado, conn);
                try
                {
                    conn.Open();
                    // A NULL result cannot be unboxed to decimal; the exception is caught and the
                    // default 0 is returned.
                    res = (decimal)cmd.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            return res;
        }

        public static string GetFotoLoja(int IdProduto)
        {
            // Returns the product's FotoLoja image as a Base64 string, or null.
            byte[] foto = null;
            string resultado = "SELECT FotoLoja from EstEstoque where IdProduto = " + IdProduto;
            using (SqlConnection conn = new SqlConnection(DAO.Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(resultado, conn);
                try
                {
                    conn.Open();
                    // With no matching row, ExecuteScalar returns null and the cast yields null. A
                    // NULL column value makes the byte[] cast throw, which is caught. Both cases
                    // end with foto null and a null result.
                    foto = (byte[])cmd.ExecuteScalar();

                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }

            }
            if (foto != null)
            {
                return Convert.ToBase64String(foto);
            }
            else
            {
                return null;
            }
        }

        public static void Salvar(EstEstoque objEstEstoque, int IdFilial)
        {
            // Creates a product together with its stock row for one branch.
            Int32? wId = 0;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // GetId is asked for one new number for "EstEstoque" within the product's company,
                // and the highest value returned becomes CODPRODUTO. The object must therefore
                // already carry IDEMPRESA.
                wId = context.GetId(objEstEstoque.IDEMPRESA, "EstEstoque", 1).Max();
            }
            objEstEstoque.CODPRODUTO = wId.Value;
            // The insert runs before the stock row is built. The stock row then reads IDPRODUTO
            // from the same object, so it links to whatever key the insert left there.
            new ClasseBaseDao<EstEstoque>().Inserir(objEstEstoque);
            EstEstoqueCC wCC = new EstEstoqueCC();
            wCC.IDPRODUTO = objEstEstoque.IDPRODUTO;
            // The initial branch stock is the product's ESTOQUE, or 0 when that is null. Both
            // paths set NFCE "S" and stamp DTZEROU with the current time.
            if (objEstEstoque.ESTOQUE != null)
            {
                wCC.ESTOQUE = objEstEstoque.ESTOQUE;
                wCC.NFCE = "S";
                wCC.DTZEROU = DateTime.Now;
            }
            else
            {
                wCC.ESTOQUE = 0.00M;
                wCC.NFCE = "S";
                wCC.DTZEROU = DateTime.Now;
            }
            // The branch row is created only for IdFilial; other branches get no stock row here.
            wCC.IDLOCAL = IdFilial;
            BusinessEst.EstoqueCCBo.Salvar(wCC);
        }

        //Excluir um EstEstoque
        public static void Excluir(EstEstoque objEstEstoque)
        {
            new ClasseBaseDao<EstEstoque>().Excluir(objEstEstoque);
        }


        public static List<ViewEstoqueCC> GetAllByQueryCC(string Filtros, List<Object> Valores, String Ordem)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Parses the Filtros string with System.Linq.Dynamic.Core, binding @0, @1 and so
                // on to Valores in order, then sorts by the Ordem expression, such as "DESCRICAO".
                // MontaPesquisa builds matching Filtros and Valores. Property names in the strings
                // must exist on ViewEstoqueCC or parsing fails.
                var resultado = context.ViewEstoqueCC.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return resultado.ToList();
            }
        }

        public static List<ViewEstoque> GetAllByQuery(string Filtros, List<Object> Valores, String Ordem)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Same as GetAllByQueryCC but over ViewEstoque.
                var resultado = context.ViewEstoque.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return resultado.ToList();
            }
        }

        public static EstEstoque GetClone(int IDEstEstoque)
        {
            // Loads the product, detaches it from tracking, and passes it with the context to
            // clonar.CopyEntity; the object that call returns is the result.
            EstEstoque wEstEstoque = null;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                wEstEstoque = context.EstEstoque.Where(e => e.IDPRODUTO == IDEstEstoque).FirstOrDefault();
                context.Entry(wEstEstoque).State = EntityState.Detached;
                EstEstoque objEstEstoque = clonar.CopyEntity(context, wEstEstoque, false);
                return objEstEstoque;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, string Descricao, int IdGrupo, int IdForn, string TipoProd, string Situacao, ref List<object> Valores, int IdFilial = 0, string Local = "")
        {
            // Builds a dynamic LINQ predicate and fills Valores in step, so every @n in Filtros
            // refers to Valores[n]. Indice starts at 0, so Valores must be empty on entry for the
            // positions to line up.
            string Filtros = "";
            int Indice = 0;
            // For company 2, branch 5 and type "P", the text begins " IDEMPRESA == @0 && IDLOCAL
            // == @1 && TIPOPROD == @2", with Valores holding 2, 5 and "P".
            Filtros += string.Format(" IDEMPRESA == @{0}", Indice);
            Valores.Add(IdEmpresa);
            Indice++;
            if (IdFilial > 0)
            {
                Filtros += string.Format(" && IDLOCAL == @{0}", Indice);
                Valores.Add(IdFilial);
                Indice++;
            }
            if (Descricao != "")
            {
                // All three text tests point at the same @Indice, yet three copies are added and
                // Indice moves by 3. That keeps Indice equal to Valores.Count. Matching is by
                // substring on description, supplier reference and barcode.
                Filtros += string.Format(" && (DESCRICAO.Contains(@{0}) ||", Indice);
                Valores.Add(Descricao);
                Filtros += string.Format("REFFORN.Contains(@{0}) ||", Indice);
                Valores.Add(Descricao);
                Filtros += string.Format("CODBARRA.Contains(@{0}))", Indice);
                Valores.Add(Descricao);
                Indice += 3;
            }
            if (TipoProd != "T")
            {
                Filtros += string.Format(" && TIPOPROD == @{0}", Indice);
                Valores.Add(TipoProd);
                Indice++;
            }
            if (Local != "")
            {
                // Local is matched as a prefix of the LOCAL property.
                Filtros += string.Format(" && LOCAL.StartsWith(@{0})", Indice);
                Valores.Add(Local);
                Indice++;
            }
            if (IdGrupo > 0)
            {
                List<EstGrupo> Lista = BusinessEst.EstGrupoBo.GetAllByPai(IdGrupo);
                // "IDGRUPO == 0" starts the OR chain, so the parentheses stay valid even when
                // GetAllByPai returns no groups. Each returned group id adds one placeholder and
                // one value.
                Filtros += " && ( IDGRUPO == 0 ";
                foreach (EstGrupo item in Lista)
                {
                    Filtros += string.Format(" || IDGRUPO == @{0}", Indice);
                    Valores.Add(item.IDGRUPO);
                    Indice++;
                }
                Filtros += " )";
            }
            if (IdForn > 0)
            {
                Filtros += string.Format(" && IDFORN == @{0}", Indice);
                Valores.Add(IdForn);
                Indice++;
            }
            if (TipoProd != "T")
            {
                Filtros += string.Format(" && TIPOPROD == @{0}", Indice);
                Valores.Add(TipoProd);
                Indice++;
            }
            if (Situacao != "T")
            {
                // Situacao "T" adds no condition; other values must match SITUACAO exactly.
                Filtros += string.Format(" && SITUACAO == @{0}", Indice);
                Valores.Add(Situacao);
                Indice++;
            }
            return Filtros;
        }

        public static string MontaSQL_EstoqueCC_Web(int IdEmpresa, string Descricao, int IdGrupo, int IdForn, string TipoProd, string Situacao, string TipoEstoque, int IdFilial = 0, int IdCompra = 0, string Local = "", string NaLoja = "T")
        {
            // Returns T-SQL text only, for execution elsewhere. The query lists company products
            // with branch stock from dbo.fnEstoqueFilial, a flag from dbo.fnTemEstoqueFilial,
            // group, supplier, category and branch descriptions, and both photo columns.
            string strsql = "SELECT et.IDPRODUTO, et.IDEMPRESA, et.CODPRODUTO, et.DESCRICAO, et.IDUNIDADE, et.REFFORN, et.TIPOPROD, et.IDGRUPO, et.CUSTOUNIT, et.COMISSAO, et.EMPROMOCAO, et.ESTMAXIMO, et.ESTMINIMO, ";
            strsql += " et.PREVENDA, et.PREBALCAO, et.ICMSFONTE, et.SITUACAO, et.ICMSNORMAL, et.IAT, et.IPPT, et.STB, CONVERT(varchar(MAX), et.TEXTO) AS TEXTO, et.CODBARRA, CONVERT(varchar(MAX), et.DTCADASTRO)";
            // LOCAL prefers the branch row's value and falls back to the product's.
            strsql += " AS DTCADASTRO, et.OPCAD, et.MARKUP, et.ALTPREVENDA,coalesce(cc.LOCAL, et.LOCAL) as LOCAL, et.APLICACAO, et.PESO, et.DIM1, et.DIM2, et.DIM3, FOTO, et.CUSTOMEDIO, et.INDEXADO, et.CUSTOUS, et.PREUS, et.ECFTRIBUTO, ";
            // IdFilial is written into the text as a number, both as the IDLOCAL output column and
            // as the argument of the stock functions; the default 0 builds a query for branch 0.
            strsql += " et.FRACIONA, et.CUSTOCONTAB, et.CODNCM, et.CST, et.IDFORN,  et.PREVENDA_2, et.PREVENDA_3, et.IDUNIDADEENT, et.FATORSAI, et.FATORENT, gr.DESCRICAO AS DescGrupo, fo.NOME AS NomeForn, " + IdFilial + " as IDLOCAL, Fil.CODFILIAL, et.FATORQTD, ";
            strsql += " Fil.DESCRICAO AS DescFilial,et.FOTOLOJA, et.LOJAVIRTUAL, 0 as IDESTOQUEARMA, et.IDCATEGORIA, ct.DESCRICAO as DescCateg,";
            strsql += " coalesce(dbo.fnEstoqueFilial(et.IDPRODUTO, " + IdFilial + "),0) AS ESTOQUE, dbo.fnTemEstoqueFilial(et.IDPRODUTO, " + IdFilial + ") AS TemEstoqueFilial";
            strsql += " FROM dbo.EstEstoque AS et INNER JOIN";
            // FILIAL is joined on the constant IdFilial, so every product row carries that single
            // branch. If IdFilial matches no FILIAL row, this INNER JOIN returns no rows at all.
            strsql += " dbo.FILIAL AS Fil ON Fil.IDFILIAL = " + IdFilial + " INNER JOIN";
            // Products whose IDGRUPO has no EstGrupo row are dropped by this INNER JOIN, while
            // category and supplier are optional outer joins.
            strsql += " dbo.EstGrupo AS gr ON gr.IDGRUPO = et.IDGRUPO LEFT OUTER JOIN";
            strsql += " dbo.EstCategoria AS ct ON ct.IDCATEGORIA = et.IDCATEGORIA LEFT OUTER JOIN";
            strsql += " dbo.FORNECEDOR AS fo ON fo.IDFORN = et.IDFORN";
            strsql += " left outer join DOCUMENTOS doc on doc.IDDOC = et.IDPRODUTO and doc.TPDOC = 'PROD'";
            // Only products that have an EstEstoqueCC row at this branch are listed.
            strsql += " inner join EstEstoqueCC cc on cc.IDPRODUTO = et.IDPRODUTO and cc.IDLOCAL = " + IdFilial;
            strsql += " where et.IDPRODUTO > 0 and et.IDEMPRESA = " + IdEmpresa;
            if (IdCompra > 0)
            {
                // With a purchase order, keeps products of that order whose pending quantity is
                // above zero or unknown (NULL).
                strsql += " and et.IDPRODUTO in (select IDPRODUTO from ViewEstCompraItem where ViewEstCompraItem.IDCOMPRA = " + IdCompra + " and (QtdPendente > 0.00 OR QtdPendente is null))";
            }
            if (IdGrupo > 0)
            {
                List<EstGrupo> Lista = BusinessEst.EstGrupoBo.GetAllByPai(IdGrupo);
                string stg = " and et.IDGRUPO in (";
                foreach (EstGrupo item in Lista)
                {
                    stg += item.IDGRUPO.ToString() + ",";
                }
                stg += "0)";
                strsql += stg;
            }
            if (Descricao != "")
            {
                strsql += " and (et.DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR cast(et.CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                strsql += " OR et.REFFORN like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR et.CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
            }
            if (IdForn > 0)
            {
                strsql += " and (et.IDFORN = " + IdForn;
                // The supplier filter accepts the product's main supplier or any supplier listed
                // for it in EstEstoqueRef.
                strsql += " OR (SELECT count(*) FROM dbo.EstEstoqueRef eer WHERE eer.IDPRODUTO=et.IDPRODUTO and eer.IDFORN = " + IdForn + ") > 0)";
            }
            if (TipoEstoque != "0")
            {
                // TipoEstoque "1" keeps positive branch stock, "2" exactly zero and "3" negative.
                // "0" and any other value add no stock filter.
                switch (TipoEstoque)
                {
                    case "1":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") > 0.00";
                        break;
                    case "2":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") = 0.00";
                        break;
                    case "3":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") < 0.00";
                        break;
                }
            }
            if (TipoProd != "T")
            {
                strsql += " and et.TIPOPROD = '" + EscapeSql(TipoProd) + "'";
            }
            if (NaLoja != "T")
            {
                strsql += " and et.LOJAVIRTUAL = '" + EscapeSql(NaLoja) + "'";
            }
            if (!string.IsNullOrEmpty(Local))
            {
                // Local is matched as a prefix of the product's own LOCAL, not of the branch value
                // shown in the output column.
                strsql += " and et.LOCAL like '" + EscapeSql(Local) + "%'";
            }
            if (Situacao != "T")
            {
                strsql += " and et.SITUACAO = '" + EscapeSql(Situacao) + "'";
            }
            strsql += " order by et.DESCRICAO";
            return strsql;
        }

        public static String MontaSQL_EstoqueCC_Web_SemFoto(int IdEmpresa, string Descricao, int IdGrupo, int IdForn, string TipoProd, string Situacao, string TipoEstoque, int IdFilial = 0, int IdCompra = 0, string Local = "", string NaLoja = "T")
        {
            // Builds the same query as MontaSQL_EstoqueCC_Web except that FOTOLOJA is not
            // selected; FOTO is still returned.
            string strsql = "SELECT et.IDPRODUTO, et.IDEMPRESA, et.CODPRODUTO, et.DESCRICAO, et.IDUNIDADE, et.REFFORN, et.TIPOPROD, et.IDGRUPO, et.CUSTOUNIT, et.COMISSAO, et.EMPROMOCAO, et.ESTMAXIMO, et.ESTMINIMO, ";
            strsql += " et.PREVENDA, et.PREBALCAO, et.ICMSFONTE, et.SITUACAO, et.ICMSNORMAL, et.IAT, et.IPPT, et.STB, CONVERT(varchar(MAX), et.TEXTO) AS TEXTO, et.CODBARRA, CONVERT(varchar(MAX), et.DTCADASTRO)";
            strsql += " AS DTCADASTRO, et.OPCAD, et.MARKUP, et.ALTPREVENDA,coalesce(cc.LOCAL, et.LOCAL) as LOCAL, et.APLICACAO, et.PESO, et.DIM1, et.DIM2, et.DIM3, FOTO, et.CUSTOMEDIO, et.INDEXADO, et.CUSTOUS, et.PREUS, et.ECFTRIBUTO, ";
            strsql += " et.FRACIONA, et.CUSTOCONTAB, et.CODNCM, et.CST, et.IDFORN,  et.PREVENDA_2, et.PREVENDA_3, et.IDUNIDADEENT, et.FATORSAI, et.FATORENT, gr.DESCRICAO AS DescGrupo, fo.NOME AS NomeForn, " + IdFilial + " as IDLOCAL, Fil.CODFILIAL, et.FATORQTD, ";
            strsql += " Fil.DESCRICAO AS DescFilial, et.LOJAVIRTUAL, 0 as IDESTOQUEARMA, et.IDCATEGORIA, ct.DESCRICAO as DescCateg,";
            strsql += " coalesce(dbo.fnEstoqueFilial(et.IDPRODUTO, " + IdFilial + "),0) AS ESTOQUE, dbo.fnTemEstoqueFilial(et.IDPRODUTO, " + IdFilial + ") AS TemEstoqueFilial";
            strsql += " FROM dbo.EstEstoque AS et INNER JOIN";

            strsql += " dbo.FILIAL AS Fil ON Fil.IDFILIAL = " + IdFilial + " INNER JOIN";
            strsql += " dbo.EstGrupo AS gr ON gr.IDGRUPO = et.IDGRUPO LEFT OUTER JOIN";
            strsql += " dbo.EstCategoria AS ct ON ct.IDCATEGORIA = et.IDCATEGORIA LEFT OUTER JOIN";
            strsql += " dbo.FORNECEDOR AS fo ON fo.IDFORN = et.IDFORN";
            strsql += " left outer join DOCUMENTOS doc on doc.IDDOC = et.IDPRODUTO and doc.TPDOC = 'PROD'";
            strsql += " inner join EstEstoqueCC cc on cc.IDPRODUTO = et.IDPRODUTO and cc.IDLOCAL = " + IdFilial;
            strsql += " where et.IDPRODUTO > 0 and et.IDEMPRESA = " + IdEmpresa;
            if (IdCompra > 0)
            {
                strsql += " and et.IDPRODUTO in (select IDPRODUTO from ViewEstCompraItem where ViewEstCompraItem.IDCOMPRA = " + IdCompra + " and (QtdPendente > 0.00 OR QtdPendente is null))";
            }
            if (IdGrupo > 0)
            {
                List<EstGrupo> Lista = BusinessEst.EstGrupoBo.GetAllByPai(IdGrupo);
                string stg = " and et.IDGRUPO in (";
                foreach (EstGrupo item in Lista)
                {
                    stg += item.IDGRUPO.ToString() + ",";
                }
                stg += "0)";
                strsql += stg;
            }
            if (Descricao != "")
            {
                strsql += " and (et.DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR cast(et.CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                strsql += " OR et.REFFORN like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR et.CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
            }
            if (IdForn > 0)
            {
                strsql += " and (et.IDFORN = " + IdForn;
                strsql += " OR (SELECT count(*) FROM dbo.EstEstoqueRef eer WHERE eer.IDPRODUTO=et.IDPRODUTO and eer.IDFORN = " + IdForn + ") > 0)";
            }
            if (TipoEstoque != "0")
            {
                switch (TipoEstoque)
                {
                    case "1":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") > 0.00";
                        break;
                    case "2":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") = 0.00";
                        break;
                    case "3":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") < 0.00";
                        break;
                }
            }
            if (TipoProd != "T")
            {
                strsql += " and et.TIPOPROD = '" + EscapeSql(TipoProd) + "'";
            }
            if (NaLoja != "T")
            {
                strsql += " and et.LOJAVIRTUAL = '" + EscapeSql(NaLoja) + "'";
            }
            if (!string.IsNullOrEmpty(Local))
            {
                strsql += " and et.LOCAL like '" + EscapeSql(Local) + "%'";
            }
            if (Situacao != "T")
            {
                strsql += " and et.SITUACAO = '" + EscapeSql(Situacao) + "'";
            }
            strsql += " order by et.DESCRICAO";
            return strsql;
        }

        public static string MontaSQL_EstoqueCC(int IdEmpresa, string Descricao, int IdGrupo, int IdForn, string TipoProd, string Situacao, string TipoEstoque, int IdFilial = 0, int IdCompra = 0, string Local = "", string NaLoja = "T", string NFNum = "")
        {
            FILIAL objFilial = BusinessFin.FilialBo.getFilial(IdFilial);
            // Variant without photo and branch data: FOTO and FOTOLOJA are NULL, CODFILIAL is 0
            // and DescFilial is empty. PREVENDA_4, CSTPISCOFINS and the three woocommerce_*
            // columns are added.
            string strsql = "SELECT et.IDPRODUTO, et.IDEMPRESA, et.CODPRODUTO, et.DESCRICAO, et.IDUNIDADE, et.REFFORN, et.TIPOPROD, et.IDGRUPO, et.CUSTOUNIT, et.COMISSAO, et.EMPROMOCAO, et.ESTMAXIMO, et.ESTMINIMO, ";
            strsql += " et.PREVENDA, et.PREBALCAO, et.ICMSFONTE, et.SITUACAO, et.ICMSNORMAL, et.IAT, et.IPPT, et.STB, CONVERT(varchar(MAX), et.TEXTO) AS TEXTO, et.CODBARRA, CONVERT(varchar(MAX), et.DTCADASTRO)";
            strsql += " AS DTCADASTRO, et.OPCAD, et.MARKUP, et.ALTPREVENDA, coalesce(cc.LOCAL, et.LOCAL) as LOCAL, et.APLICACAO, et.PESO, et.DIM1, et.DIM2, et.DIM3, null as FOTO, et.CUSTOMEDIO, et.INDEXADO, et.CUSTOUS, et.PREUS, et.ECFTRIBUTO, ";
            strsql += " et.FRACIONA, et.CUSTOCONTAB, et.CODNCM, et.CST, et.IDFORN,  et.PREVENDA_2, et.PREVENDA_3, et.PREVENDA_4, et.IDUNIDADEENT, et.FATORSAI, et.FATORENT, gr.DESCRICAO AS DescGrupo, fo.NOME AS NomeForn, " + IdFilial + " as IDLOCAL, 0 as CODFILIAL, et.FATORQTD, ";
            strsql += " '' AS DescFilial,null as FOTOLOJA, et.LOJAVIRTUAL, 0 as IdEstoqueArma, et.CSTPISCOFINS,";
            strsql += " coalesce(dbo.fnEstoqueFilial(et.IDPRODUTO, " + IdFilial + "),0) AS ESTOQUE, dbo.fnTemEstoqueFilial(et.IDPRODUTO, " + IdFilial + ") AS TemEstoqueFilial,";
            // IDCOMPRAITEM comes from the joined purchase item when IdCompra is set and is 0
            // otherwise, so the column exists either way.
            if (IdCompra > 0)
            {
                strsql += " OCI.IDCOMPRAITEM,";
            }
            else
            {
                strsql += " 0 as IDCOMPRAITEM,";
            }
            strsql += " et.woocommerce_product_id, et.woocommerce_cat_id, et.woocommerce_disable_sync";
            strsql += " FROM dbo.EstEstoque AS et ";
            strsql += " INNER JOIN dbo.EstGrupo AS gr ON gr.IDGRUPO = et.IDGRUPO";
            strsql += " LEFT OUTER JOIN dbo.FORNECEDOR AS fo ON fo.IDFORN = et.IDFORN";
            // EstEstoqueCC is LEFT joined here, so products without a row at the branch are still
            // listed, with LOCAL taken from the product.
            strsql += " left outer join EstEstoqueCC CC on CC.IdProduto = et.IDPRODUTO and CC.IDLOCAL = " + IdFilial;
            if (IdCompra > 0)
            {
                strsql += " left outer join EstCompraItem OCI on OCI.IdProduto = et.IDPRODUTO and OCI.IDCOMPRA = " + IdCompra;
            }
            strsql += " where et.IDPRODUTO > 0 and et.IDEMPRESA = " + IdEmpresa;
            if (IdCompra > 0)
            {
                strsql += " and et.IDPRODUTO in (select IDPRODUTO from ViewEstCompraItem where ViewEstCompraItem.IDCOMPRA = " + IdCompra + " and (QtdPendente > 0.00 OR QtdPendente is null))";
            }
            if (!string.IsNullOrEmpty(NFNum))
            {
                long nfNumero;
                // Text that does not parse leaves nfNumero at 0, and the filter then looks for
                // receipts with NFNUM = 0. " 345 " becomes 345, while "NF12" becomes 0.
                long.TryParse(NFNum.Trim(), out nfNumero);
                // Keeps products that appear on an active receipt with this invoice number in the
                // company. When a supplier is given, only that supplier's receipts count.
                strsql += " and et.IDPRODUTO in (select IDPRODUTO from EstRecebItem ri inner join EstReceb r on r.IdReceb = ri.IdReceb where r.NFNUM = " + nfNumero + " and r.IdEmpresa = " + IdEmpresa + " and r.Situacao = 'AT'";
                if (IdForn > 0)
                {
                    strsql += " and r.IdForn = " + IdForn;
                }
                strsql += " )";
            }
            if (IdGrupo > 0)
            {
                List<EstGrupo> Lista = BusinessEst.EstGrupoBo.GetAllByPai(IdGrupo);
                string stg = " and et.IDGRUPO in (";
                foreach (EstGrupo item in Lista)
                {
                    stg += item.IDGRUPO.ToString() + ",";
                }
                stg += "0)";
                strsql += stg;
            }
            if (Descricao != "")
            {
                strsql += " and (et.DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR cast(et.CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                strsql += " OR et.REFFORN like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR et.CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
            }
            if (IdForn > 0)
            {
                strsql += " and (et.IDFORN = " + IdForn;
                strsql += " OR (SELECT count(*) FROM dbo.EstEstoqueRef eer WHERE eer.IDPRODUTO=et.IDPRODUTO and eer.IDFORN = " + IdForn + ") > 0)";
            }
            if (TipoEstoque != "0")
            {
                switch (TipoEstoque)
                {
                    case "1":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") > 0.00";
                        break;
                    case "2":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") = 0.00";
                        break;
                    case "3":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") < 0.00";
                        break;
                }
            }
            if (TipoProd != "T")
            {
                strsql += " and et.TIPOPROD = '" + EscapeSql(TipoProd) + "'";
            }
            if (NaLoja != "T")
            {
                strsql += " and et.LOJAVIRTUAL = '" + EscapeSql(NaLoja) + "'";
            }
            if (!string.IsNullOrEmpty(Local))
            {
                strsql += " and et.LOCAL like '" + EscapeSql(Local) + "%'";
            }
            if (Situacao != "T")
            {
                strsql += " and et.SITUACAO = '" + EscapeSql(Situacao) + "'";
            }
            strsql += " order by et.DESCRICAO";
            return strsql;
        }

        public static String MontaSQL_EstoqueCC_Preco(int IdEmpresa, string Descricao, int IdGrupo, int IdForn, string TipoProd, string Situacao, string TipoEstoque, int IdFilial = 0, int IdCompra = 0, string Local = "", string NaLoja = "T")
        {
            // Builds a price-tier listing. EstEstoquePreco is INNER joined, so the result has one
            // row per price entry and products without entries are absent.
            string strsql = "SELECT et.IDPRODUTO, et.IDEMPRESA, et.CODPRODUTO, et.DESCRICAO, et.IDUNIDADE, et.REFFORN, et.TIPOPROD, et.IDGRUPO, et.CUSTOUNIT,  ";
            strsql += " et.PREVENDA, et.PREBALCAO, et.SITUACAO, et.CODBARRA,";
            strsql += " et.LOCAL, et.APLICACAO, et.CUSTOMEDIO, ";
            strsql += " et.CUSTOCONTAB, et.CODNCM, et.CST, et.IDFORN,  et.PREVENDA_2, et.PREVENDA_3, et.PREVENDA_4, et.IDUNIDADEENT, et.FATORSAI, et.FATORENT, gr.DESCRICAO AS DescGrupo, fo.NOME AS NomeForn, " + IdFilial + " as IDLOCAL, ";
            strsql += " Fil.DESCRICAO AS DescFilial, null as FOTOLOJA, et.LOJAVIRTUAL, 0 as IDESTOQUEARMA,";
            strsql += " coalesce(dbo.fnEstoqueFilial(et.IDPRODUTO, " + IdFilial + "),0) AS ESTOQUE, dbo.fnTemEstoqueFilial(et.IDPRODUTO, " + IdFilial + ") AS TemEstoqueFilial,";
            // Each row carries the entry's quantity range, price, unit, factor and barcode,
            // renamed so they sit beside the product's own PREVENDA, IDUNIDADE and CODBARRA
            // without clashing.
            strsql += " preco.IDESTOQUEPRECO, preco.QTD_INI, preco.QTD_FIM, preco.PREVENDA as PreVendaPreco, preco.IDUNIDADE as UnidadePreco, preco.FATOR as FatorPreco, preco.CODBARRA as CODBARRAPRECO";
            strsql += " FROM dbo.EstEstoque AS et INNER JOIN";
            strsql += " dbo.FILIAL AS Fil ON Fil.IDFILIAL = " + IdFilial + " INNER JOIN";
            strsql += " dbo.EstGrupo AS gr ON gr.IDGRUPO = et.IDGRUPO INNER JOIN";
            strsql += " dbo.EstEstoquePreco AS preco ON preco.IDPRODUTO = et.IDPRODUTO LEFT OUTER JOIN";
            strsql += " dbo.FORNECEDOR AS fo ON fo.IDFORN = et.IDFORN";
            strsql += " where et.IDPRODUTO > 0 and et.IDEMPRESA = " + IdEmpresa;
            if (IdCompra > 0)
            {
                strsql += " and et.IDPRODUTO in (select IDPRODUTO from ViewEstCompraItem where ViewEstCompraItem.IDCOMPRA = " + IdCompra + " and (QtdPendente > 0.00 OR QtdPendente is null))";
            }
            if (IdGrupo > 0)
            {
                List<EstGrupo> Lista = BusinessEst.EstGrupoBo.GetAllByPai(IdGrupo);
                string stg = " and et.IDGRUPO in (";
                foreach (EstGrupo item in Lista)
                {
                    stg += item.IDGRUPO.ToString() + ",";
                }
                stg += "0)";
                strsql += stg;
            }
            if (Descricao != "")
            {
                strsql += " and (et.DESCRICAO like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR cast(et.CODPRODUTO as Varchar(10)) = '" + Descricao.Trim().Replace("'", "''") + "'";
                strsql += " OR et.REFFORN like '%" + Descricao.Trim().ToLower().Replace("'", "''") + "%'";
                strsql += " OR et.CODBARRA like '" + Descricao.Trim().ToLower().Replace("'", "''") + "%')";
            }
            if (IdForn > 0)
            {
                strsql += " and (et.IDFORN = " + IdForn;
                strsql += " OR (SELECT count(*) FROM dbo.EstEstoqueRef eer WHERE eer.IDPRODUTO=et.IDPRODUTO and eer.IDFORN = " + IdForn + ") > 0)";
            }
            if (TipoEstoque != "0")
            {
                switch (TipoEstoque)
                {
                    case "1":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") > 0.00";
                        break;
                    case "2":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") = 0.00";
                        break;
                    case "3":
                        strsql += " and dbo.fnEstoqueFilial(et.IDPRODUTO," + IdFilial + ") < 0.00";
                        break;
                }
            }
            if (TipoProd != "T")
            {
                strsql += " and et.TIPOPROD = '" + EscapeSql(TipoProd) + "'";
            }
            if (NaLoja != "T")
            {
                strsql += " and et.LOJAVIRTUAL = '" + EscapeSql(NaLoja) + "'";
            }
            if (!string.IsNullOrEmpty(Local))
            {
                strsql += " and et.LOCAL like '" + EscapeSql(Local) + "%'";
            }
            if (Situacao != "T")
            {
                strsql += " and et.SITUACAO = '" + EscapeSql(Situacao) + "'";
            }
            strsql += " order by et.DESCRICAO";
            return strsql;
        }

        public static string MontaSQL_Estoque(int IdEmpresa, string Descricao, int IdGrupo, int IdForn, string TipoProd, string Situacao, int IdFilial = 0, string Local = "")
        {
            // Builds a SELECT * over ViewEstoque joined to FILIAL, EstGrupo and FORNECEDOR, so the
            // output holds the columns of all four sources. Rows are ordered by CODPRODUTO.
            string strsql = "SELECT * FROM dbo.ViewEstoque AS et INNER JOIN";
            strsql += " dbo.FILIAL AS Fil ON Fil.IDFILIAL = " + IdFilial + " INNER JOIN";
            strsql += " dbo.EstGrupo AS gr ON gr.IDGRUPO = et.IDGRUPO LEFT OUTER JOIN";
            strsql += " dbo.FORNECEDOR AS fo ON fo.IDFORN = et.IDFORN";
            strsql += " where et.IDPRODUTO > 0 and et.IDEMPRESA = " + IdEmpresa;
            if (IdGrupo > 0)
            {
                List<EstGrupo> Lista = BusinessEst.EstGrupoBo.GetAllByPai(IdGrupo);
                string stg = " and et.IDGRUPO in (";
                foreach (EstGrupo item in Lista)
                {
                    stg += item.IDGRUPO.ToString() + ",";
                }
                stg += "0)";
                strsql += stg;
            }
            if (Descricao != "")
            {
                // The description is matched anywhere, as given (not trimmed or lowercased), with
                // quotes doubled.
                strsql += " and et.DESCRICAO like '%" + EscapeSql(Descricao) + "%'";
            }
            if (IdForn > 0)
            {
                // Only the main supplier is matched here; EstEstoqueRef entries are not consulted.
                strsql += " and et.IDFORN = " + IdForn;
            }
            if (TipoProd != "T")
            {
                strsql += " and et.TIPOPROD = '" + EscapeSql(TipoProd) + "'";
            }
            if (!string.IsNullOrEmpty(Local))
            {
                // The local filter text comes from UtilsPesquisa.GetFaixaLocais and is appended
                // exactly as returned.
                strsql += UtilsPesquisa.GetFaixaLocais(Local);
            }
            if (Situacao != "T")
            {
                strsql += " and et.SITUACAO = '" + EscapeSql(Situacao) + "'";
            }
            strsql += " order by et.CODPRODUTO";
            return strsql;
        }
    }
}
