/*
 * Holds one EstCTE row as a plain entity: scalar properties for the document's identity, route,
 * cargo, freight charges, tax, insurance and transport details, plus virtual references to city,
 * client and CFOP entities. Nothing here validates or computes anything. Values are whatever the
 * loading context or the caller set, and nullable columns stay null until assigned.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstCTE
    {
        /// <summary>
        /// IDCTE, IDEMPRESA and IDFILIAL are non-nullable ints, so a new object holds 0 in each
        /// until it is set.
        /// </summary>
        public int IDCTE { get; set; }
        public int IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public string SERIE { get; set; }
        /// <summary>
        /// NUMCTE and the dates are nullable: a row with no value gives null, and reading .Value
        /// then throws InvalidOperationException.
        /// </summary>
        public Nullable<int> NUMCTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTPREVISAO { get; set; }
        public string SITUACAO { get; set; }
        public string CHAVE_EstCTE { get; set; }
        public string TIPOCTE { get; set; }
        public string TIPOSERVICO { get; set; }
        public string FORMAPAG { get; set; }
        public string RNTRC { get; set; }
        /// <summary>
        /// The three party ids are nullable ints, so a document can lack any of them.
        /// </summary>
        public Nullable<int> IDREMETE { get; set; }
        public Nullable<int> IDDESTINO { get; set; }
        public Nullable<int> IDTOMADOR { get; set; }
        public string LOCALINI_UF { get; set; }
        public string LOCALINI_CIDADE { get; set; }
        public string LOCALFIM_UF { get; set; }
        public string LOCALFIM_CIDADE { get; set; }
        public string CODCFOP { get; set; }
        public Nullable<decimal> TOTAL_CARGA { get; set; }
        public Nullable<decimal> TOTAL_VOLUME { get; set; }
        public Nullable<decimal> TOTAL_PESOBRUTO { get; set; }
        public Nullable<decimal> PESOLIQUIDO { get; set; }
        public Nullable<int> QTD_VOLUMES { get; set; }
        /// <summary>
        /// VLRFRETE and the charge fields below it are stored separately. Nothing in this class
        /// adds the parts into VLRFRETE, so changing one field leaves the others as they were.
        /// </summary>
        public Nullable<decimal> VLRFRETE { get; set; }
        public Nullable<decimal> FRETE_PESO { get; set; }
        public Nullable<decimal> FRETE_VALOR { get; set; }
        public Nullable<decimal> FRETE_TXCOLETA { get; set; }
        public Nullable<decimal> FRETE_TXENTREGA { get; set; }
        public Nullable<decimal> VLRPEDAGIO { get; set; }
        public string FRETE_OUTDESCRICAO1 { get; set; }
        public Nullable<decimal> FRETE_OUTVALOR1 { get; set; }
        public string FRETE_OUTDESCRICAO2 { get; set; }
        public Nullable<decimal> FRETE_OUTVALOR2 { get; set; }
        public string IMPOSTO_TIPO { get; set; }
        public Nullable<decimal> IMPOSTO_ALIQ { get; set; }
        public Nullable<decimal> IMPOSTO_VALORRED { get; set; }
        public Nullable<decimal> IMPOSTO_BCICMS { get; set; }
        public Nullable<decimal> IMPOSTO_VLRICMS { get; set; }
        public Nullable<decimal> IMPOSTO_TOTALFRETE { get; set; }
        public string MODALIDADE { get; set; }
        public string RESP_SEGURO_TIPO { get; set; }
        public string RESP_SEGURO_NOME { get; set; }
        public Nullable<int> IDSEGURADORA { get; set; }
        public string APOLICE { get; set; }
        public string NUMERO_AVERBACAO { get; set; }
        public string PREDOMINANTE { get; set; }
        public string NATUREZA { get; set; }
        public string MODAL { get; set; }
        public string INDICADORLOT { get; set; }
        public string ROD_VEIC1 { get; set; }
        public string ROD_VEIC2 { get; set; }
        public string ROD_VEIC3 { get; set; }
        public string ROD_MOT1 { get; set; }
        public string ROD_MOT2 { get; set; }
        public string OBS_GERAL { get; set; }
        public string OBS_FISCO { get; set; }
        public string OBS_CONTRIBUINTE { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string TIPOTOMADOR { get; set; }
        public Nullable<int> CODLOCALENT { get; set; }
        public Nullable<int> CODENTREGA { get; set; }
        public Nullable<int> CODEXPEDIDOR { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public string RETORNOWS { get; set; }
        public string RETORNOWS_DESC { get; set; }
        public string NUMPROTOCOLO { get; set; }
    
        /// <summary>
        /// CIDADE and CIDADE1, and CLIENTE to CLIENTE2, are references of the same types that
        /// differ only by a numeric suffix. Nothing in this class says which foreign-key field each
        /// one follows.
        /// </summary>
        public virtual CIDADE CIDADE { get; set; }
        public virtual CIDADE CIDADE1 { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual CLIENTE CLIENTE1 { get; set; }
        public virtual CLIENTE CLIENTE2 { get; set; }
        public virtual EstCFOP EstCFOP { get; set; }
    }
}
