// Stand-in for the LZ4s compression library (not served), handing the compression on to K4os.Compression.LZ4.
// Wrap writes the input length and the stored length (4 bytes each, little-endian), then the LZ4 block of the
// input, or the input as it is when the block does not come out shorter.
using System;
using System.Buffers.Binary;

namespace LZ4s
{
    public static class LZ4Codec
    {
        public static byte[] Wrap(byte[] inputBuffer, int inputOffset, int inputLength)
        {
            var block = new byte[K4os.Compression.LZ4.LZ4Codec.MaximumOutputSize(inputLength)];
            var length = K4os.Compression.LZ4.LZ4Codec.Encode(inputBuffer, inputOffset, inputLength, block, 0, block.Length);
            var compressed = length > 0 && length < inputLength;
            var stored = compressed ? length : inputLength;
            var result = new byte[stored + 8];
            BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>(result, 0, 4), inputLength);
            BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>(result, 4, 4), stored);
            Buffer.BlockCopy(compressed ? block : inputBuffer, compressed ? 0 : inputOffset, result, 8, stored);
            return result;
        }
    }
}
