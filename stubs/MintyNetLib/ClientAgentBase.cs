// Replacement for the MintyNetLib network library (not served): the client's TCP connection to a server.
// Requests go out as frames; a reader thread queues each reply on EventQueue, and Update (called once a
// frame on the main thread) hands it to the message with the same request id.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace MintyNetLib
{
    public class ClientAgentBase : IAgentBase
    {
        private readonly Dictionary<uint, (OutMessage Message, long SentAt)> mPending =
            new Dictionary<uint, (OutMessage Message, long SentAt)>();
        private TcpClient mClient;
        private NetworkStream mStream;
        private uint mLastRequestId;

        public ClientAgentBase()
        {
            EventQueue = new Queue<Action>();
        }

        // Lock it while touching it: the reader thread adds to it.
        public Queue<Action> EventQueue { get; private set; }

        // Milliseconds from the last answered request to its reply.
        public int Latency { get; private set; }

        public bool Connected
        {
            get { return mClient != null && mClient.Connected; }
        }

        public bool Connect(string host, int port)
        {
            Drop();
            var client = new TcpClient {NoDelay = true};
            try
            {
                client.Connect(host, port);
            }
            catch (SocketException)
            {
                client.Close();
                return false;
            }
            mClient = client;
            mStream = client.GetStream();
            var stream = mStream;
            new Thread(() => Receive(stream)) {IsBackground = true}.Start();
            return true;
        }

        public void SendMessage(OutMessage message)
        {
            var frame = new Frame
            {
                Service = message.ServiceType,
                MessageId = message.MessageId,
                Data = message.Serialize(new MemoryStream()),
            };
            if (message.HasReturnValue)
            {
                frame.RequestId = ++mLastRequestId;
                mPending[frame.RequestId] = (message, Stopwatch.GetTimestamp());
            }
            message.State = MessageState.Sent;
            try
            {
                if (mStream == null) throw new IOException("not connected");
                frame.Write(mStream);
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                mPending.Remove(frame.RequestId);
                message.State = MessageState.Timeout;
            }
        }

        public void Update()
        {
            Action[] events;
            lock (EventQueue)
            {
                events = EventQueue.ToArray();
                EventQueue.Clear();
            }
            foreach (var e in events)
            {
                e();
            }
        }

        private void Receive(NetworkStream stream)
        {
            Frame frame;
            while ((frame = Frame.Read(stream)) != null)
            {
                var reply = frame;
                lock (EventQueue) EventQueue.Enqueue(() => OnReply(reply));
            }
            lock (EventQueue) EventQueue.Enqueue(() => OnLost(stream));
        }

        private void OnReply(Frame reply)
        {
            (OutMessage Message, long SentAt) pending;
            if (!mPending.Remove(reply.RequestId, out pending)) return;
            Latency = (int) ((Stopwatch.GetTimestamp() - pending.SentAt) * 1000 / Stopwatch.Frequency);
            pending.Message.SetResponse(reply.Error, reply.Data);
        }

        private void OnLost(NetworkStream stream)
        {
            if (stream == mStream) Drop();
        }

        // The connection is gone: no reply will come for what is still waiting.
        private void Drop()
        {
            foreach (var pending in mPending.Values)
            {
                pending.Message.State = MessageState.Timeout;
            }
            mPending.Clear();
            if (mClient != null) mClient.Close();
            mClient = null;
            mStream = null;
        }
    }
}
