/*
 * Describes one tire. It has its marca, medida, desenho and banda references, its baixa details,
 * and a string CODPOSICAO for where it sits. It also has optional links to a vehicle, supplier,
 * branch, group and product. The constructor starts both child collections as empty sets.
 * FrtPNEUSULCO gathers the groove readings taken for this tire.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtPNEUS
    {
        public FrtPNEUS()
        {
            this.FrtBDMPITEM = new HashSet<FrtBDMPITEM>();
            this.FrtPNEUSULCO = new HashSet<FrtPNEUSULCO>();
        }
    
        public int IDPNEU { get; set; }
        public Nullable<int> CODPNEU { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string NUMFERRO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> IDMARCA { get; set; }
        public Nullable<int> IDMEDIDA { get; set; }
        public Nullable<int> IDDESENHO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTBAIXA { get; set; }
        /// <summary>
        /// Unlike IDMARCA, IDMEDIDA and IDDESENHO, IDBANDAPNEU is a non-nullable int, so it
        /// defaults to 0 when not set.
        /// </summary>
        public int IDBANDAPNEU { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
        public string MOTIVOBAIXA { get; set; }
        public string TIPOLOCAL { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        /// <summary>
        /// A string that matches the string key of FrtPosicao. FrtPosicao keeps the reverse
        /// FrtPNEUS collection.
        /// </summary>
        public string CODPOSICAO { get; set; }
        public Nullable<int> IDGRUPO { get; set; }
        public Nullable<int> OPBAIXA { get; set; }
        public Nullable<int> IDEVENTO_BAIXA { get; set; }
        public Nullable<int> VIDA { get; set; }
        public Nullable<int> KMINICIAL { get; set; }
    
        public virtual EstGrupo EstGrupo { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual FrtPosicao FrtPosicao { get; set; }
        public virtual tecBANDAPNEU tecBANDAPNEU { get; set; }
        public virtual tecDESENHOPNEU tecDESENHOPNEU { get; set; }
        public virtual tecMARCAPNEU tecMARCAPNEU { get; set; }
        public virtual tecMEDIDAPNEU tecMEDIDAPNEU { get; set; }
        public virtual ICollection<FrtBDMPITEM> FrtBDMPITEM { get; set; }
        public virtual FrtPPEventos FrtPPEventos { get; set; }
        /// <summary>
        /// Each FrtPNEUSULCO points back to this tire through its IDPNEU.
        /// </summary>
        public virtual ICollection<FrtPNEUSULCO> FrtPNEUSULCO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
