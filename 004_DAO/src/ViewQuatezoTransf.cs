/*
 * Holds one flat record of public get/set properties with no behavior. IDs, codes and descriptive
 * strings are stored side by side with no link or check between them.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion

namespace DAO
{
    public class ViewQuatezoTransf
    {
        #region [ METODOS ]

        public int IDTRANSF { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> CODTRANSF { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDEVENTO { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> IDFUNC_AUTORIZA { get; set; }
        /// <summary>
        /// IDLOCALORI and IDLOCALDEST are separate int? values, and nothing stops them from being
        /// equal or both null.
        /// </summary>
        public Nullable<int> IDLOCALORI { get; set; }
        public Nullable<int> IDLOCALDEST { get; set; }
        public string SITUACAO { get; set; }
        public string OBS { get; set; }
        public Nullable<System.DateTime> DTAUTORIZA { get; set; }
        public Nullable<System.DateTime> ULT_DTRECEBE { get; set; }
        public Nullable<int> CODEVENTO { get; set; }
        public string DescEvento { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
        /// <summary>
        /// CODEQUIPE is a string, unlike the int CODFILIAL above it, so it compares by text.
        /// </summary>
        public string CODEQUIPE { get; set; }
        public string DescLocal { get; set; }
        public Nullable<int> IDPAI { get; set; }
        /// <summary>
        /// CodSolicitante is plain int while CodAutoriza and CodOpCad are int?, so a missing
        /// CodSolicitante shows as 0 but the other two show as null.
        /// </summary>
        public int CodSolicitante { get; set; }
        public string NomeSolicitante { get; set; }
        public Nullable<int> CodAutoriza { get; set; }
        public string NomeAutoriza { get; set; }
        public Nullable<int> CodOpCad { get; set; }
        public string NomeOpCad { get; set; }
        public string DescLocalDest { get; set; }
        public string TIPO { get; set; }
        /// <summary>
        /// DTASSINA is DateTime? and NomeAssina is a string, and either can be set without the
        /// other.
        /// </summary>
        public Nullable<System.DateTime> DTASSINA { get; set; }
        public string NomeAssina { get; set; }

    }
        #endregion


}
