/*
 * Holds forty settable values with no methods. IDPNEU and IDBANDAPNEU are the only non-nullable
 * numbers and read 0 until assigned. Every other number is int? and starts null.
 */
using System;

namespace DAO
{
    public class ViewFrtPneus
    {
        public int IDPNEU { get; set; }

        public int? CODPNEU { get; set; }

        public int? IDEMPRESA { get; set; }

        public string NUMFERRO { get; set; }

        public string DESCRICAO { get; set; }

        public int? IDMARCA { get; set; }

        public int? IDMEDIDA { get; set; }

        public int? IDDESENHO { get; set; }

        public string SITUACAO { get; set; }

        public DateTime? DTCADASTRO { get; set; }

        /// <summary>
        /// DTBAIXA, MOTIVOBAIXA, OPBAIXA and IDEVENTO_BAIXA are set independently; nothing requires
        /// one when another is present.
        /// </summary>
        public DateTime? DTBAIXA { get; set; }

        public int IDBANDAPNEU { get; set; }

        public int? IDPRODUTO { get; set; }

        public string MOTIVOBAIXA { get; set; }

        public string TIPOLOCAL { get; set; }

        public int? IDVEICULO { get; set; }

        public int? IDFORN { get; set; }

        public int? IDFILIAL { get; set; }

        /// <summary>
        /// CODPOSICAO is text with DescPosicao alongside it, and no check ties the two together.
        /// </summary>
        public string CODPOSICAO { get; set; }

        public string DescBanda { get; set; }

        public int? CODBANDA { get; set; }

        public string DescDesenho { get; set; }

        public string DescMarca { get; set; }

        public string DescMedida { get; set; }

        public string DescPosicao { get; set; }

        public int? CODPRODUTO { get; set; }

        public string DescProduto { get; set; }

        /// <summary>
        /// This is a string despite the ID prefix, while the neighbouring ID values are int?.
        /// </summary>
        public string IDUNIDADE { get; set; }

        public int? IDGRUPO { get; set; }

        public string CODGRUPO { get; set; }

        public string DescGrupo { get; set; }

        public int? CODVEICULO { get; set; }

        public string DescVeiculo { get; set; }

        public string CODFROTA { get; set; }

        public string PLACA { get; set; }

        public int? CODFORN { get; set; }

        public string NomeForn { get; set; }

        public int? OPBAIXA { get; set; }

        public int? IDEVENTO_BAIXA { get; set; }

        /// <summary>
        /// This is nullable with no range check, so zero, negative or missing values are all
        /// accepted.
        /// </summary>
        public int? VIDA { get; set; }
    }
}
