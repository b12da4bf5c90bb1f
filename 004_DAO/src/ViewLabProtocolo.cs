/*
 * Holds one flat record that joins protocol columns with code and name or description columns for
 * related records, as public auto-properties without any logic, so nothing is computed, validated
 * or kept consistent inside the class. IDPROTOCOLO, IDCONVENIO, IDFILIAL, IDCLIENTE, CODCLI and
 * CODFILIAL are int and read 0 on a new instance. Every other numeric, date and byte member is
 * Nullable and reads null, and each string reads null.
 */
using System;

namespace DAO
{
public class ViewLabProtocolo
{
    public int IDPROTOCOLO { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public Nullable<int> CODPROTOCOLO { get; set; }
    public Nullable<System.DateTime> DTEMISSAO { get; set; }
    public Nullable<int> OPCAD { get; set; }
    public Nullable<System.DateTime> DTCADASTRO { get; set; }
    public Nullable<System.DateTime> DTPREVISAO { get; set; }
    public int IDCONVENIO { get; set; }
    public int IDFILIAL { get; set; }
    public int IDCLIENTE { get; set; }
    public Nullable<int> IDVENDEDOR { get; set; }
    public Nullable<int> IDTIPPAG { get; set; }
    public Nullable<System.DateTime> DTVALIDADE { get; set; }
    /// <summary>
    /// DESCONTO and ACRESCIMO are separate nullable decimals with no sign or range check here, and
    /// neither one adjusts any total in this class.
    /// </summary>
    public Nullable<decimal> DESCONTO { get; set; }
    public string SITUACAO { get; set; }
    public string SUBCLIENTE { get; set; }
    public string OBS { get; set; }
    public string NOTA { get; set; }
    public string SITFINANC { get; set; }
    public Nullable<decimal> ACRESCIMO { get; set; }
    public string TIPO_EP { get; set; }

    public int CODCLI { get; set; }
    public string NomeCliente { get; set; }

    public Nullable<int> CODCONVENIO { get; set; }
    public string DescConvenio { get; set; }

    public int CODFILIAL { get; set; }
    public string DescFilial { get; set; }

    public Nullable<int> CODVENDEDOR { get; set; }
    public string NomeVendedor { get; set; }

    public Nullable<int> CODTIPPAG { get; set; }
    public string DescTipPag { get; set; }

    /// <summary>
    /// TotProtocolo, TotReceb, TotPendente and TotBruto are four independent stored values; setting
    /// TotProtocolo to 100 and TotReceb to 40, for example, leaves TotPendente unchanged rather
    /// than making it 60.
    /// </summary>
    public Nullable<decimal> TotProtocolo { get; set; }
    public Nullable<decimal> TotReceb { get; set; }
    public Nullable<decimal> TotPendente { get; set; }
    public Nullable<decimal> TotBruto { get; set; }

    public Nullable<System.DateTime> DTENTREGA { get; set; }
    public string DescUnidade { get; set; }
    public Nullable<int> IDCLICC { get; set; }
    public Nullable<System.DateTime> DTANALISE { get; set; }
    public Nullable<int> IDCERTIFICADO { get; set; }
    public Nullable<int> CODCERTIFICADO { get; set; }

    /// <summary>
    /// The ENVIO_ members, TIPO_ENVIO and DADOS_ENVIO are plain strings, and no set of accepted
    /// values is defined for them here.
    /// </summary>
    public string ENVIO_EMAIL { get; set; }
    public string ENVIO_ZAP { get; set; }
    public string ENVIO_CORREIOS { get; set; }
    public string ENVIO_IMPRESSAO { get; set; }
    public string TIPO_ENVIO { get; set; }
    public string DADOS_ENVIO { get; set; }
    public Nullable<System.DateTime> DTENVIO { get; set; }
    public string TIPO { get; set; }

    public Nullable<int> OPAPROVA { get; set; }
    public Nullable<System.DateTime> DTAPROVA { get; set; }
    public string DescFuncAprova { get; set; }
    public string DescGrupos { get; set; }
    public Nullable<byte> FLAG { get; set; }
    public string SETOR { get; set; }
    public Nullable<int> IDLOCPERIODO { get; set; }
    public Nullable<decimal> TotPago { get; set; }
    public Nullable<int> IDAREA { get; set; }
    public string DescArea { get; set; }
    public Nullable<decimal> VLRFRETE { get; set; }
    public string TRIBUTAFRETE { get; set; }
}
}
