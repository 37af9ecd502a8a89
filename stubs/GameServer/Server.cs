// Stand-in for the game server (not rebuilt): listens on 127.0.0.1, records each request frame, and answers
// one that awaits a reply with the error code and reply bytes that the handler registered for its message id
// gives (none registered: error 0 and an empty reply).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using MintyNetLib;

namespace GameServer
{
    /// <summary>
    /// Serves each accepted client on its own background thread, reading frames until Frame.Read
    /// returns null. Stop makes the blocked accept throw, which ends the accept thread quietly.
    /// Requests returns a copy taken under lock, and each reply echoes the request's service,
    /// message id and request id.
    /// </summary>
    public class Server
    {
        private readonly TcpListener mListener;
        private readonly Dictionary<uint, Func<Frame, (uint Error, byte[] Reply)>> mHandlers =
            new Dictionary<uint, Func<Frame, (uint Error, byte[] Reply)>>();
        private readonly List<Frame> mRequests = new List<Frame>();

        // Port 0: any free port.
        public Server(int port)
        {
            mListener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port
        {
            get { return ((IPEndPoint) mListener.LocalEndpoint).Port; }
        }

        public Frame[] Requests
        {
            get { lock (mRequests) return mRequests.ToArray(); }
        }

        public void Handle(uint messageId, Func<Frame, (uint Error, byte[] Reply)> handler)
        {
            lock (mHandlers) mHandlers[messageId] = handler;
        }

        public void Start()
        {
            mListener.Start();
            new Thread(Accept) {IsBackground = true}.Start();
        }

        public void Stop()
        {
            mListener.Stop();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    var client = mListener.AcceptTcpClient();
                    new Thread(() => Serve(client)) {IsBackground = true}.Start();
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                Frame request;
                while ((request = Frame.Read(stream)) != null)
                {
                    lock (mRequests) mRequests.Add(request);
                    if (request.RequestId == 0) continue;
                    Func<Frame, (uint Error, byte[] Reply)> handler;
                    lock (mHandlers) mHandlers.TryGetValue(request.MessageId, out handler);
                    var answer = handler != null ? handler(request) : (Error: 0u, Reply: new byte[0]);
                    var reply = new Frame
                    {
                        Service = request.Service,
                        MessageId = request.MessageId,
                        RequestId = request.RequestId,
                        Error = answer.Error,
                        Data = answer.Reply ?? new byte[0],
                    };
                    try
                    {
                        reply.Write(stream);
                    }
                    catch (Exception e) when (e is IOException || e is ObjectDisposedException)
                    {
                        return;
                    }
                }
            }
        }
    }
}
