/*
 * Base class for messages: the pool bookkeeping properties are left out of serialization, and
 * Dispose does nothing unless a subclass overrides it.
 */
using System;
using Server.Core;
using MessagePack;

namespace GameMessage
{
    public abstract class MessageData : IReference, IDisposable
    {
        [IgnoreMember]
        public bool IsFromPool { get; set; }
        [IgnoreMember]
        public long ReferenceId { get; set; }
        public virtual void Dispose()
        {
        }
    }
}
