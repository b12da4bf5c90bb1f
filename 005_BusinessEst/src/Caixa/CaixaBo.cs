/*
 * Builds one-day cash and sales summaries from the database, either running the query into a
 * DataTable or returning the SQL text. Every method reads the same static filter properties, so
 * the caller must set them first, and the values stay shared across all callers and later calls
 * until changed. Most summaries take receipt movements joined to orders ('PD') and to service
 * orders ('OS'), combined by union. The combined summaries add unreconciled cash-flow entries as a
 * third part. Optional filters set to 0 or less, and Origem set to "T", leave their condition out
 * of the SQL.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DAO;

namespace BusinessEst.Caixa
{   /// <summary>
    /// Retornar os dados para gerar a tela de Caixa e Vendas
    /// </summary>
    public class CaixaBo
    {   public static Int32 IdOperador { get; set; }
        /// <summary>
        /// Always applied in every query, so 0 does not mean all companies; it matches only rows
        /// stored with company 0.
        /// </summary>
        public static Int32 IdEmpresa { get; set; }
        /// <summary>
        /// Branch filter; 0 or a negative value adds no condition, so every branch of the company
        /// is included.
        /// </summary>
        public static Int32 IdFilial { get; set; }
        /// <summary>
        /// Cash account for the cash-flow parts; unlike the other ids it has no "greater than zero"
        /// check and is always added as a condition.
        /// </summary>
        public static Int32 IdConta { get; set; }
        /// <summary>
        /// Only the date part is used, written with ToShortDateString in the current culture, so
        /// that text must be a format the SQL Server session reads as the same day.
        /// </summary>
        public static DateTime Dia { get; set; }
        /// <summary>
        /// "T" turns the origin filter off; null is not "T", so it filters with an empty string and
        /// matches only rows whose origin is empty.
        /// </summary>
        public static String Origem { get; set; }
        public static Int32 IdCliente { get; set; }
        public static Int32 IdVendedor { get; set; }
        public static Int32 IdTipPag { get; set; }
           
        /// <summary>
        /// Totals receipts per situation, payment type and operator for the day, with order rows
        /// first and service-order rows after, both sorted together by the final ORDER BY.
        /// </summary>
        public static DataTable ResumoVendasDiario()
        {  SqlConnection cn = new SqlConnection(Conexao.GetStringConexao());
           SqlCommand cmd = new SqlCommand();
           DataTable res = new DataTable();
           String sql = "";
   
           sql += "select Pd.SITUACAO, mov.IDTIPPAG, pag.DESCRICAO as DescPag, ";
           sql += " Pd.OPCAD as OpAprova, fu.CODFUNC, fu.NOME as NomeFunc,";
           sql += " sum(mov.Valor) as Valor";
           sql += " from movreceb mov";
           sql += " inner join TipPag Pag on Pag.IDTIPPAG = mov.IDTIPPAG";
           // Receipt movements point to orders through IDMOV; the TipoMov filter below keeps
           // service-order movements from joining here through a matching id.
           sql += " inner join EstPedido Pd on Pd.IDPEDIDO = mov.IDMOV";
           sql += " inner join Cliente Cl on Cl.IDCLIENTE = PD.IDCLIENTE";
           // Left joins keep orders whose operator has no employee row, with null name and code,
           // while the service-order part uses an inner join and drops such rows.
           sql += " left outer join Func Fu on Fu.IDFUNC = PD.OPCAD";
           sql += " left outer join Func Fd on Fd.IDFUNC = PD.OPDEVOLVE";
           sql += " left outer join dbo.EstNF AS NF ON NF.IDNFE = Pd.IDNF";
           sql += " where PD.IDEMPRESA = " + IdEmpresa.ToString();
           sql += " and mov.TipoMov = 'PD'";
           sql += " AND (Pd.SITUACAO = 'AT' OR Pd.SITUACAO = 'CA')";
           // An order counts if it was issued on the day or returned on the day; CONVERT to date
           // drops the time of DTDEVOLVE, so a return at any hour of Dia matches.
           sql += " and (Pd.DTEMISSAO BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "'";
           sql += " or CONVERT(date, Pd.DTDEVOLVE) BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "')";

           if (IdFilial > 0)
               sql += " and (Pd.IDFILIAL = " + IdFilial.ToString() + ")";

           if (IdOperador > 0)
               sql += " and Pd.OPCAD = " + IdOperador.ToString();

           if (Origem != "T")
           {
               // Origin is the only value sent as a parameter; the numeric ids are appended as
               // integer text.
               sql += " and Pd.ORIGEM = @Origem";
               cmd.Parameters.AddWithValue("@Origem", Origem ?? "");
           }

           if (IdVendedor > 0)
             sql += " and Pd.IDVENDEDOR = " + IdVendedor.ToString();

           if (IdCliente > 0)
               sql += " and Pd.IDCLIENTE = " + IdCliente.ToString();

           if (IdTipPag > 0)
               sql += " and mov.IDTIPPAG = " + IdTipPag.ToString();

           sql += " group by Pd.SITUACAO, mov.IDTIPPAG, pag.DESCRICAO, Pd.OPCAD, fu.CODFUNC, fu.NOME";

           // UNION ALL keeps both parts' rows even when equal; columns pair by position, so the
           // unnamed sum below takes the name Valor from the first part.
           sql += " Union all";
           // Seller and origin filters are not applied in this part, so they narrow only the order
           // rows.
           sql += " select Os.SITUACAO, mov.IDTIPPAG, pag.DESCRICAO as DescPag,";
           sql += " Os.OPAPROVA, fu.CODFUNC, fu.NOME as NomeFunc,";
           sql += " sum(mov.Valor)";
           sql += " from movreceb mov";
           sql += " inner join TipPag Pag on Pag.IDTIPPAG = mov.IDTIPPAG";
           sql += " inner join TecOsMec OS on Os.IDOS = mov.IDMOV";
           sql += " inner join Cliente Cl on Cl.IDCLIENTE = OS.IDCLIENTE";
           sql += " inner join Func Fu on Fu.IDFUNC = OS.OPAPROVA";
           sql += " where mov.IDRECEB > 0 and Os.IDEMPRESA = " + IdEmpresa.ToString();
           sql += " and Os.SITUACAO <> 'CA' ";
           sql += " and mov.TipoMov = 'OS'";
           // Service-order receipts are dated by the movement's registration date, not by the
           // service order's own dates.
           sql += " and mov.DTCADASTRO BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "'";

           if (IdFilial > 0)
               sql += " and (OS.IDFILIAL = " + IdFilial.ToString() + ")";

           if (IdOperador > 0)
               sql += " and Os.OPAPROVA = " + IdOperador.ToString();
           
           if (IdCliente > 0)
               sql += " and Os.IDCLIENTE = " + IdCliente.ToString();

           if (IdTipPag > 0)
               sql += " and mov.IDTIPPAG = " + IdTipPag.ToString(); 
           
           sql += " group by Os.SITUACAO, mov.IDTIPPAG, pag.DESCRICAO,";
           sql += " Os.OPAPROVA, fu.CODFUNC, fu.NOME";
           // Positions refer to the select list: 6 is NomeFunc, then SITUACAO and IDTIPPAG, so
           // rows come out grouped by employee name.
           sql += " order by 6, 1, 2";

           cmd.CommandText = sql;
           cmd.CommandType = CommandType.Text;
           cmd.Connection = cn;
           
           //Abrir a Conexao e Usar um DataAdapter para pegar os dados
           cn.Open();
           SqlDataAdapter rec = new SqlDataAdapter(cmd);
           rec.Fill(res);
           cn.Close();
           rec.Dispose();
           
        return res;
        }

        /// <summary>
        /// Lists the day's cash-flow entries for one account, one row each with no grouping, sorted
        /// by type and number.
        /// </summary>
        public static DataTable ResumoCaixaDiario()
        {            
            SqlConnection cn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable res = new DataTable();
            String sql = "";

            sql += "select f.DtEmissao, f.Tipo, f.Numero, f.Valor, f.Complemento, f.Sinal, f.Especie, f.ValorTit";
            sql += " from FluxoCaixa f ";
            sql += " where f.idempresa = " + IdEmpresa.ToString();
            sql += " and f.dtemissao BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "'";
            sql += " and f.IdConta = " + IdConta.ToString();
            // Only entries with no code are listed; the same condition picks the unreconciled
            // entries in the combined summaries.
            sql += " and f.codigo is null";

            if (IdFilial > 0)
                sql += " and (f.IDFILIAL = " + IdFilial.ToString() + ")";

            if (IdOperador > 0)
                sql += " and f.OPCAD = " + IdOperador.ToString();

            sql += " order by f.tipo, f.numero";

            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = cn;

            //Abrir a Conexao e Usar um DataAdapter para pegar os dados
            cn.Open();
            SqlDataAdapter rec = new SqlDataAdapter(cmd);
            rec.Fill(res);
            cn.Close();
            rec.Dispose();

            return res;
        }

        /// <summary>
        /// Same two sales parts as ResumoVendasDiario, with cancelled values made negative, plus
        /// the unreconciled cash-flow entries, so the amounts can be summed in one pass.
        /// </summary>
        public static DataTable ResumoGeral()
        {
            SqlConnection cn = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand cmd = new SqlCommand();
            DataTable res = new DataTable();
            String sql = "";

            sql += "select Pd.SITUACAO, mov.IDTIPPAG, pag.DESCRICAO as DescPag, ";
            sql += " Pd.OPCAD as OpAprova, fu.CODFUNC, fu.NOME as NomeFunc,";
            // A cancelled order's receipt counts against the total: an order in 'CA' with a 50
            // receipt gives -50, while an 'AT' one gives 50.
            sql += " sum(iif(Pd.Situacao='CA', mov.Valor*-1, mov.Valor)) as Valor";
            sql += " from movreceb mov";
            sql += " inner join TipPag Pag on Pag.IDTIPPAG = mov.IDTIPPAG";
            sql += " inner join EstPedido Pd on Pd.IDPEDIDO = mov.IDMOV";
            sql += " inner join Cliente Cl on Cl.IDCLIENTE = PD.IDCLIENTE";
            sql += " left outer join Func Fu on Fu.IDFUNC = PD.OPCAD";
            sql += " left outer join Func Fd on Fd.IDFUNC = PD.OPDEVOLVE";
            sql += " left outer join dbo.EstNF AS NF ON NF.IDNFE = Pd.IDNF";
            sql += " where PD.IDEMPRESA = " + IdEmpresa.ToString();
            sql += " and mov.TipoMov = 'PD'";
            sql += " AND (Pd.SITUACAO = 'AT' OR Pd.SITUACAO = 'CA')";
            sql += " and (Pd.DTEMISSAO BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "'";
            sql += " or CONVERT(date, Pd.DTDEVOLVE) BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "')";

            if (IdFilial > 0)
                sql += " and (Pd.IDFILIAL = " + IdFilial.ToString() + ")";

            if (IdOperador > 0)
                sql += " and Pd.OPCAD = " + IdOperador.ToString();

            if (Origem != "T")
            {
                sql += " and Pd.ORIGEM = @Origem";
                cmd.Parameters.AddWithValue("@Origem", Origem ?? "");
            }

            if (IdVendedor > 0)
                sql += " and Pd.IDVENDEDOR = " + IdVendedor.ToString();

            if (IdCliente > 0)
                sql += " and Pd.IDCLIENTE = " + IdCliente.ToString();

            if (IdTipPag > 0)
                sql += " and mov.IDTIPPAG = " + IdTipPag.ToString();

            sql += " group by Pd.SITUACAO, mov.IDTIPPAG, pag.DESCRICAO, Pd.OPCAD, fu.CODFUNC, fu.NOME";

            sql += " Union all";
            // Any situation other than 'CA' is shown as 'AT', but grouping is still by the real
            // situation, so service orders in two different non-cancelled situations give two
            // separate 'AT' rows.
            sql += " select iif(Os.SITUACAO='CA', Os.SITUACAO, 'AT') as Situacao, mov.IDTIPPAG, pag.DESCRICAO as DescPag,";
            sql += " Os.OPAPROVA, fu.CODFUNC, fu.NOME as NomeFunc,";
            sql += " sum(iif(OS.Situacao='CA', mov.Valor*-1, mov.Valor)) ";
            sql += " from movreceb mov";
            sql += " inner join TipPag Pag on Pag.IDTIPPAG = mov.IDTIPPAG";
            sql += " inner join TecOsMec OS on Os.IDOS = mov.IDMOV";
            sql += " inner join Cliente Cl on Cl.IDCLIENTE = OS.IDCLIENTE";
            sql += " inner join Func Fu on Fu.IDFUNC = OS.OPAPROVA";
            sql += " where mov.IDRECEB > 0 and Os.IDEMPRESA = " + IdEmpresa.ToString();
            sql += " and Os.SITUACAO <> 'CA' ";
            sql += " and mov.TipoMov = 'OS'";
            sql += " and mov.DTCADASTRO BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "'";

            if (IdFilial > 0)
                sql += " and (OS.IDFILIAL = " + IdFilial.ToString() + ")";

            if (IdOperador > 0)
                sql += " and Os.OPAPROVA = " + IdOperador.ToString();

            if (IdCliente > 0)
                sql += " and Os.IDCLIENTE = " + IdCliente.ToString();

            if (IdTipPag > 0)
                sql += " and mov.IDTIPPAG = " + IdTipPag.ToString();

            sql += " group by Os.SITUACAO, mov.IDTIPPAG, pag.DESCRICAO,";
            sql += " Os.OPAPROVA, fu.CODFUNC, fu.NOME";

            //Outros Itens nao Conciliados
            sql += " union all";
            // Each unreconciled cash-flow entry becomes one row with payment type 99, its
            // Complemento as description and ValorTit as the amount; the inner join to Func drops
            // entries with no matching operator.
            sql += " select 'AT' as SITUACAO, 99 as IDTIPPAG, f.Complemento as DescPag, f.OpCad, fu.CODFUNC, fu.NOME as NomeFunc, f.ValorTit";
            sql += " from FluxoCaixa f ";
            sql += " inner join Func fu on fu.IDFUNC = f.OpCad";
            sql += " where f.idempresa = " + IdEmpresa.ToString();
            sql += " and f.dtemissao BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "'";
            sql += " and f.IdConta = " + IdConta.ToString();
            sql += " and f.codigo is null";

            if (IdFilial > 0)
                sql += " and (f.IDFILIAL = " + IdFilial.ToString() + ")";

            if (IdOperador > 0)
                sql += " and f.OPCAD = " + IdOperador.ToString();

            // Sorts by NomeFunc, SITUACAO, IDTIPPAG, as in the daily sales summary.
            sql += " order by 6, 1, 2";

            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            cmd.Connection = cn;

            //Abrir a Conexao e Usar um DataAdapter para pegar os dados
            cn.Open();
            SqlDataAdapter rec = new SqlDataAdapter(cmd);
            rec.Fill(res);
            cn.Close();
            rec.Dispose();

            return res;
        }

        /// <summary>
        /// Returns, without running it, a per-document version of the combined summary: each row
        /// carries the order or service-order code and a sign, and cash-flow rows keep their own
        /// type, number, value and sign.
        /// </summary>
        public static String ResumoGeralSQL()
        {
            String sql = "";

            sql += "select Pd.SITUACAO, Pd.CodPedido, mov.IDTIPPAG, pag.DESCRICAO as DescPag, ";
            sql += " Pd.OPCAD as OpAprova, fu.CODFUNC, fu.NOME as NomeFunc,";
            // Sales rows carry a fixed '+' sign; other signs come only from the cash-flow part
            // below.
            sql += " sum(mov.Valor) as Valor, '+' as Sinal";
            sql += " from movreceb mov";
            sql += " inner join TipPag Pag on Pag.IDTIPPAG = mov.IDTIPPAG";
            sql += " inner join EstPedido Pd on Pd.IDPEDIDO = mov.IDMOV";
            sql += " inner join Cliente Cl on Cl.IDCLIENTE = PD.IDCLIENTE";
            sql += " left outer join Func Fu on Fu.IDFUNC = PD.OPCAD";
            sql += " left outer join Func Fd on Fd.IDFUNC = PD.OPDEVOLVE";
            sql += " left outer join dbo.EstNF AS NF ON NF.IDNFE = Pd.IDNF";
            sql += " where PD.IDEMPRESA = " + IdEmpresa.ToString();
            sql += " and mov.TipoMov = 'PD'";
            sql += " AND (Pd.SITUACAO = 'AT' OR Pd.SITUACAO = 'CA')";
            sql += " and (Pd.DTEMISSAO BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "'";
            sql += " or CONVERT(date, Pd.DTDEVOLVE) BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "')";

            if (IdFilial > 0)
                sql += " and (Pd.IDFILIAL = " + IdFilial.ToString() + ")";

            if (IdOperador > 0)
                sql += " and Pd.OPCAD = " + IdOperador.ToString();

            // With no command to hold a parameter, the origin is inlined and each single quote is
            // doubled, so O'X becomes 'O''X' inside the SQL text.
            if (Origem != "T")
                sql += " and Pd.ORIGEM = '" + (Origem ?? "").Replace("'", "''") + "'";

            if (IdVendedor > 0)
                sql += " and Pd.IDVENDEDOR = " + IdVendedor.ToString();

            if (IdCliente > 0)
                sql += " and Pd.IDCLIENTE = " + IdCliente.ToString();

            if (IdTipPag > 0)
                sql += " and mov.IDTIPPAG = " + IdTipPag.ToString();

            sql += " group by Pd.SITUACAO, Pd.CodPedido, mov.IDTIPPAG, pag.DESCRICAO, Pd.OPCAD, fu.CODFUNC, fu.NOME";

            // UNION without ALL drops duplicate rows: two cash-flow entries with the same type,
            // number, description, operator, value and sign collapse into one.
            sql += " Union";
            sql += " select Os.SITUACAO, Os.CODOS, mov.IDTIPPAG, pag.DESCRICAO as DescPag,";
            sql += " Os.OPAPROVA, fu.CODFUNC, fu.NOME as NomeFunc,";
            sql += " sum(mov.Valor), '+' as Sinal";
            sql += " from movreceb mov";
            sql += " inner join TipPag Pag on Pag.IDTIPPAG = mov.IDTIPPAG";
            sql += " inner join TecOsMec OS on Os.IDOS = mov.IDMOV";
            sql += " inner join Cliente Cl on Cl.IDCLIENTE = OS.IDCLIENTE";
            sql += " inner join Func Fu on Fu.IDFUNC = OS.OPAPROVA";
            sql += " where mov.IDRECEB > 0 and Os.IDEMPRESA = " + IdEmpresa.ToString();
            sql += " and Os.SITUACAO <> 'CA' ";
            sql += " and mov.TipoMov = 'OS'";
            sql += " and mov.DTCADASTRO BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "'";

            if (IdFilial > 0)
                sql += " and (OS.IDFILIAL = " + IdFilial.ToString() + ")";

            if (IdOperador > 0)
                sql += " and Os.OPAPROVA = " + IdOperador.ToString();

            if (IdCliente > 0)
                sql += " and Os.IDCLIENTE = " + IdCliente.ToString();

            if (IdTipPag > 0)
                sql += " and mov.IDTIPPAG = " + IdTipPag.ToString();

            sql += " group by Os.SITUACAO, Os.CODOS, mov.IDTIPPAG, pag.DESCRICAO,";
            sql += " Os.OPAPROVA, fu.CODFUNC, fu.NOME";

            //Outros Itens nao Conciliados
            sql += " union";
            // Here SITUACAO holds the cash-flow Tipo and the second column holds Numero, so these
            // rows need not be 'AT' or 'CA'; the amount is Valor, not ValorTit as in ResumoGeral.
            sql += " select f.Tipo as SITUACAO, f.Numero, 99 as IDTIPPAG, f.Complemento as DescPag, f.OpCad, fu.CODFUNC, fu.NOME as NomeFunc, f.Valor, f.Sinal";
            sql += " from FluxoCaixa f ";
            sql += " inner join Func fu on fu.IDFUNC = f.OpCad";
            sql += " where f.idempresa = " + IdEmpresa.ToString();
            sql += " and f.dtemissao BETWEEN '" + Dia.ToShortDateString() + "' AND '" + Dia.ToShortDateString() + "'";
            sql += " and f.IdConta = " + IdConta.ToString();
            sql += " and f.codigo is null";

            if (IdFilial > 0)
                sql += " and (f.IDFILIAL = " + IdFilial.ToString() + ")";

            if (IdOperador > 0)
                sql += " and f.OPCAD = " + IdOperador.ToString();

            // With CodPedido as the second column, 6 is now CODFUNC, so the text sorts by employee
            // code, then situation, then document code.
            sql += " order by 6, 1, 2";

            return sql;
        }
    }
}
