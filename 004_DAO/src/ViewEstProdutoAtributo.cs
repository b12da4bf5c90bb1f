/*
 * Plain record with no behavior. OBRIGATORIO defaults to false and ORDEM to 0 when unset, and
 * nothing here sorts by ORDEM.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstProdutoAtributo
    {
        public int IDPRODUTO { get; set; }
        public Nullable<int> CodProduto { get; set; }
        public string DescProduto { get; set; }
        public int IDVARATRIBUTO { get; set; }
        public string DescAtributo { get; set; }
        public string SiglaAtributo { get; set; }
        public bool OBRIGATORIO { get; set; }
        public int ORDEM { get; set; }
    }
}
