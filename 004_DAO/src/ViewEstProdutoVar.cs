/*
 * Holds one record with no behavior, and each member is an independent auto-property. The bool
 * flags default to false, and DTCADASTRO, being non-nullable, defaults to DateTime.MinValue when
 * unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstProdutoVar
    {
        public int IDPRODUTOVAR { get; set; }
        public int IDPRODUTO { get; set; }
        public int IDEMPRESA { get; set; }
        public Nullable<int> CodProduto { get; set; }
        public string DescProduto { get; set; }
        public string SKU { get; set; }
        public string CODBARRAS { get; set; }
        public string DescVar { get; set; }
        /// <summary>
        /// CodBarrasEfetivo and DescricaoEfetiva are stored apart from CODBARRAS and DescVar, and
        /// nothing here picks one over the other.
        /// </summary>
        public string CodBarrasEfetivo { get; set; }
        public string DescricaoEfetiva { get; set; }
        public string ComboAtributos { get; set; }
        public bool FLAG_LOTE { get; set; }
        public bool FLAG_SERIAL { get; set; }
        public Nullable<decimal> PESO_BRUTO { get; set; }
        public Nullable<decimal> PESO_LIQ { get; set; }
        public Nullable<decimal> ALTURA { get; set; }
        public Nullable<decimal> LARGURA { get; set; }
        public Nullable<decimal> COMPRIMENTO { get; set; }
        public bool ATIVO { get; set; }
        public System.DateTime DTCADASTRO { get; set; }
        /// <summary>
        /// ESTOQUE_VAR and DTESTOQUE_VAR are both nullable and independent, and nothing pairs them.
        /// </summary>
        public Nullable<decimal> ESTOQUE_VAR { get; set; }
        public Nullable<System.DateTime> DTESTOQUE_VAR { get; set; }
    }
}
