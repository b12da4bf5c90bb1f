/*
 * Loads a semicolon-separated fuel file into a DataTable shown in the grid, then stores each line
 * through AbasteceBo.GravaAbasteceSQL for the user's company and branch. Carregar builds one text
 * column per header name plus a Situacao column. btnProcessar_Click reads the row values by column
 * name and parses numbers and dates in pt-BR. dtArquivo is the state the two buttons share, so
 * Processar needs a file opened first. Each row's Situacao records its outcome, so running
 * Processar again retries only the rows not yet imported.
 */
using BusinessFrota;
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Imports a fuel-card (CTA) file into the fleet's fuellings. The file is semicolon-separated with a header line
    /// naming the columns Placa;Combustivel;DataHora;Odometro;Horimetro;DtEmissao;Qtde;ValorTotal;ValorUnit;Obs;Tanque;
    /// Fornecedor;Cupom (dates dd/MM/yyyy HH:mm, decimals with a comma). "Processar" stores each line as an external
    /// fuelling through AbasteceBo.GravaAbasteceSQL and marks it in the grid.
    /// </summary>
    public partial class frmProcessaCTA : DevExpress.XtraEditors.XtraForm
    {
        private const string Importado = "Importado";
        /// <summary>
        /// Culture used to parse numbers and dates: a comma is the decimal separator and a dot the
        /// group separator, so "1.234,56" reads as 1234.56.
        /// </summary>
        private static readonly CultureInfo Br = new CultureInfo("pt-BR");
        private DataTable dtArquivo;

        public frmProcessaCTA()
        {
            InitializeComponent();
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
                Carregar(openFileDialog.FileName);
        }

        private void Carregar(string arquivo)
        {
            dtArquivo = new DataTable();
            using (var sr = new StreamReader(arquivo, System.Text.Encoding.Default))
            {
                // The header line decides the column names, and fields are later read by those
                // names. A name absent from the header reads as empty text, which Numero turns
                // into 0.
                foreach (string coluna in sr.ReadLine().Split(';'))
                    dtArquivo.Columns.Add(coluna.Trim());
                // Situacao is the last column, so the copy loop below stops at Count - 1 and never
                // fills it from the file.
                dtArquivo.Columns.Add("Situacao");
                while (!sr.EndOfStream)
                {
                    string linha = sr.ReadLine();
                    if (string.IsNullOrWhiteSpace(linha)) continue;
                    DataRow dr = dtArquivo.NewRow();
                    string[] campos = linha.Split(';');
                    // Fields beyond the header's count are dropped, and missing ones stay DBNull.
                    // For example, a 3-column header with a 5-field line keeps only the first 3
                    // fields.
                    for (int i = 0; i < campos.Length && i < dtArquivo.Columns.Count - 1; i++)
                        dr[i] = campos[i].Trim();
                    dtArquivo.Rows.Add(dr);
                }
            }
            lblArquivo.Text = arquivo;
            lblMsg.Text = dtArquivo.Rows.Count + " registro(s) no arquivo.";
            gridControl1.DataSource = dtArquivo;
        }

        /// <summary>
        /// Returns "" when the header has no such column, and a DBNull cell also converts to "".
        /// </summary>
        private static string Texto(DataRow row, string coluna) =>
            row.Table.Columns.Contains(coluna) ? Convert.ToString(row[coluna]) : "";

        /// <summary>
        /// Blank text becomes 0; otherwise pt-BR rules apply, so "45,5" is 45.5. The callers cast
        /// Odometro and Horimetro to int, which drops any fraction.
        /// </summary>
        private static decimal Numero(DataRow row, string coluna) =>
            string.IsNullOrWhiteSpace(Texto(row, coluna)) ? 0 : decimal.Parse(Texto(row, coluna), NumberStyles.Number, Br);

        private static DateTime Data(DataRow row, string coluna) => DateTime.Parse(Texto(row, coluna), Br);

        private void btnProcessar_Click(object sender, EventArgs e)
        {
            if (dtArquivo == null || dtArquivo.Rows.Count == 0)
            {
                Extensoes.MsgPadrao("Abra o arquivo a processar.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int ok = 0, erro = 0;
            progressBar.Properties.Maximum = dtArquivo.Rows.Count;
            progressBar.Position = 0;
            foreach (DataRow row in dtArquivo.Rows)
            {
                progressBar.Position++;
                // A line stored by an earlier run is not stored again.
                if (Texto(row, "Situacao") == Importado) continue;
                int id = 0;
                try
                {
                    // DtEmissao falls back to DataHora when it is blank. Only a returned id above
                    // 0 counts as stored.
                    id = AbasteceBo.GravaAbasteceSQL(Usuario.IdEmpresa, Usuario.IdFilial, Texto(row, "Placa"), Texto(row, "Combustivel"),
                        Data(row, "DataHora"), (int)Numero(row, "Odometro"), (int)Numero(row, "Horimetro"),
                        string.IsNullOrWhiteSpace(Texto(row, "DtEmissao")) ? Data(row, "DataHora") : Data(row, "DtEmissao"),
                        Numero(row, "Qtde"), Numero(row, "ValorTotal"), Numero(row, "ValorUnit"), Texto(row, "Obs"), Texto(row, "Tanque"),
                        Usuario.IdFunc, Texto(row, "Fornecedor"), Texto(row, "Cupom"));
                }
                catch (FormatException)
                {
                    // A date or number that fails pt-BR parsing marks only this line as not
                    // imported, and the loop goes on to the next line.
                    id = 0;
                }
                row["Situacao"] = id > 0 ? Importado : "Não importado";
                if (id > 0) ok++; else erro++;
                // Lets the form repaint the progress bar and grid between lines, because the loop
                // runs on the UI thread.
                Application.DoEvents();
            }
            // Lines skipped as already imported are counted in neither total.
            lblMsg.Text = ok + " abastecimento(s) importado(s), " + erro + " não importado(s).";
            Extensoes.MsgPadrao(lblMsg.Text, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
