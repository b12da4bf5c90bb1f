/*
 * Handles boleto records linked to receivables. Simple get, update and delete go through the
 * generic DAO, and listing reads the ViewRecDupBoleto view through the entity context. Generating
 * a boleto, cancelling it and extending its due date call stored procedures over a raw
 * SqlConnection, and each reports its outcome as a bool plus an out message. Searching takes two
 * steps: MontaPesquisa builds a Dynamic LINQ filter string while filling a positional parameter
 * list, then GetAllByQuery applies that string with the same list. The list should start empty,
 * because placeholders are numbered from @0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.SqlClient;
using System.Data;

using System.Linq.Dynamic.Core;
namespace BusinessFin.CPCR
{
    public class RecDupBoletoBo
    {
        public static RECDUP_BOLETO GetByID(int IDRecDupBoleto)
        {
            return new ClasseBaseDao<RECDUP_BOLETO>().GetByID("IDRECDUP_BOLETO", IDRecDupBoleto);
        }

        public static void Alterar(RECDUP_BOLETO objRECDUP_BOLETO)
        {
            new ClasseBaseDao<RECDUP_BOLETO>().Atualizar(objRECDUP_BOLETO, "");
        }

        public static void Excluir(RECDUP_BOLETO objRECDUP_BOLETO)
        {
            new ClasseBaseDao<RECDUP_BOLETO>().Excluir(objRECDUP_BOLETO, "");
        }

        /// <summary>
        /// When Situacao is "T" the status test is bypassed and every boleto of the receivable is
        /// returned; any other value must equal STATUS exactly. The query runs inside the using
        /// block, so the list exists before the context is disposed.
        /// </summary>
        public static List<ViewRecDupBoleto> GetAllByRecDup(int wIDRecDup, string Situacao = "T")
        {
            using (var Dc = new WeldaraEntities())
            {
                var qy = Dc.ViewRecDupBoleto.Where(e => e.IDRECDUP == wIDRecDup
                    && (e.STATUS == Situacao || Situacao == "T"))
                    .OrderBy(e => e.IDRECDUP_BOLETO);
                return qy.ToList();
            }
        }

        /// <summary>
        /// Only the first row of the procedure's result is read, and it must have Sucesso and
        /// Mensagem columns. If the procedure returns no row, control falls through to the final
        /// return false with an empty message. Any exception, from connecting, from the procedure
        /// or from a missing column, becomes false with the exception text in the message.
        /// </summary>
        public static bool GerarBoleto(int idReceb, string nossoNumero, string codBanco,
            string linhaDigitavel, string agencia, string conta, DateTime dtVencimento,
            int idUsuario, out string mensagem)
        {
            mensagem = string.Empty;

            string strConexao = Conexao.GetStringConexao();
            using (SqlConnection Con = new SqlConnection(strConexao))
            {
                using (SqlCommand Cmd = new SqlCommand("sp_RECDUP_BOLETO_GERAR", Con))
                {
                    Cmd.CommandType = CommandType.StoredProcedure;
                    Cmd.Parameters.AddWithValue("@IDRECDUP", idReceb);
                    Cmd.Parameters.AddWithValue("@NOSSONUMERO", nossoNumero);
                    Cmd.Parameters.AddWithValue("@CODIGO_BANCO", codBanco);
                    // Null optional strings are sent as DBNull so the procedure receives SQL NULL;
                    // a parameter whose Value is plain null is treated by ADO.NET as not supplied.
                    Cmd.Parameters.AddWithValue("@LINHADIGITAVEL", linhaDigitavel ?? (object)DBNull.Value);
                    Cmd.Parameters.AddWithValue("@AGENCIA", agencia ?? (object)DBNull.Value);
                    Cmd.Parameters.AddWithValue("@CONTA", conta ?? (object)DBNull.Value);
                    Cmd.Parameters.AddWithValue("@DTVENCIMENTO", dtVencimento);
                    Cmd.Parameters.AddWithValue("@IDUSUARIO", idUsuario);

                    try
                    {
                        Con.Open();
                        using (SqlDataReader sdr = Cmd.ExecuteReader())
                        {
                            if (sdr.Read())
                            {
                                bool sucesso = Convert.ToBoolean(sdr["Sucesso"]);
                                mensagem = sdr["Mensagem"].ToString();
                                return sucesso;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        mensagem = "Erro técnico: " + ex.Message;
                        return false;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Success is decided only by ExecuteNonQuery not throwing, so the fixed success message is
        /// returned unless the procedure raises an error.
        /// </summary>
        public static bool CancelarBoleto(int idRecDupBoleto, string motivo, int idUsuario, out string mensagem)
        {
            mensagem = string.Empty;

            string strConexao = Conexao.GetStringConexao();
            using (SqlConnection Con = new SqlConnection(strConexao))
            {
                using (SqlCommand Cmd = new SqlCommand("sp_RECDUP_BOLETO_CANCELAR", Con))
                {
                    Cmd.CommandType = CommandType.StoredProcedure;
                    Cmd.Parameters.AddWithValue("@IDRECDUP_BOLETO", idRecDupBoleto);
                    Cmd.Parameters.AddWithValue("@MOTIVO", motivo);
                    Cmd.Parameters.AddWithValue("@IDUSUARIO", idUsuario);

                    try
                    {
                        Con.Open();
                        Cmd.ExecuteNonQuery();
                        mensagem = "Boleto cancelado com sucesso.";
                        return true;
                    }
                    catch (Exception ex)
                    {
                        mensagem = "Erro ao cancelar boleto: " + ex.Message;
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as CancelarBoleto: true with a fixed message unless the
        /// procedure call throws.
        /// </summary>
        public static bool ProrrogarBoleto(int idRecDupBoleto, DateTime novoVencimento,
            string observacao, int idUsuario, out string mensagem)
        {
            mensagem = string.Empty;

            string strConexao = Conexao.GetStringConexao();
            using (SqlConnection Con = new SqlConnection(strConexao))
            {
                using (SqlCommand Cmd = new SqlCommand("sp_RECDUP_BOLETO_PRORROGAR", Con))
                {
                    Cmd.CommandType = CommandType.StoredProcedure;
                    Cmd.Parameters.AddWithValue("@IDRECDUP_BOLETO", idRecDupBoleto);
                    Cmd.Parameters.AddWithValue("@NOVO_VENCIMENTO", novoVencimento);
                    Cmd.Parameters.AddWithValue("@OBSERVACAO", observacao);
                    Cmd.Parameters.AddWithValue("@IDUSUARIO", idUsuario);

                    try
                    {
                        Con.Open();
                        Cmd.ExecuteNonQuery();
                        mensagem = "Vencimento prorrogado com sucesso.";
                        return true;
                    }
                    catch (Exception ex)
                    {
                        mensagem = "Erro ao prorrogar boleto: " + ex.Message;
                        return false;
                    }
                }
            }
        }

        #region Funções de pesquisa
        public static List<ViewRecDupBoleto> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            using (var Dc = new WeldaraEntities())
            {
                var qy = Dc.ViewRecDupBoleto.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return qy.ToList();
            }
        }

        public static string MontaPesquisa(int IdEmpresa, DateTime DataIni, DateTime DataFim, string DtRef,
              int IdCliente, decimal ValorIni, decimal ValorFim, string Situacao, ref List<object> Valores,
              string NumBoleto)
        {
            string Filtro = "";

            // DtRef "1" filters by issue date and "0" by due date. Any other value adds no date
            // clause, but DataIni and DataFim are still added at @0 and @1.
            switch (DtRef)
            {
                case "1":
                    Filtro += String.Format("DTEMISSAOBOLETO >= @{0} && DTEMISSAOBOLETO <= @{1}", 0, 1);
                    break;
                case "0":
                    Filtro += String.Format("DTVENCIMENTO >= @{0} && DTVENCIMENTO <= @{1}", 0, 1);
                    break;
            }

            Valores.Add(DataIni);
            Valores.Add(DataFim);

            // i holds the next free placeholder index, and it starts at 2 because the two dates
            // take @0 and @1.
            int i = 2;
            if (IdCliente > 0)
            {
                Filtro += String.Format(" && IDCLIENTE == @{0}", i);
                Valores.Add(IdCliente); i++;
            }

            // The value range is added only when ValorIni is positive; ValorFim on its own is
            // ignored. Example: IdCliente 5, ValorIni 100, ValorFim 500, Situacao "T" and
            // NumBoleto "" give "... && IDCLIENTE == @2 && VALOR >= @3 && VALOR <= @4 && IDEMPRESA
            // == @5". Valores is then DataIni, DataFim, 5, 100, 500, IdEmpresa.
            if (ValorIni > 0)
            {
                Filtro += String.Format(" && VALOR >=  @{0} && VALOR <= @{1}", i, i + 1);
                Valores.Add(ValorIni);
                Valores.Add(ValorFim);
                i += 2;
            }

            // "T" means any situation, so no clause or value is added.
            if (Situacao != "T")
            {
                Filtro += String.Format(" && SITUACAO == @{0}", i);
                Valores.Add(Situacao);
                i++;
            }

            if (NumBoleto != "")
            {
                Filtro += String.Format(" && NOSSONUMERO == @{0}", i);
                Valores.Add(NumBoleto); i++;
            }

            // The company filter is always added last, so its index equals the number of values
            // added before it.
            Filtro += String.Format(" && IDEMPRESA == @{0}", i);
            Valores.Add(IdEmpresa);
            i++;

            return Filtro;
        }
        #endregion
    }
}
