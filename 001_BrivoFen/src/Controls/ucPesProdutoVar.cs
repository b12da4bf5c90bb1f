/*
 * Wraps a searchable lookup of product variations and exposes the selected IDPRODUTOVAR as an int
 * through wIdProdVar. Calling getVariacao with a product id fills the list; the editor starts at
 * 0, and its Delete button resets it to 0.
 */
using BusinessEst;
using DAO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    public partial class ucPesProdutoVar : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdProdVar
        {
            get
            {
                // A null EditValue converts to 0, so having no selection also reads as 0.
                return Convert.ToInt32(cbPesProdVar.EditValue);
            }
            set
            {
                cbPesProdVar.EditValue = value;
            }
        }
        public ucPesProdutoVar()
        {
            InitializeComponent();
        }
        public void getVariacao(int IdProduto)
        {
            BindingSource b = new BindingSource();
            List<ViewEstProdutoVar> list = BusinessEst.Arquivos.EstProdutoVarBo.GetViewByProduto(IdProduto, null);
            b.DataSource = list;
            cbPesProdVar.Properties.DataSource = b;
        }
        private void cbPesDespesa_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesProdVar.EditValue = 0;
            }
        }
    }
}
