/*
 * Load presets every tax selector to its first option, and Gravar then writes the same choices to
 * whichever product id it is given. Gravar loads the product, copies the five rates and turns each
 * selector index into a stored code through Cst, Ecf or a two-way choice, then saves it with
 * Alterar. The ribbon buttons only set DialogResult and close.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Taxes for several products at once: the caller shows the dialog and, after OK, calls
    /// Gravar for each selected product, which writes the rates and codes set here.
    /// </summary>
    public partial class frmCadImpostos : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Indexed by wCST and wECF, so wCST must be 0–10 and wECF 0–3.
        /// </summary>
        private static readonly string[] Cst = { "00", "10", "20", "30", "40", "41", "50", "51", "60", "70", "90" };
        private static readonly string[] Ecf = { "TT", "II", "FF", "NN" };

        public frmCadImpostos()
        {
            InitializeComponent();
        }

        private void frmCadImpostos_Load(object sender, EventArgs e)
        {
            // Every selector starts at 0, so an untouched dialog writes CST "00", origin "0", ECF
            // "TT", IAT "A" and IPPT "T".
            ucImpostos1.wCST = 0;
            ucImpostos1.wOrigem = 0;
            ucImpostos1.wECF = 0;
            ucImpostos1.wIAT = 0;
            ucImpostos1.wIPPT = 0;
        }

        /// <summary>
        /// Writes the chosen taxes on product CodProd.
        /// </summary>
        public void Gravar(int CodProd)
        {
            DAO.EstEstoque p = EstEstoqueBo.GetByID(CodProd);
            p.ICMSNORMAL = ucImpostos1.wIcmsNormal;
            p.ICMSFONTE = ucImpostos1.wIcmsFonte;
            p.ICMSRBCALC = ucImpostos1.wReducao;
            p.PIS = ucImpostos1.wPis;
            p.COFINS = ucImpostos1.wCofins;
            // A negative index leaves that field as stored; wCST 2 writes "20".
            if (ucImpostos1.wCST >= 0) p.CST = Cst[ucImpostos1.wCST];
            if (ucImpostos1.wOrigem >= 0) p.ORIGEM = Convert.ToString(ucImpostos1.wOrigem);
            if (ucImpostos1.wECF >= 0) p.ECFTRIBUTO = Ecf[ucImpostos1.wECF];
            // 0 gives "A"; any other non-negative index gives "T".
            if (ucImpostos1.wIAT >= 0) p.IAT = ucImpostos1.wIAT == 0 ? "A" : "T";
            if (ucImpostos1.wIPPT >= 0) p.IPPT = ucImpostos1.wIPPT == 0 ? "T" : "P";
            // A Cest of 0 or less keeps the product's current IDCEST.
            if (ucImpostos1.wCest > 0) p.IDCEST = ucImpostos1.wCest;
            EstEstoqueBo.Alterar(p);
        }

        private void btnConfirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
