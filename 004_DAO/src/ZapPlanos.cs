/*
 * Plan record that also holds the collection of ZapVenda entries that refer to it through IDPLANO.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
public class ZapPlanos
{
    public ZapPlanos()
    {
        // Starting with an empty HashSet means ZapVenda is not null on a new instance, so adding a
        // sale needs no null check.
        this.ZapVenda = new HashSet<ZapVenda>();
    }


    public int IDPLANO { get; set; }

    public Nullable<int> CODPLANO { get; set; }

    public string DESCRICAO { get; set; }

    public Nullable<int> QT_MENSAL { get; set; }

    public Nullable<decimal> VALOR { get; set; }

    public string SITUACAO { get; set; }



    public virtual ICollection<ZapVenda> ZapVenda { get; set; }

}
}
