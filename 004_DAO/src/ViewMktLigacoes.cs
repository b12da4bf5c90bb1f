/*
 * Carries one record's fields as settable auto-properties, with no validation or behaviour.
 * Nullable fields start as null and strings start as null. The plain int fields IDLIGACAO,
 * IDEVENTO, IDFILIAL and CODFILIAL read 0 on a freshly constructed object. Code that reads this
 * object therefore has to check HasValue on the Nullable members before using .Value.
 */
using System;

namespace DAO
{
    public class ViewMktLigacoes
    {
        public int IDLIGACAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODLIGACAO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public string NOMECLIENTE { get; set; }
        public string FONE1 { get; set; }
        public string FONE2 { get; set; }
        public string FONE3 { get; set; }
        public string ASSUNTO { get; set; }
        public string OBS { get; set; }
        public string STATUS { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        /// <summary>
        /// HORA is a string kept apart from the DATA date. Nothing here combines them, so any full
        /// timestamp is built by whoever reads both.
        /// </summary>
        public string HORA { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string RESULTADO { get; set; }
        public string ENVIADO { get; set; }
        public Nullable<System.DateTime> DTAGENDADO { get; set; }
        public Nullable<int> IDLIGACAOORI { get; set; }
        /// <summary>
        /// IDEVENTO is non-nullable, so it cannot tell "no value" apart from 0. IDCATEG, IDMOV and
        /// CODCATEG next to it can.
        /// </summary>
        public int IDEVENTO { get; set; }
        public Nullable<int> IDCATEG { get; set; }
        public Nullable<int> IDMOV { get; set; }
        public string TIPOMOV { get; set; }
        public Nullable<int> CODCATEG { get; set; }
        public string DescCateg { get; set; }
        public Nullable<int> CODEVENTO { get; set; }
        public string DescEvento { get; set; }
        public int IDFILIAL { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
    }
}
