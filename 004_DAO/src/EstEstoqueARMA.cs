/*
 * Holds one EstEstoqueARMA record of descriptive text and count columns for a product. It is tied
 * to that product through the required IDPRODUTO and the EstEstoque reference. It owns a
 * collection of ArmaARMA rows, which the constructor starts as an empty HashSet so children can be
 * added at once.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstEstoqueARMA
    {
        public EstEstoqueARMA()
        {
            this.ArmaARMA = new HashSet<ArmaARMA>();
        }
    
        public int IDESTOQUEARMA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string TIPO { get; set; }
        public string TIPOUSO { get; set; }
        public string MODELO { get; set; }
        public Nullable<int> CAPACIDADE { get; set; }
        public string COMPRIMENTO { get; set; }
        public string CALIBRE { get; set; }
        public string TIPOFUNCIONAMENTO { get; set; }
        public string ACABAMENTO { get; set; }
        /// <summary>
        /// A required int, unlike the nullable IDEMPRESA, so every record carries a product key. It
        /// is 0 until assigned.
        /// </summary>
        public int IDPRODUTO { get; set; }
        public string MARCA { get; set; }
        public Nullable<int> QTCANOS { get; set; }
        public Nullable<int> QTRAIAS { get; set; }
        public string SENTIDORAIA { get; set; }
        public string TIPOALMA { get; set; }
    
        public virtual ICollection<ArmaARMA> ArmaARMA { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
