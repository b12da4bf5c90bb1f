/*
 * Models one item of a payment-request parent both as a typed object and as a DataTable row.
 * CriaDataTable defines the column layout, NewRow fills a detached row of that layout with
 * defaults for a given parent ID, and ValidarLinha checks values taken from such a row, returning
 * messages instead of throwing. NewRow writes every column by name, so it needs a table from
 * CriaDataTable; a table missing any column makes the indexer throw ArgumentException. The Modo
 * property and the Modo column both use "A" when IDPagDup is absent or not positive, and
 * validation skips the lookup fields only in mode B.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BrivoFen.Utils
{
    public class MDPagDupSolItem
    {
        #region Propriedades
        /// <summary>
        /// Starts at 0 in rows built by NewRow.
        /// </summary>
        public virtual int IDPagDupSolItem { get; set; }
        public virtual int IDPagDupSol { get; set; }

        public virtual string Documento { get; set; }
        public virtual string Historico { get; set; }
        public virtual DateTime? DtVcto { get; set; }
        public virtual decimal Valor { get; set; }
        public virtual int? QtdeParcela { get; set; }
        public virtual decimal ValorParcela { get; set; }
        public virtual string Obs { get; set; }

        public virtual int? IDPagDup { get; set; }
        public virtual int? IDForn { get; set; }
        public virtual int? IDCCusto { get; set; }
        public virtual int? IDDespesa { get; set; }
        public virtual int? IDTipDoc { get; set; }
        public virtual int? IDPort { get; set; }

        public virtual string Fornecedor { get; set; }
        public virtual string CCusto { get; set; }
        public virtual string Despesa { get; set; }
        public virtual string TipDoc { get; set; }
        public virtual string Portador { get; set; }

        /// <summary>“A” se IDPagDup não informado ou menor/igual a 0, caso contrário “B”.</summary>
        public virtual string Modo => (IDPagDup.HasValue && IDPagDup.Value > 0) ? "B" : "A";
        /// <summary>
        /// Defaults to "AT", the same value the Situacao column and NewRow use.
        /// </summary>
        public virtual string Situacao { get; set; } = "AT";
        #endregion

        #region Métodos estáticos
        /// <summary>
        /// Cria o DataTable de itens do Pai-Solicitação.  
        /// Cada item representa uma linha a ser parcelada.
        /// </summary>
        public static DataTable CriaDataTable()
        {
            // Column names match the property names exactly, so values can be copied between rows
            // and objects by name.
            var tbl = new DataTable();

            // chave técnica ---------------------------
            tbl.Columns.Add(new DataColumn("IDPagDupSolItem", typeof(int)));

            tbl.Columns.Add(new DataColumn("IDPagDupSol", typeof(int)));

            // dados de negócio ------------------------
            tbl.Columns.Add(new DataColumn("Documento", typeof(string)));
            tbl.Columns.Add(new DataColumn("Historico", typeof(string)));
            tbl.Columns.Add(new DataColumn("DtVcto", typeof(DateTime)));
            // The 0m default only fills rows created without NewRow; NewRow sets 0m explicitly
            // anyway.
            tbl.Columns.Add(new DataColumn("Valor", typeof(decimal)) { DefaultValue = 0m });
            // QtdeParcela accepts DBNull, yet NewRow sets it to 1, so a fresh item counts as one
            // installment.
            var dc = new DataColumn("QtdeParcela", typeof(int));
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);
            tbl.Columns.Add(new DataColumn("ValorParcela", typeof(decimal)) { DefaultValue = 0m });
            tbl.Columns.Add(new DataColumn("Obs", typeof(string)));
            // IDPagDup and the five lookup IDs below accept DBNull; NewRow overwrites their
            // defaults with DBNull, so the defaults apply only to rows built another way.
            var dcol = new DataColumn("IDPagDup", typeof(int)) { DefaultValue = 0m };
            dcol.AllowDBNull = true;
            tbl.Columns.Add(dcol);
            dcol = new DataColumn("IDForn", typeof(int)) { DefaultValue = 0m };
            dcol.AllowDBNull = true;
            tbl.Columns.Add(dcol);
            dcol = new DataColumn("IDCCusto", typeof(int)) { DefaultValue = 0m };
            dcol.AllowDBNull = true;
            tbl.Columns.Add(dcol);
            dcol = new DataColumn("IDDespesa", typeof(int)) { DefaultValue = 0m };
            dcol.AllowDBNull = true;
            tbl.Columns.Add(dcol);
            dcol = new DataColumn("IDTipDoc", typeof(int)) { DefaultValue = 0m };
            dcol.AllowDBNull = true;
            tbl.Columns.Add(dcol);
            dcol = new DataColumn("IDPort", typeof(int)) { DefaultValue = 0m };
            dcol.AllowDBNull = true;
            tbl.Columns.Add(dcol);

            // colunas virtuais (exibição) -------------
            tbl.Columns.Add("Fornecedor", typeof(string));
            tbl.Columns.Add("CCusto", typeof(string));
            tbl.Columns.Add("Despesa", typeof(string));
            tbl.Columns.Add("TipDoc", typeof(string));
            tbl.Columns.Add("Portador", typeof(string));
            // Unlike the Modo property, this column is not an expression and does not follow
            // IDPagDup; it must be set whenever IDPagDup changes.
            tbl.Columns.Add("Modo", typeof(string));      // A / B

            tbl.Columns.Add("Situacao", typeof(string)).DefaultValue = "AT";

            return tbl;
        }

        /// <summary>Nova linha já preenchida com padrões.</summary>
        public static DataRow NewRow(DataTable dt, int idPagDupSol)
        {
            // dt.NewRow applies column defaults and returns a row not yet in dt.Rows; the caller
            // must add it.
            var row = dt.NewRow();

            row["IDPagDupSolItem"] = 0;
            row["IDPagDupSol"] = idPagDupSol;
            row["Documento"] = string.Empty;
            row["Historico"] = string.Empty;
            row["DtVcto"] = DBNull.Value;
            row["Valor"] = 0m;
            // Overrides the column's null with 1, so a new item starts as a single installment.
            row["QtdeParcela"] = 1;
            row["ValorParcela"] = 0m;
            row["Obs"] = string.Empty;
            row["IDPagDup"] = DBNull.Value;
            row["IDForn"] = DBNull.Value;
            row["IDCCusto"] = DBNull.Value;
            row["IDDespesa"] = DBNull.Value;
            row["IDTipDoc"] = DBNull.Value;
            row["IDPort"] = DBNull.Value;
            row["Fornecedor"] = string.Empty;
            row["CCusto"] = string.Empty;
            row["Despesa"] = string.Empty;
            row["TipDoc"] = string.Empty;
            row["Portador"] = string.Empty;
            // "A" agrees with the DBNull IDPagDup set above, the same rule the Modo property
            // applies.
            row["Modo"] = "A";
            row["Situacao"] = "AT";

            return row;
        }

        /// <summary>
        /// Valida campos obrigatórios da linha; devolve lista de erros (vazio = OK).
        /// Se <paramref name="modoB"/> true => NÃO valida campos de lançamento!
        /// </summary>
        public static List<string> ValidarLinha(int? idForn,
            int? idCCusto,
            int? idDespesa,
            int? idTipDoc,
            int? idPort,
            DateTime? dtVcto,
            decimal valor,
            string documento,
            string historico,
            bool modoB)
        {
            // Collects every failure instead of stopping at the first, e.g. null dtVcto and valor
            // 0 give two messages.
            var erros = new List<string>();

            // Any date before 1 January 1990 fails, DateTime.MinValue included.
            if (dtVcto == null || dtVcto.Value < new DateTime(1990, 1, 1))
                erros.Add("Informe Data de Vencimento válida.");

            // Zero and negative amounts are both rejected.
            if (valor <= 0m)
                erros.Add("Informe Valor.");

            // In mode B only the date and the value are checked; historico is never checked in
            // either mode.
            if (!modoB)   // só exige no Modo A
            {
                // Zero or negative counts as missing, so an ID left at a 0 default fails here just
                // as null does.
                if (!idForn.HasValue || idForn.Value <= 0) erros.Add("Informe Fornecedor.");
                if (!idDespesa.HasValue || idDespesa.Value <= 0) erros.Add("Informe Despesa.");
                if (!idCCusto.HasValue || idCCusto.Value <= 0) erros.Add("Informe Centro de Custo.");
                if (!idTipDoc.HasValue || idTipDoc.Value <= 0) erros.Add("Informe Tipo de Documento.");
                if (!idPort.HasValue || idPort.Value <= 0) erros.Add("Informe Portador.");
                if (string.IsNullOrWhiteSpace(documento)) erros.Add("Informe Documento.");
            }

            return erros;
        }
        #endregion
    }
}
