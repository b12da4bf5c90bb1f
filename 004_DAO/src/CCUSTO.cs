/*
 * Holds one CCUSTO record: an int key, scalar values, a single SETOR reference and fourteen
 * collections of related records. The constructor gives every collection an empty HashSet. Nothing
 * else runs, and no property checks its value or links it to another.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class CCUSTO
    {
        public CCUSTO()
        {
            this.FORNECEDOR = new HashSet<FORNECEDOR>();
            this.PAGDUP = new HashSet<PAGDUP>();
            this.EstPedido = new HashSet<EstPedido>();
            this.FrtABASTECE = new HashSet<FrtABASTECE>();
            this.EstAPD = new HashSet<EstAPD>();
            this.EstProducao = new HashSet<EstProducao>();
            this.FrtLoc_Despesas = new HashSet<FrtLoc_Despesas>();
            this.FrtEventoAdiant = new HashSet<FrtEventoAdiant>();
            this.EstSolicita = new HashSet<EstSolicita>();
            this.EstCompra = new HashSet<EstCompra>();
            this.FUNC = new HashSet<FUNC>();
            this.FrtVEICULO = new HashSet<FrtVEICULO>();
            this.PagDupSolItem = new HashSet<PagDupSolItem>();
            this.FrtMOTORISTA = new HashSet<FrtMOTORISTA>();
        }

        public int IDCCUSTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        /// <summary>
        /// CODCCUSTO is a non-nullable int, unlike CODATIVO or CODEVENTO, so an instance that never
        /// sets it holds 0 instead of null.
        /// </summary>
        public int CODCCUSTO { get; set; }
        public string DESCRICAO { get; set; }
        public string CODCONTAB { get; set; }
        public string SITUACAO { get; set; }
        public string ENDERECO { get; set; }
        public string CIDADE { get; set; }
        public string BAIRRO { get; set; }
        public string ESTADO { get; set; }
        public string FONE { get; set; }
        /// <summary>
        /// IDPAI and IDSETOR are plain nullable ints; only IDSETOR has a matching reference
        /// property, SETOR, and this class does not keep the two in step.
        /// </summary>
        public Nullable<int> IDPAI { get; set; }
        public Nullable<int> IDSETOR { get; set; }
        public virtual ICollection<FORNECEDOR> FORNECEDOR { get; set; }
        public virtual ICollection<PAGDUP> PAGDUP { get; set; }
        public virtual ICollection<EstPedido> EstPedido { get; set; }
        public virtual ICollection<FrtABASTECE> FrtABASTECE { get; set; }
        public virtual ICollection<EstAPD> EstAPD { get; set; }
        public virtual ICollection<EstProducao> EstProducao { get; set; }
        public virtual ICollection<FrtLoc_Despesas> FrtLoc_Despesas { get; set; }
        public virtual ICollection<FrtEventoAdiant> FrtEventoAdiant { get; set; }
        public virtual ICollection<EstSolicita> EstSolicita { get; set; }
        public virtual ICollection<EstCompra> EstCompra { get; set; }
        public virtual ICollection<FUNC> FUNC { get; set; }
        /// <summary>
        /// SETOR is the only single-object reference here; it starts null because the constructor
        /// sets only the collections.
        /// </summary>
        public virtual SETOR SETOR { get; set; }
        public virtual ICollection<FrtVEICULO> FrtVEICULO { get; set; }
        public virtual ICollection<PagDupSolItem> PagDupSolItem { get; set; }
        public virtual ICollection<FrtMOTORISTA> FrtMOTORISTA { get; set; }
    }
}
