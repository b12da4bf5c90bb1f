/*
 * Holds one salesperson row: contact and address text, hire and leave dates, commission rates,
 * bank fields, a photo, and references to area, city, state, supplier, employee and client. Twelve
 * collections hold the rows that point back to it, among them receivables, contracts, sales,
 * orders, service orders and routes. CODVENDEDOR is a required int and defaults to 0, while the
 * other keys to related rows are nullable.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class VENDEDOR
    {
        /// <summary>
        /// Gives each of the twelve back-reference collections an empty HashSet, so adding a sale
        /// or route to a new salesperson works without first creating the collection.
        /// </summary>
        public VENDEDOR()
        {
            this.RECDUP = new HashSet<RECDUP>();
            this.TECCONTRATO = new HashSet<TECCONTRATO>();
            this.VENDA = new HashSet<VENDA>();
            this.EstPedido = new HashSet<EstPedido>();
            this.tecOSMEC = new HashSet<tecOSMEC>();
            this.PESAGEM = new HashSet<PESAGEM>();
            this.tecOS = new HashSet<tecOS>();
            this.CONDCONTRATO = new HashSet<CONDCONTRATO>();
            this.LabPROTOCOLO = new HashSet<LabPROTOCOLO>();
            this.LabCONVENIO = new HashSet<LabCONVENIO>();
            this.CircCONTRATO = new HashSet<CircCONTRATO>();
            this.tecROTA = new HashSet<tecROTA>();
        }
    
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
        public Nullable<System.DateTime> DTADMISSAO { get; set; }
        public Nullable<System.DateTime> DTDEMISSAO { get; set; }
        /// <summary>
        /// The commission properties COMISSAO, COMISSAOREC and COMISSAOFAT are nullable decimals,
        /// so null stays apart from 0.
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
        /// <summary>
        /// CODCIDADE and IDUF are strings yet pair with the CIDADE and UF references, so their
        /// values are compared as text.
        /// </summary>
        public string CODCIDADE { get; set; }
        public Nullable<int> IDAREA { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string SENHA { get; set; }
        public string CGC { get; set; }
        public string NUMBANCO { get; set; }
        public string AGENCIA { get; set; }
        /// <summary>
        /// CONTA here is a plain string property of this class, with no reference to another row
        /// behind it.
        /// </summary>
        public string CONTA { get; set; }
        public string DV { get; set; }
        public string OP { get; set; }
        public string PRACA { get; set; }
        public string IDUF { get; set; }
        public string CPF { get; set; }
        /// <summary>
        /// FOTO holds raw bytes and may be null when no photo was stored.
        /// </summary>
        public byte[] FOTO { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
    
        public virtual AREA AREA { get; set; }
        public virtual CIDADE CIDADE { get; set; }
        public virtual ICollection<RECDUP> RECDUP { get; set; }
        public virtual ICollection<TECCONTRATO> TECCONTRATO { get; set; }
        public virtual ICollection<VENDA> VENDA { get; set; }
        public virtual UF UF { get; set; }
        public virtual ICollection<EstPedido> EstPedido { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual ICollection<tecOSMEC> tecOSMEC { get; set; }
        public virtual ICollection<PESAGEM> PESAGEM { get; set; }
        public virtual ICollection<tecOS> tecOS { get; set; }
        public virtual ICollection<CONDCONTRATO> CONDCONTRATO { get; set; }
        public virtual ICollection<LabPROTOCOLO> LabPROTOCOLO { get; set; }
        public virtual ICollection<LabCONVENIO> LabCONVENIO { get; set; }
        public virtual ICollection<CircCONTRATO> CircCONTRATO { get; set; }
        public virtual FUNC FUNC { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual ICollection<tecROTA> tecROTA { get; set; }
    }
}
