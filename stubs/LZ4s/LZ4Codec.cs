// Stand-in for the LZ4s compression library (not served). Wrap writes the block as LZ4s does for data that does
// not shrink: the input length and the stored length (4 bytes each, little-endian), then the bytes as they are;
// LZ4s's Unwrap reads such a block back.
using System;
using System.Buffers.Binary;

namespace LZ4s
{
    public static class LZ4Codec
    {
        public static byte[] Wrap(byte[] inputBuffer, int inputOffset, int inputLength)
        {
            var result = new byte[inputLength + 8];
            BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>(result, 0, 4), inputLength);
            BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>(result, 4, 4), inputLength);
            Buffer.BlockCopy(inputBuffer, inputOffset, result, 8, inputLength);
            return result;
        }
    }
}
