/*
 * Holds one CHQLANCACD record as plain properties and navigation references, and adds three
 * read-only lookups that each fetch one related value from ClasseBaseDao by id. Each lookup builds
 * a fresh ClasseBaseDao, queries by its own id property and returns a single column. The lookups
 * don't use the FONREC, CONTA or FILIAL references, so they work even when those references are
 * not loaded.
 */
using System;

namespace DAO
{
    public class CHQLANCACD
    {
        public int IDLANCACD { get; set; }
        public int IDEMPRESA { get; set; }
        public int CODLANCACD { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        public string TIPO { get; set; }
        public Nullable<System.DateTime> DTCONCILIA { get; set; }
        public Nullable<int> CAIXA { get; set; }
        public string ESPECIE { get; set; }
        public Nullable<int> IDRECDUPBX { get; set; }
        public Nullable<int> TURNO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDHISTO { get; set; }
        public Nullable<int> OPCONCILIA { get; set; }
        public string IDTRANSACAO { get; set; }
    
        /// <summary>
        /// Nothing in this class links these references to IDFONREC, IDHISTO and the other id
        /// properties, so changing an id leaves the matching reference as it was.
        /// </summary>
        public virtual FONREC FONREC { get; set; }
        public virtual HISTORICO HISTORICO { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
        public virtual CONTA CONTA { get; set; }
        public virtual FILIAL FILIAL { get; set; }

        /// <summary>
        /// Every read runs a new query, so reading this for many rows costs one query per row.
        /// IDCONTA &gt; 0 is a lifted comparison, so a null or 0 skips the query and returns null.
        /// With IDCONTA 7, the IDCONTA column is queried for 7 and that row's DESCRICAO is
        /// returned.
        /// </summary>
        public virtual string DescConta
        {
            get
            {
                string retorno = null;
                if (IDCONTA > 0)
                {
                    ClasseBaseDao<CONTA> objBaseDao = new DAO.ClasseBaseDao<CONTA>();
                    retorno = objBaseDao.GetByID("IDCONTA", IDCONTA.Value).DESCRICAO;
                }

                return retorno;
            }
            // The empty setter drops any assigned value, and the getter always recomputes from
            // IDCONTA.
            set
            { }
        }

        /// <summary>
        /// Works the same way as DescConta, keyed on IDFONREC against the IDFONREC column of
        /// FONREC.
        /// </summary>
        public virtual string DescFonRec
        {
            get
            {
                string retorno = null;
                if (IDFONREC > 0)
                {
                    ClasseBaseDao<FONREC> objBaseDao = new DAO.ClasseBaseDao<FONREC>();
                    retorno = objBaseDao.GetByID("IDFONREC", IDFONREC.Value).DESCRICAO;
                }

                return retorno;
            }
            set
            { }
        }

        /// <summary>
        /// Returns 0 rather than null when IDFILIAL is null or not positive, so that result looks
        /// the same as a FILIAL whose CODFILIAL is 0.
        /// </summary>
        public virtual int CodFilial
        {
            get
            {
                int retorno = 0;
                if (IDFILIAL > 0)
                {
                    ClasseBaseDao<FILIAL> objBaseDao = new DAO.ClasseBaseDao<FILIAL>();
                    retorno = objBaseDao.GetByID("IDFILIAL", IDFILIAL.Value).CODFILIAL;
                }

                return retorno;
            }
            set
            { }
        }
    }
}
