/*
 * Plain record with no behavior. QTPROMOCAO and QTMAX are non-nullable and read 0 when unset,
 * while PRECO and both dates are Nullable. Nothing here checks DTINI against DTFIM or tests
 * whether a date falls between them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstPromocao
    {
        public int IDPROMOCAO { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<System.DateTime> DTINI { get; set; }
        public Nullable<System.DateTime> DTFIM { get; set; }
        public decimal QTPROMOCAO { get; set; }
        public decimal QTMAX { get; set; }
        public Nullable<decimal> PRECO { get; set; }
        // Campos adicionais
        public Nullable<int> CODPRODUTO { get; set; }
        public string DescProd { get; set; }
        public string IDUNIDADE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
    }
}
