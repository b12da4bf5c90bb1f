/*
 * Read model for one IDOS header, with the client, seller and vehicle looked up as NomeCliente,
 * NomeVend and PlacaVeic, plus three money totals. It has no behaviour, and nullable members mark
 * columns that may be empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewTecOsMec
    {
        public int IDOS { get; set; }
        public Nullable<int> CODOS { get; set; }
        public string DOCUMENTO { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> DIASVALIDA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public int IDFILIAL { get; set; }
        public string TIPO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> KM { get; set; }
        public Nullable<System.DateTime> DTAPROVA { get; set; }
        public Nullable<int> OPAPROVA { get; set; }
        public string BR_CPF { get; set; }
        public Nullable<decimal> BR_ACRESCIMO { get; set; }
        public Nullable<decimal> BR_DESCONTO { get; set; }
        public string BR_SITUACAO { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public string TIPO_OS_PN { get; set; }
        public Nullable<System.DateTime> DTFECHA { get; set; }
        public Nullable<int> OPFECHA { get; set; }

        /// <summary>
        /// CodFilial is a non-nullable Int32, so a missing lookup reads as zero rather than null.
        /// </summary>
        public Int32 CodFilial { get; set; }
        public string NomeCliente { get; set; }
        public string NomeVend { get; set; }
        public string PlacaVeic { get; set; }

        /// <summary>
        /// ValorTotal, ValorRecebido and ValorEmAberto are separate nullable columns, and nothing
        /// here derives one from the others. For example, a total of 100 with 40 received does not
        /// by itself set 60 as open.
        /// </summary>
        public Nullable<decimal> ValorTotal { get; set; }
        public Nullable<decimal> ValorRecebido { get; set; }
        public Nullable<decimal> ValorEmAberto { get; set; }

    }
}
