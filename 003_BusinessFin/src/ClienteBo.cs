using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using DAO;
using Validacao;

namespace BusinessFin
{
    /// <summary>
    /// Business rules for customers (CLIENTE table, viewCliente view); lists are scoped to one
    /// company through IDEMPRESA.
    /// </summary>
    public class ClienteBo
    {
        /// <summary>
        /// Returns every failing rule as a message; an empty list means the customer may be saved.
        /// The tax ID, when filled in, is checked as a CNPJ at 14 digits and as a CPF at 11.
        /// </summary>
        public static List<string> Validar(CLIENTE objCliente)
        {
            List<string> lstErro = new List<string>();

            if (string.IsNullOrWhiteSpace(objCliente.NOME) || objCliente.NOME.Trim().Length <= 1)
                lstErro.Add("Informe Nome do Cliente");
            if (string.IsNullOrEmpty(objCliente.IDUF))
                lstErro.Add("Informe Estado");
            if (string.IsNullOrEmpty(objCliente.CODCIDADE))
                lstErro.Add("Informe Cidade");

            if (!string.IsNullOrEmpty(objCliente.CGC))
            {
                // The number of digits picks the check, so a formatted CPF is still read as a CPF.
                string documento = objCliente.CGC.Replace(".", "").Replace("-", "").Replace("/", "").Trim();
                if (documento.Length == 14)
                {
                    if (!ValidaCNPJ.IsCnpj(documento))
                        lstErro.Add("CNPJ Inválido");
                }
                else if (documento.Length == 11)
                {
                    if (!ValidaCPF.IsCpf(documento))
                        lstErro.Add("CPF Inválido");
                }
                else
                    lstErro.Add("CPF/CNPJ Inválido");
            }

            return lstErro;
        }

        public static CLIENTE GetByID(int IDCLIENTE)
        {
            CLIENTE objCliente;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objCliente = Cont.CLIENTE.Where(e => e.IDCLIENTE == IDCLIENTE).FirstOrDefault<CLIENTE>();
                // Detached so the instance can be handed to Alterar or Excluir later.
                if (objCliente != null)
                    Cont.Entry(objCliente).State = System.Data.Entity.EntityState.Detached;
            }
            return objCliente;
        }

        public static viewCliente GetByIDView(int IDCLIENTE)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                return Cont.viewCliente.Where(e => e.IDCLIENTE == IDCLIENTE).FirstOrDefault<viewCliente>();
            }
        }

        public static CLIENTE GetByCodCliente(int wIdEmpresa, int CodCliente)
        {
            CLIENTE objCliente;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objCliente = Cont.CLIENTE.Where(e => e.CODCLI == CodCliente && e.IDEMPRESA == wIdEmpresa).FirstOrDefault<CLIENTE>();
                if (objCliente != null)
                    Cont.Entry(objCliente).State = System.Data.Entity.EntityState.Detached;
            }
            return objCliente;
        }

        /// <summary>
        /// Customers of the company by name. Nome matches NOME or FANTASIA and CNPJCPF matches CGC,
        /// both as prefixes; "T" takes every situation and IdCategoria 0 every category.
        /// </summary>
        public static DataTable GetAllByEmpresaAlfa_DT(int wIdEmpresa, string Nome, string CNPJCPF, string wSituacao, int IdCategoria)
        {
            SqlConnection conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable dt = new DataTable();
            string Sql = "Select * from viewCliente where IDEMPRESA = @IdEmpresa";
            cmd.Parameters.AddWithValue("@IdEmpresa", wIdEmpresa);

            if (wSituacao != "T")
            {
                Sql += " and SITUACAO = @Situacao";
                cmd.Parameters.AddWithValue("@Situacao", wSituacao ?? "");
            }

            if (IdCategoria > 0)
            {
                Sql += " and IDCATEG = @IdCategoria";
                cmd.Parameters.AddWithValue("@IdCategoria", IdCategoria);
            }

            if (!string.IsNullOrEmpty(Nome) || !string.IsNullOrEmpty(CNPJCPF))
            {
                Sql += " and (NOME like @Nome OR FANTASIA like @Nome OR CGC like @CNPJCPF)";
                cmd.Parameters.AddWithValue("@Nome", (Nome ?? "") + "%");
                cmd.Parameters.AddWithValue("@CNPJCPF", (CNPJCPF ?? "") + "%");
            }

            Sql += " order by NOME";

            cmd.CommandText = Sql;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = conn;
            conn.Open();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);
            conn.Close();
            da.Dispose();
            return dt;
        }

        /// <summary>
        /// Customers whose birthday (DiaAniv/MesAniv of viewCliente) falls from DiaIni/MesIni to
        /// DiaFim/MesFim, month and day compared together; "T" takes every situation.
        /// </summary>
        public static DataTable GetAllByEmpresaAniversario_DT(int wIdEmpresa, int DiaIni, int DiaFim, int MesIni, int MesFim, string wSituacao)
        {
            SqlConnection conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable dt = new DataTable();
            string Sql = "Select * from viewCliente where IDEMPRESA = @IdEmpresa";
            cmd.Parameters.AddWithValue("@IdEmpresa", wIdEmpresa);

            if (wSituacao != "T")
            {
                Sql += " and SITUACAO = @Situacao";
                cmd.Parameters.AddWithValue("@Situacao", wSituacao ?? "");
            }

            // A window that crosses the new year (25 Dec to 4 Jan) takes the days from its start to
            // the year's end and from the year's beginning to its end.
            if (MesIni * 100 + DiaIni <= MesFim * 100 + DiaFim)
                Sql += " and (MesAniv * 100 + DiaAniv) between @Inicio and @Fim";
            else
                Sql += " and ((MesAniv * 100 + DiaAniv) >= @Inicio or (MesAniv * 100 + DiaAniv) <= @Fim)";
            cmd.Parameters.AddWithValue("@Inicio", MesIni * 100 + DiaIni);
            cmd.Parameters.AddWithValue("@Fim", MesFim * 100 + DiaFim);
            Sql += " order by MesAniv, DiaAniv, NOME";

            cmd.CommandText = Sql;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = conn;
            conn.Open();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);
            conn.Close();
            da.Dispose();
            return dt;
        }

        /// <summary>
        /// ManterCodigo keeps the CODCLI the caller set (an import); otherwise the next per-company
        /// code comes from GetId before the insert.
        /// </summary>
        public static void Salvar(CLIENTE objCLIENTE, bool ManterCodigo)
        {
            if (!ManterCodigo)
            {
                using (WeldaraEntities Cont = new WeldaraEntities())
                {
                    int? Codigo = Cont.GetId(objCLIENTE.IDEMPRESA, "CLIENTE", 1).Max();
                    objCLIENTE.CODCLI = Codigo.Value;
                }
            }

            ClasseBaseDao<CLIENTE> objDao = new ClasseBaseDao<CLIENTE>();
            objDao.Inserir(objCLIENTE);
        }

        public static void Alterar(CLIENTE objCLIENTE)
        {
            ClasseBaseDao<CLIENTE> objDao = new ClasseBaseDao<CLIENTE>();
            objDao.Atualizar(objCLIENTE);
        }

        public static void Excluir(CLIENTE objCLIENTE)
        {
            ClasseBaseDao<CLIENTE> objDao = new ClasseBaseDao<CLIENTE>();
            objDao.Excluir(objCLIENTE);
        }
    }
}
