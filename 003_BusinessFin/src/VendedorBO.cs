/*
 * Seller business logic over two data paths: Entity Framework queries on VENDEDOR and the
 * ViewVendedor view, and ADO.NET commands that return DataTables. Single-row lookups by e-mail,
 * area or IDFUNC detach the entity before the context is disposed, and list queries materialize
 * with ToList inside their using block. Writes delegate to ClasseBaseDao; Salvar assigns
 * CODVENDEDOR from the database's GetId function before inserting. VerLogin calls a stored
 * procedure and hands back both its rows and its @result text.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


namespace BusinessFin
{
    public class VendedorBo
    {

        /// <summary>
        /// Collects every failing rule instead of stopping at the first; an empty list means the
        /// seller passed. NOME and EMAIL need more than three characters, so "Ana" or "a@b" fail,
        /// and neither may be null since Length is read directly. TIPO, IDUF and CODCIDADE only
        /// need to be non-null.
        /// </summary>
        public static List<string> Validar(VENDEDOR objVendedor)
        {
            var lista = new List<string>();

            if (!(objVendedor.NOME.Length > 3)) lista.Add("Nome não pode ser vazio");
            if (objVendedor.TIPO is null) lista.Add("Tipo não pode ser vazio");
            if (!(objVendedor.EMAIL.Length > 3)) lista.Add("E-mail não pode ser vazio");
            if (objVendedor.IDUF is null) lista.Add("Estado não pode ser vazio");
            if (objVendedor.CODCIDADE is null) lista.Add("Cidade não pode ser vazio");

            return lista;

        }

        /// <summary>
        /// The key column name is passed as text together with its value.
        /// </summary>
        public static VENDEDOR GetByID(int IDVENDEDOR)
        {
            ClasseBaseDao<VENDEDOR> cbDao = new ClasseBaseDao<VENDEDOR>();

            return cbDao.GetByID("IDVENDEDOR", IDVENDEDOR);
        }

        /// <summary>
        /// Same lookup against ViewVendedor, keyed by the same IDVENDEDOR column.
        /// </summary>
        public static ViewVendedor GetViewByID(int IDVENDEDOR)
        {
            ClasseBaseDao<ViewVendedor> cbDao = new ClasseBaseDao<ViewVendedor>();

            return cbDao.GetByID("IDVENDEDOR", IDVENDEDOR);
        }


        public static void Alterar(VENDEDOR objVENDEDOR)
        {
            ClasseBaseDao<VENDEDOR> cbDao = new ClasseBaseDao<VENDEDOR>();
            cbDao.Atualizar(objVENDEDOR, "");
        }

        public static List<VENDEDOR> GetAllByEmpresa(int wIdEmpresa)
        {

            ClasseBaseDao<VENDEDOR> cbDao = new ClasseBaseDao<VENDEDOR>();

            return cbDao.GetAllByEmpresa(wIdEmpresa, "");
        }


        /// <summary>
        /// A match needs both e-mail and company, so the same address under another company is not
        /// found. The first match is detached so it stays usable after the context is disposed;
        /// null when none matches.
        /// </summary>
        public static VENDEDOR getbyEMail(string EMail, int IDEmpresa)
        {
            VENDEDOR objVendedor;

            using (var context = new WeldaraEntities())
            {

                objVendedor = (from e in context.VENDEDOR where (e.EMAIL == EMail && e.IDEMPRESA == IDEmpresa) select e).FirstOrDefault();

                if (objVendedor != null)
                {
                    context.Entry(objVendedor).State = System.Data.Entity.EntityState.Detached;
                    return objVendedor;
                }
                else
                {
                    return null;
                }
            }
        }

        public static DataTable VerLogin(string Email, string SenhaDigitada, ref string Retorno)
        {
            DataSet ds = new DataSet();

            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                using (SqlCommand comm = new SqlCommand("dbo.sp_VerLoginVendedor", conn))
                {
                    comm.CommandType = System.Data.CommandType.StoredProcedure;
                    comm.Parameters.Add("@Email", SqlDbType.VarChar);
                    comm.Parameters.Add("@Senhadigitada", SqlDbType.VarChar);
                    SqlParameter result = new SqlParameter("@result", SqlDbType.VarChar);
                    result.Direction = ParameterDirection.Output;
                    result.Size = 100;
                    comm.Parameters.Add(result);
                    comm.Parameters["@Email"].Value = Email;
                    comm.Parameters["@Senhadigitada"].Value = SenhaDigitada;



                    conn.Open();
                    SqlDataAdapter sda = new SqlDataAdapter(comm);
                    sda.Fill(ds);
                    conn.Close();
                    sda.Dispose();
                    // ADO.NET fills output parameters only after the result rows have been fully
                    // read, so @result is read after Fill, not before it.
                    Retorno = Convert.ToString(comm.Parameters["@result"].Value);


                    conn.Close();
                }
            }
            if (Retorno == "0")
                return ds.Tables[0];
            else
                return null;
        }

        public static VENDEDOR getbyArea(int wIdArea)
        {
            VENDEDOR objVendedor;

            using (var context = new WeldaraEntities())
            {

                // With no ordering, when several sellers share the area the query returns
                // whichever matching row the database yields first.
                objVendedor = (from e in context.VENDEDOR where (e.IDAREA == wIdArea) select e).FirstOrDefault();

                if (objVendedor != null)
                {
                    context.Entry(objVendedor).State = System.Data.Entity.EntityState.Detached;
                    return objVendedor;
                }
                else
                {
                    return null;
                }
            }
        }

        public static VENDEDOR getbyFunc(int wIdFunc)
        {
            VENDEDOR objVendedor;

            using (var context = new WeldaraEntities())
            {

                // Same pattern as getbyArea, matching the seller on IDFUNC.
                objVendedor = (from e in context.VENDEDOR where (e.IDFUNC == wIdFunc) select e).FirstOrDefault();

                if (objVendedor != null)
                {
                    context.Entry(objVendedor).State = System.Data.Entity.EntityState.Detached;
                    return objVendedor;
                }
                else
                {
                    return null;
                }
            }
        }


        public static List<VENDEDOR> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (var context = new WeldaraEntities())
            {

            // ToList executes the query before the using block disposes the context.
            var pedidoSql = from e in context.VENDEDOR where e.IDEMPRESA == wIdEmpresa orderby e.NOME select e;

            var lista = new List<VENDEDOR>();

            lista = pedidoSql.ToList();

            return lista;
            }

        }

        public static List<VENDEDOR> GetAllByEmpresaAtivos(int wIdEmpresa)
        {
            using (var context = new WeldaraEntities())
            {

                // Only rows with SITUACAO "A" are returned; any other value is excluded.
                var pedidoSql = from e in context.VENDEDOR where (e.IDEMPRESA == wIdEmpresa && e.SITUACAO == "A") orderby e.NOME select e;

                var lista = new List<VENDEDOR>();

                lista = pedidoSql.ToList();

                return lista;
            }

        }

        /// <summary>
        /// Same listing as GetAllByEmpresaAlfa but read from ViewVendedor, so rows carry the view's
        /// columns.
        /// </summary>
        public static List<ViewVendedor> GetAlViewlByEmpresaAlfa(int wIdEmpresa)
        {
            using (var context = new WeldaraEntities())
            {

                var pedidoSql = from e in context.ViewVendedor where e.IDEMPRESA == wIdEmpresa orderby e.NOME select e;

                var lista = new List<ViewVendedor>();

                lista = pedidoSql.ToList();

                return lista;
            }

        }

        public static List<ViewVendedor> GetAllViewByEmpresaAtivos(int wIdEmpresa)
        {
            using (var context = new WeldaraEntities())
            {

                // View counterpart of GetAllByEmpresaAtivos, with the same "A" filter and name
                // order.
                var pedidoSql = from e in context.ViewVendedor where (e.IDEMPRESA == wIdEmpresa && e.SITUACAO == "A") orderby e.NOME select e;

                var lista = new List<ViewVendedor>();

                lista = pedidoSql.ToList();

                return lista;
            }

        }

        /// <summary>
        /// Builds the active-by-company query of GetAllByEmpresaAtivos in plain SQL with an
        /// explicit column list and returns an untyped DataTable; the extra IdVendedor &gt; 0
        /// condition drops rows whose id is zero or negative.
        /// </summary>
        public static DataTable GetAllByEmpresaAtivos_DT(int wIdEmpresa)
        {
            SqlConnection SqlCon = new SqlConnection(Conexao.GetStringConexao());

            SqlCommand cmdTable = new SqlCommand();

            DataTable sqlResultado = new DataTable();

            cmdTable.CommandText = "SELECT [IDVENDEDOR],[IDEMPRESA],[CODVENDEDOR],[TIPO],[NOME],[BAIRRO],[FONE],[ENDERECO],[FONE2],[COMPLEMENTO],[CEP],[DTADMISSAO],[DTDEMISSAO],[COMISSAO],[COMISSAOREC],[COMISSAOFAT],[RG],";
            cmdTable.CommandText += " [SITUACAO],[OPCAD],[DTCADASTRO],[EMAIL],[CONTATO],[CODINTERNO],[CODCIDADE],[IDAREA],[IDFORN],[SENHA],[CGC],[CPF],[NUMBANCO],[AGENCIA],[CONTA],[DV],[OP],[PRACA],[IDUF]";
            cmdTable.CommandText += " from Vendedor";
            cmdTable.CommandText += " where IdVendedor > 0";
            cmdTable.CommandText += " and IdEmpresa = @IdEmpresa";
            // The company id is sent as a parameter; only fixed text is concatenated into the SQL.
            cmdTable.Parameters.AddWithValue("@IdEmpresa", wIdEmpresa);
            cmdTable.CommandText += " and Situacao = 'A'";
            cmdTable.CommandText += " order by Nome";
            cmdTable.CommandType = CommandType.Text;
            cmdTable.Connection = SqlCon;
            SqlCon.Open();
            SqlDataAdapter SqlDt = new SqlDataAdapter(cmdTable);
            SqlDt.Fill(sqlResultado);
            SqlCon.Close();
            SqlDt.Dispose();
            return sqlResultado;
        }

        /// <summary>
        /// Same query as GetAllByEmpresaAtivos_DT but against ViewVendedor, selecting every column
        /// of the view.
        /// </summary>
        public static DataTable GetAllViewByEmpresaAtivos_DT(int wIdEmpresa)
        {
            SqlConnection SqlCon = new SqlConnection(Conexao.GetStringConexao());

            SqlCommand cmdTable = new SqlCommand();

            DataTable sqlResultado = new DataTable();

            cmdTable.CommandText = "SELECT *";
            cmdTable.CommandText += " from ViewVendedor";
            cmdTable.CommandText += " where IdVendedor > 0";
            cmdTable.CommandText += " and IdEmpresa = @IdEmpresa";
            cmdTable.Parameters.AddWithValue("@IdEmpresa", wIdEmpresa);
            cmdTable.CommandText += " and Situacao = 'A'";
            cmdTable.CommandText += " order by Nome";
            cmdTable.CommandType = CommandType.Text;
            cmdTable.Connection = SqlCon;
            SqlCon.Open();
            SqlDataAdapter SqlDt = new SqlDataAdapter(cmdTable);
            SqlDt.Fill(sqlResultado);
            SqlCon.Close();
            SqlDt.Dispose();
            return sqlResultado;
        }


        /// <summary>
        /// CODVENDEDOR is overwritten with the largest value GetId yields for the seller's company
        /// and "VENDEDOR", so any code set by the caller is replaced. A null maximum makes .Value
        /// throw before the insert.
        /// </summary>
        public static void Salvar(VENDEDOR objVENDEDOR)
        {
            int? nmax = 0;

            using (var context = new WeldaraEntities())
            {
                nmax = context.GetId(objVENDEDOR.IDEMPRESA, "VENDEDOR", 1).Max();
            }

            objVENDEDOR.CODVENDEDOR = nmax.Value;

            ClasseBaseDao<VENDEDOR> cbDao = new ClasseBaseDao<VENDEDOR>();
            cbDao.Inserir(objVENDEDOR, "");
        }

        /// <summary>
        /// Deletes through ClasseBaseDao directly; no validation or lookup runs first.
        /// </summary>
        public static void Excluir(VENDEDOR objVENDEDOR)
        {

            ClasseBaseDao<VENDEDOR> cbDao = new ClasseBaseDao<VENDEDOR>();
            cbDao.Excluir(objVENDEDOR, "");
        }
    }
}
