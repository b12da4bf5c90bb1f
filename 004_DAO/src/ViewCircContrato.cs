/*
 * Bundles one wide flat record of public get/set properties with no methods or constructor logic.
 * An instance built with an object initializer starts every int at 0 and every nullable and string
 * at null, and it keeps whatever is later assigned.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion

namespace DAO
{
    public class ViewCircContrato
    {
        #region [ METODOS ]
        public int IDCONTRATO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        /// <summary>
        /// NUMCONTRATO is int? here but string in ViewCondContrato, so moving a value between the
        /// two classes needs a conversion such as ToString() or int.Parse.
        /// </summary>
        public Nullable<int> NUMCONTRATO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public string TITULO { get; set; }
        public string CADERNO { get; set; }
        public string SECAO { get; set; }
        public Nullable<int> COLUNA { get; set; }
        /// <summary>
        /// CM and the other decimal? properties accept any value, including negatives, and nothing
        /// ties VALORCONTRATO, VALORNEGOCIO or VALOREMABERTO to each other.
        /// </summary>
        public Nullable<decimal> CM { get; set; }
        public string ESPANUNCIO { get; set; }
        public Nullable<int> QTVEICULA { get; set; }
        public string TOTALESPACO { get; set; }
        public Nullable<decimal> VALORNEGOCIO { get; set; }
        public Nullable<decimal> VALORCONTRATO { get; set; }
        public Nullable<int> QTMESES { get; set; }
        /// <summary>
        /// DTINICIO and DTFINAL are independent DateTime? values. Nothing keeps DTINICIO before
        /// DTFINAL or relates either to QTMESES, and comparing either one with null through &lt; or
        /// &gt; yields false.
        /// </summary>
        public Nullable<System.DateTime> DTINICIO { get; set; }
        public Nullable<System.DateTime> DTFINAL { get; set; }
        public string CONDPAGTO { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        /// <summary>
        /// HISTO1 to HISTO6 here, plus HISTO7 and HISTO8 below, are eight separate string
        /// properties. No collection or length limit joins them, so code that handles all of them
        /// must name each one.
        /// </summary>
        public string HISTO1 { get; set; }
        public string HISTO2 { get; set; }
        public string HISTO3 { get; set; }
        public string HISTO4 { get; set; }
        public string HISTO5 { get; set; }
        public string HISTO6 { get; set; }
        public string MODELO { get; set; }
        public Nullable<System.DateTime> DTVENC { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> OPCANC { get; set; }
        public Nullable<System.DateTime> DTCANCELA { get; set; }
        public string MOTIVO { get; set; }
        public string HISTO7 { get; set; }
        public string HISTO8 { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTLIBERA { get; set; }
        public Nullable<decimal> VALOREMABERTO { get; set; }
        public Nullable<int> IDREPRESENTANTE { get; set; }
        public Nullable<int> IDREPRESENTANTE2 { get; set; }
        public Nullable<int> IDAGENCIA { get; set; }
        public Nullable<decimal> COMISSAOVEND { get; set; }
        public Nullable<decimal> COMISSAOREP { get; set; }
        public Nullable<decimal> COMISSAOREP2 { get; set; }
        public Nullable<decimal> COMISSAOAGENCIA { get; set; }
        /// <summary>
        /// DOM through SAB are seven string properties, not bool, so any text or null can be stored
        /// and callers decide what each value means.
        /// </summary>
        public string DOM { get; set; }
        public string SEG { get; set; }
        public string TER { get; set; }
        public string QUA { get; set; }
        public string QUI { get; set; }
        public string SEX { get; set; }
        public string SAB { get; set; }
        public string DIASALTERNA { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
        public Nullable<int> QTDE { get; set; }
        public Nullable<decimal> VALORUNIT { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public Nullable<int> CODSECAO { get; set; }
        public string OBSESPELHO { get; set; }
        public string TIPOCRED { get; set; }
        public Nullable<decimal> VLRCOMISSAO { get; set; }
        public int CODCLI { get; set; }
        public string NOME { get; set; }
        public string DESCRICAO { get; set; }
        public int CODFILIAL { get; set; }
        #endregion
    }
}
