/*
 * Plain CircCONTRATOITEM record that repeats many of CircCONTRATO's columns for each item, adding
 * its own DTINI, DTFIM and DTVENC dates and a VLRDESCTOTAL. It has no constructor and no
 * collections, only references to its CircCONTRATO and CircPRODUTO.
 */
using System;

namespace DAO
{
    public class CircCONTRATOITEM
    {
        public int IDCONTRATOITEM { get; set; }
        public Nullable<int> ORD { get; set; }
        public string TITULO { get; set; }
        public string CADERNO { get; set; }
        public string SECAO { get; set; }
        public Nullable<int> COLUNA { get; set; }
        public Nullable<decimal> CM { get; set; }
        public string ESPANUNCIO { get; set; }
        public Nullable<int> QTVEICULA { get; set; }
        public string TOTALESPACO { get; set; }
        public string HISTO1 { get; set; }
        public string HISTO2 { get; set; }
        public string HISTO3 { get; set; }
        public string HISTO4 { get; set; }
        public string HISTO5 { get; set; }
        public string HISTO6 { get; set; }
        public string HISTO7 { get; set; }
        public string HISTO8 { get; set; }
        public string MODELO { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
        public Nullable<int> QTDE { get; set; }
        public Nullable<decimal> VALORUNIT { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public Nullable<int> CODSECAO { get; set; }
        public string OBSESPELHO { get; set; }
        public Nullable<decimal> VLRCOMISSAO { get; set; }
        /// <summary>
        /// RDOPRODUTO is a string kept apart from the int IDPRODUTO, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public string RDOPRODUTO { get; set; }
        public Nullable<System.DateTime> DTINI { get; set; }
        public Nullable<System.DateTime> DTFIM { get; set; }
        public Nullable<System.DateTime> DTVENC { get; set; }
        public Nullable<decimal> VLRDESCTOTAL { get; set; }
        /// <summary>
        /// Unlike CircCONTRATODT.IDCONTRATO, this is nullable, so an item may exist without a
        /// contract id and code reading it must check HasValue.
        /// </summary>
        public Nullable<int> IDCONTRATO { get; set; }
    
        public virtual CircCONTRATO CircCONTRATO { get; set; }
        public virtual CircPRODUTO CircPRODUTO { get; set; }
    }
}
