/*
 * Holds one record's columns (amounts, dates, status code, text fields and nullable ids of related
 * rows), its navigation references, and a set of computed properties. Each computed getter queries
 * the database on every read, either through a new ClasseBaseDao lookup by id or, for TotalPago,
 * through a new WeldaraEntities context. ValorAberto builds on TotalPago, so reading it also runs
 * that sum query. Every computed property has an empty setter, so assigned values are discarded
 * and the next read recomputes the value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class PAGDUP
    {
        /// <summary>
        /// Starts the three collection navigations as empty HashSets, so code can add to or
        /// enumerate them on a new instance without a null check.
        /// </summary>
        public PAGDUP()
        {
            this.PAGDUPBX = new HashSet<PAGDUPBX>();
            this.RETENCAO_PAGAR = new HashSet<RETENCAO_PAGAR>();
            this.PagDupSolItem = new HashSet<PagDupSolItem>();
        }
    
        public int IDPAGDUP { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODIGO { get; set; }
        public string DUPLICATA { get; set; }
        public string PROCESSO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<decimal> DESCONTO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTPREVISAO { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public string NOMINAL { get; set; }
        public string HISTORICO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string PARCELA { get; set; }
        public string OBS { get; set; }
        public Nullable<decimal> JUROS { get; set; }
        public Nullable<decimal> MULTA { get; set; }
        public string TIPODEB { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IDHISTO { get; set; }
        public string NUMEMPENHO { get; set; }
        public Nullable<System.DateTime> DTEMPENHO { get; set; }
        public string PORTAL { get; set; }
        public Nullable<int> IDMOV { get; set; }
        public string TIPOMOV { get; set; }
        public Nullable<int> AUXCCUSTO { get; set; }
        public string AUXDESPESA { get; set; }
        public Nullable<int> AUXFILIAL { get; set; }
        public Nullable<int> AUXFORN { get; set; }
        public Nullable<int> AUXPORT { get; set; }
        public Nullable<int> AUXTIPDOC { get; set; }
        public Nullable<int> IDJUNCAO { get; set; }
    
        public virtual HISTORICO HISTORICO1 { get; set; }
        public virtual ICollection<PAGDUPBX> PAGDUPBX { get; set; }
        public virtual PORTADOR PORTADOR { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual JUNCAO JUNCAO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual ICollection<RETENCAO_PAGAR> RETENCAO_PAGAR { get; set; }
        public virtual DESPESAS DESPESAS { get; set; }
        public virtual ICollection<PagDupSolItem> PagDupSolItem { get; set; }

        /// <summary>
        /// Loads the FORNECEDOR row whose IDFORN matches and returns its NOME, using a fresh
        /// ClasseBaseDao on every read.
        /// </summary>
        public virtual string NomeForn
        {
            get
            {

                string nome = null;
                // IDFORN is nullable, so a null id makes this lifted comparison false and the
                // getter returns null without querying; zero and negative ids do the same.
                if (IDFORN > 0)
                {
                    ClasseBaseDao<FORNECEDOR> daoForn = new ClasseBaseDao<FORNECEDOR>();
                    FORNECEDOR forn = daoForn.GetByID("IDFORN", Convert.ToInt32(IDFORN));
                    nome = forn.NOME;
                }
                return nome;
            }

            // The empty setter ignores any assigned value.
            set { }
        }

        /// <summary>
        /// Same lookup pattern as NomeForn, but it reads TIPDOC by IDTIPDOC and returns DESCRICAO,
        /// or null when the id is null or not positive.
        /// </summary>
        public virtual string DescTipDoc
        {
            get
            {
                string nome = null;
                if (IDTIPDOC > 0)
                {
                    ClasseBaseDao<TIPDOC> daoTipDoc = new ClasseBaseDao<TIPDOC>();
                    TIPDOC tipDoc = daoTipDoc.GetByID("IDTIPDOC", Convert.ToInt32(IDTIPDOC));
                    nome = tipDoc.DESCRICAO;
                }
                return nome;
            }

            set { }
        }

        /// <summary>
        /// Same lookup pattern, keyed on IDCCUSTO, and returns the CCUSTO row's DESCRICAO.
        /// </summary>
        public virtual string DescCCusto
        {
            get
            {
                string nome = null;
                if (IDCCUSTO > 0)
                {
                    ClasseBaseDao<CCUSTO> daoCCusto = new ClasseBaseDao<CCUSTO>();
                    CCUSTO cCusto = daoCCusto.GetByID("IDCCUSTO", Convert.ToInt32(IDCCUSTO));
                    nome = cCusto.DESCRICAO;
                }
                return nome;
            }

            set { }
        }
        /// <summary>
        /// Same lookup pattern, keyed on IDDESPESA, and returns the DESPESAS row's DESCRICAO.
        /// </summary>
        public virtual string DescDespesa
        {
            get
            {
                string nome = null;
                if (IDDESPESA > 0)
                {
                    ClasseBaseDao<DESPESAS> daoDespesa = new ClasseBaseDao<DESPESAS>();
                    DESPESAS despesa = daoDespesa.GetByID("IDDESPESA", Convert.ToInt32(IDDESPESA));
                    nome = despesa.DESCRICAO;
                }
                return nome;
            }

            set { }
        }

        /// <summary>
        /// Same lookup pattern, keyed on IDPORT, and returns the PORTADOR row's DESCRICAO.
        /// </summary>
        public virtual string DescPortador
        {
            get
            {
                string nome = null;
                if (IDPORT > 0)
                {
                    ClasseBaseDao<PORTADOR> daoPortador = new ClasseBaseDao<PORTADOR>();
                    PORTADOR portador = daoPortador.GetByID("IDPORT", Convert.ToInt32(IDPORT));
                    nome = portador.DESCRICAO;
                }
                return nome;
            }

            set { }
        }

        /// <summary>
        /// Same lookup pattern, keyed on IDHISTO, and returns the HISTORICO row's DESCRICAO.
        /// </summary>
        public virtual string DescHisto
        {
            get
            {
                string nome = null;
                if (IDHISTO > 0)
                {
                    ClasseBaseDao<HISTORICO> daoHisto = new ClasseBaseDao<HISTORICO>();
                    HISTORICO histo = daoHisto.GetByID("IDHISTO", Convert.ToInt32(IDHISTO));
                    nome = histo.DESCRICAO;
                }
                return nome;
            }

            set { }
        }

        /// <summary>
        /// Returns the FILIAL row's CODFILIAL, or 0 when IDFILIAL is null or not positive.
        /// </summary>
        public virtual int CodFilial
        {
            get
            {
                int codigo = 0;
                if (IDFILIAL > 0)
                {
                    ClasseBaseDao<FILIAL> daoFilial= new ClasseBaseDao<FILIAL>();
                    FILIAL filial = daoFilial.GetByID("IDFILIAL", Convert.ToInt32(IDFILIAL));
                    codigo = filial.CODFILIAL;
                }
                return codigo;
            }

            set { }
        }

        public virtual int DifDias
        {
            get
            {
                int dias = 0;
                // A null DTVCTO makes the lifted comparison false, so the result is 0. Days are
                // counted only while SITUACAO is exactly "AB".
                if (DTVCTO < DateTime.Now && SITUACAO == "AB")
                {
                    // TimeSpan.Days keeps only whole days, so a due date 10 days and 5 hours in
                    // the past gives 10.
                    dias = (DateTime.Now - Convert.ToDateTime(DTVCTO)).Days;
                }
                return dias;
            }

            set { }
        }

        /// <summary>
        /// Reading DTVCTO.Value requires a due date, because Value on a null Nullable throws
        /// InvalidOperationException; MesVcto has the same precondition.
        /// </summary>
        public virtual int AnoVcto
        {
            get {
                return DTVCTO.Value.Year; 
            }
            set { }
        }

        public virtual int MesVcto
        {
            get { return DTVCTO.Value.Month; }
            set { }
        }

        /// <summary>
        /// Gives VALOR minus the amount already paid, floored at 0, and 0 when SITUACAO is "CA".
        /// For example, VALOR 100 with 30 paid gives 70, while 120 paid gives -20, which is
        /// returned as 0.
        /// </summary>
        public virtual decimal ValorAberto
        {
            get
            {
                decimal processAb;
                // Each read calls TotalPago and so runs a query. A null VALOR makes the lifted
                // subtraction null, and Convert.ToDecimal turns that null into 0.
                processAb = Convert.ToDecimal(VALOR - TotalPago);
                if (processAb < Convert.ToDecimal(0) || SITUACAO == "CA")
                {
                    return Convert.ToDecimal(0);
                }
                else
                {
                    return processAb;
                }
            }

            set { }
        }

        /// <summary>
        /// Sums VALORPAGO over the PAGDUPBX rows of this IDPAGDUP in a new context on every read.
        /// It returns 0 without querying when IDPAGDUP is not positive.
        /// </summary>
        public virtual decimal TotalPago
        {
            get
            {
                decimal Total;
                Total = 0;
                if (IDPAGDUP > 0)
                {
                    // The context lives only for this one sum and is disposed right after it, so a
                    // read never reuses tracked entities from another context.
                    using (WeldaraEntities dd = new WeldaraEntities())
                    {
                        // The filter and the Sum are translated into a single database query. If
                        // the sum comes back null, Convert.ToDecimal on the next line yields 0.
                        var soma = dd.PAGDUPBX.Where(bx => bx.IDPAGDUP == IDPAGDUP)
                        .Select(bx => bx.VALORPAGO).Sum();
                        Total = Convert.ToDecimal(soma);
                    }
                }

                return Total;
            }

            set { }
        }


    }
}
