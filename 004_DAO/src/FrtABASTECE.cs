/*
 * Holds one FrtABASTECE row as plain properties, nullable where a value may be missing, plus
 * virtual references to the related FORNECEDOR, FrtCOMBUSTIVEL, CCUSTO, FILIAL, FrtMOTORISTA and
 * FrtVEICULO objects. Three Desc properties turn a stored key into a display string. Each getter
 * opens its own WeldaraEntities context, reads one column by key, and disposes the context once
 * SingleOrDefault has produced the string. Every read therefore costs a database query. Their
 * setters discard the value, so assigning to them changes nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace DAO
{
    public class FrtABASTECE
    {
        public int IDABASTECE { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODABASTECE { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public string HORA { get; set; }
        public int IDVEICULO { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> KM { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<decimal> QTDE { get; set; }
        public Nullable<decimal> VLRUNIT { get; set; }
        public Nullable<decimal> VLRTOTAL { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public string NFNUM { get; set; }
        public string A_PAGAR { get; set; }
        public Nullable<System.DateTime> PAGOEM { get; set; }
        public string OBS { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> IDCOMBUSTIVEL { get; set; }
        public Nullable<int> IDMOTORISTA { get; set; }
        public Nullable<int> HORAS { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public string SITUACAO { get; set; }

        /// <summary>
        /// These related objects sit beside the raw keys such as IDFORN and IDVEICULO. The Desc
        /// getters below do not read them and query by key instead.
        /// </summary>
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual FrtCOMBUSTIVEL FrtCOMBUSTIVEL { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual FrtMOTORISTA FrtMOTORISTA { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }



        /// <summary>
        /// Returns the NOME of the FORNECEDOR whose IDFORN matches. IDFORN is nullable: when it is
        /// null, the comparison null &gt; 0 is false, so no query runs and null is returned. The
        /// same happens for 0 or a negative key. SingleOrDefault yields null when no row matches
        /// and throws when more than one does.
        /// </summary>
        public virtual string DescFornecedor
        {
            get
            {
                string descFornecedor = null;
                if (this.IDFORN > 0)
                {
                    using (var ctx = new WeldaraEntities())
                    {
                        descFornecedor = ctx.FORNECEDOR.Where(e => e.IDFORN == this.IDFORN).Select(e => e.NOME).SingleOrDefault();
                    }
                }
                return descFornecedor;
            }
            // Ignores the assigned value; the getter recomputes from IDFORN on every read.
            set
            {

            }
        }

        /// <summary>
        /// Uses the same pattern to return FrtCOMBUSTIVEL.DESCRICAO keyed by IDCOMBUSTIVEL. A null
        /// or non-positive IDCOMBUSTIVEL skips the query and returns null.
        /// </summary>
        public virtual string DescCombustivel
        {
            get
            {
                string descCombustivel = null;
                if (this.IDCOMBUSTIVEL > 0)
                {
                    using (var ctx = new WeldaraEntities())
                    {
                        descCombustivel = ctx.FrtCOMBUSTIVEL.Where(e => e.IDCOMBUSTIVEL == this.IDCOMBUSTIVEL).Select(e => e.DESCRICAO).SingleOrDefault();
                    }
                }
                return descCombustivel;
            }
            set
            {

            }
        }


        /// <summary>
        /// IDVEICULO is a non-nullable int, so only values of 0 or below skip the query. For
        /// example, IDVEICULO = 7 queries FrtVEICULO for row 7 and returns its DESCRICAO, or null
        /// if no such row exists.
        /// </summary>
        public virtual string DescVeiculo
        {
            get
            {
                string descVeiculo = null;
                if (this.IDVEICULO > 0)
                {
                    using (var ctx = new WeldaraEntities())
                    {
                        descVeiculo = ctx.FrtVEICULO.Where(e => e.IDVEICULO == this.IDVEICULO).Select(e => e.DESCRICAO).SingleOrDefault();
                    }
                }
                return descVeiculo;
            }
            set
            {

            }
        }



    }
}
