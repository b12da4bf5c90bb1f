/*
 * Looks up and writes parts (FrtPECAS, ViewFrtPecas) and works out odometer readings for vehicles
 * from fueling, service-order and vehicle-plan tables. Entity queries use a short-lived
 * WeldaraEntities context per call. The private SQL helpers read a single value and turn any
 * exception into a console message plus a default result: 0 for distances, null for dates. The
 * public Km and Dt methods chain these helpers as fallbacks, treating 0 or null as "no reading"
 * and moving on to the next source. CorrigeKm then turns two readings into a distance.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using DAO;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BusinessFrota
{
    public class PecasBo
    {
        public static void Alterar(FrtPECAS objFrtPECAS)
        { new ClasseBaseDao<FrtPECAS>().Atualizar(objFrtPECAS); }
        public static FrtPECAS getByID(int IDPeca)
        {
            FrtPECAS Peca;
            using (var contexto = new WeldaraEntities())
            {
                // Matches IDPECA; null when no part has that id.
                Peca = contexto.FrtPECAS.Where(e => e.IDPECA == IDPeca).FirstOrDefault();
                // Detached only when found, since Entry rejects null; the returned part is no
                // longer tracked by the disposed context.
                if (Peca != null)
                contexto.Entry(Peca).State = EntityState.Detached;
            }
            return Peca;
        }
        public static FrtPECAS getByFerro(int IdEmpresa, string NumFerro)
        {
            FrtPECAS Peca;
            using (var contexto = new WeldaraEntities())
            {
                // Matches NUMFERRO within the company; null when that company has no such part.
                Peca = contexto.FrtPECAS.Where(e => e.IDEMPRESA == IdEmpresa && e.NUMFERRO == NumFerro).FirstOrDefault();
                // Same null guard and detaching as getByID.
                if (Peca != null)
                contexto.Entry(Peca).State = EntityState.Detached;
            }
            return Peca;
        }


        public static List<FrtPECAS> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<FrtPECAS>().GetAllByEmpresa(wIdEmpresa);
        }
        public static List<FrtPECAS> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (var contexto = new WeldaraEntities())
            {
                // Unlike GetAllByEmpresa, which goes through the DAO, this orders by DESCRICAO and
                // materializes the list before the context closes.
                var resultado = contexto.FrtPECAS.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);

                return resultado.ToList();
            }
        }
        public static List<ViewFrtPecas> GetAllViewByEmpresaAlfa(int wIdEmpresa)
        {
            using (var contexto = new WeldaraEntities())
            {

                var resultado = contexto.ViewFrtPecas.Where(e => e.IDEMPRESA == wIdEmpresa)
                    .OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }
        public static List<ViewFrtPecas> GetAllViewByEmpresaAtivos(int wIdEmpresa)
        {
            using (var contexto = new WeldaraEntities())
            {
                var resultado = contexto.ViewFrtPecas.Where(e => e.IDEMPRESA == wIdEmpresa && e.SITUACAO == "AT")
                    .OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }
        public static List<ViewFrtPecas> GetAllViewByVeiculo(int IdVeiculo)
        {
            using (var contexto = new WeldaraEntities())
            {
                // Filters by vehicle rather than by company, still limited to SITUACAO "AT" and
                // sorted by DESCRICAO.
                var resultado = contexto.ViewFrtPecas.Where(e => e.IDVEICULO == IdVeiculo && e.SITUACAO == "AT")
                    .OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }

        public static bool JaExisteNumFerro(int IdEmpresa, string NumFerro)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                // Counts only parts with SITUACAO "AT", so a NUMFERRO held by a part in any other
                // situation does not count as existing. The check is scoped to one company.
                int nreg = contexto.ViewFrtPecas
                                .Where(e => e.IDEMPRESA == IdEmpresa && e.NUMFERRO == NumFerro && e.SITUACAO == "AT")
                                .Select(e => e.IDPECA).Count();
                return nreg > 0;
            }
        }

        public static void Salvar(FrtPECAS objFrtPECAS)
        {
            WeldaraEntities contexto;
            int? nDoc = 0;
            using (contexto = new WeldaraEntities())
            {
                    // CODPECA comes from the largest value in the GetId result for the part's
                    // company and the "FrtPecas" name. It is read in its own context before the
                    // DAO insert runs, so an exception here means no insert happens.
                    nDoc = contexto.GetId(objFrtPECAS.IDEMPRESA, "FrtPecas", 1).Max();
            }
            // A null maximum makes .Value throw, so nothing is inserted in that case.
            objFrtPECAS.CODPECA = nDoc.Value;

            new ClasseBaseDao<FrtPECAS>().Inserir(objFrtPECAS);
       }
        public static void Excluir(FrtPECAS objFrtPECAS)
        { new ClasseBaseDao<FrtPECAS>().Excluir(objFrtPECAS); }

        public static int UltKm(int wIdVeiculo, DateTime DtRef)
        {
            // A result of 0 falls through to the ODOM_INI value. That 0 can come from no fueling
            // row before DtRef, a failed query or a stored 0.
            int UltKM = UltKMAbastece(wIdVeiculo, DtRef);

            if (UltKM == 0)
            {
                UltKM = OdomIni(wIdVeiculo);
            }

            return (UltKM);
        }
        private static int OdomIni(int wIdVeiculo)
        {
            int kmini = 0;

            // Reads ODOM_INI from FrtPECAS rows with the vehicle's IdVeiculo. When several rows
            // match, the query does not fix which one ExecuteScalar returns.
            string strSelect = "select e.ODOM_INI from FrtPECAS e";
            strSelect += " where e.IdVeiculo = @IdVeiculo";


            using (SqlConnection con = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(strSelect, con);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                // Realiza uma query no BD
                try
                {
                    con.Open();
                    // No row gives null, which Convert.ToInt32 turns into 0. A NULL column comes
                    // back as DBNull, whose conversion throws and is caught below, which also
                    // leaves 0.
                    kmini = Convert.ToInt32(cmd.ExecuteScalar());

                }

                catch (Exception ex)
                {

                    System.Console.WriteLine(ex.Message);
                }

            }
            return kmini;
        }

        public static int KmRodadoPeriodo(int wIdVeiculo, DateTime DtIni, DateTime DtFim)
        {
            int KmRodado = 0;
            int KmIni = 0;
            int KmFim = 0;

            // Example: a fueling reading of 1200 before DtIni and 1500 before DtFim gives 300.
            // With no fueling before DtFim, KmFim copies KmIni and the distance is 0.
            KmIni = KmInicial(wIdVeiculo, DtIni);

            KmFim = UltKMAbastece(wIdVeiculo, DtFim);

            if (KmFim == 0)
                KmFim = KmIni;

            KmRodado = CorrigeKm(KmIni, KmFim);

            return (KmRodado);
        }

        /// <summary>
        /// Distance between two readings; e.g. 1200 to 1500 gives 300. The else branch handles an
        /// end reading below the start, using the 999999 limit.
        /// </summary>
        public static int CorrigeKm(int KmIni, int KmFim)
        {
            if (KmFim >= KmIni)
            {
                return KmFim - KmIni;
            }
            else
            {
                // Example: KmIni 999900 and KmFim 100 give 999999 - 999900 + 100 = 199.
                return 999999 - KmIni + KmFim;
            }
        }
        private static int UltKMAbastece(int wIdVeiculo, DateTime DtRef)
        {
            int UltKM = 0;
            // Picks the latest fueling strictly before the date part of DtRef, skipping fuel types
            // 'AR' and 'OU'. Undated rows are eligible too, but SQL Server sorts NULL lowest, so
            // under Data desc they come last and are picked only when no dated row qualifies.
            string strSelect = "select top 1 e.KM from FrtABASTECE e";
            strSelect += " inner join FrtCOMBUSTIVEL cb on cb.IDCOMBUSTIVEL = e.IDCOMBUSTIVEL";
            strSelect += " where e.IdVeiculo = @IdVeiculo";
            strSelect += " and cb.TIPO not in ('AR', 'OU')";
            strSelect += " and (e.Data < @DtRef";
            strSelect += " OR e.Data is null)";
            strSelect += " order by e.Data desc, e.Hora Desc";

            using (SqlConnection con = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(strSelect, con);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                cmd.Parameters.AddWithValue("@DtRef", DtRef.Date);
                // Realiza uma query no BD
                try
                {
                    con.Open();
                    // As in OdomIni, no row or a NULL KM yields 0, which callers treat as "no
                    // reading".
                    UltKM = Convert.ToInt32(cmd.ExecuteScalar());

                }

                catch (Exception ex)
                {

                    System.Console.WriteLine(ex.Message);
                }

            }

            return UltKM;
        }
        private static int UltKMOS(int wIdVeiculo, int wIdServico)
        {
            int UltKM = 0;
            // Takes KMCHAMADO from the most recently opened order, by DTABERTURA then
            // HORAABERTURA, that has an item for this service and a SITUACAO other than 'CA'.
            // UltDTOS uses the same join and ordering, so both read the same order unless rows
            // tie.
            string strSelect = "select top 1 OS.KMCHAMADO from FrtOS OS";
            strSelect += " inner join FrtOSITEM item on item.IDOS = OS.IDOS";
            strSelect += " and item.IDOSSERVICO = @IdServico";
            strSelect += " where OS.IdVeiculo = @IdVeiculo";
            strSelect += " and OS.SITUACAO <> 'CA'";
            strSelect += " order by OS.DTABERTURA desc, OS.HORAABERTURA Desc";
            using (SqlConnection con = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(strSelect, con);
                cmd.Parameters.AddWithValue("@IdServico", wIdServico);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                // Realiza uma query no BD
                try
                {
                    con.Open();
                    UltKM = Convert.ToInt32(cmd.ExecuteScalar());

                }

                catch (Exception ex)
                {
                    System.Console.WriteLine(ex.Message);
                }

            }           
            return UltKM;
        }
        private static int UltVeicKM(int wIdVeiculo, int wIdServico)
        {
            int UltKM = 0;
            // There is no ORDER BY, so with several rows for the vehicle and service the query
            // does not fix which KM comes back. UltVeicDT reads DATA under the same filter.
            string strSelect = "select top 1 KM.KM from FrtVEICPLANOKM KM";
            strSelect += " where KM.IdVeiculo = @IdVeiculo";
            strSelect += " and KM.IDOSSERVICO = @IdServico";

            using (SqlConnection con = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(strSelect, con);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                cmd.Parameters.AddWithValue("@IdServico", wIdServico);
                // Realiza uma query no BD
                try
                {
                    con.Open();
                    UltKM = Convert.ToInt32(cmd.ExecuteScalar());

                }

                catch (Exception ex)
                {

                    System.Console.WriteLine(ex.Message);
                }

            }

            return UltKM;
        }
        private static DateTime? UltDTOS(int wIdVeiculo, int wIdServico)
        {
            DateTime? UltDT;
            UltDT = null;

            string strSelect = "select top 1 OS.DTABERTURA from FrtOS OS";
            strSelect += " inner join FrtOSITEM item on item.IDOS = OS.IDOS";
            strSelect += " and item.IDOSSERVICO = @IdServico";
            strSelect += " where OS.IdVeiculo = @IdVeiculo";
            strSelect += " and OS.SITUACAO <> 'CA'";
            strSelect += " order by OS.DTABERTURA desc, OS.HORAABERTURA Desc";
            using (SqlConnection con = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(strSelect, con);
                cmd.Parameters.AddWithValue("@IdServico", wIdServico);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                // Realiza uma query no BD
                try
                {
                    con.Open();
                    // No row gives null directly. A NULL DTABERTURA arrives as DBNull, whose cast
                    // throws and is caught, so UltDT stays null in both cases.
                    UltDT = (DateTime?)cmd.ExecuteScalar();

                }

                catch (Exception ex)
                {

                    System.Console.WriteLine(ex.Message);
                }

            }

            return UltDT;
        }
        private static DateTime? UltVeicDT(int wIdVeiculo, int wIdServico)
        {
            DateTime? UltDT;
            UltDT = null;

            string strSelect = "select top 1 KM.DATA from FrtVEICPLANOKM KM";
            strSelect += " where KM.IdVeiculo = @IdVeiculo";
            strSelect += " and KM.IDOSSERVICO = @IdServico";

            using (SqlConnection con = new SqlConnection(Conexao.GetStringConexao()))
            {
                SqlCommand cmd = new SqlCommand(strSelect, con);
                cmd.Parameters.AddWithValue("@IdVeiculo", wIdVeiculo);
                cmd.Parameters.AddWithValue("@IdServico", wIdServico);
                // Realiza uma query no BD
                try
                {
                    con.Open();
                    UltDT = (DateTime?)cmd.ExecuteScalar();

                }

                catch (Exception ex)
                {

                    System.Console.WriteLine(ex.Message);
                }

            }

            return UltDT;
        }

        public static int KmInicial(int wIdVeiculo, DateTime DtRef)
        {
            // Same steps as UltKm; KmRodadoPeriodo uses this for the start of the period.
            int KmInicial = UltKMAbastece(wIdVeiculo, DtRef);

            if (KmInicial == 0)
            {
                KmInicial = OdomIni(wIdVeiculo);
            }
            return KmInicial;
        }
        public static int KmInicialbyServico(int wIdVeiculo, int wIdServico)
        {

            // Fallback order is the KM of the latest order for the service, then the vehicle-plan
            // KM, then ODOM_INI. Each step runs only while the value is still 0.
            int KmInicial = UltKMOS(wIdVeiculo, wIdServico);

            if (KmInicial == 0)
            {
                KmInicial = UltVeicKM(wIdVeiculo, wIdServico);
            }

            if (KmInicial == 0)
            {
                KmInicial = OdomIni(wIdVeiculo);
            }
            return KmInicial;
        }
        public static DateTime DtInicialbyServico(int wIdVeiculo, int wIdServico)
        {

            // Same fallback order as KmInicialbyServico, but on dates, with null marking a miss.
            // When nothing is found, a fixed literal is parsed using the current culture's date
            // format, so a value is always returned.
            DateTime? DtInicial = UltDTOS(wIdVeiculo, wIdServico);

            if (DtInicial == null)
            {
                DtInicial = UltVeicDT(wIdVeiculo, wIdServico);
            }

            if (DtInicial == null)
            {
                DtInicial = Convert.ToDateTime("01/01/1980");
            }
            return DtInicial.Value;
        }

    }
}
