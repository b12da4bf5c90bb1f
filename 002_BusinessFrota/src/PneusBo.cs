/*
 * Business facade for tyre records (FrtPNEUS) and the odometer readings used with them. Basic CRUD
 * delegates to ClasseBaseDao, entity lookups and lists query WeldaraEntities, and the ViewFrtPneus
 * checks and per-vehicle list count only rows whose SITUACAO is "AT". Kilometre helpers run SQL
 * through SqlConnection with Conexao.GetStringConexao. Each private reader returns 0 (or null for
 * dates) when no row matches or the query throws, and the error is only written to the console.
 * The public Km methods chain these readers, treating 0 as "no reading" and falling back to
 * ODOM_INI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using DAO;


namespace BusinessFrota
{
    public class PneusBo
    {    
        public static void Alterar(FrtPNEUS objFrtPNEUS)
        {
            new ClasseBaseDao<FrtPNEUS>().Atualizar(objFrtPNEUS);
        }

        /// <summary>
        /// Looks up the tyre by its IDPNEU. The result is detached so it can be edited and later
        /// passed to Alterar without this context tracking it; a missing id returns null.
        /// </summary>
        public static FrtPNEUS getByID(int IDPneu)
        {
            FrtPNEUS objFrtPNEUS;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                objFrtPNEUS = (from FrtPNEUS in ctx.FrtPNEUS
                               where FrtPNEUS.IDPNEU == IDPneu
                               select FrtPNEUS).FirstOrDefault();

                if (objFrtPNEUS != null)
                    ((System.Data.Entity.Infrastructure.IObjectContextAdapter)ctx).ObjectContext.ObjectStateManager.ChangeObjectState(objFrtPNEUS, System.Data.Entity.EntityState.Detached);
            }
            return objFrtPNEUS;
        }

        /// <summary>
        /// Returns the company's tyre with this number, or null when that company has none.
        /// </summary>
        public static FrtPNEUS getByFerro(int IdEmpresa, string NumFerro)
        {
            FrtPNEUS objFrtPNEUS;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Matches on company and NUMFERRO with no SITUACAO filter, so it can return a tyre
                // that JaExisteNumFerro would not count.
                objFrtPNEUS = (from FrtPNEUS in ctx.FrtPNEUS
                               where FrtPNEUS.IDEMPRESA == IdEmpresa
                               && FrtPNEUS.NUMFERRO == NumFerro
                               select FrtPNEUS).FirstOrDefault();
                if (objFrtPNEUS != null)
                {
                    ((System.Data.Entity.Infrastructure.IObjectContextAdapter)ctx).ObjectContext.ObjectStateManager.ChangeObjectState(objFrtPNEUS, System.Data.Entity.EntityState.Detached);
                }
            }
            return objFrtPNEUS;
        }

        public static bool JaExisteNumFerro(int IdEmpresa, string NumFerro)
        {
            int TotReg;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Only view rows with SITUACAO "AT" count, so a number held only by tyres in
                // another situation is reported as free; the check is per company.
                TotReg = (from ViewFrtPneus in ctx.ViewFrtPneus
                          where (ViewFrtPneus.IDEMPRESA == IdEmpresa)
                          && (ViewFrtPneus.NUMFERRO == NumFerro)
                          && (ViewFrtPneus.SITUACAO == "AT")                          
                          select ViewFrtPneus.IDPNEU).Count();
                return (TotReg > 0);
            }
        }

        public static int IdPneu(int IdVeiculo, string CodPosicao)
        {
            int IdPneu = 0;
            // Returns the IDPNEU of the first row ExecuteScalar reads for this vehicle and
            // position, or 0 when none matches or the query fails.
            string Sql = "select e.IDPNEU from FrtPNEUS e";
            Sql = Sql + " where e.IdVeiculo = " + IdVeiculo.ToString();
            Sql = Sql + " and e.CodPosicao = @CodPosicao";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Comando = new SqlCommand(Sql, conn);
                // A null position is sent as an empty string, so it then matches only rows whose
                // CodPosicao is empty.
                Comando.Parameters.AddWithValue("@CodPosicao", (object)CodPosicao ?? string.Empty);
                try
                {
                    conn.Open();
                    IdPneu = Convert.ToInt32(Comando.ExecuteScalar());
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                }
            }
            return IdPneu;
        }

        public static List<FrtPNEUS> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<FrtPNEUS>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtPNEUS> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var lstFrtPneus = from FrtPneus in ctx.FrtPNEUS
                                  where FrtPneus.IDEMPRESA == wIdEmpresa
                                  orderby FrtPneus.DESCRICAO
                                  select FrtPneus;
                return lstFrtPneus.ToList();
            }
        }

        public static List<ViewFrtPneus> GetAllViewByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Unlike GetAllViewByEmpresaAtivos, this includes rows of every SITUACAO.
                var lstViewFrtPneus = from ViewFrtPneus in ctx.ViewFrtPneus
                                      where ViewFrtPneus.IDEMPRESA == wIdEmpresa
                                      orderby ViewFrtPneus.DESCRICAO
                                      select ViewFrtPneus;

                return lstViewFrtPneus.ToList();
            }
        }

        public static List<ViewFrtPneus> GetAllViewByEmpresaAtivos(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var lstViewFrtPneus = from ViewFrtPneus in ctx.ViewFrtPneus
                                      where ViewFrtPneus.IDEMPRESA == wIdEmpresa
                                      && ViewFrtPneus.SITUACAO == "AT"
                                      orderby ViewFrtPneus.DESCRICAO
                                      select ViewFrtPneus;

                return lstViewFrtPneus.ToList();
            }
        }

        public static List<ViewFrtPneus> GetAllViewByVeiculo(int IdVeiculo)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Only rows with SITUACAO "AT" are returned, sorted by CODPOSICAO, so a vehicle's
                // tyres come out in position-code order.
                var lstViewFrtPneus = from ViewFrtPneus in ctx.ViewFrtPneus
                                      where ViewFrtPneus.IDVEICULO == IdVeiculo
                                      && ViewFrtPneus.SITUACAO == "AT"
                                      orderby ViewFrtPneus.CODPOSICAO
                                      select ViewFrtPneus;

                return lstViewFrtPneus.ToList();
            }
        }

        public static void Salvar(FrtPNEUS objFrtPNEUS)
        {
            int CodGerado;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Takes the highest value GetId yields for this company under the "FrtPneus" name
                // and writes it to CODPNEU before the insert; a null maximum makes .Value throw,
                // and nothing is saved.
                CodGerado = (ctx.GetId(objFrtPNEUS.IDEMPRESA, "FrtPneus", 1).Max()).Value;
            }

            objFrtPNEUS.CODPNEU = CodGerado;
            new ClasseBaseDao<FrtPNEUS>().Inserir(objFrtPNEUS);
        }

        public static void Excluir(FrtPNEUS objFrtPNEUS)
        {
            new ClasseBaseDao<FrtPNEUS>().Excluir(objFrtPNEUS);
        }

        public static bool JaExistePosicao(int IdVeiculo, string CodPosicao)
        {
            int TotReg;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Counts rows with SITUACAO "AT" on this vehicle at this CODPOSICAO, so a position
                // held only by tyres in another situation reads as free.
                TotReg = (from ViewFrtPneus in ctx.ViewFrtPneus
                          where (ViewFrtPneus.IDVEICULO == IdVeiculo)
                          && (ViewFrtPneus.CODPOSICAO == CodPosicao)
                          && (ViewFrtPneus.SITUACAO == "AT")
                          select ViewFrtPneus.IDPNEU).Count();
                return (TotReg > 0);
            }
        }

        /// <summary>
        /// Takes the last fuel-record km before the day of DtRef. When that is 0 (no record, a zero
        /// reading or a failed query), the vehicle's ODOM_INI is used instead; for example, no fuel
        /// rows and ODOM_INI 120000 give 120000.
        /// </summary>
        public static int UltKm(int wIdVeiculo, DateTime DtRef)
        {
            int wKm = UltKMAbastece(wIdVeiculo, DtRef);
            
            if (wKm == 0)
            {
                wKm = OdomIni(wIdVeiculo);
            }

            return wKm;
        }

        private static int OdomIni(int wIdVeiculo)
        {
            int Km = 0;
            // Reads ODOM_INI from whichever FrtPNEUS row for this vehicle ExecuteScalar returns
            // first; no row, or any exception including a database null, leaves 0.
            string Sql = "select e.ODOM_INI from FrtPNEUS e";
            Sql = Sql + " where e.IdVeiculo = " + wIdVeiculo.ToString();
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Comando = new SqlCommand(Sql, conn);
                try
                {
                    conn.Open();
                    Km = Convert.ToInt32(Comando.ExecuteScalar());
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                }
            }
            return Km;
        }

        /// <summary>
        /// When no fuel record exists before DtFim, the end reading equals the start one and
        /// CorrigeKm returns 0.
        /// </summary>
        public static int KmRodadoPeriodo(int wIdVeiculo, DateTime DtIni, DateTime DtFim)
        {
            int KmIni = 0;
            int KmFim = 0;
            // The start reading falls back to ODOM_INI through KmInicial, but the end reading
            // below does not, so a 0 end reading is replaced explicitly.
            KmIni = KmInicial(wIdVeiculo, DtIni);
            KmFim = UltKMAbastece(wIdVeiculo, DtFim);
            if (KmFim == 0) KmFim = KmIni;
            return CorrigeKm(KmIni,KmFim);
        }

        /// <summary>
        /// Treats an end reading below the start as an odometer rollover at 999999. For example,
        /// start 999000 and end 500 gives 999999 - 999000 + 500.
        /// </summary>
        public static int CorrigeKm(int KmIni, int KmFim)
        {
            if (KmFim >= KmIni)
            {
                return KmFim - KmIni;
            }
            else
            {
                // With start 999000 and end 500, this gives 999 + 500 = 1499.
                return 999999 - KmIni + KmFim;
            }
        }

        private static int UltKMAbastece(int wIdVeiculo, DateTime DtRef)
        {
            int wKm = 0;
            // Picks the KM of the newest fuel record by Data, then Hora, skipping fuels whose TIPO
            // is "AR" or "OU". Because the parameter is DtRef.Date and the test is strict, records
            // on DtRef's own day are excluded. Rows with a null Data also qualify, but SQL Server
            // sorts nulls last in descending order, so they are used only when no dated row
            // matches.
            string Sql = "select top 1 e.KM from FrtABASTECE e";
            Sql = Sql + " inner join FrtCOMBUSTIVEL cb on cb.IDCOMBUSTIVEL = e.IDCOMBUSTIVEL";
            Sql = Sql + " where e.IdVeiculo = " + wIdVeiculo.ToString();
            Sql = Sql + " and cb.TIPO not in ('AR', 'OU')";
            Sql = Sql + " and (e.Data < @DtRef";
            Sql = Sql + " OR e.Data is null)";
            Sql = Sql + " order by e.Data desc, e.Hora Desc";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Comando = new SqlCommand(Sql, conn);
                Comando.Parameters.AddWithValue("@DtRef", DtRef.Date);
                try
                {
                    conn.Open();
                    wKm = Convert.ToInt32(Comando.ExecuteScalar());
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                }
            }
            return wKm;
        }

        private static int UltKMOS(int wIdVeiculo, int wIdServico)
        {
            int wKm = 0;
            // Reads KMCHAMADO from the most recently opened FrtOS of this vehicle (by DTABERTURA,
            // then HORAABERTURA) that has an item with this service, skipping SITUACAO "CA".
            string Sql = "select top 1 OS.KMCHAMADO from FrtOS OS";
            Sql = Sql + " inner join FrtOSITEM item on item.IDOS = OS.IDOS";
            Sql = Sql + " and item.IDOSSERVICO = " + wIdServico.ToString();
            Sql = Sql + " where OS.IdVeiculo = " + wIdVeiculo.ToString();
            Sql = Sql + " and OS.SITUACAO <> 'CA'";
            Sql = Sql + " order by OS.DTABERTURA desc, OS.HORAABERTURA Desc";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Comando = new SqlCommand(Sql, conn);
                try
                {
                    conn.Open();
                    wKm = Convert.ToInt32(Comando.ExecuteScalar());
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                }
            }
            return wKm;
        }

        private static int UltVeicKM(int wIdVeiculo, int wIdServico)
        {
            int wKm = 0;
            // Reads KM from a FrtVEICPLANOKM row for this vehicle and service; no row or an error
            // gives 0.
            string Sql = "select top 1 KM.KM from FrtVEICPLANOKM KM";
            Sql = Sql + " where KM.IdVeiculo = " + wIdVeiculo.ToString();
            Sql = Sql + " and KM.IDOSSERVICO = " + wIdServico.ToString();
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Comando = new SqlCommand(Sql, conn);
                try
                {
                    conn.Open();
                    wKm = Convert.ToInt32(Comando.ExecuteScalar());
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                }
            }
            return wKm;
        }

        private static DateTime? UltDTOS(int wIdVeiculo, int wIdServico)
        {
            DateTime? wDtInicial = null;
            // Chooses the same row as UltKMOS but returns its DTABERTURA. No row gives null, and a
            // database null makes the cast throw, which is caught and also leaves null.
            string Sql = "select top 1 OS.DTABERTURA from FrtOS OS";
            Sql = Sql + " inner join FrtOSITEM item on item.IDOS = OS.IDOS";
            Sql = Sql + " and item.IDOSSERVICO = " + wIdServico.ToString();
            Sql = Sql + " where OS.IdVeiculo = " + wIdVeiculo.ToString();
            Sql = Sql + " and OS.SITUACAO <> 'CA'";
            Sql = Sql + " order by OS.DTABERTURA desc, OS.HORAABERTURA Desc";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Comando = new SqlCommand(Sql, conn);
                try
                {
                    conn.Open();
                    wDtInicial = (DateTime?)Comando.ExecuteScalar();
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                }
            }
            return wDtInicial;
        }

        private static DateTime? UltVeicDT(int wIdVeiculo, int wIdServico)
        {
            DateTime? wDtInicial = null;
            // Reads DATA from a FrtVEICPLANOKM row for this vehicle and service, with the same
            // null handling as UltDTOS.
            string Sql = "select top 1 KM.DATA from FrtVEICPLANOKM KM";
            Sql = Sql + " where KM.IdVeiculo = " + wIdVeiculo.ToString();
            Sql = Sql + " and KM.IDOSSERVICO = " + wIdServico.ToString();
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Comando = new SqlCommand(Sql, conn);
                try
                {
                    conn.Open();
                    wDtInicial = (DateTime?)Comando.ExecuteScalar();
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                }
            }
            return wDtInicial;
        }

        public static int KmInicial(int wIdVeiculo, DateTime DtRef)
        {
            // Uses the same lookup as UltKm: the last fuel km before the day of DtRef, or ODOM_INI
            // when that is 0.
            int wKm = UltKMAbastece(wIdVeiculo, DtRef);

            if (wKm == 0)
            {
                wKm = OdomIni(wIdVeiculo);
            }

            return wKm;
        }

        /// <summary>
        /// Tries three sources in order and keeps the first non-zero value: the last FrtOS with
        /// this service not in SITUACAO "CA", then the FrtVEICPLANOKM entry, then ODOM_INI. For
        /// example, with no matching work order but a plan entry of 80000, the result is 80000 and
        /// ODOM_INI is never read.
        /// </summary>
        public static int KmInicialbyServico(int wIdVeiculo, int wIdServico)
        {
            int wKm = UltKMOS(wIdVeiculo, wIdServico);

            if (wKm == 0)
            {
                wKm = UltVeicKM(wIdVeiculo, wIdServico);
            }
            if (wKm == 0)
            {
                wKm = OdomIni(wIdVeiculo);
            }

            return wKm;
        }

        /// <summary>
        /// Mirrors KmInicialbyServico for dates: first the work-order opening date, then the
        /// FrtVEICPLANOKM date, and finally a fixed early date parsed from a literal, so the result
        /// is never null.
        /// </summary>
        public static DateTime DtInicialbyServico(int wIdVeiculo, int wIdServico)
        {
            DateTime? wDtInicial = UltDTOS(wIdVeiculo, wIdServico);

            if (wDtInicial == null)
            {
                wDtInicial = UltVeicDT(wIdVeiculo, wIdServico);
            }
            if (wDtInicial == null)
            {
                wDtInicial = Convert.ToDateTime("01/01/1980");
            }
            return Convert.ToDateTime(wDtInicial);
        }

        private static int UltKmLoc(int wIdVeiculo, DateTime DtEmissao)
        {
            int wKm = 0;
            string Sql = "";
            Sql = Sql + "Select first 1 KmFinal from Locacao";
            Sql = Sql + "where DtRetorno < @DtEmissao";
            Sql = Sql + "and Situacao = 'FT'";
            Sql = Sql + "and CodVeiculo = " + wIdVeiculo.ToString();
            Sql = Sql + "order by DtRetorno Desc";
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand Comando = new SqlCommand(Sql, conn);
                Comando.Parameters.AddWithValue("@DtEmissao", DtEmissao.Date);
                try
                {
                    conn.Open();
                    wKm = Convert.ToInt32(Comando.ExecuteScalar());
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                }
            }
            return wKm;
        }
    }
}
