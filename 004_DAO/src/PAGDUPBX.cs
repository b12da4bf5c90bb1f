/*
 * Represents one settlement entry against a payable document, holding the entry's amounts, dates
 * and codes plus links to the document, the account and the bordero. Most computed properties run
 * a fresh ClasseBaseDao GetByID lookup on every read instead of using the PAGDUP or CONTA
 * navigation properties, so repeated reads repeat the lookups. Every computed property has an
 * empty setter, so an assigned value is dropped and the getter recomputes it.
 */
namespace DAO
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class PAGDUPBX
    {
        public int IDPAGDUPBX { get; set; }
        public Nullable<int> IDPAGDUP { get; set; }
        /// <summary>
        /// This entry's own due date; DtVencimento below reads the parent document's DTVCTO
        /// instead.
        /// </summary>
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public Nullable<System.DateTime> DTPAGTO { get; set; }
        public Nullable<decimal> VALORATUAL { get; set; }
        public Nullable<decimal> VALORPAGO { get; set; }
        public string TPBAIXA { get; set; }
        public string FRBAIXA { get; set; }
        public Nullable<decimal> VLRDESC { get; set; }
        public Nullable<decimal> VLRJUROS { get; set; }
        public Nullable<decimal> VLRMULTA { get; set; }
        public Nullable<int> NUMCHEQUE { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDBORDERO { get; set; }
        public Nullable<int> CAIXA { get; set; }
        public Nullable<int> TURNO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
    
        public virtual PAGDUP PAGDUP { get; set; }
        public virtual CONTA CONTA { get; set; }
        public virtual BORDERO BORDERO { get; set; }

        public virtual string DescConta
        {
            get
            {
                string sDesc = null;
                // A null IDCONTA compares false in the lifted comparison, as does zero or a
                // negative value, so no lookup runs and the property returns null; otherwise it
                // returns the account's DESCRICAO.
                if (IDCONTA > 0)
                {
                    CONTA Conta = new ClasseBaseDao<CONTA>().GetByID("IDCONTA", IDCONTA.Value);
                    sDesc = Conta.DESCRICAO;
                }
                return sDesc;
            }

            set
            {
            }


        }


        /// <summary>
        /// Requires IDPAGDUP to have a value, since .Value is read before any check; the supplier
        /// name is returned only when the document has a supplier.
        /// </summary>
        public virtual string NomeForn
        {
            get
            {
                string sDesc = null;
                PAGDUP PagDup = new ClasseBaseDao<PAGDUP>().GetByID("IDPAGDUP", IDPAGDUP.Value);
                // A null IDFORN compares false, so a document without a supplier gives null.
                if (PagDup.IDFORN > 0)
                {
                    FORNECEDOR Forn = new ClasseBaseDao<FORNECEDOR>().GetByID("IDFORN", PagDup.IDFORN.Value);
                    sDesc = Forn.NOME;
                }
                return sDesc;
            }

            set
            {
            }
        }

        /// <summary>
        /// Takes the same path as NomeForn but returns the supplier's CGC field; IDPAGDUP must have
        /// a value before this is read.
        /// </summary>
        public virtual string CNPJ
        {
            get
            {
                string sDesc = null;
                PAGDUP PagDup = new ClasseBaseDao<PAGDUP>().GetByID("IDPAGDUP", IDPAGDUP.Value);
                if (PagDup.IDFORN > 0)
                {
                    FORNECEDOR Forn = new ClasseBaseDao<FORNECEDOR>().GetByID("IDFORN", PagDup.IDFORN.Value);
                    sDesc = Forn.CGC;
                }
                return sDesc;
            }

            set
            {
            }
        }


        /// <summary>
        /// Returns the parent document's DUPLICATA with no supplier step, so only IDPAGDUP needs a
        /// value.
        /// </summary>
        public virtual string Documento
        {
            get
            {
                string sDesc = null;
                PAGDUP PagDup  = new ClasseBaseDao<PAGDUP>().GetByID("IDPAGDUP", IDPAGDUP.Value);
                
                sDesc = PagDup.DUPLICATA;
                return sDesc;
            }

            set
            {
            }
        }


        public virtual string DescFormaBx
        {
            get
            {
                string sDesc = "";
                // Codes "1" through "6" each map to a label, so "2" gives "Cheque"; null or any
                // other value matches no case and leaves the empty string.
                switch (FRBAIXA)
                {
                    case "1":
                        sDesc = "Dinheiro";
                        break;
                    case "2":
                        sDesc = "Cheque";
                        break;
                    case "3":
                        sDesc = "Cheque de Terceiros";
                        break;
                    case "4":
                        sDesc = "Débito em Conta";
                        break;
                    case "5":
                        sDesc = "Débito em Conta (via Internet)";
                        break;
                    case "6":
                        sDesc = "Permuta";
                        break;
                }

                return sDesc;

            }

            set
            {
            }
        }


        /// <summary>
        /// Takes the due date from the parent PAGDUP, not from this entry's DTVCTO; both IDPAGDUP
        /// and the parent's DTVCTO must have values, or the .Value reads throw
        /// InvalidOperationException.
        /// </summary>
        public virtual DateTime DtVencimento
        {
            get
            {
                DateTime sDesc;
                PAGDUP PagDup = new ClasseBaseDao<PAGDUP>().GetByID("IDPAGDUP", IDPAGDUP.Value);

                sDesc = PagDup.DTVCTO.Value;
                return sDesc;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns the parent document's VALOR, which must be non-null, as IDPAGDUP must; it is
        /// kept apart from this entry's VALORATUAL and VALORPAGO.
        /// </summary>
        public virtual decimal ValorDoc
        {
            get
            {
                decimal sDesc;
                PAGDUP PagDup = new ClasseBaseDao<PAGDUP>().GetByID("IDPAGDUP", IDPAGDUP.Value);

                sDesc = PagDup.VALOR.Value;
                return sDesc;
            }

            set
            {
            }
        }

        /// <summary>
        /// Reads the year of DTPAGTO, and MesPgto below reads its month, so a payment in month 11
        /// gives MesPgto 11; reading either with DTPAGTO null throws InvalidOperationException.
        /// </summary>
        public virtual int AnoPgto {
            get {
                return DTPAGTO.Value.Year;
            }
            set { }
        }

        public virtual int MesPgto {
            get {
                return DTPAGTO.Value.Month;
            }
            set { }
        }
    }
}
