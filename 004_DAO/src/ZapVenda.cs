/*
 * Sale record that links a CLIENTE, an EMPRESA and a ZapPlanos plan, and holds ZapVendaMes entries
 * keyed by MES and ANO. The scalar IDs sit beside navigation properties that refer to the same
 * rows.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
public class ZapVenda
{

    public ZapVenda()
    {
        // The empty HashSet lets callers add ZapVendaMes entries to a new sale without creating
        // the collection first.
        this.ZapVendaMes = new HashSet<ZapVendaMes>();
    }


    public int IDVENDA { get; set; }

    public Nullable<int> CODVENDA { get; set; }

    public Nullable<System.DateTime> DTEMISSAO { get; set; }

    public Nullable<System.DateTime> DTCADASTRO { get; set; }

    public Nullable<int> OPCAD { get; set; }

    public int IDCLIENTE { get; set; }

    public int CODEMPRESA { get; set; }

    public int IDPLANO { get; set; }

    public string SITUACAO { get; set; }

    public Nullable<int> QTD_PLANO { get; set; }

    public Nullable<int> QTD_TOTAL_ZAP { get; set; }

    public Nullable<decimal> VALORTOTAL { get; set; }

    public Nullable<decimal> VALORUNITARIO { get; set; }



    public virtual CLIENTE CLIENTE { get; set; }

    public virtual EMPRESA EMPRESA { get; set; }

    public virtual ZapPlanos ZapPlanos { get; set; }

    public virtual ICollection<ZapVendaMes> ZapVendaMes { get; set; }

}
}
