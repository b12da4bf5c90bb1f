using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a CFOP (EstCFOP): getCFOP lists every code, getCFOPbyTipo those of one direction (ENTRASAI "E"/"S");
    /// CodCFOP is the chosen code ("" when none), DescCFOP its description.
    /// </summary>
    public partial class ucPesCFOP : DevExpress.XtraEditors.XtraUserControl
    {
        private List<DAO.EstCFOP> Lista = new List<DAO.EstCFOP>();

        public string CodCFOP
        {
            get { return Convert.ToString(cbPesCFOP.EditValue) ?? ""; }
            set { cbPesCFOP.EditValue = value ?? ""; }
        }

        /// <summary>The description of the chosen CFOP, read from the listed rows or else from the table.</summary>
        public string DescCFOP
        {
            get
            {
                if (string.IsNullOrEmpty(CodCFOP)) return "";
                var cfop = Lista.FirstOrDefault(c => c.CODCFOP == CodCFOP) ?? BusinessEst.EstCFOPBo.getByID(CodCFOP);
                return cfop == null ? "" : cfop.DESCRICAO ?? "";
            }
        }

        /// <summary>The code and description shown for the chosen CFOP; setting it to a code selects that code.</summary>
        public string ValorSelecionado
        {
            get { return string.IsNullOrEmpty(CodCFOP) ? "" : CodCFOP + " - " + DescCFOP; }
            set { if (!string.IsNullOrEmpty(value)) CodCFOP = value.Split(' ')[0]; }
        }

        public ucPesCFOP()
        {
            InitializeComponent();
        }

        public void getCFOP()
        {
            Carregar(BusinessEst.EstCFOPBo.GetAllAlfa());
        }

        public void getCFOPbyTipo(string wTipo)
        {
            Carregar(BusinessEst.EstCFOPBo.GetAllbyTipo(wTipo));
        }

        private void Carregar(List<DAO.EstCFOP> lista)
        {
            Lista = lista;
            var bs = new BindingSource();
            bs.DataSource = lista;
            cbPesCFOP.Properties.DataSource = bs;
        }

        private void cbPesCFOP_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesCFOP.EditValue = "";
            }
        }
    }
}
