/*
 * Stores one record's many fields as public auto-properties and does no computation or checking.
 * Text and coded values are mostly strings, amounts are nullable decimals, and ids are mostly
 * Nullable<int>. IDMOVIM and IDLINHA are the exceptions as required ints, reading 0 when unset.
 * Code that moves values between this class and others must allow for type differences such as
 * IDEMPRESA below.
 */
using System;

namespace DAO
{
    public class ViewRodMovim
    {
        public int IDMOVIM { get; set; }
        public Nullable<int> NUMBILHETE { get; set; }
        public string SERIE { get; set; }
        /// <summary>
        /// IDEMPRESA is a string here, while the other classes in this namespace declare it as
        /// Nullable&lt;int&gt;, so comparing or copying it needs a conversion.
        /// </summary>
        public string IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTVIAGEM { get; set; }
        public Nullable<int> IDHORARIO { get; set; }
        /// <summary>
        /// HORARIO is text kept beside the nullable IDHORARIO, and HORAEMI is likewise a string. No
        /// time parsing happens in this class.
        /// </summary>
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
        /// VLTARIFA, VLSEG and TXEMBARQUE are separate nullable decimals. No total is computed from
        /// them here.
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
        /// IDLINHA is non-nullable while IDSECAO just above can be null.
        /// </summary>
        public int IDLINHA { get; set; }
        public Nullable<int> IDAGENCIA { get; set; }
        public Nullable<int> IDVENDA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> OPCANCELA { get; set; }
        public Nullable<int> DTCANCELA { get; set; }
        public Nullable<int> IDTURNO { get; set; }
        public Nullable<int> IDTURNOCANCELA { get; set; }
        /// <summary>
        /// CODLINHA and CODSECAO are strings, so they compare as text rather than numbers. For
        /// example, "10" sorts before "9".
        /// </summary>
        public string CODLINHA { get; set; }
        public string DescLinha { get; set; }
        public string CODSECAO { get; set; }
        public string DESCSECAO { get; set; }
        public string IDAVOLTA { get; set; }
    }
}
