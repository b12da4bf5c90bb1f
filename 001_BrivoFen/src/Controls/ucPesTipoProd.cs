/*
 * Offers a fixed in-memory list of product type codes in a searchable lookup and exposes the
 * chosen code as a string. Because no database is involved, the list is ready as soon as the
 * control is built.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a product type (TIPOPROD): T all, P product, S service, I input, AI fixed asset.
    /// </summary>
    public partial class ucPesTipoProd : DevExpress.XtraEditors.XtraUserControl
    {
        public string wIdTipo
        {
            // Returns null when nothing is selected, and the ?. keeps that from throwing.
            get { return cbPesTipoProd.EditValue?.ToString(); }
            set { cbPesTipoProd.EditValue = value; }
        }

        public ucPesTipoProd()
        {
            InitializeComponent();
            // ID feeds the lookup's ValueMember ("T", "P", "S", "I", "AI"), and DESCRICAO is the
            // text shown.
            cbPesTipoProd.Properties.DataSource = new[] { new { ID = "T", DESCRICAO = "Todos" }, new { ID = "P", DESCRICAO = "Produto" }, new { ID = "S", DESCRICAO = "Serviço" }, new { ID = "I", DESCRICAO = "Insumo" }, new { ID = "AI", DESCRICAO = "Ativo Imobilizado" } };
        }

        private void cbPesTipoProd_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                // Clearing falls back to "T" (all types) rather than to empty.
                cbPesTipoProd.EditValue = "T";
            }
        }
    }
}
