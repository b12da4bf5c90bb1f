/*
 * Holds one product record as plain properties and turns the TIPOAPTO code into a display word
 * through DescTipoApto.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
public partial class RcpProduto
{
    /// <summary>
    /// Starts RcpVenda as an empty HashSet so a new product can take entries without a null check.
    /// </summary>
    public RcpProduto()
        {
            this.RcpVenda = new HashSet<RcpVenda>();
        }

    #region Campos virtuais

        /// <summary>
        /// Maps TIPOAPTO "1" to "4" onto fixed words; for example "2" gives "Duplo". Any other
        /// value, including null, "5" or " 2", matches no case and yields null. Assignments are
        /// discarded.
        /// </summary>
        public virtual string DescTipoApto
        {
            get
            {
                string vReturn = null;
                switch (this.TIPOAPTO)
                {
                    case "1":
                        vReturn = "Single";
                        break;
                    case "2":
                        vReturn = "Duplo";
                        break;
                    case "3":
                        vReturn = "Triplo";
                        break;
                    case "4":
                        vReturn = "Quadruplo";
                            break;
                }
                return vReturn;
            }
            set { }
        }
    #endregion

    public int IDPRODUTO { get; set; }

    public Nullable<int> IDEMPRESA { get; set; }

    public Nullable<int> CODPRODUTO { get; set; }

    public string DESCRICAO { get; set; }

    public string TIPOAPTO { get; set; }

    public string CLASSIFHOTEL { get; set; }

    public Nullable<decimal> VLRAPRAZO { get; set; }

    public Nullable<decimal> VLRAVISTA { get; set; }

    public string SITUACAO { get; set; }

    public virtual ICollection<RcpVenda> RcpVenda { get; set; }

}
}
