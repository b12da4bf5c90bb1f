    /*
     * Generic Entity Framework data access for any entity type T: reads, inserts, updates and
     * deletes, plus a helper that fills message templates from an entity's properties. Queries go
     * through ObjectContext.CreateQuery, with the runtime type name of T as the entity set name,
     * and filters are dynamic LINQ strings with @0-style parameters. GetByID and the write methods
     * come in two forms. One form opens and disposes its own WeldaraEntities and falls back to
     * Conexao.GetStringConexao() when the connection string is empty. The other works on a context
     * the caller supplies and leaves it open. Each write calls SaveChanges at once.
     */
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    using System.Reflection;
    using System.Web;
    using DAO;
    using System.Linq.Expressions;
    using System.Linq.Dynamic.Core;
    
    namespace DAO
    {
        public class ClasseBaseDao<T> : EntityObject where T : class
        {
    
            #region Atributos e Propriedades
    
            /// <summary>
            /// Overwritten by every method that opens its own context, so it refers only to the
            /// last context opened, which that method has already disposed by the time it returns.
            /// </summary>
            private WeldaraEntities context;
    
            /// <summary>
            /// Builds a throwaway instance of T, so T needs a public parameterless constructor or
            /// this throws. The name it returns, e.g. "PORTADOR", is used as the entity set name in
            /// every query.
            /// </summary>
            public string NomeEntidade
            {
                get
                {
                    var t = Activator.CreateInstance<T>();
                    return t.GetType().Name;
                }
            }
    
            #endregion
    
            /// <summary>
            /// Opens a new context that the query keeps in q.Context, and GetAll disposes it once
            /// the results are read. NoTracking means the returned entities are detached, so
            /// changes made to them reach the database only through Atualizar.
            /// </summary>
            public ObjectQuery<T> CreateQuery()
            {
                var ctx = new WeldaraEntities();
                var q = ((IObjectContextAdapter)ctx).ObjectContext.CreateQuery<T>(NomeEntidade);
                q.MergeOption = MergeOption.NoTracking;
                return q;
            }
    
            #region Métodos
    
            public List<T> GetAll()
            {
                var q = CreateQuery();
                // Disposing the query's own context after ToList releases the context opened by
                // CreateQuery.
                using (var ctx = q.Context)
                {
                    return q.ToList();
                }
            }
    
            public List<T> GetAllByEmpresa(int wIdEmpresa, string sqlconn = "")
            {
                if (sqlconn == "")
                {
                    sqlconn = Conexao.GetStringConexao();
                }
                using (context = new WeldaraEntities(sqlconn))
                {
                    // Dynamic LINQ string filter where @0 is bound to wIdEmpresa, so T must expose
                    // a property that dynamic LINQ resolves from the name IdEmpresa.
                    var results = ((IObjectContextAdapter)context).ObjectContext.CreateQuery<T>(NomeEntidade).Where("IdEmpresa == @0", wIdEmpresa);
                    return results.ToList();
                }
            }
    
            public T GetByID(string wcampo, int wid)
            {
                using (context = new WeldaraEntities())
                {
                    var results = ((IObjectContextAdapter)context).ObjectContext.CreateQuery<T>(NomeEntidade).Where(wcampo + " == @0", wid);
                    return results.FirstOrDefault<T>();
                }
            }
    
            public T GetByID(string wcampo, int wid,string sqlconn)
            {
                if (sqlconn == "")
                {
                    sqlconn = Conexao.GetStringConexao();
                }
    
                using (context = new WeldaraEntities(sqlconn))
                {
                    var results = ((IObjectContextAdapter)context).ObjectContext.CreateQuery<T>(NomeEntidade).Where(wcampo + " == @0", wid);
                    return results.FirstOrDefault<T>();
                }
            }
    
            /// <summary>
            /// Runs on the caller's context, which stays open and tracks what it returns, so the
            /// entity can be changed and saved through that same context.
            /// </summary>
            public T GetByID(string wcampo, int wid, WeldaraEntities context)
            {
    
                var results = ((IObjectContextAdapter)context).ObjectContext.CreateQuery<T>(NomeEntidade).Where(wcampo + " == @0", wid);
                return results.FirstOrDefault<T>();
                
            }
    
            /// <summary>
            /// Unlike GetByID, Single throws when no row or more than one row matches, so wcampo
            /// should name a column whose string values are unique.
            /// </summary>
            public T GetByIDAlfa(string wcampo, string wid)
            {
                using (context = new WeldaraEntities())
                {
                    var results = ((IObjectContextAdapter)context).ObjectContext.CreateQuery<T>(NomeEntidade).Where(wcampo + " == @0", wid);
                    return results.Single<T>();
                }
            }
    
            public List<T> GetByQuery(string filtro, List<object> Valores, string Ordem,string sqlconn="")
            {
                if (sqlconn == "")
                {
                    sqlconn = Conexao.GetStringConexao();
                }
                using (context = new WeldaraEntities(sqlconn))
                {
                    var results = ((IObjectContextAdapter)context).ObjectContext.CreateQuery<T>(NomeEntidade).AsNoTracking().Where(filtro, Valores.ToArray<object>()).OrderBy(Ordem);
                    return results.ToList<T>();
                }
            }
    
            public void Inserir(T entidade,string sqlconn="")
            {
                if (sqlconn == "")
                {
                    sqlconn = Conexao.GetStringConexao();
                }
                using (context = new WeldaraEntities(sqlconn))
                {
                    context.Set<T>().Add(entidade);
                    try
                    {
                        context.SaveChanges();
                    }
                    catch (System.Data.Entity.Validation.DbEntityValidationException ex)
                    {
                        var errorMessages = ex.EntityValidationErrors
                            .SelectMany(x => x.ValidationErrors)
                            .Select(x => x.ErrorMessage);
    
                        var fullErrorMessage = string.Join("; ", errorMessages);
                        var exceptionMessage = ex.Message + " Os erros de validação são: " + fullErrorMessage;
    
                        throw new System.Data.Entity.Validation.DbEntityValidationException(exceptionMessage, ex.EntityValidationErrors);
                    }
                }
            }
    
            /// <summary>
            /// The caller owns the context and its lifetime. SaveChanges here also commits any
            /// other pending changes that context is already tracking.
            /// </summary>
            public void Inserir(T entidade,WeldaraEntities context)
            {
                try
                {
                    context.Set<T>().Add(entidade);
                    context.SaveChanges();
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException ex)
                {
                    var errorMessages = ex.EntityValidationErrors
                        .SelectMany(x => x.ValidationErrors)
                        .Select(x => x.ErrorMessage);
    
                    var fullErrorMessage = string.Join("; ", errorMessages);
                    var exceptionMessage = ex.Message + " Os erros de validação são: " + fullErrorMessage;
    
                    throw new System.Data.Entity.Validation.DbEntityValidationException(exceptionMessage, ex.EntityValidationErrors);
                }
                
            }
    
            public void Atualizar(T entidade,string sqlconn="")
            {
                if (sqlconn == "")
                {
                    sqlconn = Conexao.GetStringConexao();
                }
                using (context = new WeldaraEntities(sqlconn))
                {
                    // Marking the detached entity Modified attaches it and writes every mapped
                    // column from its current values. Its key must therefore be set, and fields
                    // left at default values are written too.
                    context.Entry(entidade).State = System.Data.Entity.EntityState.Modified;
                    context.SaveChanges();
                }
            }
    
            public void Atualizar(T entidade, WeldaraEntities context)
            {
                context.Entry(entidade).State = System.Data.Entity.EntityState.Modified;
                context.SaveChanges();
            }
    
            public void Excluir(T entidade, string sqlconn="")
            {
                if (sqlconn == "")
                {
                    sqlconn = Conexao.GetStringConexao();
                }
                using (context = new WeldaraEntities(sqlconn))
                {
                    // Only the key has to be filled. The entity is attached and its row removed on
                    // SaveChanges.
                    context.Entry(entidade).State = System.Data.Entity.EntityState.Deleted;
                    context.SaveChanges();
                }
            }
    
            public void Excluir(T entidade, WeldaraEntities context)
            {
                // Same effect as the overload above, but on the caller's context, which stays open
                // afterwards.
                context.Entry(entidade).State = System.Data.Entity.EntityState.Deleted;
                context.SaveChanges();
            }
    
    #endregion
    
            #region Funcoes Auxiliares
    
            public static PropertyInfo[] RetrieveProperties(T entidade)
            {
                Type entityType = entidade.GetType();
                return entityType.GetProperties();
            }
    
            /// <summary>
            /// Replaces each "[PropertyName]" token in Mensagem with that property's value from
            /// entidade. Null values become empty text, and tokens that match no property stay as
            /// they are. For example, "Portador [DESCRICAO] já existe" with DESCRICAO "Banco" gives
            /// "Portador Banco já existe".
            /// </summary>
            public static string TratarMensagem(string Mensagem, T entidade)
            {
                string msg = Mensagem;
                PropertyInfo[] props = ClasseBaseDao<T>.RetrieveProperties(entidade);
    
                foreach (var prop in props)
                {
                    var val = entidade.GetType().GetProperty(prop.Name) == null ? null : entidade.GetType().GetProperty(prop.Name).GetValue(entidade, null);
                    msg = msg.Replace("[" + prop.Name + "]", Convert.ToString(val));
                }
    
                return msg;
            }
            #endregion
    
        }
    }
