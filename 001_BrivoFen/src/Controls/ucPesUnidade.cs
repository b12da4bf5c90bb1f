/*
 * Fills a lookup with every EstUnd row when getUnidade is called and exposes the choice as a code
 * string through wUnidade, while NomeUnid sets the caption. getUnidade must run before a stored
 * code can match a row and show its text.
 */
using System;
using System.Windows.Forms;
using System.Linq;
namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a unit of measure (EstUnd); NomeUnid is the caption, wUnidade the unit code (empty when none is chosen).
    /// </summary>
    public partial class ucPesUnidade : DevExpress.XtraEditors.XtraUserControl
    {
        public string wUnidade
        {
            // A null EditValue comes back as an empty string from Convert.ToString.
            get { return Convert.ToString(cbPesUnidade.EditValue); }
            set { cbPesUnidade.EditValue = value; }
        }

        public ucPesUnidade()
        {
            InitializeComponent();
        }

        public void getUnidade()
        {
            var bs = new BindingSource();
            // Rows are sorted by IDUNIDADE and copied into a list, so each call binds a fresh
            // snapshot.
            bs.DataSource = new DAO.ClasseBaseDao<DAO.EstUnd>().GetAll().OrderBy(u => u.IDUNIDADE).ToList();
            cbPesUnidade.Properties.DataSource = bs;
        }

        public string NomeUnid
        {
            get { return labelControl1.Text; }
            set { labelControl1.Text = value; }
        }

        private void cbPesUnidade_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesUnidade.EditValue = "";
            }
        }
    }
}
