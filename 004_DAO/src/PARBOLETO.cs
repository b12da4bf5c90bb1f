/*
 * Holds one set of boleto parameters for a company. It covers cedente identity, the species,
 * currency and wallet codes with their descriptions, message lines, layout options, and the
 * account, document type and portador it refers to. The class only carries data. The constructor
 * starts FILIAL as an empty set, so new instances can take branches without a null check.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public partial class PARBOLETO
    {
        public PARBOLETO()
        {
            this.FILIAL = new HashSet<FILIAL>();
        }
    
        public int IDPARBOLETO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODPARBOLETO { get; set; }
        public string DESCRICAO { get; set; }
        public string NOMECEDENTE { get; set; }
        public string CODCEDENTE { get; set; }
        public string ESPECIE { get; set; }
        public string DESCESPECIE { get; set; }
        public string MOEDA { get; set; }
        public string DESCMOEDA { get; set; }
        public string CARTEIRA { get; set; }
        public string DESCCARTEIRA { get; set; }
        /// <summary>
        /// Message slots are numbered separately, four for MSGRECIBO and three for MSGFICHA, and
        /// each is a nullable string.
        /// </summary>
        public string MSGRECIBO1 { get; set; }
        public string MSGRECIBO2 { get; set; }
        public string MSGRECIBO3 { get; set; }
        public string MSGRECIBO4 { get; set; }
        public string MSGFICHA1 { get; set; }
        public string MSGFICHA2 { get; set; }
        public string MSGFICHA3 { get; set; }
        public string MSGLOCALPAG { get; set; }
        public string ACEITE { get; set; }
        public string TIPOBOLETO { get; set; }
        public string TIPORETORNO { get; set; }
        public string LOGOBANCO { get; set; }
        public string CODBANCOB { get; set; }
        public string CONTRATO { get; set; }
        public string MODELOBOLETO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IDREMESSA { get; set; }
        public string DVCEDENTE { get; set; }
        /// <summary>
        /// These display flags are nullable, so an unset option stays null rather than false and
        /// the reader has to pick a default.
        /// </summary>
        public Nullable<bool> MOSTRA_COMPROVANTE_ENTREGA { get; set; }
        public Nullable<bool> MOSTRA_ENDERECO_CEDENTE { get; set; }
        public Nullable<bool> OCULTAR_INSTRUCOES { get; set; }
        public Nullable<bool> OCULTAR_RECIBO_SACADO { get; set; }
        public Nullable<bool> EXIBIR_DEMONSTRATIVO { get; set; }
        /// <summary>
        /// Held as a nullable int, unlike the string MODELOBOLETO above.
        /// </summary>
        public Nullable<int> MODELO_BOLETO_AC { get; set; }
    
        public virtual CONTA CONTA { get; set; }
        public virtual ICollection<FILIAL> FILIAL { get; set; }
        public virtual PORTADOR PORTADOR { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
    }
}
