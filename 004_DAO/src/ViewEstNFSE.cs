/*
 * Keeps one record with no behavior, grouped by the section comments, and every member is an
 * independent auto-property. IDNFSE, IDCLIENTE, CODCLI, CODFILIAL and IDFILIAL are non-nullable
 * ints that read 0 when unset, while the other numbers and dates read null. STATUS and SITUACAO
 * are separate free strings. Nothing in this class limits STATUS to the listed values or keeps
 * DESCSTATUS in step with it.
 */
using System;

namespace DAO
{
    public class ViewEstNFSE
    {
        // ===================== CAMPOS ORIGINAIS =====================
        public int IDNFSE { get; set; }
        public Nullable<int> CODNFSE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> NUMRPS { get; set; }
        public Nullable<int> NUMNFSE { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> NUMLOTE { get; set; }
        public Nullable<int> IDOS { get; set; }
        public string SERIE { get; set; }
        public string NATUREZAOPERACAO { get; set; }
        public string ITEMLISTA { get; set; }
        public string CODIGOTRIBUTACAO { get; set; }
        public string CNAE { get; set; }
        public string CODIGOMUNICIPIO { get; set; }
        public string MUNICIPIOINCIDENCIA { get; set; }
        public Nullable<decimal> VALORSERVICOS { get; set; }
        public Nullable<decimal> VALORDEDUCOES { get; set; }
        public Nullable<decimal> VALORPIS { get; set; }
        public Nullable<decimal> VALORCOFINS { get; set; }
        public Nullable<decimal> VALORINSS { get; set; }
        public Nullable<decimal> VALORIR { get; set; }
        public Nullable<decimal> VALORCSLL { get; set; }
        public Nullable<decimal> VALORISSRETIDO { get; set; }
        public Nullable<decimal> VALOROUTRASRET { get; set; }
        public Nullable<decimal> BASECALC { get; set; }
        public Nullable<decimal> ALIQUOTA { get; set; }
        /// <summary>
        /// VALORISS, BASECALC and ALIQUOTA are stored as given, and nothing multiplies BASECALC by
        /// ALIQUOTA. With 1000 and 5 set, VALORISS stays whatever was assigned. VALORLIQUIDO is
        /// likewise not derived from the other VALOR members.
        /// </summary>
        public Nullable<decimal> VALORISS { get; set; }
        public Nullable<decimal> VALORLIQUIDO { get; set; }
        public string DISCRIMINACAO { get; set; }
        /// <summary>
        /// SITUACAO is separate from STATUS and DESCSTATUS, and setting one changes none of the
        /// others.
        /// </summary>
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string CODVERIFICACAO { get; set; }

        // ===================== CAMPOS NOVOS =====================

        // Código NBS (Nomenclatura Brasileira de Serviços)
        public string CODNBS { get; set; }

        // Número da DF-e
        public Nullable<int> NUMDFSE { get; set; }

        // Chave da NFS-e recebida da SEFIN
        public string CHAVENFSE { get; set; }

        // Data da autorização
        public Nullable<System.DateTime> DTAUTORIZA { get; set; }

        // Status: 'RASCUNHO','ENVIADA','AUTORIZADA','REJEITADA','CANCELADA'
        public string STATUS { get; set; }

        // Descrição do status
        public string DESCSTATUS { get; set; }

        // ===================== CAMPOS DA VIEW =====================
        public int CODCLI { get; set; }
        /// <summary>
        /// NOME and DESCRICAO are strings that default to null, and nothing here fills them from
        /// CODCLI or CODFILIAL.
        /// </summary>
        public string NOME { get; set; }
        public Nullable<int> CODOS { get; set; }
        public int CODFILIAL { get; set; }
        public string DESCRICAO { get; set; }
        public int IDFILIAL { get; set; }
        /// <summary>
        /// PROTOCOLO is text with no link in code to CHAVENFSE or CODVERIFICACAO.
        /// </summary>
        public string PROTOCOLO { get; set; }
    }
}
