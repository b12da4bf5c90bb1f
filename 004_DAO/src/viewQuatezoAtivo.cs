/*
 * Holds one wide flat record of public get/set properties with no methods. ID properties, code
 * properties and description strings are stored independently, so changing an ID does not refresh
 * any code or text property.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewQuatezoAtivo
    {
        #region [ METODOS ]

        public int IDATIVO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODATIVO { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPOLOCAL { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string MOTIVOBAIXA { get; set; }
        /// <summary>
        /// DTBAIXA, OPBAIXA, MOTIVOBAIXA and IDEVENTO_BAIXA are separate properties, and setting
        /// one does not require or clear the others.
        /// </summary>
        public Nullable<System.DateTime> DTBAIXA { get; set; }
        public Nullable<int> OPBAIXA { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDEQUIPE { get; set; }
        public Nullable<int> IDMARCA { get; set; }
        public string NUMSERIAL { get; set; }
        public string MODELO { get; set; }
        public Nullable<int> IDGARANTIA { get; set; }
        /// <summary>
        /// DTCOMPRA and DTVALIDADE are independent DateTime? values. Nothing enforces an order
        /// between them, and a null on either side makes &lt; or &gt; evaluate to false.
        /// </summary>
        public Nullable<System.DateTime> DTCOMPRA { get; set; }
        public Nullable<System.DateTime> DTVALIDADE { get; set; }
        public string CARACTERISTICAS { get; set; }
        public string OBS { get; set; }
        public string NFNUM { get; set; }
        public string NFSERIE { get; set; }
        public Nullable<System.DateTime> NFDATA { get; set; }
        /// <summary>
        /// NFVALORITEM is decimal?. Decimal keeps base-ten values exact, so 0.1m + 0.2m equals
        /// 0.3m, but a null NFVALORITEM makes any sum with it null.
        /// </summary>
        public Nullable<decimal> NFVALORITEM { get; set; }
        public Nullable<int> NFIDFORN { get; set; }
        public Nullable<int> IDTIPOATIVO { get; set; }
        public Nullable<int> IDOSPLANO { get; set; }
        public Nullable<int> IDEVENTO_BAIXA { get; set; }
        public Nullable<int> IDVEICULO { get; set; }

        /// <summary>
        /// CODFILIAL is plain int and reads 0 when unset, while IDFILIAL below is int? and stays
        /// null.
        /// </summary>
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
        public Nullable<int> CODOSPLANO { get; set; }
        public string DescPlano { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeFunc { get; set; }
        public Nullable<int> CODVEICULO { get; set; }
        public string DescVeiculo { get; set; }
        public string CODFROTA { get; set; }
        public string CODEQUIPE { get; set; }
        public string DescEquipe { get; set; }
        public Nullable<int> CODEVENTO { get; set; }
        public string DescEventoBaixa { get; set; }
        public Nullable<int> CODGARANTIA { get; set; }
        public string DescGarantia { get; set; }
        public Nullable<int> CODMARCA { get; set; }
        public string DescMarca { get; set; }
        /// <summary>
        /// CODTIPOATIVO, CODEQUIPE and CODFROTA are strings, unlike int? codes such as CODMARCA, so
        /// they compare by text and may be empty or null.
        /// </summary>
        public string CODTIPOATIVO { get; set; }
        public string DescTipoAtivo { get; set; }
        public string NUMPLACA { get; set; }
        public Nullable<int> CODESTADO { get; set; }
        public string DescConservacao { get; set; }
        public string COR { get; set; }

        public Nullable<int> IDESTADO { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDRECEBITEM { get; set; }

        #endregion   

    }
}
