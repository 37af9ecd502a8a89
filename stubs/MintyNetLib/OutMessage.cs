// Replacement for the MintyNetLib network library (not served): a request to the server and its reply.
using System.Collections;
using System.IO;
using ServiceBase;

namespace MintyNetLib
{
    public interface IAgentBase
    {
        void SendMessage(OutMessage message);
    }

    public abstract class OutMessage
    {
        protected OutMessage(IAgentBase sender, ServiceType serviceType, uint messageId)
        {
            Sender = sender;
            ServiceType = serviceType;
            MessageId = messageId;
        }

        public IAgentBase Sender { get; private set; }
        public ServiceType ServiceType { get; private set; }
        public uint MessageId { get; private set; }
        public MessageState State { get; protected internal set; }
        public int ErrorCode { get; protected set; }

        public abstract byte[] Serialize(MemoryStream s);
        public abstract void SetResponse(uint error, byte[] data);
        public abstract bool HasReturnValue { get; }

        public void SendMessage()
        {
            Sender.SendMessage(this);
        }

        // For a coroutine: sends, then yields a frame at a time until the reply has been applied.
        public IEnumerator SendAndWaitUntilDone()
        {
            SendMessage();
            while (HasReturnValue && State == MessageState.Sent)
            {
                yield return null;
            }
        }
    }
}
