/*
 * Wraps a searchable lookup of ViewFrtPneus rows whose key is IDPNEU. Callers run getPneus to load
 * the rows for the current company, then read or set the chosen key through wIdPneu or read the
 * popup's focused row through frtPneus. The display-text handler rebuilds the edit box text from
 * the row that matches the key.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.Controls
{
    public partial class ucPesPneus : DevExpress.XtraEditors.XtraUserControl
    {
        public ucPesPneus()
        {
            InitializeComponent();
        }

        public int wIdPneu
        {
            // Starts at 0 from the designer's EditValue, and a null EditValue also converts to 0.
            get { return Convert.ToInt32(cbPesPneu.EditValue); }
            set { cbPesPneu.EditValue = value; }
        }

        public ViewFrtPneus frtPneus
        {
            // Reads the popup grid's focused row, which need not be the row matching wIdPneu when
            // the key was set in code.
            get { return (ViewFrtPneus)searchLookUpEdit1View.GetFocusedRow(); }
        }

        public void getPneus()
        {
            BindingSource _BindingSource = new BindingSource();
            // Replaces the designer's type-only binding source with the rows filtered by
            // Usuario.IdEmpresa.
            List<ViewFrtPneus> lst = PneusBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa);
            _BindingSource.DataSource = lst;
            cbPesPneu.Properties.DataSource = _BindingSource;
        }

        private void cbPesPneu_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            var lkpEdit = (sender as SearchLookUpEdit);
            // A key that is not in the loaded list gives -1 and leaves the default text. A found
            // row with DESCRICAO "Aro 22" and NUMFERRO 105 shows "Aro 22 - 105".
            int indice = lkpEdit.Properties.GetIndexByKeyValue(lkpEdit.EditValue);
            if (indice >= 0)
            {
                ViewFrtPneus pneu = (ViewFrtPneus)lkpEdit.Properties.GetRowByKeyValue(lkpEdit.EditValue);
                e.DisplayText = string.Format("{0} - {1}", pneu.DESCRICAO, pneu.NUMFERRO);
            }
        }
    }
}
