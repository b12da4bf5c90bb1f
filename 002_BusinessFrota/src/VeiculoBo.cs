/*
 * Maintains FrtVEICULO records and derives odometer and hour-meter readings for a vehicle. Writes
 * pass through a fresh ClasseBaseDao, with Salvar first taking a code from GetId, and list queries
 * filter by company and optionally by branch. The reading methods run parameterised SQL, each on
 * its own SqlConnection, and chain fallbacks in which 0 or null means nothing was found: the last
 * refuel reading, or the last service order or plan reading, then the vehicle's ODOM_INI. Each
 * private query catches exceptions, prints the message and returns 0 or null, so a failure looks
 * the same as an empty result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace BusinessFrota
{
    public class VeiculoBo
    {
        public static void Alterar(FrtVEICULO objFrtVEICULO)
        {
            string wMensagem = "";
            ClasseBaseDao<FrtVEICULO> obj = new ClasseBaseDao<FrtVEICULO>();
            obj.Atualizar(objFrtVEICULO, wMensagem);
        }


        public static FrtVEICULO getByID(Int32 IdVeiculo)
        {
            FrtVEICULO objFrtVEICULO;

            using (WeldaraEntities Contexto = new WeldaraEntities())
            {

                objFrtVEICULO = Contexto.FrtVEICULO.Where(e => e.IDVEICULO == IdVeiculo).FirstOrDefault();

                if (objFrtVEICULO != null)
                    Contexto.Entry(objFrtVEICULO).State = System.Data.Entity.EntityState.Detached;

            }

            return objFrtVEICULO;
        }

        /// <summary>
        /// Returns the first vehicle whose PLACA equals IdPlaca, detached from the context, or null
        /// if none matches.
        /// </summary>
        public static FrtVEICULO getByPlaca(Int32 IdEmpresa, string IdPlaca)
        {
            FrtVEICULO objFrtVEICULO;

            using (WeldaraEntities Contexto = new WeldaraEntities())
            {

                objFrtVEICULO = Contexto.FrtVEICULO.Where(e => e.PLACA == IdPlaca).FirstOrDefault();

                if (objFrtVEICULO != null)
                    Contexto.Entry(objFrtVEICULO).State = System.Data.Entity.EntityState.Detached;

            }

            return objFrtVEICULO;
        }


        public static List<FrtVEICULO> GetAllByEmpresa(Int32 wIdEmpresa)
        {
            ClasseBaseDao<FrtVEICULO> obj = new ClasseBaseDao<FrtVEICULO>();
            return obj.GetAllByEmpresa(wIdEmpresa);
        }


        /// <summary>
        /// IdFilial 0 returns every vehicle of the company. Any other value keeps vehicles of that
        /// branch plus those with a null IDFILIAL. For example, IdFilial 3 returns rows with
        /// IDFILIAL 3 or null but not 5. Results are sorted by DESCRICAO.
        /// </summary>
        public static List<FrtVEICULO> GetAllByEmpresaAlfa(Int32 wIdEmpresa, Int32 IdFilial = 0)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
                return Contexto.FrtVEICULO.Where(e => e.IDEMPRESA == wIdEmpresa && 
                                                         (e.IDFILIAL == IdFilial || e.IDFILIAL == null || IdFilial == 0)).
                                           OrderBy(e => e.DESCRICAO).ToList();
        }

        /// <summary>
        /// Applies the same company and branch filter as GetAllByEmpresaAlfa to ViewFrtVeiculo
        /// instead of the table.
        /// </summary>
        public static List<ViewFrtVeiculo> GetAllViewByEmpresaAlfa(Int32 wIdEmpresa, Int32 IdFilial = 0)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
                return Contexto.ViewFrtVeiculo.Where(e => e.IDEMPRESA == wIdEmpresa && 
                                                          (e.IDFILIAL == IdFilial || e.IDFILIAL == null || IdFilial == 0)).
                                                          OrderBy(e => e.DESCRICAO).ToList();

        }

        /// <summary>
        /// Adds SITUACAO == "AT" to the view filter, so only rows with that status come back.
        /// </summary>
        public static List<ViewFrtVeiculo> GetAllViewByEmpresaAtivos(Int32 wIdEmpresa, Int32 IdFilial = 0)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
                return Contexto.ViewFrtVeiculo.Where(e => e.IDEMPRESA == wIdEmpresa && e.SITUACAO == "AT" &&
                                                          (e.IDFILIAL == IdFilial || e.IDFILIAL == null || IdFilial == 0)).
                                                          OrderBy(e => e.DESCRICAO).ToList();

        }

        public static void Salvar(FrtVEICULO objFrtVEICULO)
        {
            WeldaraEntities wreturn;
            int? IdGen = 0;
            using (wreturn = new WeldaraEntities())
            {
                // CODVEICULO is the highest value GetId returns for the company and "FrtVeiculo".
                // A null Max (an empty or all-null sequence) makes .Value throw
                // InvalidOperationException, and nothing is inserted.
                IdGen = wreturn.GetId(objFrtVEICULO.IDEMPRESA, "FrtVeiculo", 1).Max();
            }
            objFrtVEICULO.CODVEICULO = IdGen.Value;

            string wMensagem = "";
            ClasseBaseDao<FrtVEICULO> obj = new ClasseBaseDao<FrtVEICULO>();
            obj.Inserir(objFrtVEICULO, wMensagem);
        }


        public static void Excluir(FrtVEICULO objFrtVEICULO)
        {
            string wMensagem = "";
            ClasseBaseDao<FrtVEICULO> obj = new ClasseBaseDao<FrtVEICULO>();
            obj.Excluir(objFrtVEICULO, wMensagem);
        }

        /// <summary>
        /// Returns the latest refuel KM on or before DtRef, for the given fuel or for any fuel
        /// outside the excluded types when IdCombustivel is 0, and falls back to ODOM_INI. Because
        /// 0 signals not found, a stored reading of 0 also triggers the fallback.
        /// </summary>
        public static int UltKm(Int32 wIdVeiculo, DateTime DtRef, Int32 IdCombustivel = 0)
        {
            int result = UltKMAbastece(wIdVeiculo, DtRef, IdCombustivel);
            if (result == 0) { 
                result = OdomIni(wIdVeiculo);
            };
            return result;
        }
        /// <summary>
        /// Returns the HORAS of the latest refuel strictly before DtRef, with no fallback. The
        /// result is 0 when nothing is found or the query fails.
        /// </summary>
        public static int UltHora(Int32 wIdVeiculo, DateTime DtRef, Int32 IdCombustivel = 0)
        {
            int result = UltHoraAbastece(wIdVeiculo, DtRef, IdCombustivel);
            return result;
        }


        /// <summary>
        /// ExecuteScalar yields null when the vehicle has no row, and Convert.ToInt32 turns that
        /// into 0. A DBNull ODOM_INI makes Convert throw; the exception is caught, and the result
        /// is also 0.
        /// </summary>
        private static int OdomIni(Int32 wIdVeiculo)
        {
            int result = 0;

            string cmdquery3 = "select e.ODOM_INI from FrtVEICULO e";
            cmdquery3 = cmdquery3 + " where e.IdVeiculo = @IdVeiculo";

            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(cmdquery3, conn);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                try
                {
                    conn.Open();
                    result = Convert.ToInt32(cmd.ExecuteScalar());
                    return result;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                return 0;
            }
        }

        /// <summary>
        /// The start reading is the last one dated before DtIni (or ODOM_INI), and the end reading
        /// is the last one on or before DtFim. With no end reading the end equals the start, giving
        /// 0 km. For example, start 12000 and end 12850 give 850.
        /// </summary>
        public static int KmRodadoPeriodo(Int32 wIdVeiculo, DateTime DtIni, DateTime DtFim)
        {
            int wKmIni = 0;
            int wKmFim = 0;

            wKmIni = KmInicial(wIdVeiculo, DtIni);
            wKmFim = UltKMAbastece(wIdVeiculo, DtFim, 0);
            if (wKmFim == 0) wKmFim = wKmIni;
            return CorrigeKm(wKmIni, wKmFim);

        }


        /// <summary>
        /// Treats KmFim below KmIni as an odometer that wrapped past 999999. For example, KmIni
        /// 999500 and KmFim 300 give 999999 - 999500 + 300 = 799, while KmIni 1000 and KmFim 1500
        /// give 500.
        /// </summary>
        public static int CorrigeKm(Int32 KmIni, Int32 KmFim)
        {
            if (KmFim >= KmIni)
            {
                return (KmFim - KmIni);
            }
            else
            {
                return 999999 - KmIni + KmFim;
            }
        }


        /// <summary>
        /// Reads the KM of the newest matching FrtABASTECE row for the vehicle. kminicial switches
        /// the date test from &lt;= to &lt;, so KmInicial ignores refuels dated on DtRef itself,
        /// while UltKm and KmRodadoPeriodo include them.
        /// </summary>
        private static int UltKMAbastece(Int32 wIdVeiculo, DateTime DtRef, Int32 IdCombustivel, bool kminicial = false)
        {
            int result = 0;

            string cmdquery3 = "select top 1 e.KM from FrtABASTECE e";
            cmdquery3 += " inner join FrtCOMBUSTIVEL cb on cb.IDCOMBUSTIVEL = e.IDCOMBUSTIVEL";
            cmdquery3 = cmdquery3 + " where e.IdVeiculo = @IdVeiculo";
            // A positive IdCombustivel restricts the query to that fuel. Otherwise, rows whose
            // fuel TIPO is AR or OU are left out.
            if (IdCombustivel > 0)
                cmdquery3 = cmdquery3 + " and cb.IDCOMBUSTIVEL = @IdCombustivel";
            else
                /*combustivel que nao fazer controle de Km*/
                cmdquery3 += " and cb.TIPO not in ('AR', 'OU')";
            if (kminicial)
                cmdquery3 = cmdquery3 + " and (e.Data < @DtRef";
            else
                cmdquery3 = cmdquery3 + " and (e.Data <= @DtRef";
            // Rows with no Data also qualify. SQL Server sorts NULLs last in descending order, so
            // an undated reading is picked only when no dated row passes the filter.
            cmdquery3 += " OR e.Data is null)";
            cmdquery3 += " order by e.Data desc, e.Hora Desc";
           using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(cmdquery3, conn);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                cmd.Parameters.AddWithValue("@IdCombustivel", IdCombustivel);
                // Date drops the time part, so rows are compared against DtRef's day at midnight.
                cmd.Parameters.AddWithValue("@DtRef", DtRef.Date);
                try
                {
                    conn.Open();
                    result = Convert.ToInt32(cmd.ExecuteScalar());
                    return result;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                return 0;
            }
        }


        /// <summary>
        /// Uses the same filter as UltKMAbastece but reads HORAS, and the date test is always
        /// strict, so a refuel dated exactly DtRef is never counted here.
        /// </summary>
        private static int UltHoraAbastece(Int32 wIdVeiculo, DateTime DtRef, Int32 IdCombustivel)
        {
            int result = 0;

            string cmdquery3 = "select top 1 e.HORAS from FrtABASTECE e";
            cmdquery3 += " inner join FrtCOMBUSTIVEL cb on cb.IDCOMBUSTIVEL = e.IDCOMBUSTIVEL";
            cmdquery3 = cmdquery3 + " where e.IdVeiculo = @IdVeiculo";
            if (IdCombustivel > 0)
                cmdquery3 = cmdquery3 + " and cb.IDCOMBUSTIVEL = @IdCombustivel";
            else
                /*combustivel que nao fazer controle de Km*/
                cmdquery3 += " and cb.TIPO not in ('AR', 'OU')";
            cmdquery3 = cmdquery3 + " and (e.Data < @DtRef";
            cmdquery3 += " OR e.Data is null)";
            cmdquery3 += " order by e.Data desc, e.Hora Desc";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(cmdquery3, conn);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                cmd.Parameters.AddWithValue("@IdCombustivel", IdCombustivel);
                cmd.Parameters.AddWithValue("@DtRef", DtRef.Date);
                try
                {
                    conn.Open();
                    result = Convert.ToInt32(cmd.ExecuteScalar());
                    return result;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                return 0;
            }
        }


        /// <summary>
        /// Returns the KMCHAMADO of the newest service order for the vehicle that has an item with
        /// the given service and whose SITUACAO is not CA, ordered by DTABERTURA then HORAABERTURA.
        /// The service test sits in the inner join's condition, which filters the same way a WHERE
        /// clause would.
        /// </summary>
        private static int UltKMOS(Int32 wIdVeiculo, Int32 wIdServico)
        {
            int result = 0;

            string cmdquery3 = "select top 1 OS.KMCHAMADO from FrtOS OS";
            cmdquery3 += " inner join FrtOSITEM item on item.IDOS = OS.IDOS";
            cmdquery3 = cmdquery3 + " and item.IDOSSERVICO = @IdServico";
            cmdquery3 = cmdquery3 + " where OS.IdVeiculo = @IdVeiculo";
            cmdquery3 += " and OS.SITUACAO <> 'CA'";
            cmdquery3 += " order by OS.DTABERTURA desc, OS.HORAABERTURA Desc";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(cmdquery3, conn);
                cmd.Parameters.AddWithValue("@IdServico", wIdServico);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                try
                {
                    conn.Open();
                    result = Convert.ToInt32(cmd.ExecuteScalar());
                    return result;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                return 0;
            }
        }

        /// <summary>
        /// Reads KM from FrtVEICPLANOKM for the vehicle and service; this is the second source
        /// KmInicialbyServico tries. Returns 0 when no row exists or on error.
        /// </summary>
        private static int UltVeicKM(Int32 wIdVeiculo, Int32 wIdServico)
        {
            int result = 0;

            string cmdquery3 = "select top 1 KM.KM from FrtVEICPLANOKM KM";
            cmdquery3 = cmdquery3 + " where KM.IdVeiculo = @IdVeiculo";
            cmdquery3 = cmdquery3 + " and KM.IDOSSERVICO = @IdServico";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(cmdquery3, conn);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                cmd.Parameters.AddWithValue("@IdServico", wIdServico);
                try
                {
                    conn.Open();
                    result = Convert.ToInt32(cmd.ExecuteScalar());
                    return result;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                return 0;
            }
        }

        /// <summary>
        /// Runs the same service-order lookup as UltKMOS but returns DTABERTURA. A null scalar
        /// casts to a null DateTime?, while a DBNull value fails the cast, is caught, and also
        /// yields null.
        /// </summary>
        private static DateTime? UltDTOS(Int32 wIdVeiculo, Int32 wIdServico)
        {
            DateTime? result = null;

            string cmdquery3 = "select top 1 OS.DTABERTURA from FrtOS OS";
            cmdquery3 += " inner join FrtOSITEM item on item.IDOS = OS.IDOS";
            cmdquery3 = cmdquery3 + " and item.IDOSSERVICO = @IdServico";
            cmdquery3 = cmdquery3 + " where OS.IdVeiculo = @IdVeiculo";
            cmdquery3 += " and OS.SITUACAO <> 'CA'";
            cmdquery3 += " order by OS.DTABERTURA desc, OS.HORAABERTURA Desc";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(cmdquery3, conn);
                cmd.Parameters.AddWithValue("@IdServico", wIdServico);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                try
                {
                    conn.Open();
                    result = (DateTime?)cmd.ExecuteScalar();
                    return result;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Date counterpart of UltVeicKM. Returns null when no FrtVEICPLANOKM row exists or the
        /// query fails.
        /// </summary>
        private static DateTime? UltVeicDT(Int32 wIdVeiculo, Int32 wIdServico)
        {
            DateTime? result = null;

            string cmdquery3 = "select top 1 KM.DATA from FrtVEICPLANOKM KM";
            cmdquery3 = cmdquery3 + " where KM.IdVeiculo = @IdVeiculo";
            cmdquery3 = cmdquery3 + " and KM.IDOSSERVICO = @IdServico";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(cmdquery3, conn);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                cmd.Parameters.AddWithValue("@IdServico", wIdServico);
                try
                {
                    conn.Open();
                    result = (DateTime?)cmd.ExecuteScalar();
                    return result;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the reading in force just before DtRef: the refuel KM found with the strict date
        /// test, or else ODOM_INI.
        /// </summary>
        public static int KmInicial(Int32 wIdVeiculo, DateTime DtRef)
        {
            int result = UltKMAbastece(wIdVeiculo, DtRef, 0, true);
            if (result == 0)
            {
                result = OdomIni(wIdVeiculo);
            };
            return result;
        }

        /// <summary>
        /// Tries three sources in order, moving on whenever the previous one returns 0: the last
        /// non-CA service order with this service, then the FrtVEICPLANOKM reading, then ODOM_INI.
        /// </summary>
        public static int KmInicialbyServico(Int32 wIdVeiculo, Int32 wIdServico)
        {
            /* pega o km da ultima o.s. gravada para o item informado */
            int result = UltKMOS(wIdVeiculo, wIdServico);
            if (result == 0)
            {
                result = UltVeicKM(wIdVeiculo, wIdServico);
            }
            if (result == 0)
            {
                result = OdomIni(wIdVeiculo);
            }
            return result;
        }

        /// <summary>
        /// Mirrors KmInicialbyServico for dates, moving on when a source returns null. The final
        /// fixed fallback is parsed by Convert.ToDateTime with the current culture, so result.Value
        /// is never reached with a null.
        /// </summary>
        public static DateTime DtInicialbyServico(Int32 wIdVeiculo, Int32 wIdServico)
        {
            /* pega a data da ultima o.s. gravada para o item informado */
            DateTime? result = UltDTOS(wIdVeiculo, wIdServico);
            if (result == null)
            {
                result = UltVeicDT(wIdVeiculo, wIdServico);
            }
            if (result == null)
            {
                result = Convert.ToDateTime("01/01/1980");
            }
            return result.Value;
        }

    }
}
