/*
 * A text box for an NCM code. The entered text is searched through TabNcmBo, and the result is
 * written back as the code while the matched record is kept in the Ncm property. Enter, leaving
 * the box and the editor's non-Plus button all run the same search, getNCM. The Plus button clears
 * the text. Get looks a code up directly instead.
 */
using System;

using System.Windows.Forms;

using BusinessEst;
using DAO;
using DevExpress.XtraEditors.Controls;

namespace BrivoFen.Controls
{
    public partial class ucPesNCM : DevExpress.XtraEditors.XtraUserControl
    {
        public ucPesNCM()
        {
            InitializeComponent();

        }

        public TABNCM Ncm { get; set; }
        public string Descricao {
            get
            {
                return cbNCM.Text;
            }
            set
            {
                cbNCM.Text = value;
            }

        }


        public void getNCM(String DescNcm)
        {
            BindingSource bsNcm = new BindingSource();
            System.Data.DataTable Lista = TabNcmBo.GetAll_DT(DescNcm);
            // More than one match opens frmPesqNCM, seeded with the current text. Ncm and the text
            // change only when the dialog returns OK.
            if (Lista.Rows.Count > 1)
            {
                var f = new frmPesqNCM();
                f.DescNcm = cbNCM.Text;
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    Ncm = f.Ncm;
                    cbNCM.Text = Ncm.CODNCM;
                    cbNCM.ForeColor = System.Drawing.Color.Red;
                }
                f.Dispose();
            }
            else if (Lista.Rows.Count > 0)
            {
                // With exactly one row, Ncm is rebuilt from its CODNCM and DESCRICAO columns, and
                // the code replaces the typed search text.
                System.Data.DataRow row = Lista.Rows[0];
                Ncm = new TABNCM();
                Ncm.CODNCM = Convert.ToString(row["CODNCM"]);
                Ncm.DESCRICAO = row["DESCRICAO"].ToString();
                cbNCM.Text = Ncm.CODNCM;
                cbNCM.ForeColor = System.Drawing.Color.Red;

            }
            else
            {
                "Nenhum NCM encontrado...".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // With no rows, Ncm keeps its previous value while the text stays as typed.
                cbNCM.ForeColor = System.Drawing.Color.Black;
            }

        }

        private void cbNCM_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Plus clears the text. Any other button searches with the current text.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                cbNCM.ResetText();
            }
            else
            {
                getNCM(Descricao);
            }

        }


        public TABNCM Get(string ncm)
        {

            // This sets only the box text, to the found code or to null, and not the Ncm property.
            var tabNcm = TabNcmBo.getByID(ncm, "");
            if (tabNcm != null)
            {
                Descricao = tabNcm.CODNCM;
            }
            else
            {
                Descricao = null;
            }
            return tabNcm;
        }

        private void cbNCM_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                getNCM(Descricao);
            }


        }

        private void cbNCM_Leave(object sender, EventArgs e)
        {
            // Leaving an empty box runs no search, so no "not found" message appears.
            if (Descricao != "" && Descricao != null)
            {
                getNCM(Descricao);
            }
        }
    }
}
