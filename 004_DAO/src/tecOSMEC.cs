/*
 * Represents a record keyed by IDOS whose lookup and money properties are computed from other
 * tables. Each lookup opens and disposes its own WeldaraEntities context on every read, so nothing
 * is cached between reads. ValorTotal sums the billable tecOSMEC1 lines and ValorRecebido sums the
 * matching MOVRECEB entries. ValorEmAberto subtracts one from the other and pays for both queries.
 * Every computed property has an empty setter.
 */
using System;
using System.Linq;

namespace DAO
{
    using System;
    using System.Collections.Generic;

    public partial class tecOSMEC
    {
        /// <summary>
        /// Computed on each read: opens its own WeldaraEntities context and queries the client by
        /// IDCLIENTE, so every access costs a database round trip. The empty setter lets the
        /// property be assigned without storing anything.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("tecOSMEC")]
        public virtual string NomeCliente
        {
            get
            {
                string mNome = null;
                if (IDCLIENTE > 0)
                {
                    using (WeldaraEntities bd = new WeldaraEntities())
                    {
                        mNome = bd.CLIENTE.Where(e => e.IDCLIENTE == IDCLIENTE).Select(e => e.NOME).SingleOrDefault();
                    }
                }

                return mNome;

            }
            set { }
        }

        [System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("tecOSMEC")]
        public virtual string PlacaVeic
        {
            get
            {
                string mNome = null;
                // A null IDVEICULO fails the lifted comparison, so the property returns null
                // without querying.
                if (IDVEICULO > 0)
                {
                    using (WeldaraEntities bd = new WeldaraEntities())
                    {
                        // Returns the plate and the name joined by " - ". SingleOrDefault yields
                        // null when no vehicle matches and throws if more than one does.
                        mNome = bd.tecVEICULO.Where(e => e.IDVEICULO == IDVEICULO).Select(e => e.PLACA + " - " + e.NOME).SingleOrDefault();
                    }
                }
                return mNome;
            }
            set { }
        }

        [System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("tecOSMEC")]
        public virtual int CodFilial
        {
            get
            {
                int mCodFilial = 0;
                if (IDFILIAL > 0)
                {
                    using (WeldaraEntities bd = new WeldaraEntities())
                    {
                        // When no FILIAL row matches, SingleOrDefault returns the int default, so
                        // CodFilial reads 0. It also reads 0 when IDFILIAL is not positive.
                        mCodFilial = bd.FILIAL.Where(e => e.IDFILIAL == IDFILIAL).Select(e => e.CODFILIAL).SingleOrDefault();
                    }
                }
                return mCodFilial;
            }
            set { }
        }

        [System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("tecOSMEC")]
        public virtual decimal ValorTotal
        {
            get
            {
                using (WeldaraEntities bd = new WeldaraEntities())
                {
                    // Only lines marked FATURAR "S" count, and each one contributes QUANT *
                    // VLRUNIT. A null sum becomes 0 through Convert.ToDecimal. Example: lines of 2
                    // x 50 and 1 x 30 give 130.
                    var mValor = bd.tecOSMEC1.Where(e => e.IDOS == IDOS && e.FATURAR == "S").Select(e => e.QUANT * e.VLRUNIT).Sum();
                    return Convert.ToDecimal(mValor);
                }
            }
            set { }
        }

        [System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("tecOSMEC")]
        public virtual decimal ValorRecebido
        {
            get
            {
                using (WeldaraEntities bd = new WeldaraEntities())
                {
                    // Receipts are linked by IDMOV equal to this IDOS and by TIPOMOV "OS".
                    // Movements of other types that share the same id are not counted.
                    var mValor = bd.MOVRECEB.Where(e => e.IDMOV == IDOS && e.TIPOMOV == "OS").Select(e => e.VALOR).Sum();
                    return Convert.ToDecimal(mValor);
                }
            }
            set { }
        }

        [System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("tecOSMEC")]
        public virtual decimal ValorEmAberto
        {
            get
            {
                // No lower bound is applied: with ValorTotal 130 and ValorRecebido 150, this
                // returns -20. Each read runs both queries again, each in its own context.
                return ValorTotal - ValorRecebido;
            }
            set { }
        }

        public tecOSMEC()
        {
            // Starts both navigation collections empty, so items can be added to a new instance
            // without a null check.
            this.tecOSMECPNEU = new HashSet<tecOSMECPNEU>();
            this.tecOSMEC1 = new HashSet<tecOSMEC1>();
        }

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
        public string BR_SITUACAO { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public string TIPO_OS_PN { get; set; }
        public string BR_CPF { get; set; }
        public Nullable<decimal> BR_ACRESCIMO { get; set; }
        public Nullable<decimal> BR_DESCONTO { get; set; }
        public Nullable<System.DateTime> DTFECHA { get; set; }
        public Nullable<int> OPFECHA { get; set; }

        public virtual tecVEICULO tecVEICULO { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual ICollection<tecOSMECPNEU> tecOSMECPNEU { get; set; }
        public virtual ICollection<tecOSMEC1> tecOSMEC1 { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
