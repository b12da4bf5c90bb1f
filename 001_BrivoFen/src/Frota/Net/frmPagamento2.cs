/*
 * Builds an installment schedule for a payment dialog. On load it looks up the payment type, fills
 * one table row per installment and binds it to the grid so due dates can be edited. Callers set
 * the public properties before showing the form and read TableParc afterwards: Gravar returns OK,
 * while Desistir closes and empties the table.
 */
using BusinessFin;
using DAO;
using DAO.MemoryData;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using BrivoFen.Properties;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net;

public partial class frmPagamento2 : DevExpress.XtraBars.Ribbon.RibbonForm
{
    private string TipoPag;

    public DataTable TableParc { get; set; } = new DataTable();

    public frmPagamento2()
    {
        InitializeComponent();
    }

    private void frmCadPedido5_Load(object sender, EventArgs e)
    {
        InitGrid();
    }

    private void InitGrid()
    {
        var tipPag = TipPagBo.getTipPag(IDTipPag);
        TipoPag = tipPag.TIPO;
        // Replaces any table assigned earlier, so TableParc only holds rows built here from the
        // current properties.
        TableParc = MDMovRecebParc.CriaDataTable();

        for (var i = 1; i <= QtdeParc; i++)
        {
            var newRow = TableParc.NewRow();
            newRow["IdTable"] = idTable;
            newRow["Id"] = Guid.NewGuid().ToString();
            newRow["IdTipPag"] = IDTipPag;
            // The last installment absorbs Dif, e.g. 3 installments of 33.33 with Dif 0.01 give
            // 33.33, 33.33, 33.34.
            if (i == QtdeParc)
                newRow["Valor"] = ValorParc2 + Dif;
            else
                newRow["Valor"] = ValorParc2;
            newRow["ValorCalc"] = Convert.ToDecimal(newRow["Valor"]).CalcularFator(IDTipPag).Item1;
            newRow["Parc"] = i;
            // PERIODO above zero spaces due dates by that many days (15 gives today+15, today+30,
            // …); otherwise installments fall monthly.
            if (tipPag.PERIODO > 0)
                newRow["Data"] = DateTime.Today.AddDays(Convert.ToDouble(tipPag.PERIODO) * i);
            else
                newRow["Data"] = DateTime.Today.AddMonths(i);

            TableParc.Rows.Add(newRow);
        }

        gridControl1.DataSource = TableParc;
        gridView1.BestFitColumns();
    }

    public decimal ValorParc2 { get; set; }
    public decimal ValorCalc { get; set; }
    public int QtdeParc { get; set; }
    public int IDTipPag { get; set; }
    public int IDCliente { get; set; }
    public decimal Dif { get; set; }
    public string idTable { get; set; }

    private void btnDesistir_Click(object sender, EventArgs e)
    {
        Close();
        // Emptying the table leaves the caller no rows to use after cancelling.
        TableParc.Clear();
    }

    private void btnGravar_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.OK;
        Close();
    }

    private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
    {
        // For any type but "PX", a due date before today is reset to today.
        if (TipoPag != "PX")
        {
            if (gridView1.GetRowCellValue(e.RowHandle, "Data") is DateTime data && data < DateTime.Today)
            {
                MessageBox.Show(
                    "Vencimento não pode ser menor que a data atual", "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                gridView1.SetRowCellValue(e.RowHandle, "Data", DateTime.Today);
            }
        }
    }
}
