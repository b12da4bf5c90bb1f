/*
 * Lists the products from the inherited Produtos() table that had no sale in the period. One SQL
 * query groups the items of active "PD" orders up to the end of DataFim by product. It returns the
 * latest order date and how many item rows fall on or after DataIni. Products with any row in the
 * period are removed, and the others get their last earlier sale date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BusinessEst.reports;
using DAO;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Products without sales: the products the stock-list filters select that no active sales
    /// order (EstPedido TIPO 'PD') of the company sold between DataIni and DataFim, with the date
    /// of their last sale before the period and their stock, and the stock total.
    /// </summary>
    public class relprodsemvenda : relestoquelista
    {
        public DateTime DataIni { get; set; } = DateTime.Today;
        public DateTime DataFim { get; set; } = DateTime.Today;

        public void ConfiguraReport()
        {
            // The width fractions add up to 1.00; only the stock column is summed.
            Colunas("Produtos Sem Vendas de " + DataIni.ToString("dd/MM/yyyy") + " a " + DataFim.ToString("dd/MM/yyyy"),
                ("CODPRODUTO", "Código", 0.10F, "", false), ("DESCRICAO", "Descrição", 0.40F, "", false), ("IDUNIDADE", "Un", 0.06F, "", false),
                ("DescGrupo", "Grupo", 0.16F, "", false), ("DtUltVenda", "Última Venda", 0.14F, "{0:dd/MM/yyyy}", false), ("ESTOQUE", "Estoque", 0.14F, "{0:n3}", true));
            var vendidos = new HashSet<int>();
            var ultima = new Dictionary<int, DateTime>();
            using (var con = new SqlConnection(Conexao.GetStringConexao()))
            using (var cmd = new SqlCommand("select it.IDPRODUTO, max(p.DTEMISSAO) as DtUltVenda, sum(case when p.DTEMISSAO >= @Ini then 1 else 0 end) as NoPeriodo" +
                " from EstPedidoItem it inner join EstPedido p on p.IDPEDIDO = it.IDPEDIDO" +
                " where p.IDEMPRESA = @IdEmpresa and p.SITUACAO = 'AT' and p.TIPO = 'PD' and p.DTEMISSAO <= @Fim group by it.IDPRODUTO", con))
            {
                cmd.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
                cmd.Parameters.AddWithValue("@Ini", DataIni.Date);
                // End of DataFim's day: 31/03 gives 31/03 23:59:59.
                cmd.Parameters.AddWithValue("@Fim", DataFim.Date.AddDays(1).AddSeconds(-1));
                con.Open();
                using (var rd = cmd.ExecuteReader())
                    while (rd.Read())
                    {
                        int id = Convert.ToInt32(rd["IDPRODUTO"]);
                        // NoPeriodo counts item rows, not orders. When it is 0, every date found
                        // is before DataIni, so the maximum is the last sale before the period.
                        if (Convert.ToInt32(rd["NoPeriodo"]) > 0) vendidos.Add(id);
                        else if (rd["DtUltVenda"] != DBNull.Value) ultima[id] = Convert.ToDateTime(rd["DtUltVenda"]);
                    }
            }
            DataTable dt = Produtos();
            dt.Columns.Add("DtUltVenda", typeof(DateTime));
            foreach (DataRow r in dt.Rows)
            {
                int id = Convert.ToInt32(r["IDPRODUTO"]);
                if (vendidos.Contains(id)) r.Delete();
                else if (ultima.TryGetValue(id, out DateTime d)) r["DtUltVenda"] = d;
            }
            // Commits the deletions, so the deleted rows are not passed to the report.
            dt.AcceptChanges();
            DataSource = dt;
        }
    }
}
