/*
 * Plain CircCONTRATO record holding the header columns, its CircCONTRATODT and CircCONTRATOITEM
 * child collections, and references to CircPRODUTO, CLIENTE, VENDEDOR and FILIAL. The constructor
 * creates both collections empty, while the four references stay null until they are set or
 * loaded. Many columns, from TITULO to VLRCOMISSAO, also appear on CircCONTRATOITEM. Nothing here
 * copies values between the two, so header and item values can differ unless calling code keeps
 * them aligned.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class CircCONTRATO
    {
        /// <summary>
        /// Empty collections let a new contract take dates and items at once, since Add on a null
        /// collection would throw NullReferenceException.
        /// </summary>
        public CircCONTRATO()
        {
            this.CircCONTRATODT = new HashSet<CircCONTRATODT>();
            this.CircCONTRATOITEM = new HashSet<CircCONTRATOITEM>();
        }
    
        public int IDCONTRATO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> NUMCONTRATO { get; set; }
        /// <summary>
        /// IDCLIENTE and the CLIENTE reference are separate auto-properties, so setting one doesn't
        /// change the other, and the same holds for IDVENDEDOR, IDFILIAL and IDPRODUTO.
        /// </summary>
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public string TITULO { get; set; }
        public string CADERNO { get; set; }
        public string SECAO { get; set; }
        public Nullable<int> COLUNA { get; set; }
        public Nullable<decimal> CM { get; set; }
        public string ESPANUNCIO { get; set; }
        public Nullable<int> QTVEICULA { get; set; }
        public string TOTALESPACO { get; set; }
        public Nullable<decimal> VALORNEGOCIO { get; set; }
        public Nullable<decimal> VALORCONTRATO { get; set; }
        public Nullable<int> QTMESES { get; set; }
        public Nullable<System.DateTime> DTINICIO { get; set; }
        public Nullable<System.DateTime> DTFINAL { get; set; }
        public string CONDPAGTO { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        /// <summary>
        /// HISTO1 to HISTO6 are declared here, while HISTO7 and HISTO8 come further down after
        /// MOTIVO, so code that handles all eight must include those two as well.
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
        /// <summary>
        /// IDREPRESENTANTE, IDREPRESENTANTE2 and IDAGENCIA have no navigation property here, so
        /// their related rows can only be reached by a separate lookup.
        /// </summary>
        public Nullable<int> IDREPRESENTANTE { get; set; }
        public Nullable<int> IDREPRESENTANTE2 { get; set; }
        public Nullable<int> IDAGENCIA { get; set; }
        public Nullable<decimal> COMISSAOVEND { get; set; }
        public Nullable<decimal> COMISSAOREP { get; set; }
        public Nullable<decimal> COMISSAOREP2 { get; set; }
        public Nullable<decimal> COMISSAOAGENCIA { get; set; }
        /// <summary>
        /// DOM through SAB and DIASALTERNA are strings, so their values are text, not booleans.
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
    
        public virtual ICollection<CircCONTRATODT> CircCONTRATODT { get; set; }
        public virtual ICollection<CircCONTRATOITEM> CircCONTRATOITEM { get; set; }
        public virtual CircPRODUTO CircPRODUTO { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
