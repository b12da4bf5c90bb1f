/*
 * Static business operations for JUNCAO records, parallel to the bordero ones: Validar returns
 * error messages, ClasseBaseDao<JUNCAO> handles reads, updates and inserts, and ViewJuncao is
 * queried through WeldaraEntities. Salvar gives each new record a code from the GetId database
 * function before inserting it. MontaPesquisa builds a Dynamic LINQ filter and its ordered
 * argument list, which GetAllByQuery applies to ViewJuncao; rows are separated by the TIPO_RC_PG
 * column through the TipoPR argument.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Dynamic.Core;
using DAO;

namespace BusinessFin
{
    public class JuncaoBo
    {

        /// <summary>
        /// An empty list means the record passed; a description and a non-zero total are the only
        /// rules checked here.
        /// </summary>
        public static List<string> Validar(JUNCAO objJuncao)
        {
            List<string> lstRetorno = new List<string>();
            if (string.IsNullOrEmpty(objJuncao.DESCRICAO))
            {
                lstRetorno.Add("Informe o Descrição do Borderô");
            }

            if (objJuncao.VALORTOTAL == null || objJuncao.VALORTOTAL == Convert.ToDecimal(0.00))
            {
                lstRetorno.Add("Borderô com valor 0.00");
            }
            return lstRetorno;
        }

        public static void Alterar(JUNCAO objJUNCAO)
        {
            ClasseBaseDao<JUNCAO> objClasseBaseDao = new ClasseBaseDao<JUNCAO>();
            objClasseBaseDao.Atualizar(objJUNCAO);
        }

        public static JUNCAO GetByID(int IDJuncao)
        {
            ClasseBaseDao<JUNCAO> objClasseBaseDao = new ClasseBaseDao<JUNCAO>();
            return objClasseBaseDao.GetByID("IDJUNCAO", IDJuncao);
        }

        public static List<JUNCAO> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<JUNCAO> objClasseBaseDao = new ClasseBaseDao<JUNCAO>();
            return objClasseBaseDao.GetAllByEmpresa(wIdEmpresa);
        }

        public static List<ViewJuncao> GetAllViewByEmpresa(int wIDEmpresa, string TipoPR)
        {
            using (WeldaraEntities world = new WeldaraEntities())
            {
                // Here TipoPR is compared as given; unlike MontaPesquisa, there is no T value
                // meaning all types.
                var qry = from e in world.ViewJuncao where e.IDEMPRESA == wIDEmpresa && e.TIPO_RC_PG == TipoPR orderby e.IDJUNCAO select e;
                return qry.ToList();
            }

        }

        public static List<ViewJuncao> GetAllByQuery(String Filtros, List<Object> Valores, String Ordem)
        {
            using (WeldaraEntities world = new WeldaraEntities())
            {
                var query = world.ViewJuncao.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return query.ToList();
            }
        }

        public static void Salvar(JUNCAO objJUNCAO)
        {

            int? wCodigoCC = 0;

            using (WeldaraEntities world = new WeldaraEntities())
            {
                // GetId is called for this company and the JUNCAO sequence, and the largest value
                // it returns becomes the new code.
                wCodigoCC = world.GetId(objJUNCAO.IDEMPRESA, "JUNCAO", 1).Max();
            }

            // Convert.ToInt32 turns a null result into 0, so the insert still happens, with code
            // 0, if GetId yields no value.
            objJUNCAO.CODJUNCAO = Convert.ToInt32(wCodigoCC);
            ClasseBaseDao<JUNCAO> objClasseBaseDao = new ClasseBaseDao<JUNCAO>();
            objClasseBaseDao.Inserir(objJUNCAO);
        }

        public static void Excluir(int IdJuncao)
        {
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {

                // Deletion is performed by the stored procedure; only the id is sent.
                using (SqlCommand cmd = new SqlCommand("dbo.sp_ExcluirJuncao", conn))
                {

                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.Add("@IdJuncao", System.Data.SqlDbType.Int);
                    

                    cmd.Parameters["@IdJuncao"].Value = IdJuncao;
                    conn.Open();
                    cmd.ExecuteNonQuery();

                }
            }
        }


        public static string MontaPesquisa(int IdEmpresa,  string TipoPR, DateTime DataIni, DateTime DataFim,
                   string DtRef,  decimal ValorIni, decimal ValorFim, string Situacao, ref List<object> Valores, string CodJuncao, string Descricao)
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
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            wi = wi + 2;

            // Descricao is matched as a prefix of the NOME column; an empty string adds no
            // condition.
            if (Descricao != "")
            {
                ParamQuery = ParamQuery + String.Format(" &&  NOME.StartsWith(@{0})", wi);
                Valores.Add(Descricao);
                wi = wi + 1;
            }

            if (ValorIni > 0)
            {
                ParamQuery = ParamQuery + String.Format(" && VALORTOTAL >=  @{0} && VALORTOTAL <= @{1}", wi, (wi + 1));
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                wi = wi + 2;
            }

            if (Situacao != "T")
            {
                ParamQuery = ParamQuery + String.Format(" && SITUACAO == @{0}", wi);
                Valores.Add(Situacao);
                wi = wi + 1;
            }

            // T skips the type filter.
            if (TipoPR != "T")
            {
                ParamQuery = ParamQuery + String.Format(" && TIPO_RC_PG == @{0}", wi);
                Valores.Add(TipoPR);
                wi = wi + 1;
            }

            // CodJuncao is added as an integer.
            if (CodJuncao != "")
            {
                ParamQuery = ParamQuery + String.Format(" && CODJUNCAO == @{0}", wi);
                // A non-numeric CodJuncao makes Convert.ToInt32 throw FormatException before any
                // query runs.
                Valores.Add(Convert.ToInt32(CodJuncao));
                wi = wi + 1;
            }

            ParamQuery = ParamQuery + String.Format(" && IDEMPRESA == @{0}", wi);
            Valores.Add(IdEmpresa);
            wi = wi + 1;
            

            return ParamQuery;
        }

    } // class
} // namespace
