/*
 * Carries one flat record as auto-properties only, with no behavior: reading or writing a member
 * has no side effect, and no member is computed from another. Value-type members declared without
 * Nullable default to zero when left unset. Nullable members and strings default to null. So a
 * real zero can be told apart from an absent value only in the Nullable members.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
        public class ViewEstNF
        {
            /// <summary>
            /// IDNFE is a plain int, so an instance built without it reads 0, not null.
            /// </summary>
            public int IDNFE { get; set; }
            public Nullable<int> CODNF { get; set; }
            public Nullable<int> IDEMPRESA { get; set; }
            public Nullable<System.DateTime> DTEMISSAO { get; set; }
            public Nullable<int> IDCLIENTE { get; set; }
            public Nullable<int> NFNUM { get; set; }
            public string NFSERIE { get; set; }
            public Nullable<System.DateTime> NFDATA { get; set; }
            public string NFNATOPE { get; set; }
            public Nullable<System.DateTime> DTSAIDA { get; set; }
            /// <summary>
            /// The departure time is kept as free text next to the nullable DateTime DTSAIDA.
            /// Nothing here parses it or merges it into that date.
            /// </summary>
            public string HRSAIDA { get; set; }
            public Nullable<decimal> VLRFRETE { get; set; }
            /// <summary>
            /// IDFILIAL is a non-nullable int while IDEMPRESA is nullable, so only IDEMPRESA can be
            /// absent.
            /// </summary>
            public int IDFILIAL { get; set; }
            public Nullable<System.DateTime> DTCADASTRO { get; set; }
            public Nullable<int> OPCAD { get; set; }
            public string TIPOFRETE { get; set; }
            public Nullable<decimal> OUTRASDESP { get; set; }
            public Nullable<decimal> VLRDESCONTO { get; set; }
            public string TIPODESC { get; set; }
            public string SITUACAO { get; set; }
            public string TIPO { get; set; }
            public string FINALIDADE { get; set; }
            public string NFECHAVE { get; set; }
            public string NFEREF { get; set; }
            public string OBS { get; set; }
            public string NFESPECIE { get; set; }
            public Nullable<decimal> DESCPROD { get; set; }
            public Nullable<decimal> ACRESCPROD { get; set; }
            public Nullable<decimal> BASEICMS { get; set; }
            public Nullable<decimal> VALORICMS { get; set; }
            public Nullable<decimal> BASEICMSST { get; set; }
            public Nullable<decimal> VALORICMSST { get; set; }
            public Nullable<decimal> VLRIPI { get; set; }
            public Nullable<decimal> TOTALPROD { get; set; }
            public Nullable<decimal> TOTALDESC { get; set; }
            /// <summary>
            /// TOTALNFE, TOTALPROD and TOTALDESC are set independently, and nothing sums the other
            /// decimal members into them. Lifted decimal arithmetic on them gives null when either
            /// side is null: 100 + null is null, not 100.
            /// </summary>
            public Nullable<decimal> TOTALNFE { get; set; }
            public string TXTINFORMACOES { get; set; }
            /// <summary>
            /// CARGAQTDE, CARGAPESOBRUTO and CARGAPESOLIQUIDO are non-nullable decimals, so unset
            /// values read 0 rather than null, unlike CARGAITENS.
            /// </summary>
            public decimal CARGAQTDE { get; set; }
            public string CARGAESPECIE { get; set; }
            public Nullable<int> CARGAITENS { get; set; }
            public string CARGAMARCA { get; set; }
            public decimal CARGAPESOBRUTO { get; set; }
            public decimal CARGAPESOLIQUIDO { get; set; }
            public string RETORNOWS { get; set; }
            public Nullable<int> IDPEDIDO { get; set; }
            public string RETORNOWS_DESC { get; set; }
            public string NUMPROTOCOLO { get; set; }
            public string TPMOV { get; set; }
            public string NFDEV_UF { get; set; }
            public Nullable<System.DateTime> NFDEV_DTEMISSAO { get; set; }
            public string NFDEV_CNPJ { get; set; }
            public string NFDEV_MODELO { get; set; }
            public Nullable<int> CODPEDIDO { get; set; }
            public Nullable<int> NFDEV_SERIE { get; set; }
            public Nullable<int> NFDEV_NUMNF { get; set; }
            public string NomeCliente { get; set; }
            public int CODCLI { get; set; }
            /// <summary>
            /// TotalProdutos and TotalNota sit alongside TOTALPROD and TOTALNFE as separate
            /// auto-properties. Setting one pair leaves the other unchanged, so the two pairs can
            /// disagree.
            /// </summary>
            public Nullable<decimal> TotalProdutos { get; set; }
            public Nullable<decimal> TotalNota { get; set; }
            public Nullable<int> NFCODPEDIDO { get; set; }
            public Nullable<decimal> VICMSDESON { get; set; }
            public string NUMRECIBO { get; set; }
            public string NFNATUREZADESC { get; set; }
            public Nullable<int> IDCLICC { get; set; }
            public string DescUnidade { get; set; }
            public Nullable<int> IDDEST { get; set; }
            public Nullable<int> INDFINAL { get; set; }
            public Nullable<int> INDPRESENCIAL { get; set; }
            public Nullable<int> INDINTERMED { get; set; }
        }
    }
