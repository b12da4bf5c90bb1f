/*
 * Child of ZapVenda holding nullable MES, ANO and QTD values. IDVENDA and the ZapVenda reference
 * point at the same sale.
 */
namespace DAO
{
    using System;
    
public class ZapVendaMes
{

    public int IDVENDAMES { get; set; }

    public int IDVENDA { get; set; }

    public Nullable<int> MES { get; set; }

    public Nullable<int> ANO { get; set; }

    public Nullable<int> QTD { get; set; }



    public virtual ZapVenda ZapVenda { get; set; }

}
}
