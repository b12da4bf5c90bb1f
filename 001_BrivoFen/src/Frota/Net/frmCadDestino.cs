/*
 * Lists every stored route, with no company filter, and edits the focused one in the boxes below
 * the grid. InitGrid binds the list and hands the focused row to Mostrar, which fills the boxes
 * and keeps the row in atual. Save checks both cities, then updates the re-read row or inserts a
 * new one depending on atual; delete re-reads by IDDESTINO and removes it. Either action reloads
 * the grid.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of routes (FrtDESTINO: origin, destination and distance): lists, adds, edits and deletes them through DestinoBo.
    /// </summary>
    public partial class frmCadDestino : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Row being edited; null while a new route is typed, which makes save insert and delete do
        /// nothing.
        /// </summary>
        private FrtDESTINO atual;

        public frmCadDestino()
        {
            InitializeComponent();
        }

        private void frmCadDestino_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = DestinoBo.GetAll();
            Mostrar(gridView1.GetFocusedRow() as FrtDESTINO);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtDESTINO);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtDESTINO r)
        {
            atual = r;
            txtORIGEM_UF.Text = r == null ? "" : r.ORIGEM_UF;
            txtORIGEM_CIDADE.Text = r == null ? "" : r.ORIGEM_CIDADE;
            txtDESTINO_UF.Text = r == null ? "" : r.DESTINO_UF;
            txtDESTINO_CIDADE.Text = r == null ? "" : r.DESTINO_CIDADE;
            // A null KM shows as empty text and is saved back as null.
            txtKM.Text = r == null ? "" : Convert.ToString(r.KM);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtORIGEM_UF.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // The origin city is checked before the destination city, so only the first missing
            // one is reported; the states and KM may stay blank.
            if (string.IsNullOrWhiteSpace(txtORIGEM_CIDADE.Text))
            {
                "Informe a Cidade de Origem".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtORIGEM_CIDADE.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(txtDESTINO_CIDADE.Text))
            {
                "Informe a Cidade de Destino".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESTINO_CIDADE.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtDESTINO obj = atual != null ? DestinoBo.getByID(atual.IDDESTINO) : new FrtDESTINO {  };
            obj.ORIGEM_UF = txtORIGEM_UF.Text.Trim();
            obj.ORIGEM_CIDADE = txtORIGEM_CIDADE.Text.Trim();
            obj.DESTINO_UF = txtDESTINO_UF.Text.Trim();
            obj.DESTINO_CIDADE = txtDESTINO_CIDADE.Text.Trim();
            // Blank KM becomes null; text that is not a whole number makes Convert.ToInt32 throw
            // before anything is saved.
            obj.KM = txtKM.Text == "" ? (int?)null : Convert.ToInt32(txtKM.Text);
            if (atual == null)
                DestinoBo.Salvar(obj);
            else
                DestinoBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DestinoBo.Excluir(DestinoBo.getByID(atual.IDDESTINO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
