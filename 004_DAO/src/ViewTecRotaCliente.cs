/*
 * Read model for one IDROTACLIENTE stop. It repeats the IDROTA header columns (CODROTA, DESCRICAO,
 * DATA and the seller) beside the client's address fields and the stop's event, so one object is
 * enough to show a route line without a second lookup.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewTecRotaCliente
    {
        public int IDROTACLIENTE { get; set; }

        public Nullable<System.DateTime> DIA { get; set; }
        public string HORA { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// IDCLIENTE is nullable while IDROTA is not, so client-related members should be expected
        /// to be null when IDCLIENTE is.
        /// </summary>
        public Nullable<int> IDCLIENTE { get; set; }
        public int IDROTA { get; set; }
        public Nullable<int> IDEVENTOROTA { get; set; }

        public string CLIENTENOME { get; set; }
        public string CLIENTEENDERECO { get; set; }
        public string CLIENTEUF { get; set; }
        public string CLIENTEBAIRRO { get; set; }
        public string CLIENTECIDADE { get; set; }
        public string CLIENTECEP { get; set; }

        public Nullable<int> CODEVENTOROTA { get; set; }
        public string DescEvento { get; set; }

        public Nullable<int> CODCLI { get; set; }
        public string NomeCliente { get; set; }

        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }

        public Nullable<int> CODROTA { get; set; }
        public string DESCRICAO { get; set; }

        public Nullable<System.DateTime> DATA { get; set; }
        public int IDVENDEDOR { get; set; }

        public int CODVENDEDOR { get; set; }
        public string NomeVendedor { get; set; }

        public Nullable<int> IDEMPRESA { get; set; }
        /// <summary>
        /// HORA, HORAINI and HORAFIM are strings, not TimeSpan values, so sorting by them or
        /// computing a duration needs parsing.
        /// </summary>
        public string HORAINI { get; set; }
        public string HORAFIM { get; set; }

        public string OBS { get; set; }

    }
}
