/*
 * Holds one invoice line: product, quantity, unit price and a long set of tax rates, bases and
 * values, linked to its invoice, CFOP, fiscal benefit and stock product. Only IDNFEITEM, IDNFE,
 * QTDE and VLRUNIT are non-nullable value types; every tax figure may be null. The one piece of
 * logic, DescProd, reads the product description straight from the store on each access instead of
 * using the loaded EstEstoque link.
 */
namespace DAO
{
    using System;
    using System.Linq;
    
    public class EstNFItem
    {
        public int IDNFEITEM { get; set; }
        public int IDNFE { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
        /// <summary>
        /// Quantity and unit price are plain decimals, so they default to 0 rather than null on a
        /// new item.
        /// </summary>
        public decimal QTDE { get; set; }
        public decimal VLRUNIT { get; set; }
        public Nullable<decimal> IPI { get; set; }
        public Nullable<decimal> ALIQICMS { get; set; }
        /// <summary>
        /// Stored as given; nothing here derives it from QTDE times VLRUNIT, so it can differ from
        /// that product.
        /// </summary>
        public Nullable<decimal> VLRTOTAL { get; set; }
        public string CODCFOP { get; set; }
        public Nullable<decimal> BASECALC { get; set; }
        public Nullable<decimal> BASESUBST { get; set; }
        public Nullable<decimal> TOTALDESC { get; set; }
        public string CODPRODFORN { get; set; }
        public Nullable<decimal> VLRIPI { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public Nullable<decimal> VLROUTRAS { get; set; }
        public Nullable<decimal> VLRICMS { get; set; }
        public Nullable<decimal> VLRST { get; set; }
        public string CST { get; set; }
        public Nullable<int> SEQITEM { get; set; }
        public Nullable<decimal> PIS { get; set; }
        public Nullable<decimal> COFINS { get; set; }
        public Nullable<decimal> VLRPIS { get; set; }
        public Nullable<decimal> VLRCOFINS { get; set; }
        public Nullable<decimal> QTANT { get; set; }
        public string LIBERA { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<decimal> VLSEG { get; set; }
        public Nullable<int> NPEDITEM { get; set; }
        public Nullable<decimal> BASEPIS { get; set; }
        public Nullable<decimal> BASEIPI { get; set; }
        public Nullable<decimal> BASECOFINS { get; set; }
        public Nullable<int> IDBENEFISCAL { get; set; }
        public Nullable<decimal> VICMSDESON { get; set; }
        public Nullable<int> MOTDESICMS { get; set; }
        public string NUMPEDCOMPRA { get; set; }
        public Nullable<decimal> PFCP { get; set; }
        public Nullable<decimal> BASEFCP { get; set; }
        public Nullable<decimal> VLRFCP { get; set; }
        public Nullable<int> CSTPISCOFINS { get; set; }
        public Nullable<decimal> VLRFCPST { get; set; }
        public Nullable<decimal> PFCPST { get; set; }
        public Nullable<decimal> PDEVOL { get; set; }
        public Nullable<decimal> PFCPUFDEST { get; set; }
        public Nullable<decimal> BCFCPUFDEST { get; set; }
        public Nullable<decimal> FCPUFDEST { get; set; }
        public Nullable<decimal> ICMSINTER { get; set; }
        public Nullable<decimal> ICMSINTERPART { get; set; }
        public Nullable<decimal> BCUFDEST { get; set; }
        public Nullable<decimal> ICMSUFDEST { get; set; }
        public Nullable<decimal> ICMSUFREMET { get; set; }
        public Nullable<decimal> PICMSUFDEST { get; set; }
        /// <summary>
        /// The CBS, IBS and IS taxes each use the same rate, base, value triple; these are separate
        /// columns and none is computed from the others here.
        /// </summary>
        public Nullable<decimal> ALIQ_CBS { get; set; }
        public Nullable<decimal> BASE_CBS { get; set; }
        public Nullable<decimal> VLR_CBS { get; set; }
        public Nullable<decimal> ALIQ_IBS { get; set; }
        public Nullable<decimal> BASE_IBS { get; set; }
        public Nullable<decimal> VLR_IBS { get; set; }
        public Nullable<decimal> ALIQ_IS { get; set; }
        public Nullable<decimal> BASE_IS { get; set; }
        public Nullable<decimal> VLR_IS { get; set; }
        public string REGIME_TRIB { get; set; }
        public Nullable<System.DateTime> DT_VIGENCIA { get; set; }
        public string OBS_TRIB { get; set; }
        /// <summary>
        /// IBS is also held split into a state part and a municipal part alongside the total
        /// VLR_IBS above; the class does not check that the parts add up to it.
        /// </summary>
        public Nullable<decimal> ALIQ_IBS_UF { get; set; }
        public Nullable<decimal> VLR_IBS_UF { get; set; }
        public Nullable<decimal> ALIQ_IBS_MUN { get; set; }
        public Nullable<decimal> VLR_IBS_MUN { get; set; }
        /// <summary>
        /// Refer to an item number and key in another invoice; both may be null.
        /// </summary>
        public Nullable<int> DEV_NUMITEM { get; set; }
        public string DEV_CHAVENFE { get; set; }
        public string CLASS_TRIB_IBSCBS { get; set; }

        public virtual EstBENEFISCAL EstBENEFISCAL { get; set; }
        public virtual EstCFOP EstCFOP { get; set; }
        public virtual EstNF EstNF { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }

        /// <summary>
        /// Read-only in practice: the getter queries the description of IDPRODUTO and the empty
        /// setter drops any assigned value, so setting it never changes what is read back.
        /// </summary>
        public virtual string DescProd
        {
            get
            {
                // The lambda captures this local copy, so the query compares against the value
                // read now rather than through the entity instance.
                var id = IDPRODUTO;
                // Lifted comparison on int?: null > 0 is false, so a null or zero IDPRODUTO
                // returns null without touching the database, e.g. IDPRODUTO = 0 gives null.
                if (id > 0)
                {
                    string es;
                    // A fresh WeldaraEntities is opened on every read and disposed at the end of
                    // the block, so each access is its own database round trip; reading this for
                    // many items runs one query per item.
                    using (WeldaraEntities est = new WeldaraEntities())
                    {
                        // SingleOrDefault yields null when no product matches and throws if more
                        // than one row has this IDPRODUTO.
                        es = est.EstEstoque.Where(e => e.IDPRODUTO == id).Select(e => e.DESCRICAO).SingleOrDefault();
                    }

                    return es;

                }
                return null;
            }
            // Empty setter: assignments are accepted and discarded.
            set
            {
            }
        }




    }
}
