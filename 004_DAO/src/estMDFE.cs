/*
 * Describes one record of a document with its header fields, vehicle, trailer, insurance and
 * totals columns, plus collections of related child records and a single FILIAL reference. The
 * constructor fills every collection with an empty HashSet, so code can add child records to a new
 * instance right away. No member holds logic; callers read and assign the properties directly.
 */
namespace DAO {
    using System;
    using System.Collections.Generic;
    
    public class EstMDFE
    {
        /// <summary>
        /// All six collections start empty, not null. The single FILIAL reference is not set here
        /// and stays null until assigned. Assigning null to a collection later brings the null case
        /// back for code that iterates it.
        /// </summary>
        public EstMDFE()
        {
            this.EstMDFEPERCURSO = new HashSet<EstMDFEPERCURSO>();
            this.EstMDFECARREGA = new HashSet<EstMDFECARREGA>();
            this.EstMDFEDESCARREGA = new HashSet<EstMDFEDESCARREGA>();
            this.EstMDFECTE = new HashSet<EstMDFECTE>();
            this.EstMDFENFE = new HashSet<EstMDFENFE>();
            this.EstMDFEReboque = new HashSet<EstMDFEReboque>();
        }
    
        /// <summary>
        /// IDMDFE and IDFILIAL are plain ints, so they read 0 until assigned, unlike the
        /// Nullable&lt;int&gt; columns, which can be null to mean "not set".
        /// </summary>
        public int IDMDFE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> NUMMDFE { get; set; }
        public string MODELO { get; set; }
        public string SERIE { get; set; }
        public Nullable<int> MODAL { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public string IDUF_INI { get; set; }
        public string IDUF_FIM { get; set; }
        public string CODCIDADE_CARREGA { get; set; }
        public string RNTRC { get; set; }
        public string CIOT { get; set; }
        public string CIOT_CNPJ { get; set; }
        public string VEICTRACAO { get; set; }
        public string VEICPLACA { get; set; }
        public Nullable<int> VEICTARA { get; set; }
        public Nullable<int> VEIC_CAPKG { get; set; }
        public Nullable<int> VEIC_CAPM3 { get; set; }
        public Nullable<int> VEIC_TPROD { get; set; }
        public Nullable<int> VEIC_TPCARGA { get; set; }
        public string VEIC_IDUF { get; set; }
        public string VEIC_NOMECONDUTOR { get; set; }
        public string VEIC_CPFCONDUTOR { get; set; }
        public string REBOQ_PLACA { get; set; }
        public string REBOQ_RENAVAM { get; set; }
        public Nullable<int> REBOQ_TARA { get; set; }
        public Nullable<int> REBOQ_CAPKG { get; set; }
        public Nullable<int> REBOQ_CAPM3 { get; set; }
        public Nullable<int> REBOQ_TPCARGA { get; set; }
        public string REBOQ_IDUF { get; set; }
        public string VALEPED_CNPJFORN { get; set; }
        public string VALEPED_CNPJPG { get; set; }
        public string VALEPED_NUMCOMPRA { get; set; }
        /// <summary>
        /// VALEPED_VALOR and TOTVALORCARGA can be null, but TOTQTCARGA below is a plain decimal and
        /// reads 0m when never assigned.
        /// </summary>
        public Nullable<decimal> VALEPED_VALOR { get; set; }
        public string NUMLACRE { get; set; }
        public string CODCIDADE_DESCARGA { get; set; }
        public string CIDADE_DESCARGA { get; set; }
        public string RESPSEG_CNPJ { get; set; }
        public string RESPSEG_NOME { get; set; }
        public string INFSEG_CNPJ { get; set; }
        public string INFSEG_DESCRICAO { get; set; }
        public string SEG_APOLICE { get; set; }
        public string SEG_AVERB { get; set; }
        public Nullable<decimal> TOTVALORCARGA { get; set; }
        public decimal TOTQTCARGA { get; set; }
        public string INFCOMPLEMENTAR { get; set; }
        public int IDFILIAL { get; set; }
        /// <summary>
        /// SITUACAO, PROTOCOLO, RETORNOWS, RETORNOWS_DESC and CHAVE are free strings. Nothing in
        /// this class limits their values or length.
        /// </summary>
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTSAIDA { get; set; }
        public string VEICRENAVAM { get; set; }
        public string PROTOCOLO { get; set; }
        public string RETORNOWS { get; set; }
        public string RETORNOWS_DESC { get; set; }
        public string CHAVE { get; set; }

        /// <summary>
        /// Navigation members are virtual, so a derived type can override them. The collections are
        /// ICollection, so the HashSet from the constructor can be replaced by any collection type.
        /// </summary>
        public virtual ICollection<EstMDFEPERCURSO> EstMDFEPERCURSO { get; set; }
        public virtual ICollection<EstMDFECARREGA> EstMDFECARREGA { get; set; }
        public virtual ICollection<EstMDFEDESCARREGA> EstMDFEDESCARREGA { get; set; }
        public virtual ICollection<EstMDFECTE> EstMDFECTE { get; set; }
        public virtual ICollection<EstMDFENFE> EstMDFENFE { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual ICollection<EstMDFEReboque> EstMDFEReboque { get; set; }

    }
}
