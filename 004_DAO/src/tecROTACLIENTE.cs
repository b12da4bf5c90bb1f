/*
 * Holds one client stop on a route: day, time window, status, notes, coordinates and an optional
 * event. The client's name and address are stored on the row itself.
 */
namespace DAO
{
    using System;
    
    public partial class tecROTACLIENTE
    {
        public int IDROTACLIENTE { get; set; }
        public Nullable<System.DateTime> DIA { get; set; }
        public string HORA { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// IDCLIENTE is nullable, so a stop can stand only on the copied name and address text,
        /// with CLIENTE left null.
        /// </summary>
        public Nullable<int> IDCLIENTE { get; set; }
        public int IDROTA { get; set; }
        public Nullable<int> IDEVENTOROTA { get; set; }
        /// <summary>
        /// The CLIENTE text fields are their own properties, so changing the CLIENTE row does not
        /// update them.
        /// </summary>
        public string CLIENTENOME { get; set; }
        public string CLIENTEENDERECO { get; set; }
        public string CLIENTEBAIRRO { get; set; }
        public string CLIENTECIDADE { get; set; }
        public string CLIENTEUF { get; set; }
        public string CLIENTECEP { get; set; }
        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }
        public string HORAINI { get; set; }
        public string HORAFIM { get; set; }
        public string OBS { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual tecEVENTOROTA tecEVENTOROTA { get; set; }
        public virtual tecROTA tecROTA { get; set; }
    }
}
