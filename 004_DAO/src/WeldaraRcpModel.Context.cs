/*
 * Entity Framework context that exposes five DbSet properties for the Rcp tables; queries and
 * saves go through these sets.
 */
namespace DAO
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class WeldaraRcpEntities : DbContext
    {
        /// <summary>
        /// The name= form makes Entity Framework read the named connection string from the
        /// configuration file and fail if it is absent.
        /// </summary>
        public WeldaraRcpEntities()
            : base("name=WeldaraRcpEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here means the model must come from the mapping metadata in the connection
            // string; if Entity Framework tries to build it from the classes, this exception is
            // raised.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<RcpEscala> RcpEscala { get; set; }
        public virtual DbSet<RcpGrupo> RcpGrupo { get; set; }
        public virtual DbSet<RcpGrupoPax> RcpGrupoPax { get; set; }
        public virtual DbSet<RcpGrupoPaxServ> RcpGrupoPaxServ { get; set; }
        public virtual DbSet<RcpServico> RcpServico { get; set; }
    }
}
