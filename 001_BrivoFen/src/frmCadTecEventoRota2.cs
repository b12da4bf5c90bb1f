/*
 * Dialog that edits or creates one route event description. A positive CodCateg selects an
 * existing record, which loads into the text box and is updated on save; zero or less creates a
 * new one. Both save paths close the form.
 */
using DAO;
using System;

namespace BrivoFen
{
    public partial class frmCadTecEventoRota2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadTecEventoRota2()
        {
            InitializeComponent();
        }

        public int CodCateg { get; set; }

        private void CadCateg2_Load(object sender, EventArgs e)
        {
            // Zero or less leaves the box empty for a new entry.
            if (CodCateg > 0)
            {
                tecEVENTOROTA eveRota = BusinessTec.TecEventoRotaBo.getTecEvento(CodCateg);
                txtDescricao.Text = eveRota.DESCRICAO;
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            tecEVENTOROTA eveRota = new tecEVENTOROTA();

            if (CodCateg > 0)
            {
                // Refetching keeps the record's stored fields and replaces only the description
                // before updating.
                eveRota = BusinessTec.TecEventoRotaBo.getTecEvento(CodCateg);
                eveRota.DESCRICAO = txtDescricao.Text;
                BusinessTec.TecEventoRotaBo.Alterar(eveRota);
            }
            else
            {
                // A new event type is stored under the current company from BrivoFen.Usuario.
                eveRota.IDEMPRESA = BrivoFen.Usuario.IdEmpresa;
                eveRota.DESCRICAO = txtDescricao.Text;
                BusinessTec.TecEventoRotaBo.Salvar(eveRota);
            }

            Close();
        }
    }
}
