/*
 * Holds one driver record as plain properties plus related entities and collections, and adds one
 * computed property that resolves the city name from CODCIDADE. The constructor starts every
 * collection empty. DescCidade issues a lookup through ClasseBaseDao on each read and keeps
 * nothing between reads.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtMOTORISTA
    {
        /// <summary>
        /// Each of the seven collections starts as an empty HashSet, so a new instance can have
        /// items added to any of them without a null check.
        /// </summary>
        public FrtMOTORISTA()
        {
            this.FrtLocPagMot = new HashSet<FrtLocPagMot>();
            this.FrtLocDiario = new HashSet<FrtLocDiario>();
            this.FrtLocacao = new HashSet<FrtLocacao>();
            this.FrtOSLEGAL = new HashSet<FrtOSLEGAL>();
            this.FrtABASTECE = new HashSet<FrtABASTECE>();
            this.FrtVEICULO = new HashSet<FrtVEICULO>();
            this.FRTMOTDOCTO = new HashSet<FRTMOTDOCTO>();
        }
    
        public int IDMOTORISTA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODMOTORISTA { get; set; }
        public string NOME { get; set; }
        public string RG { get; set; }
        public string CPF { get; set; }
        public string ENDERECO { get; set; }
        public string COMPLEMENTO { get; set; }
        public string BAIRRO { get; set; }
        public string CEP { get; set; }
        public string ESCOLARIDADE { get; set; }
        public string IDIOMAS { get; set; }
        public string DISPONIBILIDADE { get; set; }
        public Nullable<System.DateTime> DTNASC { get; set; }
        public string PERFIL { get; set; }
        public string HAB_NUMERO { get; set; }
        public Nullable<System.DateTime> HAB_VALIDADE { get; set; }
        public string HAB_CATEG { get; set; }
        public string RGEMISSOR { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string FONE1 { get; set; }
        public string FONE2 { get; set; }
        public string IDUF { get; set; }
        public string CODCIDADE { get; set; }
        public string EMAIL { get; set; }
        public string FOTO { get; set; }
        public string SENHA { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
    
        public virtual CIDADE CIDADE { get; set; }
        public virtual UF UF { get; set; }
        public virtual ICollection<FrtLocPagMot> FrtLocPagMot { get; set; }
        public virtual ICollection<FrtLocDiario> FrtLocDiario { get; set; }
        public virtual ICollection<FrtLocacao> FrtLocacao { get; set; }
        public virtual ICollection<FrtOSLEGAL> FrtOSLEGAL { get; set; }
        public virtual ICollection<FrtABASTECE> FrtABASTECE { get; set; }
        public virtual ICollection<FrtVEICULO> FrtVEICULO { get; set; }
        public virtual ICollection<FRTMOTDOCTO> FRTMOTDOCTO { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        /// <summary>
        /// Computed on every get, not stored. When CODCIDADE is null the result is null and no
        /// lookup runs; otherwise the CIDADE whose CODCIDADE column matches is fetched and its NOME
        /// returned.
        /// </summary>
        public virtual string DescCidade { get {
                string RET = null;
                if (this.CODCIDADE != null)
                {
                    // A new ClasseBaseDao instance is created per read, so repeated reads of
                    // DescCidade each run their own lookup.
                    CIDADE cida = new ClasseBaseDao<CIDADE>().GetByIDAlfa("CODCIDADE", this.CODCIDADE);

                    RET = cida.NOME;
                }
                // The empty setter accepts and discards any assigned value, so writing DescCidade
                // has no effect and the next read is computed from CODCIDADE again.
                return RET; } set{ } }
    }
}
