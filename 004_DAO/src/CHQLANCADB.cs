/*
 * Holds one CHQLANCADB record: plain columns, navigation references, a collection of
 * FrtLoc_Adiantamento rows, and three read-only properties that each query ClasseBaseDao by id for
 * a single related value. The lookups run on every read and ignore the CONTA, DESPESAS and FILIAL
 * references. Anything assigned to them is discarded.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class CHQLANCADB
    {
        /// <summary>
        /// Starts FrtLoc_Adiantamento as an empty HashSet, so callers can add to it or enumerate it
        /// on a new object without a null check.
        /// </summary>
        public CHQLANCADB()
        {
            this.FrtLoc_Adiantamento = new HashSet<FrtLoc_Adiantamento>();
        }
    
        public int IDLANCADB { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public int CODLANCADB { get; set; }
        public int IDEMPRESA { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        public string TIPO { get; set; }
        public Nullable<System.DateTime> DTCONCILIA { get; set; }
        public Nullable<int> CAIXA { get; set; }
        public string ESPECIE { get; set; }
        public Nullable<int> IDPAGDUPBX { get; set; }
        public Nullable<int> TURNO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDHISTO { get; set; }
        public Nullable<int> OPCONCILIA { get; set; }
        public string IDTRANSACAO { get; set; }
    
        public virtual ICollection<FrtLoc_Adiantamento> FrtLoc_Adiantamento { get; set; }
        public virtual HISTORICO HISTORICO { get; set; }
        public virtual CONTA CONTA { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual DESPESAS DESPESAS { get; set; }

        /// <summary>
        /// A null or 0 IDCONTA returns null without a query. Otherwise a new
        /// ClasseBaseDao&lt;CONTA&gt; fetches the row whose IDCONTA column matches, and that row's
        /// DESCRICAO is returned.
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
            set
            { }
        }

        /// <summary>
        /// Works like DescConta but is keyed on IDDESPESA against the IDDESPESA column of DESPESAS.
        /// For example, IDDESPESA 12 returns the DESCRICAO of that row, and a null or negative id
        /// returns null.
        /// </summary>
        public virtual string DescDespesa
        {
            get
            {
                string retorno = null;
                if (IDDESPESA > 0)
                {
                    ClasseBaseDao<DESPESAS> objBaseDao = new DAO.ClasseBaseDao<DESPESAS>();
                    retorno = objBaseDao.GetByID("IDDESPESA", IDDESPESA.Value).DESCRICAO;
                }

                return retorno;
            }
            set
            { }
        }

        /// <summary>
        /// Returns an int, so an absent or non-positive IDFILIAL yields 0 instead of null.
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
            // The empty setter drops assigned values, so this property always reflects IDFILIAL.
            set
            { }
        }
    }
}
