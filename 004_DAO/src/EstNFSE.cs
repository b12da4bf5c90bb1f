/*
 * Holds one record as plain settable properties: integer ids and counters, dates, text fields and
 * a group of decimal amounts, plus references to a CLIENTE and a FILIAL object. There is no logic,
 * so any computing of amounts or checks between fields happens outside the class.
 */
namespace DAO
{
    using System;
    
    public class EstNFSE
    {
        /// <summary>
        /// IDNFSE, IDCLIENTE and IDFILIAL are plain int, so an unset instance reads 0 for them,
        /// while every Nullable field reads null until it is assigned.
        /// </summary>
        public int IDNFSE { get; set; }
        public Nullable<int> CODNFSE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> NUMRPS { get; set; }
        public Nullable<int> NUMNFSE { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> NUMLOTE { get; set; }
        public Nullable<int> IDOS { get; set; }
        public string SERIE { get; set; }
        public string NATUREZAOPERACAO { get; set; }
        public string ITEMLISTA { get; set; }
        public string CODIGOTRIBUTACAO { get; set; }
        public string CNAE { get; set; }
        public string CODIGOMUNICIPIO { get; set; }
        public string MUNICIPIOINCIDENCIA { get; set; }
        /// <summary>
        /// The decimal amounts are independent nullable values, and nothing here derives
        /// VALORLIQUIDO or BASECALC from the others, so a caller that changes one must update the
        /// rest itself.
        /// </summary>
        public Nullable<decimal> VALORSERVICOS { get; set; }
        public Nullable<decimal> VALORDEDUCOES { get; set; }
        public Nullable<decimal> VALORPIS { get; set; }
        public Nullable<decimal> VALORCOFINS { get; set; }
        public Nullable<decimal> VALORINSS { get; set; }
        public Nullable<decimal> VALORIR { get; set; }
        public Nullable<decimal> VALORCSLL { get; set; }
        public Nullable<decimal> VALORISSRETIDO { get; set; }
        public Nullable<decimal> VALOROUTRASRET { get; set; }
        public Nullable<decimal> BASECALC { get; set; }
        public Nullable<decimal> ALIQUOTA { get; set; }
        public Nullable<decimal> VALORISS { get; set; }
        public Nullable<decimal> VALORLIQUIDO { get; set; }
        public string DISCRIMINACAO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public int IDFILIAL { get; set; }
        public string PROTOCOLO { get; set; }
        public string CODVERIFICACAO { get; set; }
        public string CODNBS { get; set; }
        public Nullable<int> NUMDFSE { get; set; }
        public string CHAVENFSE { get; set; }
        public Nullable<System.DateTime> DTAUTORIZA { get; set; }
        public string STATUS { get; set; }
        public string DESCSTATUS { get; set; }
        public string OBS { get; set; }
    
        /// <summary>
        /// Declared virtual, so a subclass can override them; they are separate from IDCLIENTE and
        /// IDFILIAL, and no code in this class keeps each pair in step.
        /// </summary>
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
