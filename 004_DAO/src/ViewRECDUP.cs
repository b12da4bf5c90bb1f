/*
 * Maps a row of a view and computes what is still owed on it. ValorAberto takes VALOR minus
 * TotalPago and TotalRetencao. Only when that result is positive and the status allows does it add
 * JurosMulta, which sums the JurosCalc and MultaCalc columns. NotMapped keeps the computed members
 * out of EF mapping. Here AnoVcto and MesVcto are plain columns rather than values derived from
 * DTVCTO.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAO
{
    public partial class ViewRECDUP
    {
        /// <summary>
        /// Backing field for NaoCalcularJuros. It defaults to false and lives only in memory.
        /// </summary>
        private bool _NaoCalcularJuros = false;

        [NotMapped]
        public virtual decimal ValorAberto
        {
            get
            {
                // A null in VALOR, TotalPago or TotalRetencao makes the difference null, and
                // Convert.ToDecimal turns it into 0, so the row reports nothing open. Example:
                // VALOR 500, TotalPago 100 and TotalRetencao 0 give 400.
                decimal value = Convert.ToDecimal((VALOR - TotalPago) - TotalRetencao);

                // SITUACAO "CA" or "FC" always gives zero, as does a settled or overpaid balance,
                // and in those cases no interest is added.
                if (value <= Convert.ToDecimal(0) || SITUACAO == "CA" || SITUACAO == "FC")
                {
                    return Convert.ToDecimal(0);
                }
                else
                {
                    // Interest and penalty are added only to a positive balance. With 400 open,
                    // JurosCalc 8 and MultaCalc 10, the result is 418.
                    value += JurosMulta;

                    return value;
                }
            }
            set { }
        }

        [NotMapped]
        public virtual bool NaoCalcularJuros
        {
            get { return _NaoCalcularJuros; }
            set { _NaoCalcularJuros = value; }
        }

        [NotMapped]
        public virtual decimal JurosMulta
        {
            // Each null column counts as 0 through Convert.ToDecimal. The property has only a
            // getter, so every read reflects the current JurosCalc and MultaCalc values.
            get { return Convert.ToDecimal(JurosCalc) + Convert.ToDecimal(MultaCalc); }
        }

        public int IDRECDUP { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODRECDUP { get; set; }
        public string DOCUMENTO { get; set; }
        public string PARCELA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public Nullable<System.DateTime> DTBLOQUETE { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string NUMBLOQUETE { get; set; }
        public string HISTORICO { get; set; }
        public string SITUACAO { get; set; }
        public string CODCIDADE { get; set; }
        public string IDUF { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<decimal> DESCONTO { get; set; }
        public string TIPOCRED { get; set; }
        public Nullable<System.DateTime> DTCANCELA { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDREMESSA { get; set; }
        public Nullable<int> IDBORDERO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> IDCOBRADOR { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IDMOV { get; set; }
        public string TIPOMOV { get; set; }
        public Nullable<int> IdContrato { get; set; }
        public Nullable<System.DateTime> DTGERABOL { get; set; }
        public string NomeCliente { get; set; }
        public int CodCliente { get; set; }
        public Nullable<int> IDCATEG { get; set; }
        public string Expr1 { get; set; }
        public string Expr2 { get; set; }
        public string DescReceita { get; set; }
        public string DescVendedor { get; set; }
        public string DescTipDoc { get; set; }
        public string DescPortador { get; set; }
        public string DescFilial { get; set; }
        public int CODFILIAL { get; set; }
        public Nullable<int> AnoVcto { get; set; }
        public Nullable<int> MesVcto { get; set; }
        public string NomeCobrador { get; set; }
        public Nullable<int> DifDias { get; set; }
        public Nullable<decimal> TotalPago { get; set; }
        public Nullable<decimal> JurosCalc { get; set; }
        public Nullable<decimal> MultaCalc { get; set; }
        public Nullable<decimal> TotalRetencao { get; set; }
        public Nullable<int> IDTIPPAG { get; set; }
        public Nullable<int> CODTIPPAG { get; set; }
        public string DescTipPag { get; set; }
        public Nullable<int> IDJUNCAO { get; set; }
        public Nullable<int> IDRECEB { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeOpCad { get; set; }
        public Nullable<int> CODJUNCAO { get; set; }
        public string DescJuncao { get; set; }

        public string CGC { get; set; }
        public Nullable<int> IDAREA { get; set; }
        public string FONE1 { get; set; }
        public string Status { get; set; }
    }
}
