/*
 * Business rules for suppliers: static methods check a FORNECEDOR, write it through ClasseBaseDao,
 * and read suppliers, states and cities for one company. Most reads open a WeldaraEntities context
 * for the call and dispose it when done. The DataTable query instead sends plain SQL over a
 * SqlConnection. No state is shared between calls. Validar only returns messages, and an empty
 * list means every check passed; Salvar and Alterar do not call it, so callers must run it first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using DAO;
using Validacao;

namespace BusinessFin
{
    public class FornecedorBo
    {
        /// <summary>
        /// Runs every check and collects each failure, so the caller can show all messages at once.
        /// </summary>
        public static List<string> Validar(FORNECEDOR objFornec)
        {
            List<string> lstErro = new List<string>();

            if (objFornec.NOME.Length <= 1)
                lstErro.Add("Informe Razão Social do Fornecedor");
            if (objFornec.IDUF == null)
                lstErro.Add("Informe Estado");
            if (objFornec.CODCIDADE == null)
                lstErro.Add("Informe Cidade");
            // A category of null or 0 both count as missing.
            if (objFornec.IDCATEG == null || objFornec.IDCATEG == Convert.ToInt32("0"))
                lstErro.Add("Informe Categoria");

            if (objFornec.CGC == null)
            {
                lstErro.Add("Informe CNPJ");
            }
            else
            {
                // The length of CGC picks the check: 14 characters are tested as CNPJ, 11 as CPF,
                // and any other length, such as 12, is rejected outright.
                if (objFornec.CGC.Length == 14)
                {
                    if (!ValidaCNPJ.IsCnpj(objFornec.CGC))
                        lstErro.Add("CNPJ Inválido");
                }
                else if (objFornec.CGC.Length == 11)
                {
                    if (!ValidaCPF.IsCpf(objFornec.CGC))
                        lstErro.Add("CPF Inválido");
                }
                else
                    lstErro.Add("CPF/CNPJ Inválido");

                // The duplicate lookup runs whatever the format check above found.
                if (objFornec.CGC != "00000000000000")
                {
                    // IDEMPRESA must have a value here, since .Value is read, and the lookup only
                    // covers that company.
                    FORNECEDOR objFornecVerifica = FornecedorBo.GetByCNPJ(objFornec.CGC, objFornec.IDEMPRESA.Value);
                    if (objFornecVerifica != null)
                        if (objFornecVerifica.IDFORN != objFornec.IDFORN)
                            lstErro.Add("CNPJ Já cadastrado no fornecedor " + objFornecVerifica.NOME);
                }
            }

            return lstErro;
        }

        public static void Alterar(FORNECEDOR objFORNECEDOR)
        {
            ClasseBaseDao<FORNECEDOR> objFornecedor = new ClasseBaseDao<FORNECEDOR>();
            objFornecedor.Atualizar(objFORNECEDOR);
        }

        public static FORNECEDOR GetByID(int IDFORNECEDOR)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // Returns null when no supplier has that IDFORN.
                FORNECEDOR fornec = Cont.FORNECEDOR.Where(e => e.IDFORN == IDFORNECEDOR).FirstOrDefault<FORNECEDOR>();
                if (fornec != null)
                    return fornec;
            }
            return null;
        }

        public static ViewFornec GetByIDView(int IDFORN)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                ViewFornec fornec = Cont.ViewFornec.Where(e => e.IDFORN == IDFORN).FirstOrDefault<ViewFornec>();
                if (fornec != null)
                    return fornec;
            }
            return null;
        }


        public static FORNECEDOR GetByCNPJ(string wCNPJ, int wIdEmpresa)
        {
            FORNECEDOR objFornec;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // Matches CGC exactly within the company and returns the first hit, or null.
                objFornec = Cont.FORNECEDOR.Where(e => e.CGC == wCNPJ && e.IDEMPRESA == wIdEmpresa).FirstOrDefault<FORNECEDOR>();
                if (objFornec != null)
                    Cont.Entry(objFornec).State = System.Data.Entity.EntityState.Detached;
            }

            return objFornec;
        }

        public static FORNECEDOR GetByCODFORN(int CodForn, int wIdEmpresa)
        {
            FORNECEDOR objFornec;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objFornec = Cont.FORNECEDOR.Where(e => e.CODFORN == CodForn && e.IDEMPRESA == wIdEmpresa).FirstOrDefault<FORNECEDOR>();
                if (objFornec != null)
                    Cont.Entry(objFornec).State = System.Data.Entity.EntityState.Detached;
            }

            return objFornec;
        }

        public static List<ViewFornec> GetAllByEmpresa(int wIdEmpresa, string wSituacao = "T")
        {
            ClasseBaseDao<ViewFornec> db = new ClasseBaseDao<ViewFornec>();
            List<ViewFornec> lst = db.GetAllByEmpresa(wIdEmpresa);
            return lst;
        }

        public static List<ViewFornec> GetAllByEmpresaAlfa(int wIdEmpresa, string wSituacao = "T")
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // A wSituacao of "T" turns off the situation filter; any other value, such as "A",
                // keeps only rows whose SITUACAO equals it.
                var lstFornec = Cont.ViewFornec.Where(e => e.IDEMPRESA == wIdEmpresa && (wSituacao == "T" || e.SITUACAO == wSituacao)).OrderBy(e => e.NOME);
                return lstFornec.ToList<ViewFornec>();
            }
        }

        public static DataTable GetAllByEmpresaAlfa_DT(int wIdEmpresa, string wSituacao = "T", string Nome = "", string CNPJCPF = "")
        {
            SqlConnection conn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable dt = new DataTable();
            // The company id is an int, so it is written into the SQL as text, while the situation
            // and search texts are passed as parameters.
            string Sql = "Select * from ViewFornec where IDEMPRESA = " + wIdEmpresa.ToString();

            if (wSituacao != "T")
            {
                Sql += " and Situacao = @Situacao";
                cmd.Parameters.AddWithValue("@Situacao", wSituacao ?? "");
            }

            if (Nome != "")
            {
                // Name search is a prefix match on both Nome and Fantasia: "Ana" becomes "Ana%".
                Sql += " and (Nome like @Nome OR Fantasia like @Nome ";
                cmd.Parameters.AddWithValue("@Nome", Nome + "%");
                // The CNPJ/CPF filter is only added inside the name group, joined by OR. With Nome
                // "Ana" and CNPJCPF "123" the clause becomes (Nome like 'Ana%' OR Fantasia like
                // 'Ana%' OR CGC like '123%'). When Nome is empty, CNPJCPF is ignored.
                if (CNPJCPF != "")
                {
                    Sql += " OR CGC like @CNPJCPF";
                    cmd.Parameters.AddWithValue("@CNPJCPF", CNPJCPF + "%");
                }

                Sql += ")";
            }

            Sql += " order by Nome";

            cmd.CommandText = Sql;
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = conn;
            // The connection stays open only for the fill.
            conn.Open();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);
            conn.Close();
            da.Dispose();
            return dt;
        }

        public static List<UF> GetAllUFByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // Joins each state to the suppliers through their city's UF; Distinct keeps a
                // state with several suppliers to one row, ordered by DESCRICAO.
                var lstUF = (
                    from e in Cont.UF
                    join u in Cont.FORNECEDOR on e.IDUF equals u.CIDADE.UF
                    where u.IDEMPRESA == wIdEmpresa
                    select e).Distinct().OrderBy(e => e.DESCRICAO);

                return lstUF.ToList<UF>();
            }
        }

        public static List<CIDADE> GetAllCidadeByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // Only cities used by at least one supplier of the company, each listed once and
                // ordered by NOME.
                var lstCidade = (
                    from e in Cont.CIDADE
                    join u in Cont.FORNECEDOR on e.CODCIDADE equals u.CODCIDADE
                    where u.IDEMPRESA == wIdEmpresa
                    select e).Distinct().OrderBy(e => e.NOME);

                return lstCidade.ToList<CIDADE>();
            }
        }

        public static List<ViewFornec> GetAllByEmpresaAlfaByFantasia(int wIdEmpresa)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // Same company list as GetAllByEmpresaAlfa, but with no situation filter and
                // ordered by FANTASIA.
                var lstForn = Cont.ViewFornec.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.FANTASIA);
                return lstForn.ToList<ViewFornec>();
            }
        }

        public static void Salvar(FORNECEDOR objFORNECEDOR)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // The largest value returned by the context's GetId for this company and
                // "FORNECEDOR" becomes CODFORN. It is set before Inserir so the new row carries
                // it, and Codigo.Value throws if that maximum is null.
                int? Codigo = Cont.GetId(objFORNECEDOR.IDEMPRESA, "FORNECEDOR", 1).Max();
                objFORNECEDOR.CODFORN = Codigo.Value;
            }

            ClasseBaseDao<FORNECEDOR> objFornecedor = new ClasseBaseDao<FORNECEDOR>();
            objFornecedor.Inserir(objFORNECEDOR);
        }

        public static void Excluir(FORNECEDOR objFORNECEDOR)
        {
            ClasseBaseDao<FORNECEDOR> objFornecedor = new ClasseBaseDao<FORNECEDOR>();
            objFornecedor.Excluir(objFORNECEDOR);
        }

    }
}
