/*
 * Holds one flat record of values as public auto-properties with no logic, validation or derived
 * members, so any code may read or overwrite each field in any order. Value-type identifiers such
 * as IDFUNC and CODFUNC are plain int and read 0 on a fresh instance. The Nullable<int>,
 * Nullable<DateTime>, Nullable<decimal> and Nullable<bool> members read null until set, and every
 * string reads null.
 */
using System;

namespace DAO
{
public class ViewFunc
{
    public int IDFUNC { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public int CODFUNC { get; set; }
    public string NOME { get; set; }
    public string SENHA { get; set; }
    public Nullable<System.DateTime> DTNASC { get; set; }
    public string ENDERECO { get; set; }
    public string BAIRRO { get; set; }
    public string CEP { get; set; }
    public string FONE1 { get; set; }
    public string FONE2 { get; set; }
    public string ESTCIVIL { get; set; }
    public string RG { get; set; }
    public string CPF { get; set; }
    public Nullable<System.DateTime> DTCADASTRO { get; set; }
    public Nullable<System.DateTime> DTENTRADA { get; set; }
    public string LOGIN { get; set; }
    public string OUTRASINF { get; set; }
    public string NIVSEG { get; set; }
    public Nullable<int> OPCAD { get; set; }
    public string GERENTE { get; set; }
    public string EMAIL { get; set; }
    public Nullable<int> IDCCUSTO { get; set; }
    public Nullable<int> IDFUNCAO { get; set; }
    public string SITUACAO { get; set; }
    public Nullable<int> IDPERFIL { get; set; }
    public Nullable<int> EXPIRAEM { get; set; }
    public Nullable<System.DateTime> DTINI { get; set; }
    public Nullable<System.DateTime> DTFIM { get; set; }
    public Nullable<decimal> VALORHH { get; set; }
    public Nullable<decimal> AUTORIZA_OC_LIMITE { get; set; }
    public Nullable<bool> AUTORIZA_OC { get; set; }

    /// <summary>
    /// DescPerfil, CODFUNCAO and DescFuncao sit beside IDPERFIL and IDFUNCAO but are independent
    /// properties, so setting an ID here neither fills nor checks the matching code or description.
    /// </summary>
    public string DescPerfil { get; set; }
    public Nullable<int> CODFUNCAO { get; set; }
    public string DescFuncao { get; set; }

    #region Setor
    public Nullable<int> IDSETOR { get; set; }
    public Nullable<int> CODSETOR { get; set; }
    public string DescSetor { get; set; }
    #endregion
}
}
