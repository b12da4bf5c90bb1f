/*
 * Carries one record with no behavior, and each member is an independent auto-property.
 * IDPRODUCAOITEM, IDPRODUTO, IDPRODUCAO and QTDE are non-nullable and read 0 when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstProducaoItem
    {
        public int IDPRODUCAOITEM { get; set; }
        public Nullable<int> ITEM { get; set; }
        public int IDPRODUTO { get; set; }
        public decimal QTDE { get; set; }
        public string COMPLEMENTO { get; set; }
        public int IDPRODUCAO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public string DESCPROD { get; set; }
        public string DescReceita { get; set; }
        public Nullable<int> CODPRODUCAO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }

        /// <summary>
        /// The members from here on are all Nullable or string, so an item without them holds null
        /// rather than 0. IDFILIAL is nullable here, unlike in ViewEstProducao.
        /// </summary>
        public Nullable<int> IDPEDIDO { get; set; }
        public Nullable<int> CODPEDIDO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> CODCLI { get; set; }
        public string NomeCli { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }

    }
}
