/*
 * Holds one record's values as public auto-properties with no computation. It joins the main
 * fields with codes and descriptions from related records. IDFILIAL, IDVENDA, IDCLIENTE,
 * IDPRODUTO, CODFILIAL, CODCLI, IDLINHA and Expr1 are non-nullable ints that read 0 when unset.
 * The other value-type members can be null.
 */
using System;

namespace DAO
{
    public class ViewRodVenda
    {
        public int IDFILIAL { get; set; }
        public int IDVENDA { get; set; }
        public Nullable<int> CODVENDA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTVENDA { get; set; }
        public string HORA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        /// <summary>
        /// TOTBILHETE, TOTTAXA, TOTRECEBIDO and QTDBILHETE are stored independently. None is
        /// derived from the others here.
        /// </summary>
        public Nullable<decimal> TOTBILHETE { get; set; }
        public Nullable<decimal> TOTTAXA { get; set; }
        public Nullable<decimal> TOTRECEBIDO { get; set; }
        public Nullable<int> QTDBILHETE { get; set; }
        /// <summary>
        /// IDCLIENTE is a required int in this class, unlike the nullable IDCLIENTE in most of the
        /// other classes here.
        /// </summary>
        public int IDCLIENTE { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public string TIPO { get; set; }
        public int IDPRODUTO { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
        public int CODCLI { get; set; }
        public string NomeCliente { get; set; }
        public Nullable<int> CODCONTA { get; set; }
        public string DescConta { get; set; }
        public string CODFONREC { get; set; }
        public string DescFonRec { get; set; }
        public int IDLINHA { get; set; }
        public int Expr1 { get; set; }
        public string DescLinha { get; set; }
        public Nullable<int> IDSECAO { get; set; }
        public string CODSECAO { get; set; }
        public string DescSecao { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public string DescProduto { get; set; }
        public Nullable<int> IDHORARIO { get; set; }
        /// <summary>
        /// DTVIAGEM is a nullable date and HORASAIDA a separate string. They are not combined into
        /// one value here.
        /// </summary>
        public Nullable<System.DateTime> DTVIAGEM { get; set; }
        public string HORASAIDA { get; set; }
    }
}
