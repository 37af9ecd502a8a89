// Replacement for the MintyNetLib network library (not served): ints in network byte order, and the frame
// that carries a request or its reply over TCP.
using System;
using System.Buffers.Binary;
using System.IO;
using ServiceBase;

namespace MintyNetLib
{
    public static class SerializerUtility
    {
        public static int ReadInt(byte[] buffer, int offset)
        {
            return BinaryPrimitives.ReadInt32BigEndian(buffer.AsSpan(offset));
        }

        public static void WriteInt(byte[] buffer, int offset, int value)
        {
            BinaryPrimitives.WriteInt32BigEndian(buffer.AsSpan(offset), value);
        }
    }

    // Length, then service type, message id, request id (0: no reply awaited), error code and the message bytes.
    public class Frame
    {
        private const int HeadSize = 16;

        public ServiceType Service;
        public uint MessageId;
        public uint RequestId;
        public uint Error;
        public byte[] Data;

        public void Write(Stream stream)
        {
            var buffer = new byte[4 + HeadSize + Data.Length];
            SerializerUtility.WriteInt(buffer, 0, HeadSize + Data.Length);
            SerializerUtility.WriteInt(buffer, 4, (int) Service);
            SerializerUtility.WriteInt(buffer, 8, (int) MessageId);
            SerializerUtility.WriteInt(buffer, 12, (int) RequestId);
            SerializerUtility.WriteInt(buffer, 16, (int) Error);
            Buffer.BlockCopy(Data, 0, buffer, 4 + HeadSize, Data.Length);
            stream.Write(buffer, 0, buffer.Length);
        }

        // The next frame, or null once the connection has closed.
        public static Frame Read(Stream stream)
        {
            var length = new byte[4];
            if (!Fill(stream, length)) return null;
            var body = new byte[SerializerUtility.ReadInt(length, 0)];
            if (body.Length < HeadSize || !Fill(stream, body)) return null;
            return new Frame
            {
                Service = (ServiceType) SerializerUtility.ReadInt(body, 0),
                MessageId = (uint) SerializerUtility.ReadInt(body, 4),
                RequestId = (uint) SerializerUtility.ReadInt(body, 8),
                Error = (uint) SerializerUtility.ReadInt(body, 12),
                Data = body.AsSpan(HeadSize).ToArray(),
            };
        }

        private static bool Fill(Stream stream, byte[] buffer)
        {
            try
            {
                stream.ReadExactly(buffer);
                return true;
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                return false;
            }
        }
    }
}
