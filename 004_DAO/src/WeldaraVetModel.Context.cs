/*
 * Entity Framework context that exposes three DbSet properties for the Vet tables and wraps the
 * stored procedure spProcessaPreventiva. The procedure call goes through the underlying
 * ObjectContext.
 */
namespace DAO
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public class WeldaraVetEntities : DbContext
    {
        public WeldaraVetEntities()
            : base("name=WeldaraVetEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here means the model must come from the mapping metadata in the connection
            // string and not from the classes.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<VetAnimal> VetAnimal { get; set; }
        public virtual DbSet<VetEspecie> VetEspecie { get; set; }
        public virtual DbSet<VetRaca> VetRaca { get; set; }
    
        /// <summary>
        /// Passes both arguments to the stored procedure and returns the int from ExecuteFunction,
        /// the number of rows affected.
        /// </summary>
        public virtual int spProcessaPreventiva(Nullable<System.DateTime> dataBase, Nullable<int> idVeiculoOri)
        {
            // When the date is null, the parameter is built from the type alone so the procedure
            // receives a typed NULL; the same rule applies to idVeiculoOri.
            var dataBaseParameter = dataBase.HasValue ?
                new ObjectParameter("DataBase", dataBase) :
                new ObjectParameter("DataBase", typeof(System.DateTime));
    
            var idVeiculoOriParameter = idVeiculoOri.HasValue ?
                new ObjectParameter("IdVeiculoOri", idVeiculoOri) :
                new ObjectParameter("IdVeiculoOri", typeof(int));
    
            // The parameter names must match the names the function import declares, or the call
            // fails.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spProcessaPreventiva", dataBaseParameter, idVeiculoOriParameter);
        }
    }
}
