/*
 * Carries one wide flat record of public get/set properties with no methods. Every value is stored
 * and returned unchanged, with no trimming, format checks or required fields.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion

namespace DAO
{
    public class viewCliente
    {
        #region [ METODOS ]
        /// <summary>
        /// IDCLIENTE and CODCLI are plain int, so a fresh instance reports 0 for both rather than
        /// null.
        /// </summary>
        public int IDCLIENTE { get; set; }
        public int CODCLI { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string NOME { get; set; }
        public string BAIRRO { get; set; }
        public string ENDERECO { get; set; }
        public string ENDENTREGA { get; set; }
        public string PONTOREF { get; set; }
        public string CEP { get; set; }
        public string CGC { get; set; }
        public string INSCEST { get; set; }	
        public string TELEX { get; set; }
        public string FONE2 { get; set; }
        public string FONE1 { get; set; }
        public string FAX { get; set; }
        /// <summary>
        /// DTCADASTRO, ANIVCONT and DTALTERA are DateTime?, so code must test HasValue before
        /// reading .Value, which throws InvalidOperationException when the value is null.
        /// </summary>
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string OUTRASINF { get; set; }
        public string CONTATO { get; set; }
        public Nullable<System.DateTime> ANIVCONT { get; set; }
        public string FANTASIA { get; set; }
        /// <summary>
        /// DESCONTO is decimal?. With DESCONTO null, an expression like price * DESCONTO evaluates
        /// to null instead of throwing.
        /// </summary>
        public Nullable<decimal> DESCONTO { get; set; }
        public string ENDERECOCOB { get; set; }
        public string SITUACAO { get; set; }
        public string BAIRROCOB { get; set; }
        public string CODCIDADECOB { get; set; }
        public string CEPCOB { get; set; }
        public string FONECOB { get; set; }
        public string FAXCOB { get; set; }
        public string CELULAR { get; set; }
        public string SITE { get; set; }
        public string EMAIL { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string CODCONTABIL { get; set; }
        public string CODCIDADE { get; set; }
        public Nullable<int> IDCATEG { get; set; }
        public Nullable<int> IDCLASSE { get; set; }
        /// <summary>
        /// IDUF, CODCIDADE and CODCIDADECOB are strings, not ints, so they compare by text: "07"
        /// and "7" are different values.
        /// </summary>
        public string IDUF { get; set; }
        public string PASSWORD { get; set; }
        public string FACEBOOK { get; set; }
        public string TWITTER { get; set; }
        public string COMPLEMENTO { get; set; }
        public string RG { get; set; }
        public string INSC_MUNIC { get; set; }
        public string DescCidade { get; set; }
        public string AJILI { get; set; }
        public string DescCateg { get; set; }
        public Nullable<int> CODAREA { get; set; }
        public string DescArea { get; set; }
        /// <summary>
        /// DiaAniv and MesAniv are int? with no range check, so a DiaAniv of 32 or a MesAniv of 13
        /// is accepted. Building a DateTime from such values throws ArgumentOutOfRangeException.
        /// </summary>
        public Nullable<int> DiaAniv { get; set; }
        public Nullable<int> MesAniv { get; set; }
        public string NUMERO { get; set; }
        public Nullable<int> IDAREA { get; set; }
        public string DESCRICAO { get; set; }
        public string DescClasse { get; set; }
        public Nullable<System.DateTime> DTALTERA { get; set; }
        #endregion
    }
}
