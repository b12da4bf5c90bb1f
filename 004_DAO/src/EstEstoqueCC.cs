/*
 * Holds one row per IDESTOQUECC that ties an IDPRODUTO to an IDLOCAL, with nullable quantity,
 * price and cost figures and links to EstLocal, EstEstoqueTrib, EstEstoque and a set of tecOSITEM
 * rows. CodFilial and DescFilial are computed on read by looking up the FILIAL row whose IDFILIAL
 * equals IDLOCAL.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DAO
{
    public class EstEstoqueCC
    {
        public EstEstoqueCC()
        {
            // Starts the collection empty so items can be added to a new object without a null
            // check.
            tecOSITEM = new HashSet<tecOSITEM>();
        }

        public int IDESTOQUECC { get; set; }
        public int IDPRODUTO { get; set; }
        public int IDLOCAL { get; set; }
        public DateTime? DTZEROU { get; set; }
        public decimal? ESTOQUE { get; set; }
        public decimal? PREVENDA { get; set; }
        public decimal? CUSTOUNIT { get; set; }
        public decimal? CUSTOMEDIO { get; set; }
        public string NFCE { get; set; }
        public DateTime? DTESTOQUE { get; set; }
        public decimal? ESTOQUEANT { get; set; }
        public string LOCAL { get; set; }
        public int? IDTRIBUTACAO { get; set; }

        public virtual EstLocal EstLocal { get; set; }
        public virtual ICollection<tecOSITEM> tecOSITEM { get; set; }
        public virtual EstEstoqueTrib EstEstoqueTrib { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }

        public virtual int CodFilial
        {
            get
            {
                // Each read opens and disposes its own WeldaraEntities, so reading this in a loop
                // runs one query per read.
                using (WeldaraEntities db = new WeldaraEntities())
                {
                    // IDLOCAL of 0 or less returns 0 with no query; no matching FILIAL also gives
                    // 0, while two matches make SingleOrDefault throw.
                    return IDLOCAL > 0 ? db.FILIAL.Where(e => e.IDFILIAL == IDLOCAL).Select(e => e.CODFILIAL).SingleOrDefault() : 0;
                }
            }
            // Assignments are discarded, so the value always comes from the lookup.
            set { }
        }

        public virtual string DescFilial
        {
            get
            {
                using (WeldaraEntities db = new WeldaraEntities())
                {
                    // Returns "" when IDLOCAL is 0 or less, but null when no FILIAL matches.
                    return IDLOCAL > 0 ? db.FILIAL.Where(e => e.IDFILIAL == IDLOCAL).Select(e => e.DESCRICAO).SingleOrDefault() : "";
                }
            }
            set { }
        }
    }
}
