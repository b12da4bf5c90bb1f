/*
 * Header entity keyed by IDSOLICITA that carries mostly optional keys to client, contract,
 * EstPedido, cost-centre and employee rows, plus status, priority and authorization and signature
 * stamps. The constructor creates both collections empty. NomeCliente is computed rather than
 * stored. Every read opens its own WeldaraEntities context and queries the CLIENTE set, so each
 * access costs a database round trip and does not go through the CLIENTE navigation.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DAO
{
    public class EstSolicita
    {
        public EstSolicita()
        {
            this.EstPedido = new HashSet<EstPedido>();
            this.EstSolicitaItem = new HashSet<EstSolicitaItem>();
        }

        public int IDSOLICITA { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> CODSOLICITA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public string ORIGEM { get; set; }
        public Nullable<int> IDCONTRATO { get; set; }
        public Nullable<System.DateTime> ENTDATA { get; set; }
        public string ENTLOCAL { get; set; }
        public string ENTCONTATO { get; set; }
        public string OBS { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDEMPENHO { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> IDAUTORIZA { get; set; }
        public Nullable<System.DateTime> DTAUTORIZA { get; set; }
        public Nullable<int> IDOS { get; set; }
        public Nullable<int> IDASSINA { get; set; }
        public Nullable<System.DateTime> DTASSINA { get; set; }
        public string PRIORIDADE { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual ICollection<EstPedido> EstPedido { get; set; }
        public virtual ICollection<EstSolicitaItem> EstSolicitaItem { get; set; }
        public virtual LicContrato LicContrato { get; set; }
        public virtual LicEmpenho LicEmpenho { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual FUNC FUNC { get; set; }
        public virtual FILIAL FILIAL { get; set; }


        public virtual string NomeCliente
        {
            get
            {
                string Retorno = null;
                // IDCLIENTE is nullable, and the lifted comparison is false for null. Null, zero
                // or negative ids therefore return null without opening a context.
                if (IDCLIENTE > 0)
                {
                    using (var Base = new WeldaraEntities())
                    {
                        // SingleOrDefault yields null when no client matches and throws if more
                        // than one row has this id. The using block disposes the context before
                        // the name is returned.
                        Retorno = Base.CLIENTE.Where(e => e.IDCLIENTE == this.IDCLIENTE).Select(e => e.NOME).SingleOrDefault();
                    }
                }

                return Retorno;
            }
            // Assigned values are discarded, so the property always reflects IDCLIENTE at the
            // moment it is read.
            set { }
        }



    }
}
