/*
 * Holds a bank account holder: the name, bank, agency, account type and block flag, with an
 * optional link to a client.
 */
namespace DAO
{
    using System;
    
    public class CORRENTISTA
    {
        public int CODCORRENTISTA { get; set; }
        public string NOME { get; set; }
        public string BANCO { get; set; }
        public string AGENCIA { get; set; }
        public string DIGITO { get; set; }
        public string TIPOCONTA { get; set; }
        public string CGC { get; set; }
        public string BLOQUEADA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        /// <summary>
        /// OBS and DTCADASTRO are raw byte arrays here, unlike the DateTime DTCADASTRO in the other
        /// classes, so callers must convert them themselves.
        /// </summary>
        public byte[] OBS { get; set; }
        public byte[] DTCADASTRO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
    }
}
