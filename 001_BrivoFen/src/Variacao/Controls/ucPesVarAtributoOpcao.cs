/*
 * Two linked lookups pick an attribute and then one of its options; the option list is reloaded
 * from the business layer each time the attribute changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DAO;
using BusinessEst.Arquivos;

namespace BrivoFen.Variacao.Controls
{
	public partial class ucPesVarAtributoOpcao : DevExpress.XtraEditors.XtraUserControl
	{
		public ucPesVarAtributoOpcao()
		{
			InitializeComponent();
		}

		public int IdVarAtributo
		{
			// Convert.ToInt32 turns a null EditValue into 0, so no selection reads as 0.
			get { return Convert.ToInt32(cbPesAtributo.EditValue); }
			set { cbPesAtributo.EditValue = value; }
		}

		public int IdVarOpcao
		{
			get { return Convert.ToInt32(cbPesOpcao.EditValue); }
			set { cbPesOpcao.EditValue = value; }
		}

		/// <summary>
		/// The host must call this to fill the attribute list; it replaces the designer's binding
		/// source with the company's attributes, filtered by Ativos.
		/// </summary>
		public void getAtributos(Boolean Ativos)
		{
            var source = new BindingSource();
            List<ViewEstVarAtributo> vwSource = EstVarAtributoBo.GetViewByEmpresa(Usuario.IdEmpresa, Ativos);
            source.DataSource = vwSource;
            cbPesAtributo.Properties.DataSource = source;
		}

    
        void getOpcao()
        {
            var source = new BindingSource();

            int idVarAtributo = Convert.ToInt32(cbPesAtributo.EditValue);
            List<ViewEstVarOpcao> vwSource = EstVarOpcaoBo.GetViewByAtributo(idVarAtributo, true);
            source.DataSource = vwSource;
            cbPesOpcao.Properties.DataSource = source;
    
        }

		private void cbPesEquipe_EditValueChanged(object sender, EventArgs e)
		{
            // Clearing first drops any option from the previous attribute, so IdVarOpcao reads 0
            // until a new one is chosen.
            cbPesOpcao.EditValue = null;
            getOpcao();
		}



	}
}
