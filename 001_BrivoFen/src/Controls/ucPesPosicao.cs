/*
 * Wraps a searchable lookup of FrtPosicao rows keyed by CODPOSICAO and shown by DESCRICAO.
 * getPosicao must run before the list holds any rows. wIdPosicao reads or sets the key as text,
 * Display returns the matching description, and Descricao changes the caption label.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BusinessFrota;

namespace BrivoFen.Controls
{
    public partial class ucPesPosicao : DevExpress.XtraEditors.XtraUserControl
    {
        public ucPesPosicao()
        {
            InitializeComponent();
        }

        public string wIdPosicao
        {
            // The designer's EditValue of 0 reads as "0", and a null value reads as an empty
            // string.
            get { return System.Convert.ToString(cbPesPosicao.EditValue); }
            set { cbPesPosicao.EditValue = value; }
        }

        /// <summary>
        /// Holds the label caption, not the position's description.
        /// </summary>
        public string Descricao
        {
            get { return Convert.ToString(labelControl1.Text); }
            set { labelControl1.Text = value; }
        }

        public string Display
        {
            get { return cbPesPosicao.Properties.GetDisplayTextByKeyValue(cbPesPosicao.EditValue); }
        }

        public void getPosicao()
        {
            BindingSource _BindingSource = new BindingSource();
            List<DAO.FrtPosicao> lst = PosicaoBo.GetAllByAlfa();
            _BindingSource.DataSource = lst;
            cbPesPosicao.Properties.DataSource = _BindingSource;
            // Binds the popup grid to the same source under its own new BindingContext.
            searchLookUpEdit1View.GridControl.BindingContext = new BindingContext();
            searchLookUpEdit1View.GridControl.DataSource = cbPesPosicao.Properties.DataSource;
        }
    }
}
