// Stand-in for the maker's Server.Core framework (not served by any registry): the reference
// pool that the messages' Create/Dispose pairs use. Only the members the library calls.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Server.Core
{
    /// <summary>
    /// An object the pool can hand out and take back.
    /// </summary>
    public interface IReference
    {
        /// <summary>
        /// True while the instance is out of the pool and may go back to it.
        /// </summary>
        bool IsFromPool { get; set; }
        long ReferenceId { get; set; }
    }

    /// <summary>
    /// One queue of free instances per type.
    /// </summary>
    public static class ReferencePool
    {
        private static readonly Dictionary<Type, Queue<IReference>> pools = new Dictionary<Type, Queue<IReference>>();
        private static long nextId;

        /// <summary>
        /// Hands out a waiting instance of T, or a new one when none waits. With isFromPool false
        /// the instance is a plain new one that Recycle will not take back.
        /// </summary>
        public static T Fetch<T>(bool isFromPool = true) where T : class, IReference, new()
        {
            T item = null;
            if (isFromPool)
            {
                lock (pools)
                {
                    if (pools.TryGetValue(typeof(T), out var queue) && queue.Count > 0)
                        item = (T)queue.Dequeue();
                }
            }
            item ??= new T();
            item.IsFromPool = isFromPool;
            item.ReferenceId = Interlocked.Increment(ref nextId);
            return item;
        }

        /// <summary>
        /// Takes back an instance that came from the pool; anything else, or a second recycle of
        /// the same instance, is ignored.
        /// </summary>
        public static void Recycle(IReference item)
        {
            if (item == null || !item.IsFromPool) return;
            item.IsFromPool = false;
            lock (pools)
            {
                if (!pools.TryGetValue(item.GetType(), out var queue))
                    pools[item.GetType()] = queue = new Queue<IReference>();
                queue.Enqueue(item);
            }
        }
    }
}
