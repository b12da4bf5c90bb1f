/*
 * Stores one item record with no behavior, and no member is derived from another. IDNFE has the
 * same name and int type as the header record's key, so items can be matched to a header by equal
 * values, though nothing here enforces that link. Most decimal amounts are Nullable, so an unset
 * amount reads null rather than 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstNFItem
    {
        public int IDNFEITEM { get; set; }
        public int IDNFE { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
        /// <summary>
        /// QTDE and VLRUNIT are non-nullable and default to 0, while VLRTOTAL is nullable and never
        /// computed from them. With QTDE 3 and VLRUNIT 2.50, VLRTOTAL stays null or whatever was
        /// assigned, not 7.50.
        /// </summary>
        public decimal QTDE { get; set; }
        public decimal VLRUNIT { get; set; }
        public Nullable<decimal> IPI { get; set; }
        public Nullable<decimal> ALIQICMS { get; set; }
        public Nullable<decimal> VLRTOTAL { get; set; }
        public string CODCFOP { get; set; }
        public Nullable<decimal> BASECALC { get; set; }
        public Nullable<decimal> BASESUBST { get; set; }
        public Nullable<decimal> TOTALDESC { get; set; }
        public string CODPRODFORN { get; set; }
        public Nullable<decimal> VLRIPI { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public Nullable<decimal> VLROUTRAS { get; set; }
        public Nullable<decimal> VLRICMS { get; set; }
        public Nullable<decimal> VLRST { get; set; }
        public string CST { get; set; }
        public string DescProd { get; set; }
        public string IDUNIDADE { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        /// <summary>
        /// SEQITEM is nullable, so sorting items in memory with the default comparer puts items
        /// that lack it first.
        /// </summary>
        public Nullable<int> SEQITEM { get; set; }
        public Nullable<decimal> BASEIPI { get; set; }
        public Nullable<decimal> BASEPIS { get; set; }
        public Nullable<decimal> BASECOFINS { get; set; }
        public Nullable<decimal> VLRPIS { get; set; }
        public Nullable<decimal> VLRCOFINS { get; set; }
        public Nullable<decimal> VLSEG { get; set; }
        public Nullable<decimal> PIS { get; set; }
        public Nullable<decimal> COFINS { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<int> NPEDITEM { get; set; }
        public Nullable<int> IDBENEFISCAL { get; set; }
        public Nullable<decimal> VICMSDESON { get; set; }
        public Nullable<int> MOTDESICMS { get; set; }
        public string NUMPEDCOMPRA { get; set; }
        public Nullable<decimal> PFCP { get; set; }
        public Nullable<decimal> BASEFCP { get; set; }
        public Nullable<decimal> VLRFCP { get; set; }
        public Nullable<decimal> VLRFCPST { get; set; }
        public Nullable<decimal> PFCPST { get; set; }
        public Nullable<decimal> PDEVOL { get; set; }
        public Nullable<decimal> PFCPUFDEST { get; set; }
        public Nullable<decimal> BCFCPUFDEST { get; set; }
        public Nullable<decimal> FCPUFDEST { get; set; }
        public Nullable<decimal> ICMSINTER { get; set; }
        public Nullable<decimal> ICMSINTERPART { get; set; }
        public Nullable<decimal> BCUFDEST { get; set; }
        public Nullable<decimal> ICMSUFDEST { get; set; }
        public Nullable<decimal> ICMSUFREMET { get; set; }
        public Nullable<decimal> PICMSUFDEST { get; set; }
        /// <summary>
        /// CSTPISCOFINS is a nullable int while CST is a string, so the two codes cannot be
        /// compared without a conversion.
        /// </summary>
        public Nullable<int> CSTPISCOFINS { get; set; }
        public string CODNCM { get; set; }
        public string CODBARRA { get; set; }
        public Nullable<int> IDCEST { get; set; }
        public string REFFORN { get; set; }
        public Nullable<decimal> ICMSRBCALC { get; set; }
        /// <summary>
        /// CLASS_TRIB_IBSCBS is plain text, and no member here validates or splits it.
        /// </summary>
        public string CLASS_TRIB_IBSCBS { get; set; }

        // Campos CBS - Contribuição sobre Bens e Serviços
        public Nullable<decimal> ALIQ_CBS { get; set; }
        public Nullable<decimal> BASE_CBS { get; set; }
        public Nullable<decimal> VLR_CBS { get; set; }

        // Campos IBS - Imposto sobre Bens e Serviços
        public Nullable<decimal> ALIQ_IBS_UF { get; set; }
        public Nullable<decimal> VLR_IBS_UF { get; set; }
        public Nullable<decimal> ALIQ_IBS_MUN { get; set; }
        public Nullable<decimal> VLR_IBS_MUN { get; set; }
        public Nullable<decimal> BASE_IBS { get; set; }

        // Campos IS - Imposto Seletivo
        public Nullable<decimal> ALIQ_IS { get; set; }
        public Nullable<decimal> BASE_IS { get; set; }
        public Nullable<decimal> VLR_IS { get; set; }

        // Campo auxiliar
        public string REGIME_TRIB { get; set; }
        /// <summary>
        /// DT_VIGENCIA is a nullable DateTime, so an item without it holds null instead of
        /// DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> DT_VIGENCIA { get; set; }
        public string OBS_TRIB { get; set; }
        /// <summary>
        /// VLR_IBS and ALIQ_IBS are separate from the UF and MUN pairs, and nothing adds VLR_IBS_UF
        /// and VLR_IBS_MUN into VLR_IBS. With 1.20 and 0.30 set, VLR_IBS stays null unless 1.50 is
        /// assigned to it.
        /// </summary>
        public Nullable<decimal> VLR_IBS { get; set; }
        public Nullable<decimal> ALIQ_IBS { get; set; }
        /// <summary>
        /// DEV_NUMITEM and DEV_CHAVENFE are both optional: the number is a nullable int and the key
        /// a string, and each is null when unset.
        /// </summary>
        public Nullable<int> DEV_NUMITEM { get; set; }
        public string DEV_CHAVENFE { get; set; }
    }
}
