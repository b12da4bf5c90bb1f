/*
 * Holds one row of values as public read-write properties with no constructor, checks or computed
 * members, so an instance can be filled field by field in any order and read back exactly as
 * assigned. Most numbers, amounts and dates are nullable and read null until set. Codes such as
 * CodUFIni and CODCFOP are strings, so leading zeros are kept.
 */
using System;

namespace DAO
{
    public class ViewCTE
    {

        /// <summary>
        /// IDCTE, IDEMPRESA and IDFILIAL are the only non-nullable numbers, so a fresh instance
        /// reports 0 for each rather than null.
        /// </summary>
        public int IDCTE {get;set;}
        public int IDEMPRESA{get;set;}
        public int IDFILIAL{get;set;}
        public string SERIE{get;set;}
        public int? NUMCTE{get;set;}
        public Nullable<DateTime> DTEMISSAO { get; set; }
        public Nullable<DateTime> DTPREVISAO { get; set; }
        public string SITUACAO { get; set; }
        public string CHAVE_EstCTE { get; set; }
        public string TIPOCTE { get; set; }
        public string TIPOSERVICO { get; set; }
        public string FORMAPAG {get;set;}
        public string RNTRC { get; set; }
        /// <summary>
        /// IDREMETE, IDDESTINO and IDTOMADOR each sit beside a nullable Cod field and a Nome
        /// string; the three are independent, so changing one leaves the others as they were.
        /// </summary>
        public int? IDREMETE { get; set; }
        public int? CodRemetente {get;set;}
        public string NomeRemetente {get;set;}
        public int? IDDESTINO { get; set; }
        public int? CodDestinatario { get; set; }
        public string NomeDestinatario { get; set; }
        public int? IDTOMADOR { get; set; }
        public int? CodTomador { get; set; }
        public string NomeTomador { get; set; }
        public string CodUFIni { get; set; }
        public string DescUFIni { get; set; }
        public string CodCidadeIni { get; set; }
        public string DescCidadeIni { get; set; }
        public string CodUFFim { get; set; }
        public string DescUFFim { get; set; }
        public string CodCidadeFim { get; set; }
        public string DescCidadeFim { get; set; }
        public string CODCFOP { get; set; }
        public string DescCFOP { get; set; }
        public Nullable<decimal> TOTAL_CARGA { get; set; }
        public Nullable<decimal> TOTAL_VOLUME { get; set; }
        public Nullable<decimal> TOTAL_PESOBRUTO { get; set; }
        public Nullable<decimal> PESOLIQUIDO { get; set; }
        public Nullable<int> QTD_VOLUMES { get; set; }
        /// <summary>
        /// VLRFRETE, the FRETE_ parts and IMPOSTO_TOTALFRETE are stored separately and nothing here
        /// adds them up, so with FRETE_PESO 100 and FRETE_VALOR 20, VLRFRETE still reads null until
        /// it is assigned.
        /// </summary>
        public Nullable<decimal> VLRFRETE { get; set; }
        public Nullable<decimal> FRETE_PESO { get; set; }
        public Nullable<decimal> FRETE_VALOR { get; set; }
        public Nullable<decimal> FRETE_TXCOLETA { get;set;}
        public Nullable<decimal> FRETE_TXENTREGA { get;set;}
        /// <summary>
        /// The two FRETE_OUTDESCRICAO and FRETE_OUTVALOR pairs give fixed room for exactly two
        /// extra label-and-amount lines.
        /// </summary>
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
        public string RESP_SEGURO_NOME {get;set;}
        public string PREDOMINANTE { get; set; }
        public string NATUREZA { get; set; }
        public string MODAL { get; set; }
        public string INDICADORLOT { get; set; }
        /// <summary>
        /// ROD_VEIC1 to ROD_VEIC3 and ROD_MOT1 to ROD_MOT2 are fixed slots, so at most three and
        /// two values fit, and unused slots stay null.
        /// </summary>
        public string ROD_VEIC1 { get; set; }
        public string ROD_VEIC2 { get; set; }
        public string ROD_VEIC3 { get; set; }
        public string ROD_MOT1 { get; set; }
        public string ROD_MOT2 { get; set; }
        public string OBS_GERAL { get; set; }
        public string OBS_FISCO { get; set; }
        public string OBS_CONTRIBUINTE { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<DateTime> DTCADASTRO { get; set; }
        public string TIPOTOMADOR { get; set; }
        public Nullable<int> CODLOCALENT {get;set;}
        public Nullable<int> CODEXPEDIDOR { get; set; }
        public string APOLICE { get; set; }
        public Nullable<decimal> VLRDESCONTO { get;set;}
        public string RETORNOWS { get;set; }
        public string RETORNOWS_DESC { get;set; }
        public string NUMPROTOCOLO { get; set; }
    }
}
