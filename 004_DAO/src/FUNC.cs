/*
 * Holds one record's columns as plain get/set properties, using nullable types where a column may
 * be empty, together with references and collections that link it to related records. The
 * constructor starts every collection as an empty HashSet, so code can add related items to a new
 * instance without a null check. NomeEmpresa is the only computed member. Each read builds a
 * ClasseBaseDao for EMPRESA, fetches a row by IDEMPRESA and returns its NOME, while anything
 * assigned to it is dropped.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FUNC
    {
        public FUNC()
        {
            this.EstReserva = new HashSet<EstReserva>();
            this.EstSolicita = new HashSet<EstSolicita>();
            this.FrtOSITEM = new HashSet<FrtOSITEM>();
            this.tecOSMEC1 = new HashSet<tecOSMEC1>();
            this.FUNCFILIAIS = new HashSet<FUNCFILIAIS>();
            this.VENDEDOR = new HashSet<VENDEDOR>();
            this.ATPATIVO = new HashSet<ATPATIVO>();
            this.FrtOSITEMEXEC = new HashSet<FrtOSITEMEXEC>();
            this.FrtOS = new HashSet<FrtOS>();
            // Single-object references such as CCUSTO, FUNCAO, PERFIL and SETOR are left null
            // here; only the collections get instances.
            this.ATPEQUIPEFUNC = new HashSet<ATPEQUIPEFUNC>();
        }
    
        public int IDFUNC { get; set; }
        /// <summary>
        /// Nullable, so an unset value is null; NomeEmpresa treats null the same as zero or a
        /// negative value.
        /// </summary>
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODFUNC { get; set; }
        public string NOME { get; set; }
        public string SENHA { get; set; }
        public Nullable<System.DateTime> DTNASC { get; set; }
        public string ENDERECO { get; set; }
        public string BAIRRO { get; set; }
        public string CEP { get; set; }
        public string FONE1 { get; set; }
        public string FONE2 { get; set; }
        public string ESTCIVIL { get; set; }
        public string RG { get; set; }
        public string CPF { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTENTRADA { get; set; }
        public string LOGIN { get; set; }
        public string OUTRASINF { get; set; }
        public string NIVSEG { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string GERENTE { get; set; }
        public string EMAIL { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDFUNCAO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDPERFIL { get; set; }
        public Nullable<int> EXPIRAEM { get; set; }
        public Nullable<System.DateTime> DTINI { get; set; }
        public Nullable<System.DateTime> DTFIM { get; set; }
        public Nullable<decimal> VALORHH { get; set; }
        public Nullable<decimal> AUTORIZA_OC_LIMITE { get; set; }
        public Nullable<bool> AUTORIZA_OC { get; set; }
        public Nullable<int> IDSETOR { get; set; }
    
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual ICollection<EstReserva> EstReserva { get; set; }
        public virtual ICollection<EstSolicita> EstSolicita { get; set; }
        public virtual ICollection<FrtOSITEM> FrtOSITEM { get; set; }
        public virtual ICollection<tecOSMEC1> tecOSMEC1 { get; set; }
        public virtual ICollection<FUNCFILIAIS> FUNCFILIAIS { get; set; }
        public virtual ICollection<VENDEDOR> VENDEDOR { get; set; }
        public virtual FUNCAO FUNCAO { get; set; }
        public virtual PERFIL PERFIL { get; set; }
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
        public virtual ICollection<FrtOSITEMEXEC> FrtOSITEMEXEC { get; set; }
        public virtual SETOR SETOR { get; set; }
        public virtual ICollection<FrtOS> FrtOS { get; set; }
        public virtual ICollection<ATPEQUIPEFUNC> ATPEQUIPEFUNC { get; set; }
        public virtual string NomeEmpresa
        {
            get
            {
                string nome = null;
                // The lifted comparison is false when IDEMPRESA is null, so null, 0 or -3 all skip
                // the lookup and the getter returns null, while 5 triggers a query.
                if (this.IDEMPRESA > 0)
                {
                    // A new DAO instance is created on every read, so each read of NomeEmpresa
                    // performs its own lookup with no caching.
                    var EMPRESADAO = new DAO.ClasseBaseDao<DAO.EMPRESA>();
                    // The IDEMPRESA value is matched against the CODEMPRESA column; the cast
                    // cannot throw here because the check above already rules out null.
                    var EMPRESA = EMPRESADAO.GetByID("CODEMPRESA", (int)IDEMPRESA);
                    nome = EMPRESA.NOME;
                }
                return nome;
            }
            // The setter is empty, so assigned values are discarded and the next read recomputes
            // the name from IDEMPRESA.
            set
            {
            }
            

            }
            
    }
}
