/*
 * Deep-copies through a DataContractSerializer round trip, or copies an entity's property values
 * into a new untracked instance.
 */
using System.Data.Entity;
using System.IO;
using System.Runtime.Serialization;

namespace DAO
{
    public static class clonar
    {
        public static T Clone<T>(this T source)
        {
            var dcs = new DataContractSerializer(typeof(T));
            using (var ms = new MemoryStream())
            {
                dcs.WriteObject(ms, source);
                // Rewinds the stream; without it ReadObject would start at the end and fail.
                ms.Seek(0, SeekOrigin.Begin);
                return (T)dcs.ReadObject(ms);
            }
        }

        public static T CopyEntity<T>(WeldaraEntities ctx, T entity, bool copyKeys = false) where T : class, new()
        {
            T new_entity = new T { };

            var entry = ctx.Entry(new_entity);
            // Marked Added only so CurrentValues can take the values, then Detached so the context
            // does not insert it.
            entry.State = EntityState.Added;
            ctx.Entry(new_entity).CurrentValues.SetValues(entity);
            entry.State = EntityState.Detached;

            return new_entity;
        }
    }
}
