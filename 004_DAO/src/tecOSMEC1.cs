/*
 * Holds one line of an OS record and adds computed properties. DescProd, TipoProd and RefForn each
 * query EstEstoque by IDPRODUTO, and NomeFunc queries FUNC by IDFUNC. Each of these lookups opens
 * and disposes its own context, so reading all four costs four round trips. None of them uses the
 * loaded EstEstoque or FUNC references. VlrTotal is computed in memory, and every computed
 * property discards assignments.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
public partial class tecOSMEC1
{
    /// <summary>
    /// Starts tecOSMECPNEU as an empty HashSet so a new line can take entries without a null check.
    /// </summary>
    public tecOSMEC1()
        {
            this.tecOSMECPNEU = new HashSet<tecOSMECPNEU>();
        }

    #region Campos virtuais

        /// <summary>
        /// Returns null for an IDPRODUTO of 0 or less, or when no row matches, and throws if
        /// several rows share the id. TipoProd and RefForn follow the same rules.
        /// </summary>
        public virtual string DescProd
        {
            get
            {
                string vReturn = null;
    
                if (this.IDPRODUTO > 0)
                {
                    using (DAO.WeldaraEntities dbModel = new DAO.WeldaraEntities())
                    {
                        vReturn = dbModel.EstEstoque.Where(e => e.IDPRODUTO == this.IDPRODUTO).Select(e => e.DESCRICAO)
                                .SingleOrDefault();
                    }
                }
                return vReturn;
            }
            set { }
        }
        /// <summary>
        /// Runs a separate query from DescProd, even though both read the same EstEstoque row.
        /// </summary>
        public virtual string TipoProd
        {
            get
            {
                string vReturn = null;
    
                if (this.IDPRODUTO > 0)
                {
                    using (DAO.WeldaraEntities dbModel = new DAO.WeldaraEntities())
                    {
                        vReturn = dbModel.EstEstoque.Where(e => e.IDPRODUTO == this.IDPRODUTO).Select(e => e.TIPOPROD)
                                .SingleOrDefault();
                    }
                }
                return vReturn;
            }
            set { }
        }
        public virtual string RefForn
        {
            get
            {
                string vReturn = null;
    
                if (this.IDPRODUTO > 0)
                {
                    using (DAO.WeldaraEntities dbModel = new DAO.WeldaraEntities())
                    {
                        vReturn = dbModel.EstEstoque.Where(e => e.IDPRODUTO == this.IDPRODUTO).Select(e => e.REFFORN)
                                .SingleOrDefault();
                    }
                }
                return vReturn;
            }
            set { }
        }
        public virtual string NomeFunc
        {
            get
            {
                string vReturn = null;
    
                // IDFUNC is nullable; a null compares as not greater than 0, so the result is null
                // and no query runs.
                if (this.IDFUNC > 0)
                {
                    using (DAO.WeldaraEntities dbModel = new DAO.WeldaraEntities())
                    {
                        vReturn = dbModel.FUNC.Where(e => e.IDFUNC == this.IDFUNC).Select(e => e.NOME)
                                .SingleOrDefault();
                    }
                }
                return vReturn;
            }
            set { }
        }
        /// <summary>
        /// QUANT times VLRUNIT, with either one null counting as 0. For example, 3 × 12.50 gives
        /// 37.50, while a null QUANT gives 0. VLRDESCONTO is not subtracted, and a product beyond
        /// the decimal range throws OverflowException.
        /// </summary>
        public virtual decimal VlrTotal
        {
            get
            {
                return Convert.ToDecimal(this.QUANT) * Convert.ToDecimal(this.VLRUNIT);
            }
            set { }
        }
    #endregion
    public int IDOSMEC1 { get; set; }

    public Nullable<int> IDFUNC { get; set; }

    public int IDPRODUTO { get; set; }

    public string DESCSERV { get; set; }

    public Nullable<decimal> VLRUNIT { get; set; }

    public Nullable<decimal> QUANT { get; set; }

    public Nullable<decimal> VLRDESCONTO { get; set; }

    public string SITUACAO { get; set; }

    public int IDOS { get; set; }

    public Nullable<int> BR_CODOS { get; set; }

    public Nullable<int> IDOSPNEU { get; set; }

    public string FATURAR { get; set; }

    public Nullable<decimal> PREVENDA { get; set; }

    public Nullable<System.DateTime> DTENTREGUE { get; set; }

    public Nullable<int> OPENTREGUE { get; set; }

    public virtual tecOSMEC tecOSMEC { get; set; }

    /// <summary>
    /// A collection of tecOSMECPNEU, separate from the single tecOSMECPNEU1 reference below. The
    /// two are not kept in step by this class.
    /// </summary>
    public virtual ICollection<tecOSMECPNEU> tecOSMECPNEU { get; set; }

    public virtual tecOSMECPNEU tecOSMECPNEU1 { get; set; }

    public virtual FUNC FUNC { get; set; }

    public virtual EstEstoque EstEstoque { get; set; }
}
}
