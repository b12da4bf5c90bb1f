/*
 * Keeps one record in independent auto-properties with no behavior. IDPRODUCAO, IDFILIAL and
 * CODFILIAL are non-nullable ints that read 0 when unset, and the other numbers and dates are
 * Nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstProducao
    {
        public int IDPRODUCAO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDPEDIDO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public string TIPO { get; set; }
        public string SITUACAO { get; set; }
        public string MOTIVO { get; set; }
        /// <summary>
        /// DTENTRADA, DTEXECUCAO and DTENTREGA are independent nullable values, and nothing checks
        /// their order, so DTENTREGA may precede DTENTRADA.
        /// </summary>
        public Nullable<System.DateTime> DTENTRADA { get; set; }
        public Nullable<System.DateTime> DTEXECUCAO { get; set; }
        public Nullable<System.DateTime> DTENTREGA { get; set; }
        public Nullable<int> CODPRODUCAO { get; set; }
        public int CODFILIAL { get; set; }
        public string DESCFILIAL { get; set; }
        public Nullable<int> CODCLI { get; set; }
        /// <summary>
        /// NOMECLIENTE and DESCCCUSTO are strings defaulting to null, and they are not looked up
        /// from CODCLI or CODCCUSTO here.
        /// </summary>
        public string NOMECLIENTE { get; set; }
        public Nullable<int> CODCCUSTO { get; set; }
        public string DESCCCUSTO { get; set; }
        public Nullable<int> CODPEDIDO { get; set; }
    }
}
