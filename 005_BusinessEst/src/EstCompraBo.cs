/*
 * Business rules and data access for purchase orders, read from the EstCompra table or the
 * ViewEstCompra view. Single-record and list reads open a short-lived entity context, and generic
 * loads and updates go through ClasseBaseDao. MontaPesquisa builds a Dynamic LINQ filter string
 * and its positional value list, in the form GetAllByQuery and GetAllByQueryRel take as Filtros
 * and Valores. Saving asks the database's GetId for the next per-company CODCOMPRA.
 * Salvar_Transaction writes an order and its items in one transaction.
 */
#pragma warning disable 1591

namespace BusinessEst
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Windows.Forms;    using System.Linq.Dynamic.Core;
    using System.Data.Entity;
    using DAO;
    using System.Data.SqlClient;
    using System.Data;

    public class EstCompraBo
    {
        /// <summary>
        /// Returns every failed rule as a message, so an empty list means the order passed. The
        /// cutoff string has 01 for both day and month, so it yields the same date under either
        /// day/month order.
        /// </summary>
        public static List<String> Validar(EstCompra objEstCompra)
        {
            List<string> Erro = new List<string>();

            if (objEstCompra.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                Erro.Add("Data de Emissão Menor que 01/01/1990");
            }
            if (objEstCompra.IDFILIAL == 0)
            {
                Erro.Add("Informe Filial");
            }
            return Erro;
        }
        /// <summary>
        /// Returns the first view row matching both the per-company code and the company, or null.
        /// A match is detached before the context is disposed, so the caller gets an untracked
        /// object.
        /// </summary>
        public static ViewEstCompra GetByCodCompra(int CODCOMPRA, int IDEMPRESA)
        {
            using (var db = new WeldaraEntities
                   ())
            {
                var retorno = db.ViewEstCompra.Where(compra =>
                    compra.CODCOMPRA == CODCOMPRA && compra.IDEMPRESA == IDEMPRESA).FirstOrDefault();

                if (retorno != null)
                {
                    db.Entry(retorno).State = EntityState.Detached;
                }

                return retorno;
            }
        }

        /// <summary>
        /// Returns, per order, product, unit price and request item, the quantity still to receive:
        /// ordered minus received, with a null received quantity counted as 0.
        /// </summary>
        public static DataTable GetTotalCompraItens(List<int> lstOrdCompra)
        {
            SqlConnection conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();

            DataTable dtbRet = new DataTable();

            // Because IDCOMPRA is part of the grouping, the same product on two orders gives two
            // rows rather than one summed row.
            string strSql = "Select Sum(P1.QTDPEDIDO - COALESCE(P1.QTDRECEB,0)) AS QTDE, P1.IDPRODUTO, P1.VLRUNIT, P1.IDSOLICITAITEM";
            strSql += " from EstCOMPRAITEM P1 WHERE P1.IDCOMPRA > 0 ";

            // For the list {5, 9} the clause becomes "( P1.IDCOMPRA = 5 OR P1.IDCOMPRA = 9 OR
            // P1.IDCOMPRA = 0)". The closing "= 0" term absorbs the trailing OR and can never
            // match, since IDCOMPRA > 0 is also required. An empty list therefore returns no rows.
            strSql += " AND (";
            foreach (int objId in lstOrdCompra)
            {
                strSql += " P1.IDCOMPRA = " + objId.ToString() + " OR";
            }
            strSql += " P1.IDCOMPRA = 0)";

            strSql += " Group By P1.IDCOMPRA, P1.VLRUNIT, P1.IDSOLICITAITEM, P1.IDPRODUTO";

            cmd.CommandText = strSql;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = conn;

            conn.Open();
            SqlDataAdapter sqlData = new SqlDataAdapter(cmd);
            sqlData.Fill(dtbRet);
            conn.Close();

            sqlData.Dispose();

            return dtbRet;
        }
        public static void Alterar(EstCompra objEstCompra)
        {
            new ClasseBaseDao<EstCompra>().Atualizar(objEstCompra);
        }
        public static EstCompra GetByID(int IDCompra)
        {
            return new ClasseBaseDao<EstCompra>().GetByID("IDCOMPRA", IDCompra);
        }
        public static ViewEstCompra GetByIDView(int IDPEDIDO)
        {
            return new ClasseBaseDao<ViewEstCompra>().GetByID("IDCompra", IDPEDIDO);
        }
        public static List<EstCompra> GetAllByEmpresa(int wIdEmpresa)
        {
            using (var db = new WeldaraEntities
                   ())
            {
                var query = db.EstCompra.Where(compra =>
                    compra.IDEMPRESA == wIdEmpresa).OrderBy(compra => compra.IDCOMPRA);

                return query.ToList();
            }
        }
        public static List<ViewEstCompra> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (var db = new WeldaraEntities
                   ())
            {
                var query = db.ViewEstCompra.Where(compra =>
                    compra.IDEMPRESA == wIdEmpresa).OrderBy(compra => compra.IDCOMPRA);

                return query.ToList();
            }
        }
        public static List<ViewEstCompra> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewEstCompra>().GetByQuery(Filtros, Valores, Ordem);
        }
        /// <summary>
        /// Counts the rows GetByQuery returns. Ordem is passed through but cannot change the count.
        /// </summary>
        public static int GetAllQtdByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewEstCompra>().GetByQuery(Filtros, Valores, Ordem).Count();
        }
        /// <summary>
        /// Unlike GetAllByQuery, this applies the Dynamic LINQ filter and order directly to the
        /// view in its own context and materialises the result before the context closes.
        /// </summary>
        public static List<ViewEstCompra> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (var contextAdriss = new WeldaraEntities
                   ())
            {
                var query = contextAdriss.ViewEstCompra.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);

                return query.ToList();
            }
        }
        /// <summary>
        /// Looks up the company's next code from GetId and takes the highest value it returns. The
        /// insert happens after that lookup context is closed.
        /// </summary>
        public static void Salvar(EstCompra objEstCompra)
        {
            int? IdTabela;

            using (var context = new WeldaraEntities())
            {
                IdTabela = 0;
                IdTabela = context.GetId(objEstCompra.IDEMPRESA, "EstCompra", 1).Max();
            }

            objEstCompra.CODCOMPRA = IdTabela.Value;

            new ClasseBaseDao<EstCompra>().Inserir(objEstCompra);
        }
        /// <summary>
        /// Writes the order and all its items under one database transaction and returns the
        /// order's IDCOMPRA. An IDCOMPRA or IDCOMPRAITEM of 0 marks a new row to insert. Any other
        /// value marks an existing row, which is overwritten as Modified.
        /// </summary>
        public static int Salvar_Transaction(EstCompra objEstCompra, List<EstCompraItem> lstCompraItem)
        {
            int IdCompra;
            int? IdTabela;

            using (var context = new WeldaraEntities())
            using (var dbContextTransaction = context.Database.BeginTransaction())
            {
                try
                {
                    // Only new orders get a fresh CODCOMPRA, so updating an order keeps its
                    // existing code.
                    if (objEstCompra.IDCOMPRA == 0)
                    {
                        IdTabela = 0;
                        IdTabela = context.GetId(objEstCompra.IDEMPRESA, "EstCompra", 1).Max();
                        objEstCompra.CODCOMPRA = IdTabela.Value;
                        context.Set<EstCompra>().Add(objEstCompra);
                    }
                    else
                    {
                        context.Entry(objEstCompra).State = EntityState.Modified;
                    }
                    // The order is saved before its items so that a newly inserted order has its
                    // key filled in, which is then stamped onto each new item.
                    context.SaveChanges();

                    foreach (EstCompraItem objCompraItem in lstCompraItem)
                    {
                        if (objCompraItem.IDCOMPRAITEM == 0)
                        {
                            objCompraItem.IDCOMPRA = objEstCompra.IDCOMPRA;
                            context.Set<EstCompraItem>().Add(objCompraItem);
                        }
                        else
                        {
                            context.Entry(objCompraItem).State = EntityState.Modified;
                        }
                        context.SaveChanges();
                    }
                    // Nothing is committed until every item has been saved, so a failure on any
                    // item leaves the order unsaved as well. Exceptions other than validation
                    // errors are not caught here, and the using block disposes the uncommitted
                    // transaction.
                    dbContextTransaction.Commit();
                    IdCompra = objEstCompra.IDCOMPRA;

                    return IdCompra;
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException e)
                {
                    dbContextTransaction.Rollback();

                    // Flattens all entity validation messages into one "; "-separated string and
                    // rethrows with the same EntityValidationErrors, so callers see the actual
                    // field errors in the message.
                    var erros = e.EntityValidationErrors
                   .SelectMany(x => x.ValidationErrors)
                   .Select(x => x.ErrorMessage);

                    var fullErrorMessage = string.Join("; ", erros);

                    var exceptionMessage = e.Message + " Os erros de validação são: " + fullErrorMessage;

                    throw new System.Data.Entity.Validation.DbEntityValidationException(exceptionMessage, e.EntityValidationErrors);
                }
            }
        }
        public static void Excluir(EstCompra objEstCompra)
        {
            try
            {
                new ClasseBaseDao<EstCompra>().Excluir(objEstCompra);
            }
            catch (Exception e)
            {
                // Concatenating e uses its ToString, so the new message carries the inner
                // exception's type, message and stack trace.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + e);
            }
        }
        /// <summary>
        /// Loads the order by IDCOMPRA and detaches it. It then returns whatever clonar.CopyEntity
        /// builds from it, with false as the third argument.
        /// </summary>
        public static EstCompra GetClone(int IDCompra)
        {
            using (var context = new WeldaraEntities())
            {
                var objCompra =
                    context.EstCompra.Where(compra => compra.IDCOMPRA == IDCompra).FirstOrDefault();
                context.Entry(objCompra).State = EntityState.Detached;
                var newEstCompra = clonar.CopyEntity(context, objCompra, false);

                return newEstCompra;
            }
        }
        public static System.String MontaPesquisa(int IdEmpresa, int IdFilial, System.DateTime DataIni, System.DateTime DataFim, System.String DtRef, int IdForn, System.String Situacao, int CodCompra, ref System.Collections.Generic.List<System.Object> Valores, int IdOperadorLimite = new int(), int IdResponsavel = new int())
        {
            System.String retorno = "";
            System.Int32 controle = 0;

            // A specific order code overrides the date, supplier, situation, responsible and limit
            // filters. Only the branch filter still applies.
            if (CodCompra > 0)
            {
                retorno += System.String.Format("CODCOMPRA == @{0}", controle);
                Valores.Add(CodCompra);
                controle++;

                if (IdFilial > 0)
                {
                    retorno += System.String.Format(" && IDFILIAL == @{0}", controle);
                    Valores.Add(IdFilial);
                    controle++;
                }
            }
            else
            {
                // DtRef chooses which date the range applies to: "0" selects the issue date and
                // "1" selects the registration date.
                switch (DtRef)
                {
                    case "0":
                        retorno += System.String.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", controle, controle + 1);
                        break;
                    case "1":
                        retorno += System.String.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", controle, controle + 1);
                        break;
                }

                Valores.Add(DataIni);
                Valores.Add(DataFim);
                controle += 2;

                if (IdFilial > 0)
                {
                    retorno += System.String.Format(" && IDFILIAL == @{0}", controle);
                    Valores.Add(IdFilial);
                    controle++;
                }

                if (IdForn > 0)
                {
                    retorno += System.String.Format(" && IDFORN == @{0}", controle);
                    Valores.Add(IdForn);
                    controle++;
                }

                // "T" means any situation, so no situation clause is added.
                if (Situacao != "T")
                {
                    retorno += System.String.Format(" && SITUACAO == @{0}", controle);
                    Valores.Add(Situacao);
                    controle++;
                }

                if (IdResponsavel > 0)
                {
                    retorno += System.String.Format(" && IDAUTORIZASOL == @{0}", controle);
                    Valores.Add(IdResponsavel);
                    controle++;
                }

                if(IdOperadorLimite > 0)
                {
                    // Only orders whose Total is within the operator's approval limit will match.
                    FUNC objOperador = BusinessFin.FuncBo.getbyId(IdOperadorLimite);
                    decimal VlrLimite = Convert.ToDecimal(objOperador.AUTORIZA_OC_LIMITE);

                    retorno += System.String.Format(" && Total >= @{0}", controle);
                    Valores.Add(decimal.Zero);
                    controle++;

                    retorno += System.String.Format(" && Total <= @{0}", controle);
                    Valores.Add(VlrLimite);
                    controle++;
                }
            }

            // The company filter is always appended last, in both branches.
            retorno += System.String.Format(" && IDEMPRESA == @{0}", controle);
            Valores.Add(IdEmpresa);
            controle++;

            return retorno;
        }
    }
}
#pragma warning restore 1591
