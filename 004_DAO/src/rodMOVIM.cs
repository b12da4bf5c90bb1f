/*
 * Holds one movement record made of dates, amounts and many string fields, together with integer
 * ids and object references for agency, section, shift, sale, schedule and line. It has no
 * constructor and no collections, so every reference starts null and every nullable field starts
 * without a value.
 */
namespace DAO
{
    using System;
    
    public class rodMOVIM
    {
        public int IDMOVIM { get; set; }
        public Nullable<int> NUMBILHETE { get; set; }
        public string IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTVIAGEM { get; set; }
        public Nullable<int> IDHORARIO { get; set; }
        public string HORARIO { get; set; }
        public string LUGAR { get; set; }
        public string EMPE { get; set; }
        public string TIPOPAX { get; set; }
        public string TPPAGTO { get; set; }
        public string NOMEPAX { get; set; }
        public string IDENTIDADE { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public string MATRICULA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        /// <summary>
        /// VLTARIFA, VLSEG and TXEMBARQUE are nullable decimals; with lifted operators, a sum such
        /// as VLTARIFA + VLSEG is null as soon as either operand is null, so callers must handle
        /// null before adding.
        /// </summary>
        public Nullable<decimal> VLTARIFA { get; set; }
        public Nullable<decimal> VLSEG { get; set; }
        public Nullable<decimal> TXEMBARQUE { get; set; }
        public string OBS { get; set; }
        public string AGENCIA { get; set; }
        public string OPERADOR { get; set; }
        public string HORAEMI { get; set; }
        public Nullable<int> TURNO { get; set; }
        public Nullable<int> CUPOM { get; set; }
        public string EXTRA { get; set; }
        public string ENVIADO { get; set; }
        public Nullable<int> TRBILHETE { get; set; }
        public Nullable<int> NUMPASSE { get; set; }
        public string TPPASSE { get; set; }
        public Nullable<int> NUMBLHORI { get; set; }
        public string TOKEN { get; set; }
        public string CHAVE_BPE { get; set; }
        public Nullable<int> IDSECAO { get; set; }
        /// <summary>
        /// IDLINHA is the only non-nullable int besides IDMOVIM, so it reads 0 rather than null
        /// until it is set.
        /// </summary>
        public int IDLINHA { get; set; }
        public Nullable<int> IDAGENCIA { get; set; }
        public Nullable<int> IDVENDA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> OPCANCELA { get; set; }
        /// <summary>
        /// DTCANCELA is declared as a nullable int, not a DateTime like DTVIAGEM and DTEMISSAO, so
        /// a date cannot be assigned to it directly.
        /// </summary>
        public Nullable<int> DTCANCELA { get; set; }
        /// <summary>
        /// IDTURNO and IDTURNOCANCELA are two separate shift ids that sit beside two rodTURNO
        /// references; nothing in this class ties either key to either reference.
        /// </summary>
        public Nullable<int> IDTURNO { get; set; }
        public Nullable<int> IDTURNOCANCELA { get; set; }
        public string SERIE { get; set; }
        public string IDAVOLTA { get; set; }
    
        /// <summary>
        /// Each reference stands apart from its id property: assigning rodAGENCIA does not change
        /// IDAGENCIA, and assigning IDAGENCIA does not change rodAGENCIA.
        /// </summary>
        public virtual rodAGENCIA rodAGENCIA { get; set; }
        public virtual rodSECOES rodSECOES { get; set; }
        public virtual rodTURNO rodTURNO { get; set; }
        /// <summary>
        /// rodTURNO and rodTURNO1 share the type rodTURNO, and which one belongs with which id is
        /// not fixed by this class.
        /// </summary>
        public virtual rodTURNO rodTURNO1 { get; set; }
        public virtual rodVENDA rodVENDA { get; set; }
        public virtual rodHORARIO rodHORARIO { get; set; }
        public virtual rodLINHAS rodLINHAS { get; set; }
    }
}
