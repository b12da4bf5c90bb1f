/*
 * Holds one flat record that joins certificate columns with code and name or description columns
 * from several related records, all as public auto-properties with no logic, so readers must
 * handle nulls themselves. IDCERTIFICADO, CODCLI, CODFILIAL, IDCONVENIO, IDCLIENTE and IDFILIAL
 * are int and read 0 when not set. IDPROTOCOLO and every other numeric or date member is Nullable
 * and reads null.
 */
using System;

namespace DAO
{
public class ViewLabCertificado
{
    public int IDCERTIFICADO { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public Nullable<int> CODCERTIFICADO { get; set; }
    public Nullable<System.DateTime> DTEMISSAO { get; set; }
    public Nullable<int> IDPROTOCOLO { get; set; }
    public Nullable<int> IDANALISTA { get; set; }
    public string NOTA { get; set; }
    public Nullable<System.DateTime> DATAFATOR { get; set; }
    public string IMPLAUDO { get; set; }
    public string SITUACAO { get; set; }
    public string COMPLETALAUDO { get; set; }
    public Nullable<int> OPCAD { get; set; }
    public Nullable<System.DateTime> DTCADASTRO { get; set; }

    public Nullable<int> CODPROTOCOLO { get; set; }

    public int CODCLI { get; set; }
    public string NomeCliente { get; set; }

    public Nullable<int> CODANALISTA { get; set; }
    public string NomeAnalista { get; set; }

    public Nullable<int> CODCONVENIO { get; set; }
    public string DescConvenio { get; set; }

    public int CODFILIAL { get; set; }
    public string DescFilial { get; set; }
    public int IDCONVENIO { get; set; }
    public int IDCLIENTE { get; set; }
    public int IDFILIAL { get; set; }
    public string SETOR { get; set; }

    public Nullable<int> CODVENDEDOR { get; set; }
    public string NomeVend { get; set; }
    public Nullable<int> IDAREA { get; set; }
    public string DescArea { get; set; }
    public Nullable<int> IDVENDEDOR { get; set; }

    public string MODELOLAUDO { get; set; }
    /// <summary>
    /// FLAG is a nullable byte, so it holds either null or a value from 0 to 255. TotPago further
    /// down is stored as assigned and is not summed from anything in this class.
    /// </summary>
    public Nullable<byte> FLAG { get; set; }
    public string AGUA_RESULTADO { get; set; }

    public Nullable<int> IDAMOSTRA { get; set; }
    public Nullable<int> IDROTINA { get; set; }
    public string DescGrupos { get; set; }
    public Nullable<decimal> TotPago { get; set; }
    public Nullable<int> CODTIPPAG { get; set; }
    public string DescTipPag { get; set; }

    public Nullable<int> IDCLICC { get; set; }
    public string DescUnidade { get; set; }
}
}
