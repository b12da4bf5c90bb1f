/*
 * Describes one piece: its SITUACAO, its baixa details (DTBAIXA, MOTIVOBAIXA, OPBAIXA,
 * IDEVENTO_BAIXA), and optional links to a vehicle, supplier, branch, group and product. The
 * constructor starts FrtBDMEITEM as an empty set, so items can be added without a null check.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtPECAS
    {
        public FrtPECAS()
        {
            this.FrtBDMEITEM = new HashSet<FrtBDMEITEM>();
        }
    
        public int IDPECA { get; set; }
        public Nullable<int> CODPECA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTBAIXA { get; set; }
        public string NUMFERRO { get; set; }
        public string MOTIVOBAIXA { get; set; }
        public string TIPOLOCAL { get; set; }
        /// <summary>
        /// These five foreign keys are nullable, so a piece can exist without any of these links.
        /// </summary>
        public Nullable<int> IDVEICULO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDGRUPO { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
        public Nullable<int> OPBAIXA { get; set; }
        public Nullable<int> IDEVENTO_BAIXA { get; set; }
        public Nullable<int> VIDA { get; set; }
        public Nullable<int> KMINICIAL { get; set; }
    
        public virtual EstGrupo EstGrupo { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        /// <summary>
        /// FrtPPEventos holds a FrtPECAS collection on its side, so the two navigations form a
        /// one-to-many pair.
        /// </summary>
        public virtual FrtPPEventos FrtPPEventos { get; set; }
        public virtual ICollection<FrtBDMEITEM> FrtBDMEITEM { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
