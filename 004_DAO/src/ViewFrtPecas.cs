/*
 * Holds twenty-eight settable values with no behavior. IDPECA and CODFILIAL are the only
 * non-nullable numbers, and each reads 0 until set.
 */
using System;

namespace DAO
{
    public class ViewFrtPecas
    {
        public int IDPECA { get; set; }

        public int? CODPECA { get; set; }

        public int? IDEMPRESA { get; set; }

        public string DESCRICAO { get; set; }

        public string SITUACAO { get; set; }

        public DateTime? DTCADASTRO { get; set; }

        /// <summary>
        /// DTBAIXA and MOTIVOBAIXA are independent of SITUACAO, and nothing here keeps the three
        /// consistent.
        /// </summary>
        public DateTime? DTBAIXA { get; set; }

        public string NUMFERRO { get; set; }

        public string MOTIVOBAIXA { get; set; }

        public string TIPOLOCAL { get; set; }

        public int? IDVEICULO { get; set; }

        public int? IDFORN { get; set; }

        public int? IDFILIAL { get; set; }

        public int? IDGRUPO { get; set; }

        public int? IDPRODUTO { get; set; }

        public int CODFILIAL { get; set; }

        public string DescFilial { get; set; }

        public int? CODFORN { get; set; }

        public string NomeForn { get; set; }

        public int? CODVEICULO { get; set; }

        public string DescVeiculo { get; set; }

        /// <summary>
        /// CODGRUPO is a string while IDGRUPO is int?, so comparing them needs an explicit
        /// conversion.
        /// </summary>
        public string CODGRUPO { get; set; }

        public string DescGrupo { get; set; }

        public string PLACA { get; set; }

        public string CODFROTA { get; set; }

        public int? CODPRODUTO { get; set; }

        public string DescProduto { get; set; }

        /// <summary>
        /// Despite the ID prefix, this is a string, unlike the int? ID fields, so it compares as
        /// text.
        /// </summary>
        public string IDUNIDADE { get; set; }
    }
}
