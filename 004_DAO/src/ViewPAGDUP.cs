/*
 * Maps a row of a view and derives the due year, due month and open amount from its columns.
 * ValorAberto combines VALOR with DESCONTO, TotalPago, TotalDesc and TotalRetencao, and NotMapped
 * keeps it out of EF mapping. All three computed properties ignore assignments, so the values they
 * return always come from the stored columns at the time of the read.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAO
{
    public partial class ViewPAGDUP
    {

        public virtual int AnoVcto
        {
            get
            {
                // DTVCTO must have a value, because reading .Value on a null date throws
                // InvalidOperationException. MesVcto below has the same precondition.
                return DTVCTO.Value.Year;
            }
            set { }
        }

        public virtual int MesVcto
        {
            get
            {
                return DTVCTO.Value.Month;
            }
            set { }
        }

        [NotMapped]
        public virtual decimal ValorAberto
        {
            get
            {
                decimal value = 0.00M;

                // The discount comes off only while the due date is today or later. A null DTVCTO
                // or DESCONTO makes the lifted comparisons false, so no discount applies in that
                // case.
                if (DESCONTO > 0 && DTVCTO >= DateTime.Today)
                {
                    value = Convert.ToDecimal(DESCONTO);
                }

                // If VALOR, TotalPago, TotalDesc or TotalRetencao is null, the whole expression is
                // null and becomes 0 on the next line. Example: VALOR 1000, DESCONTO 50 before the
                // due date and TotalPago 200 give 750. After the due date, the same row gives 800.
                var totalDebito = VALOR - value - TotalPago - TotalDesc - TotalRetencao;
                var mTotal = Convert.ToDecimal(totalDebito);

                // A negative result and SITUACAO "CA" both report 0, so an overpaid row never
                // shows a negative open amount.
                if (mTotal < Convert.ToDecimal(0) || SITUACAO == "CA")
                {
                    return Convert.ToDecimal(0);
                }
                else
                {
                    return mTotal;
                }
            }
            set { }
        }
        public int IDPAGDUP { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODIGO { get; set; }
        public string DUPLICATA { get; set; }
        public string PROCESSO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<decimal> DESCONTO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTPREVISAO { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public string NOMINAL { get; set; }
        public string HISTORICO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string PARCELA { get; set; }
        public string OBS { get; set; }
        public Nullable<decimal> JUROS { get; set; }
        public Nullable<decimal> MULTA { get; set; }
        public string TIPODEB { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IDHISTO { get; set; }
        public string NUMEMPENHO { get; set; }
        public Nullable<System.DateTime> DTEMPENHO { get; set; }
        public string NomeForn { get; set; }
        public string DescDespesa { get; set; }
        public string DescCCusto { get; set; }
        public string DescTipoDoc { get; set; }
        public string DescPortador { get; set; }
        public string DescFilial { get; set; }
        public int CODFILIAL { get; set; }
        public Nullable<int> IDCATEG { get; set; }
        public string PORTAL { get; set; }
        public Nullable<int> DifDias { get; set; }
        public Nullable<decimal> TotalPago { get; set; }
        public Nullable<int> IDMOV { get; set; }
        public string TIPOMOV { get; set; }
        public Nullable<decimal> TotalDesc { get; set; }
        public Nullable<int> IDJUNCAO { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeOpCad { get; set; }
        public Nullable<decimal> TotalRetencao { get; set; }
        public Nullable<int> CODJUNCAO { get; set; }
        public string DescJuncao { get; set; }
        public Nullable<int> CODSETOR { get; set; }
        public string DescSetor { get; set; }
        public string CGC { get; set; }
    }
}
