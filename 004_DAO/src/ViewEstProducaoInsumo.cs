/*
 * Plain record with no behavior. QTDE and PRCCUSTO are non-nullable decimals that read 0 when
 * unset, and no member multiplies them into a cost total.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstProducaoInsumo
    {
        public int IDPRODUCAOINSUMO { get; set; }
        public int IDPRODUCAOITEM { get; set; }
        public int IDPRODUTO { get; set; }
        public decimal QTDE { get; set; }
        public decimal PRCCUSTO { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public string DESCPROD { get; set; }
    }
}
