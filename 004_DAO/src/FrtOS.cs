/*
 * Data row for an FrtOS record with nullable dates, time strings, ids and text, three child
 * collections, and navigation properties to FORNECEDOR, FrtVEICULO, FUNC, FILIAL, ATPATIVO and
 * FrtCHECKLIST. The three helper strings at the end do not use those navigation properties. Each
 * read opens its own WeldaraEntities context, queries by IDFORN or IDVEICULO, and disposes the
 * context before returning. Reading DescVeiculo and CodFrota together therefore costs two separate
 * queries against the same vehicle row.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DAO
{
    
    public class FrtOS
    {
        /// <summary>
        /// Creates the FrtOSSIT, FrtOSITEM and frtOSCHECKLIST collections empty, so they are not
        /// null on a fresh instance.
        /// </summary>
        public FrtOS()
        {
            this.FrtOSSIT = new HashSet<FrtOSSIT>();
            this.FrtOSITEM = new HashSet<FrtOSITEM>();
            this.frtOSCHECKLIST = new HashSet<frtOSCHECKLIST>();
        }
    
        public int IDOS { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODOS { get; set; }
        public Nullable<int> KMCHAMADO { get; set; }
        public string SITUACAO { get; set; }
        public string TIPOOS { get; set; }
        public string TIPOIE { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
        public Nullable<System.DateTime> DTABERTURA { get; set; }
        public Nullable<System.DateTime> DTEXECUCAO { get; set; }
        public Nullable<System.DateTime> DTFINALIZA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public string HORAABERTURA { get; set; }
        public string HORAEXECUTA { get; set; }
        public string HORAFINAL { get; set; }
        public Nullable<int> IDATIVO { get; set; }
        public Nullable<int> IDRESPONSAVEL { get; set; }
        public Nullable<int> HRCHAMADO { get; set; }
        public string STATUS_VEICULO { get; set; }
        public Nullable<System.DateTime> DTPREVISAO { get; set; }
        public Nullable<System.DateTime> DTEXECUTAFIM { get; set; }
        public string HORAEXECUTAFIM { get; set; }
        public Nullable<int> IDCHECKLIST { get; set; }
    
        public virtual ATPATIVO ATPATIVO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual ICollection<FrtOSSIT> FrtOSSIT { get; set; }
        public virtual ICollection<FrtOSITEM> FrtOSITEM { get; set; }
        public virtual FUNC FUNC { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
        public virtual FrtCHECKLIST FrtCHECKLIST { get; set; }
        public virtual ICollection<frtOSCHECKLIST> frtOSCHECKLIST { get; set; }

        #region CAMPOS TEMPORÁRIOS 
        //Campos temorarios
        public virtual string DescFornecedor {
            // Returns null without touching the database when IDFORN is null or zero or less.
            // Otherwise it returns the NOME of the matching FORNECEDOR row.
            get
            {
                string retorno = null;
                // This is a lifted comparison on Nullable<int>, so a null IDFORN compares false
                // and the query is skipped.
                if (IDFORN > 0)
                {
                    using (DAO.WeldaraEntities db = new DAO.WeldaraEntities())
                    {
                        // SingleOrDefault returns null when no row matches and throws if more than
                        // one does. Projecting to NOME brings the string into memory before the
                        // using block disposes the context.
                        retorno = db.FORNECEDOR.Where(e => e.IDFORN == IDFORN).Select(e => e.NOME).SingleOrDefault();
                        
                    }
                }
                return retorno;
            }
            // Assignments are discarded, so the value is fetched from the database again on every
            // read.
            set {}
        }

        public virtual string DescVeiculo
        {
            get
            {
                string retorno = null;
                // Uses the same guard as DescFornecedor. For example, an IDVEICULO of null or 0
                // returns null, while IDVEICULO = 7 runs one query for vehicle 7's DESCRICAO.
                if (IDVEICULO > 0)
                {
                    using (DAO.WeldaraEntities db = new DAO.WeldaraEntities())
                    {
                        retorno = db.FrtVEICULO.Where(e => e.IDVEICULO == IDVEICULO).Select(e => e.DESCRICAO).SingleOrDefault();

                    }
                }
                return retorno;
            }
            set { }
        }

        public virtual string CodFrota
        {
            get
            {
                string retorno = null;
                if (IDVEICULO > 0)
                {
                    using (DAO.WeldaraEntities db = new DAO.WeldaraEntities())
                    {
                        // Same lookup as DescVeiculo but projecting CODFROTA, with its own context
                        // and its own query on each read.
                        retorno = db.FrtVEICULO.Where(e => e.IDVEICULO == IDVEICULO).Select(e => e.CODFROTA).SingleOrDefault();

                    }
                }
                return retorno;
            }
            set { }
        }



        //fim campos temporarios
        #endregion

    }
}
