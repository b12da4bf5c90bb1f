/*
 * Plain record of independent auto-properties. IDPRODUTOVAR, IDPRODUTO, IDVARATRIBUTO, IDVAROPCAO
 * and OrdemAtributo are non-nullable ints that read 0 when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstProdutoVarAtrib
    {
        public int IDPRODUTOVAR { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<int> CodProduto { get; set; }
        public string DescProduto { get; set; }
        public int IDVARATRIBUTO { get; set; }
        public string DescAtributo { get; set; }
        public string SiglaAtributo { get; set; }
        public int IDVAROPCAO { get; set; }
        public string CODOPCAO { get; set; }
        public string DescOpcao { get; set; }
        /// <summary>
        /// HEXCOLOR is plain text, null when unset, with no format check.
        /// </summary>
        public string HEXCOLOR { get; set; }
        public int OrdemAtributo { get; set; }
    }
}
