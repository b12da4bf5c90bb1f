/*
 * Holds one record as plain auto-properties. IDCONVENIO and IDTABELA are int and read 0 when
 * unset, COMISSAO is a nullable decimal with no range check, and CODTABELA and DescTab sit beside
 * IDTABELA without being looked up here.
 */
using System;

namespace DAO
{
public class ViewLabConvenio
{
    public int IDCONVENIO { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public Nullable<int> CODCONVENIO { get; set; }
    public string DESCRICAO { get; set; }
    public string TIPO { get; set; }
    public Nullable<int> IDCLIENTE { get; set; }
    public Nullable<decimal> COMISSAO { get; set; }
    public int IDTABELA { get; set; }
    public Nullable<int> CODTABELA { get; set; }
    public string DescTab { get; set; }
    public Nullable<int> CODVENDEDOR { get; set; }
    public string NOME { get; set; }
    public string SITUACAO { get; set; }
    public Nullable<int> FRANQUIA { get; set; }
}
}
