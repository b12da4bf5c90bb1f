using System;

namespace DAO
{
    /// <summary>
    /// Holds one flat record centred on IDSOLICITA, combining its own fields with joined codes and
    /// names such as NomeCliente, DescCCusto, NomeSolicitante, NomeAutorizador, NomeAssinatura,
    /// vehicle PLACA and DescSetor. Each property is an independent public auto-property, and
    /// nothing here derives Total, Status or QtdDocs from other fields, so whatever fills the
    /// object decides them. Only IDSOLICITA and CODFILIAL are non-nullable and read 0 when unset;
    /// all other numbers and dates stay null until assigned.
    /// </summary>
    public class ViewEstSolicita
    {
        public int IDSOLICITA { get; set; }

        public int? IDCLIENTE { get; set; }

        public int? IDEMPRESA { get; set; }

        public int? IDFILIAL { get; set; }

        public int? CODSOLICITA { get; set; }

        public DateTime? DTEMISSAO { get; set; }

        public string ORIGEM { get; set; }

        public int? IDCONTRATO { get; set; }

        public DateTime? ENTDATA { get; set; }

        public string ENTLOCAL { get; set; }

        public string ENTCONTATO { get; set; }

        public string OBS { get; set; }

        public string SITUACAO { get; set; }

        public DateTime? DTCADASTRO { get; set; }

        public int? OPCAD { get; set; }

        public int? IDEMPENHO { get; set; }

        public int? CODCLI { get; set; }

        public string NomeCliente { get; set; }

        public int? IDCCUSTO { get; set; }

        public int? CODCCUSTO { get; set; }

        public string DescCCusto { get; set; }

        public int? IDFUNC { get; set; }

        public int? CODFUNC { get; set; }

        public string NomeSolicitante { get; set; }

        public string TIPO { get; set; }

        public decimal? Total { get; set; }

        public int CODFILIAL { get; set; }

        public string DescFilial { get; set; }

        /// <summary>
        /// IDAUTORIZA with DTAUTORIZA, and IDASSINA with DTASSINA, come as ID and date pairs, and
        /// either half can be null on its own because nothing links them.
        /// </summary>
        public int? IDAUTORIZA { get; set; }

        public DateTime? DTAUTORIZA { get; set; }

        public int? CODOS { get; set; }

        public int? IDVEICULO { get; set; }

        public int? CODVEICULO { get; set; }

        public string DESCRICAO { get; set; }

        public string PLACA { get; set; }

        public string CODFROTA { get; set; }

        public int? IDOS { get; set; }

        /// <summary>
        /// CodAutorizador and NomeAutorizador are separate from IDAUTORIZA, so a record can carry
        /// the ID without the code or name if they were never assigned.
        /// </summary>
        public int? CodAutorizador { get; set; }

        public string NomeAutorizador { get; set; }

        public int? CodAssinatura { get; set; }

        public string NomeAssinatura { get; set; }

        public int? IDASSINA { get; set; }

        public DateTime? DTASSINA { get; set; }

        public string PRIORIDADE { get; set; }

        public int? IDSETOR { get; set; }

        public int? CODSETOR { get; set; }

        public string DescSetor { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// QtdDocs is int? and reports only what was assigned; nothing in this object counts it.
        /// </summary>
        public int? QtdDocs { get; set; }

        public int? CodOpCad { get; set; }

        public string NomeOpCad { get; set; }
    }
}
