/*
 * Read model for one IDVENDEDOR record, with its area and worker lookups in CODAREA, DescArea,
 * CODFUNC and DescFunc. Every member is an auto-property with no validation, so any checks on its
 * contents must happen outside this object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewVendedor
    {
        public int IDVENDEDOR { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODVENDEDOR { get; set; }
        public string TIPO { get; set; }
        public string NOME { get; set; }
        public string BAIRRO { get; set; }
        public string FONE { get; set; }
        public string ENDERECO { get; set; }
        public string FONE2 { get; set; }
        public string COMPLEMENTO { get; set; }
        public string CEP { get; set; }
        /// <summary>
        /// DTDEMISSAO is nullable and carries no date when null. Nothing here compares it with
        /// DTADMISSAO.
        /// </summary>
        public Nullable<System.DateTime> DTADMISSAO { get; set; }
        public Nullable<System.DateTime> DTDEMISSAO { get; set; }
        /// <summary>
        /// The three COMISSAO members are independent nullable decimals, and none is derived from
        /// another.
        /// </summary>
        public Nullable<decimal> COMISSAO { get; set; }
        public Nullable<decimal> COMISSAOREC { get; set; }
        public Nullable<decimal> COMISSAOFAT { get; set; }
        public string RG { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string EMAIL { get; set; }
        public string CONTATO { get; set; }
        public string CODINTERNO { get; set; }
        public string CODCIDADE { get; set; }
        public Nullable<int> IDAREA { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string SENHA { get; set; }
        /// <summary>
        /// CGC, CPF and the bank fields (NUMBANCO, AGENCIA, CONTA, DV, OP, PRACA) are unformatted
        /// strings, so any digit checks are left to callers.
        /// </summary>
        public string CGC { get; set; }
        public string CPF { get; set; }
        public string NUMBANCO { get; set; }
        public string AGENCIA { get; set; }
        public string CONTA { get; set; }
        public string DV { get; set; }
        public string OP { get; set; }
        public string PRACA { get; set; }
        public string IDUF { get; set; }
        /// <summary>
        /// FOTO is a raw byte array that may be null, and no image format is fixed here.
        /// </summary>
        public byte[] FOTO { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        
        public Nullable<int> CODAREA { get; set; }
        public string DescArea { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string DescFunc { get; set; }
        public string ENVIARWEB { get; set; }

    }
}
