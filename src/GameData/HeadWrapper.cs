/*
 * Pairs a PackHead with either a JSON text body or a raw byte body. Each Create overload fetches a
 * wrapper from ReferencePool and sets exactly one of IsText and IsBinary. Dispose drops the head,
 * text and bytes and recycles the wrapper; it does not dispose the head itself.
 */
using MessagePack;
using Server.Core;
using System.Text;

namespace GameData
{
    public class HeadWrapper : IReference, System.IDisposable
    {
        public PackHead head { get; set; }

        [Newtonsoft.Json.JsonIgnore] public bool IsText { get; set; }

        [Newtonsoft.Json.JsonIgnore] public bool IsBinary { get; private set; }


        /// <summary>
        /// Decodes Data as UTF-8 on every read, and throws when Data is null, as on a wrapper built
        /// from text.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore] public string Data2Text => Encoding.UTF8.GetString(Data);

        [Newtonsoft.Json.JsonIgnore] public byte[] Data { get; private set; }

        public string jsonMessage { get; set; }

        /// <summary>
        /// Prints only head and jsonMessage, so a binary wrapper shows an empty message part.
        /// </summary>
        public override string ToString()
        {
            return string.Format("head: {0}, jsonMesage: {1}", head, jsonMessage);
        }

        public static HeadWrapper Create(PackHead head, string jsonMessage)
        {
            var wrapper = ReferencePool.Fetch<HeadWrapper>();
            wrapper.head = head;
            wrapper.jsonMessage = jsonMessage;
            wrapper.IsText = true;
            wrapper.IsBinary = false;
            return wrapper;
        }


        public static HeadWrapper Create(PackHead head, byte[] data)
        {
            var wrapper = ReferencePool.Fetch<HeadWrapper>();
            wrapper.head = head;
            wrapper.Data = data;
            wrapper.IsBinary = true;
            wrapper.IsText = false;
            return wrapper;
        }

        public HeadWrapper()
        {

        }

        public void Dispose()
        {
            head = null;
            jsonMessage = null;
            Data = null;
            ReferencePool.Recycle(this);
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool IsFromPool { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public long ReferenceId { get; set; }
    }
}
