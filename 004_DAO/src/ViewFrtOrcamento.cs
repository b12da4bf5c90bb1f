/*
 * Holds twenty-six settable values with no behavior, so no consistency between related fields is
 * enforced.
 */
namespace DAO
{
    public class ViewFrtOrcamento
    {
        public int IDORCAMENTO { get; set; }

        public int? CODORCAMENTO { get; set; }

        public int? IDEMPRESA { get; set; }

        /// <summary>
        /// IDFILIAL, IDCLIENTE and IDVEICULO are non-nullable, so on a new instance each holds 0
        /// until it is set.
        /// </summary>
        public int IDFILIAL { get; set; }

        public int IDCLIENTE { get; set; }

        public string DESTINO { get; set; }

        public System.DateTime? DTEVENTO { get; set; }

        /// <summary>
        /// FRANQUIA_KM is int? and VLR_KM_EXCED is decimal?. Arithmetic that mixes them promotes to
        /// decimal? and gives null if either is null.
        /// </summary>
        public int? FRANQUIA_KM { get; set; }

        public decimal? VLR_KM_EXCED { get; set; }

        public string OBS { get; set; }

        public int? OPCAD { get; set; }

        public System.DateTime? DTCADASTRO { get; set; }

        public System.DateTime? DTEMISSAO { get; set; }

        public int IDVEICULO { get; set; }

        public int? KM_PREVISTA { get; set; }

        /// <summary>
        /// Nothing here orders DTRETORNO relative to DTEVENTO or DTEMISSAO; any pair of dates, or
        /// nulls, is accepted.
        /// </summary>
        public System.DateTime? DTRETORNO { get; set; }

        public decimal? IMPOSTO { get; set; }

        public int? QTDDIARIA { get; set; }

        public string COMPLEMENTO { get; set; }

        /// <summary>
        /// This is free text, and no allowed set of values is defined here.
        /// </summary>
        public string SITUACAO { get; set; }

        public int? CODVEICULO { get; set; }

        public string DescVeiculo { get; set; }

        public int CODFILIAL { get; set; }

        public string DescFilial { get; set; }

        public int CODCLI { get; set; }

        public string NomeCliente { get; set; }
    }
}
