/*
 * Static business operations for BORDERO records. Validar returns error messages,
 * ClasseBaseDao<BORDERO> does reads, inserts and updates, and view listings query ViewBordero
 * through WeldaraEntities. Deletion, and the combined insert of a bordero with its linked
 * duplicate ids, run as stored procedures over a SqlConnection built from
 * Conexao.GetStringConexao. MontaPesquisa builds a Dynamic LINQ filter and fills Valores with the
 * matching @n arguments in the same order, and GetAllByQuery applies that pair to ViewBordero. No
 * state is kept between calls; each method opens its own context or connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Dynamic.Core;
using DAO;

namespace BusinessFin
{
    public class BorderoBo
    {

        /// <summary>
        /// Collects one message per failed rule instead of stopping at the first, so all problems
        /// can be shown at once; an empty list means the record passed.
        /// </summary>
        public static List<string> Validar(BORDERO objBordero)
        {
            List<string> lstRetorno = new List<string>();

            // The day and month are both 01, so this literal parses to the same date whatever the
            // current culture's day/month order.
            if (objBordero.DTENVIO < Convert.ToDateTime("01/01/1990"))
            {
                lstRetorno.Add("Data envio Menor que 01/01/1990");
            }

            if (objBordero.IDCONTA == null)
            {
                lstRetorno.Add("Informe o Número da Conta");
            }

            if (string.IsNullOrEmpty(objBordero.DESCRICAO))
            {
                lstRetorno.Add("Informe o Descrição do Borderô");
            }

            // Both a missing total and an exact zero are rejected; a negative total passes this
            // check.
            if (objBordero.VALORTOTAL == null || objBordero.VALORTOTAL == Convert.ToDecimal(0.00))
            {
                lstRetorno.Add("Borderô com valor 0.00");
            }
            return lstRetorno;
        }

        public static void Alterar(BORDERO objBORDERO)
        {
            ClasseBaseDao<BORDERO> objClasseBaseDao = new ClasseBaseDao<BORDERO>();
            objClasseBaseDao.Atualizar(objBORDERO);
        }

        public static BORDERO GetByID(int IDBordero)
        {
            ClasseBaseDao<BORDERO> objClasseBaseDao = new ClasseBaseDao<BORDERO>();
            return objClasseBaseDao.GetByID("IDBORDERO", IDBordero);
        }

        public static List<BORDERO> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<BORDERO> objClasseBaseDao = new ClasseBaseDao<BORDERO>();
            return objClasseBaseDao.GetAllByEmpresa(wIdEmpresa);
        }

        public static List<ViewBordero> GetAllViewByEmpresa(int wIDEmpresa)
        {
            // The query is materialised with ToList before the context is disposed, and the rows
            // come back ordered by IDBORDERO.
            using (WeldaraEntities world = new WeldaraEntities())
            {
                var qry = from e in world.ViewBordero where e.IDEMPRESA == wIDEmpresa orderby e.IDBORDERO select e;
                return qry.ToList();
            }

        }

        public static List<ViewBordero> GetAllByQuery(String Filtros, List<Object> Valores, String Ordem)
        {
            using (WeldaraEntities world = new WeldaraEntities())
            {
                // Filtros uses Dynamic LINQ syntax with @0, @1... placeholders that index into
                // Valores, as produced by MontaPesquisa; Ordem is a dynamic ordering expression
                // such as a column name.
                var query = world.ViewBordero.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return query.ToList();
            }
        }

        public static void Salvar(BORDERO objBORDERO)
        {

            int? wCodigoCC = 0;

            using (WeldaraEntities world = new WeldaraEntities())
            {
                wCodigoCC = world.GetId(objBORDERO.IDEMPRESA, "BORDERO", 1).Max();
            }

            ClasseBaseDao<BORDERO> objClasseBaseDao = new ClasseBaseDao<BORDERO>();
            objClasseBaseDao.Inserir(objBORDERO);
        }

        public static void Excluir(int IdBordero)
        {
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                using (SqlCommand cmd = new SqlCommand("dbo.sp_ExcluirBordero", conn))
                {

                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.Add("@IdBordero", System.Data.SqlDbType.Int);
                    
                    cmd.Parameters["@IdBordero"].Value = IdBordero;
                    conn.Open();
                    cmd.ExecuteNonQuery();

                }
            }
        }

        public static void GravarBordero(BORDERO oBordero, List<int> lstDup)
        {
            // Table-valued argument with one int column IdPagDup and one row per id in lstDup, in
            // list order; duplicate ids become duplicate rows and an empty list sends an empty
            // table.
            System.Data.DataTable MDBorderoLista = new System.Data.DataTable();
            MDBorderoLista.Columns.Add("IdPagDup", typeof(int));
            

            foreach (int d in lstDup)
            {
                MDBorderoLista.Rows.Add(d);
            }

            string Conexao;
            Conexao = DAO.Conexao.GetStringConexao();

            using (SqlConnection conn = new SqlConnection(Conexao))
            {
                // The procedure receives the bordero header fields and the id table in one call,
                // so the header and its linked duplicates go in a single round trip.
                using (SqlCommand cmd = new SqlCommand("INS_PAGDUPBX_SQL_BORDERO"))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Connection = conn;
                    cmd.Parameters.AddWithValue("@IdEmpresa", oBordero.IDEMPRESA);
                    cmd.Parameters.AddWithValue("@Descricao", oBordero.DESCRICAO);
                    cmd.Parameters.AddWithValue("@IdConta", oBordero.IDCONTA);
                    cmd.Parameters.AddWithValue("@OpCad", oBordero.OPCAD);
                    cmd.Parameters.AddWithValue("@DtEnvio", oBordero.DTENVIO);
                    cmd.Parameters.AddWithValue("@QtdeDoc", oBordero.QTDEDOC);
                    cmd.Parameters.AddWithValue("@ValorTotal", oBordero.VALORTOTAL);
                    cmd.Parameters.AddWithValue("@Situacao", oBordero.SITUACAO);
                    // AddWithValue with a DataTable makes a structured (table-valued) parameter,
                    // so the column layout above must match the table type the procedure expects.
                    cmd.Parameters.AddWithValue("@MDBorderoLista", MDBorderoLista);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();
                }
            }
        }

        public static string MontaPesquisa(int IdEmpresa, DateTime DataIni, DateTime DataFim,
                   string DtRef, int IdConta, decimal ValorIni, decimal ValorFim,
                   string Situacao, ref List<object> Valores, string CodBordero, string  Descricao)
        {
            string ParamQuery = "";

            int wi = 0;

            switch (DtRef)
            {
                case "0":
                    ParamQuery = ParamQuery + String.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                    break;
                case "1":
                    ParamQuery = ParamQuery + String.Format("DTENVIO >= @{0} && DTENVIO <= @{1}", 0, 1);
                    break;

            }
            // The two dates always take slots 0 and 1, matching the fixed @0 and @1 written in the
            // switch.
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            wi = wi + 2;

            if (IdConta > 0)
            {
                ParamQuery = ParamQuery + String.Format(" && IDCONTA == @{0}", wi);
                Valores.Add(IdConta);
                wi = wi + 1;
            }

            // Descricao is matched as a prefix of the NOME column.
            if (Descricao != "")
            {
                ParamQuery = ParamQuery + String.Format(" &&  NOME.StartsWith(@{0})", wi);
                Valores.Add(Descricao);
                wi = wi + 1;
            }

            // The value range is applied only when ValorIni is positive; ValorFim is ignored
            // otherwise.
            if (ValorIni > 0)
            {
                ParamQuery = ParamQuery + String.Format(" && VALORTOTAL >=  @{0} && VALORTOTAL <= @{1}", wi, (wi + 1));
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                wi = wi + 2;
            }

            // T means any situation, so no condition is added.
            if (Situacao !="T")
            {
                ParamQuery = ParamQuery + String.Format(" && SITUACAO == @{0}", wi);
                Valores.Add(Situacao);
                wi = wi + 1;
            }

            if (CodBordero != "")
            {
                ParamQuery = ParamQuery + String.Format(" && CODBORDERO == @{0}", wi );
                Valores.Add(CodBordero);
                wi = wi + 1;
            }

            // The company filter is appended last, so every query built here is restricted to
            // IdEmpresa.
            ParamQuery = ParamQuery + String.Format(" && IDEMPRESA == @{0}", wi);
            Valores.Add(IdEmpresa);
            wi = wi + 1;


            return ParamQuery;
        }
    } // class
} // namespace
