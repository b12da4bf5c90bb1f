using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Generates the monthly receivables (RECDUP) of the contracts the caller passes in
    /// listIdContrato: one per month from the chosen first month, due on the contract's DIAVCTO,
    /// for the contract's VALORMENSAL. Only active contracts ("AT") are charged; a month that the
    /// contract already holds a receivable for, or that falls after its end date, is skipped.
    /// </summary>
    public partial class frmGeraParcela : DevExpress.XtraEditors.XtraForm
    {
        public List<int> listIdContrato { get; set; } = new List<int>();

        public frmGeraParcela()
        {
            InitializeComponent();
        }

        private void frmGeraParcela_Load(object sender, EventArgs e)
        {
            dtMesIni.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            seQtd.Value = 1;
            lblContratos.Text = string.Format("Contratos selecionados: {0}", listIdContrato.Count);
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            int wGeradas = 0;
            try
            {
                foreach (int wIdContrato in listIdContrato)
                    wGeradas += GeraParcelas(BusinessTec.ContratoBo.GetByID(wIdContrato), dtMesIni.DateTime, Convert.ToInt32(seQtd.Value));
            }
            catch (Exception ex)
            {
                ex.TratarExcecao();
            }
            string.Format("{0} parcela(s) gerada(s).", wGeradas).MsgPadrao();
            DialogResult = DialogResult.OK;
        }

        private int GeraParcelas(TECCONTRATO wContrato, DateTime wMesIni, int wQtd)
        {
            if (wContrato == null || wContrato.SITUACAO != "AT")
                return 0;
            var wExistentes = BusinessFin.RecDupBo.GetAllByContrato(wContrato.IDCONTRATO)
                .Where(r => r.SITUACAO != "CA").Select(r => r.PARCELA).ToList();
            int wGeradas = 0;
            for (int i = 0; i < wQtd; i++)
            {
                var wMes = new DateTime(wMesIni.Year, wMesIni.Month, 1).AddMonths(i);
                string wParcela = wMes.ToString("MM/yyyy");
                if (wExistentes.Contains(wParcela))
                    continue;
                if (wContrato.DTFIM != null && wMes > wContrato.DTFIM.Value)
                    break;
                int wDia = Math.Min(Math.Max(Convert.ToInt32(wContrato.DIAVCTO), 1), DateTime.DaysInMonth(wMes.Year, wMes.Month));
                var wRecDup = new RECDUP
                {
                    IDEMPRESA = wContrato.IDEMPRESA,
                    IDFILIAL = wContrato.IDFILIAL,
                    IDCLIENTE = wContrato.IDCLIENTE,
                    IDFONREC = wContrato.IDFONREC,
                    IDTIPDOC = wContrato.IDTIPDOC,
                    IDPORT = wContrato.IDPORT,
                    IDVENDEDOR = wContrato.IDVENDEDOR,
                    IdContrato = wContrato.IDCONTRATO,
                    DOCUMENTO = string.IsNullOrEmpty(wContrato.NUMCONTRATO) ? Convert.ToString(wContrato.CODCONTRATO) : wContrato.NUMCONTRATO,
                    PARCELA = wParcela,
                    DTEMISSAO = DateTime.Today,
                    DTVCTO = new DateTime(wMes.Year, wMes.Month, wDia),
                    DTCADASTRO = DateTime.Now,
                    VALOR = wContrato.VALORMENSAL,
                    HISTORICO = string.Format("Contrato {0} - {1}", wContrato.NUMCONTRATO, wParcela),
                    TIPOCRED = "A",
                    SITUACAO = "AB",
                    OPCAD = Usuario.IdFunc
                };
                BusinessFin.RecDupBo.Salvar(wRecDup);
                wGeradas++;
            }
            return wGeradas;
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
