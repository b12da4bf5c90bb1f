/*
 * Largest per-FILIAL settings record in this set, holding directory paths, certificate location
 * and password strings, CSC values and a run of VS_ numbers; like its siblings it is data only and
 * links to its FILIAL through IDFILIAL and the virtual FILIAL reference.
 */
namespace DAO
{
    using System;
    
    public class FILIALNFE
    {
        public int IDFILIALNFE { get; set; }
        public Nullable<int> TIPOCERTIFICADO { get; set; }
        public Nullable<int> TIPOEMISSAO { get; set; }
        /// <summary>
        /// CSC and CSCTOKEN also appear on FILIALPDV, and nothing here relates the two copies.
        /// </summary>
        public string CSC { get; set; }
        public string CSCTOKEN { get; set; }
        public string DIR_SCHEMAS { get; set; }
        public string DIR_XML { get; set; }
        public string UFDESTINO { get; set; }
        public Nullable<int> AMBIENTE { get; set; }
        /// <summary>
        /// Each VS_ property is an independent nullable int; null means unset, and the class
        /// applies no default and no check between them.
        /// </summary>
        public Nullable<int> VS_RECEPCAOCCECANCELA { get; set; }
        public Nullable<int> VS_RECEPCAOEPEC { get; set; }
        public Nullable<int> VS_RECEPCAOMANIFESTA { get; set; }
        public Nullable<int> VS_RECEPCAO { get; set; }
        public Nullable<int> VS_RETRECEPCAO { get; set; }
        public Nullable<int> VS_INUTILIZA { get; set; }
        public Nullable<int> VS_CONSULTAPROTOC { get; set; }
        public Nullable<int> VS_STATUSSERVICO { get; set; }
        public Nullable<int> VS_CONSULTACADASTRO { get; set; }
        public Nullable<int> VS_AUTORIZACAO { get; set; }
        public Nullable<int> VS_RETAUTORIZACAO { get; set; }
        public Nullable<int> VS_DISTRIBUIDORDFE { get; set; }
        public Nullable<int> VS_CONSULTADEST { get; set; }
        public Nullable<int> VS_DOWNLOADNF { get; set; }
        public Nullable<int> VS_CSCNFCE { get; set; }
        public Nullable<int> TIMEOUT { get; set; }
        public string INF_ADICIONAIS { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> PROTOCOLOSEG { get; set; }
        public string CODBARRASNADESCRICAO { get; set; }
        public string SENHACERTIFICADO { get; set; }
        /// <summary>
        /// Both certificate fields are plain strings, with no validation of the path or the
        /// password.
        /// </summary>
        public string CAMINHOCERTIFICADO { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
