/*
 * Row entity with name, vehicle plate and address fields, optional PESO and VOLUME integers, and
 * string keys IDUF and CODCIDADE backing the UF and CIDADE navigations. The constructor creates
 * empty sets for the four collections of EstNF, EstPedido, EstCompra and EstRomaneio rows that
 * reference it, so callers can add to them without null checks.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class EstTRANSPORTADOR
    {
        public EstTRANSPORTADOR()
        {
            this.EstNF = new HashSet<EstNF>();
            this.EstPedido = new HashSet<EstPedido>();
            this.EstCompra = new HashSet<EstCompra>();
            this.EstRomaneio = new HashSet<EstRomaneio>();
        }

        public int IDTRANSPORTADOR { get; set; }
        public Nullable<int> CODTRANSPORTADOR { get; set; }
        public string NOME { get; set; }
        public string PLACA { get; set; }
        public string UFPLACA { get; set; }
        public string ENDERECO { get; set; }
        public string BAIRRO { get; set; }
        /// <summary>
        /// IDUF and CODCIDADE are strings, unlike this type's integer keys.
        /// </summary>
        public string IDUF { get; set; }
        public string INSCRICAOEST { get; set; }
        public string FONE { get; set; }
        public string CODCIDADE { get; set; }
        public string CNPJ { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string CEP { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<int> PESO { get; set; }
        public Nullable<int> VOLUME { get; set; }
    
        public virtual CIDADE CIDADE { get; set; }
        public virtual UF UF { get; set; }
        public virtual ICollection<EstNF> EstNF { get; set; }
        public virtual ICollection<EstPedido> EstPedido { get; set; }
        public virtual ICollection<EstCompra> EstCompra { get; set; }
        public virtual ICollection<EstRomaneio> EstRomaneio { get; set; }
    }
}
