using System;
using System.Collections.Concurrent;
using Expiration;

namespace Storage
{
    /// <summary>
    /// Keeps cached entities in memory by type and key; an entity past its lifetime reads as absent.
    /// </summary>
    internal class EntityRepository : IEntityRepository
    {
        private readonly ConcurrentDictionary<Tuple<Type, string>, ExpiringEntity> entities = new ConcurrentDictionary<Tuple<Type, string>, ExpiringEntity>();

        public bool TryGet2<TRecord>(string key, out TRecord record) where TRecord : ExpiringEntity
        {
            record = null;
            ExpiringEntity entity;
            if (!entities.TryGetValue(Tuple.Create(typeof(TRecord), key), out entity) || entity.IsExpired())
            {
                return false;
            }
            record = (TRecord)entity;
            return true;
        }

        public void Save<TRecord>(string key, TRecord record) where TRecord : ExpiringEntity
        {
            record.DateCached = DateTime.Now;
            entities[Tuple.Create(typeof(TRecord), key)] = record;
        }

        public void Remove<TRecord>(string key) where TRecord : ExpiringEntity
        {
            ExpiringEntity entity;
            entities.TryRemove(Tuple.Create(typeof(TRecord), key), out entity);
        }
    }
}
