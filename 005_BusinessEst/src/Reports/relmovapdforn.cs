/*
 * Builds a supplier-grouped list of APD items. The constructor lays out the columns once and keeps
 * the caption label. ConfiguraReport must be called after the filter properties are set: it
 * queries the database, turns each row into a Linha and assigns the list as DataSource. It writes
 * the period caption last, from the same DataIni and DataFim the query used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// Direct applications (APD) of a period (emission date) by supplier: one line per APD item,
    /// grouped by supplier, with the quantity and value totals of each supplier and of the report.
    /// Filters: branch, supplier, vehicle, item group, APD number, operator, cost centre and work
    /// order (IdOs); 0 means all.
    /// </summary>
    public class relmovapdforn : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdForn { get; set; }
        public int IdVeiculo { get; set; }
        public int IdGrupo { get; set; }
        public int CodPedido { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public int IdOperador { get; set; }
        public int IdCCusto { get; set; }
        public int IdOs { get; set; }

        /// <summary>
        /// One printed row. Grupo carries the supplier caption, which every item of the same
        /// supplier shares; the other properties match the column fields named in the constructor.
        /// </summary>
        public class Linha
        {
            public string Grupo { get; set; }
            public int? CODAPD { get; set; }
            public DateTime? DTEMISSAO { get; set; }
            public string NFNUM { get; set; }
            public string PLACA { get; set; }
            public string DescGrupo { get; set; }
            public string DESCRICAO { get; set; }
            public decimal QTDE { get; set; }
            public decimal VLRUNIT { get; set; }
            public decimal VLRTOTAL { get; set; }
        }

        /// <summary>
        /// Label returned by RelLista.Monta; ConfiguraReport writes the period into it after
        /// loading the data.
        /// </summary>
        private readonly XRLabel lblFiltro;

        public relmovapdforn()
        {
            // Each tuple gives field, caption, width, format and a sum flag, the same shape
            // relmovordemcompra unpacks by hand. QTDE and VLRTOTAL are the flagged columns.
            lblFiltro = RelLista.Monta(this, "Aplicação Direta por Fornecedor", true, new[] {
                ("CODAPD", "APD", 50F, "", false), ("DTEMISSAO", "Emissão", 70F, "{0:dd/MM/yyyy}", false), ("NFNUM", "NF", 60F, "", false),
                ("PLACA", "Placa", 60F, "", false), ("DescGrupo", "Grupo", 110F, "", false), ("DESCRICAO", "Descrição", 190F, "", false),
                ("QTDE", "Qtde", 60F, "{0:n2}", true), ("VLRUNIT", "Unitário", 70F, "{0:n2}", false), ("VLRTOTAL", "Total", 90F, "{0:n2}", true) });
        }

        /// <summary>Selects the APD items of the filters.</summary>
        public void ConfiguraReport()
        {
            // The range is half-open so the whole last day counts. If DataFim is 15:00 on some
            // day, fim becomes midnight of the next day, so an emission at 23:59 on the last day
            // still passes DTEMISSAO < fim.
            DateTime ini = DataIni.Date, fim = DataFim.Date.AddDays(1);
            int empresa = IdEmpresa, filial = IdFilial, forn = IdForn, veiculo = IdVeiculo, grupo = IdGrupo, cod = CodPedido,
                operador = IdOperador, ccusto = IdCCusto, os = IdOs;
            using (var ctx = new WeldaraEntities())
            {
                // The inner join drops APDs that have no items. The item group filter is tested on
                // each item, so an APD can show only part of its items. Sorting by supplier name,
                // then APD, keeps a supplier's rows together.
                var q = from a in ctx.ViewEstAPD
                        join i in ctx.ViewEstAPDItem on a.IDAPD equals i.IDAPD
                        where a.IDEMPRESA == empresa && a.DTEMISSAO >= ini && a.DTEMISSAO < fim
                            && (filial == 0 || a.IDFILIAL == filial) && (forn == 0 || a.IDFORN == forn)
                            && (veiculo == 0 || a.IDVEICULO == veiculo) && (grupo == 0 || i.IDGRUPO == grupo)
                            && (cod == 0 || a.CODAPD == cod) && (operador == 0 || a.OPCAD == operador)
                            && (ccusto == 0 || a.IDCCUSTO == ccusto) && (os == 0 || a.IDOS == os)
                        orderby a.NomeForn, a.CODAPD
                        select new { a.CODFORN, a.NomeForn, a.CODAPD, a.DTEMISSAO, a.NFNUM, a.PLACA, i.DescGrupo, i.DESCRICAO, i.QTDE, i.VLRUNIT, i.VLRTOTAL };
                // The query runs at ToList; the caption text and the rounding are done in memory
                // afterwards. A missing VLRTOTAL is recomputed with Math.Round's default
                // round-to-even rule, so 2.5 × 1.01 = 2.525 gives 2.52.
                DataSource = q.ToList().Select(r => new Linha
                {
                    Grupo = $"Fornecedor {r.CODFORN} - {r.NomeForn}",
                    CODAPD = r.CODAPD, DTEMISSAO = r.DTEMISSAO, NFNUM = r.NFNUM, PLACA = r.PLACA, DescGrupo = r.DescGrupo, DESCRICAO = r.DESCRICAO,
                    QTDE = r.QTDE, VLRUNIT = r.VLRUNIT, VLRTOTAL = r.VLRTOTAL ?? Math.Round(r.QTDE * r.VLRUNIT, 2)
                }).ToList();
            }
            lblFiltro.Text = $"Período de {DataIni:dd/MM/yyyy} a {DataFim:dd/MM/yyyy}";
        }
    }
}
