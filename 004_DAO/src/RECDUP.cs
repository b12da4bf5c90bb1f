/*
 * Holds one stored record as plain properties: an integer key, nullable ids and dates, text
 * fields, single related objects, and collections of related records. The constructor gives each
 * collection an empty set. A region of virtual helper properties supplies derived or display
 * values; in this class most return fixed defaults and drop any assigned value, and a derived type
 * can override them. Only NaoCalcularJuros keeps state, in a private field, and AnoVcto and
 * MesVcto read DTVCTO.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class RECDUP
    {
        /// <summary>
        /// Backing store for NaoCalcularJuros; it starts false, so a new instance has that flag off
        /// until it is set.
        /// </summary>
        private bool _NaoCalcularJuros = false;

        #region Campos e Método Auxiliares
        /// <summary>
        /// This getter always returns an empty string and the setter does nothing, so an assigned
        /// value is lost unless a derived type overrides the property; the other constant
        /// properties in this region behave the same way with zero or empty defaults.
        /// </summary>
        public virtual string NomeCliente { get { return ""; } set { } }
        public virtual int CodCliente { get { return 0; } set { } }
        public virtual string DescTipDoc { get { return ""; } set { } }
        public virtual string DescVendedor { get { return ""; } set { } }
        public virtual string DescReceita { get { return ""; } set { } }
        public virtual string DescPortador { get { return ""; } set { } }
        public virtual int CodFilial { get { return 0; } set { } }
        public virtual int DifDias { get { return 0; } set { } }
        /// <summary>
        /// Reads DTVCTO.Value, so getting this while DTVCTO is null throws
        /// InvalidOperationException; for a due date of 2024-03-15 it returns 2024. The setter does
        /// nothing.
        /// </summary>
        public virtual int AnoVcto { get { return this.DTVCTO.Value.Year; } set { } }
        /// <summary>
        /// Same rule as AnoVcto: it throws when DTVCTO is null, and for 2024-03-15 it returns 3.
        /// </summary>
        public virtual int MesVcto { get { return this.DTVCTO.Value.Month; } set { } }
        public virtual decimal ValorAberto { get { return decimal.Zero; } set { } }
        /// <summary>
        /// The only helper property here that keeps an assigned value, through _NaoCalcularJuros.
        /// </summary>
        public virtual bool NaoCalcularJuros { get { return this._NaoCalcularJuros; } set { this._NaoCalcularJuros = value; } }
        /// <summary>
        /// Read-only and zero in this class; JurosMulta adds it to MultaCalc.
        /// </summary>
        public virtual decimal JurosCalc { get { return decimal.Zero; } }
        public virtual decimal MultaCalc { get { return decimal.Zero; } }
        /// <summary>
        /// Calls the two virtual getters, so an override of either one changes this sum; with the
        /// base getters it is 0 + 0 = 0.
        /// </summary>
        public virtual decimal JurosMulta { get { return JurosCalc + MultaCalc; } }
        public virtual decimal TotalPago { get { return decimal.Zero; } set { } }
        #endregion 

        /// <summary>
        /// Sets every collection property to an empty HashSet, so code can add related records or
        /// loop over them on a new instance without a null check. A later assignment can still
        /// replace a set with null.
        /// </summary>
        public RECDUP()
        {
            this.RECDUPCHQ = new HashSet<RECDUPCHQ>();
            this.RECDUPBX = new HashSet<RECDUPBX>();
            this.FrtLocPeriodo = new HashSet<FrtLocPeriodo>();
            this.CONDCONTRATO2 = new HashSet<CONDCONTRATO2>();
            this.RETENCAO_RECEBER = new HashSet<RETENCAO_RECEBER>();
            this.RECDUP_BOLETO = new HashSet<RECDUP_BOLETO>();
        }
        /// <summary>
        /// Integer key of the record; unlike most id properties here it is not nullable, so it
        /// defaults to 0 on a new instance.
        /// </summary>
        public int IDRECDUP { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODRECDUP { get; set; }
        public string DOCUMENTO { get; set; }
        public string PARCELA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public Nullable<System.DateTime> DTBLOQUETE { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string NUMBLOQUETE { get; set; }
        public string HISTORICO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<decimal> DESCONTO { get; set; }
        public string TIPOCRED { get; set; }
        public Nullable<System.DateTime> DTCANCELA { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDREMESSA { get; set; }
        public Nullable<int> IDBORDERO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> IDCOBRADOR { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IdContrato { get; set; }
        public Nullable<System.DateTime> DTGERABOL { get; set; }
        public Nullable<int> IDOS { get; set; }
        public Nullable<int> IDPEDIDO { get; set; }
        public string TIPOMOV { get; set; }
        public Nullable<int> IDMOV { get; set; }
        public Nullable<int> IDRECEB { get; set; }
        public Nullable<int> AUXCLIENTE { get; set; }
        public string AUXFONREC { get; set; }
        public Nullable<int> AUXFILIAL { get; set; }
        public Nullable<int> AUXTIPDOC { get; set; }
        public Nullable<int> AUXVENDEDOR { get; set; }
        public Nullable<int> AUXPORT { get; set; }
        public Nullable<int> IDJUNCAO { get; set; }
    
        public virtual COBRADOR COBRADOR { get; set; }
        public virtual FONREC FONREC { get; set; }
        public virtual PORTADOR PORTADOR { get; set; }
        public virtual ICollection<RECDUPCHQ> RECDUPCHQ { get; set; }
        public virtual ICollection<RECDUPBX> RECDUPBX { get; set; }
        public virtual tecOS tecOS { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
        public virtual TECCONTRATO TECCONTRATO { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
        public virtual EstPedido EstPedido { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual MOVRECEB MOVRECEB { get; set; }
        public virtual ICollection<FrtLocPeriodo> FrtLocPeriodo { get; set; }
        public virtual ICollection<CONDCONTRATO2> CONDCONTRATO2 { get; set; }
        public virtual JUNCAO JUNCAO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual ICollection<RETENCAO_RECEBER> RETENCAO_RECEBER { get; set; }
        public virtual ICollection<RECDUP_BOLETO> RECDUP_BOLETO { get; set; }
    }
}
