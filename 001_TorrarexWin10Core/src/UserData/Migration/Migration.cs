namespace Torrarex.Win10.Core.UserData.Migration
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Threading.Tasks;
    using Windows.Security.Cryptography;
    using Windows.Security.Cryptography.Core;
    using Windows.Storage.Streams;
    using Torrarex.Win10.Utils.Helper;

    public class MigrationService
    {
        public async Task<object> FromWin81(byte[] data, Type targetType, string fileName, bool stripHash)
        {
            var decompressed = DecompressGzip(data);
            var str = GetString(decompressed);

            if (stripHash)
                str = HashingHelper.StripHash(str);

            // The file name without its extension is the key, e.g. "profile.dat" gives "profile";
            // it must match the key used when the data was written.
            var key = Path.GetFileNameWithoutExtension(fileName);
            var deobfuscatedStr = str.ReverseObfuscate(key);
            return SerializationHelper.Deserialize(deobfuscatedStr, targetType);
        }

        private byte[] DecompressGzip(byte[] gzip)
        {
            using (var stream = new MemoryStream(gzip))
            using (var gzipStream = new GZipStream(stream, CompressionMode.Decompress))
            {
                var bytes = new List<byte>();
                int nextByte = gzipStream.ReadByte();

                // ReadByte returns -1 at the end of the stream, which ends the loop.
                while (nextByte != -1)
                {
                    bytes.Add((byte)nextByte);
                    nextByte = gzipStream.ReadByte();
                }
                return bytes.ToArray();
            }
        }

        private string GetString(byte[] bytes)
        {
            var chars = new char[bytes.Length / sizeof(char)];
            System.Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
            return new string(chars);
        }
    }

    public static class HashingHelper
    {
        /// <summary>
        /// A SHA-512 digest is 64 bytes, and Base64 turns each 3 bytes into 4 chars with padding:
        /// ceil(64/3) = 22 groups, and 22 × 4 = 88 chars.
        /// </summary>
        private const int HashLength = 88;
        private const string HashConstant = "HASH_SALT_PLACEHOLDER";

        /// <summary>
        /// Each read opens a new provider.
        /// </summary>
        private static HashAlgorithmProvider HashAlgorithm => HashAlgorithmProvider.OpenAlgorithm("SHA512");

        /// <summary>
        /// Hashes the UTF-8 bytes of message, salt and the constant, joined in that order; returns
        /// null when hashing throws.
        /// </summary>
        public static string GetHash(string message, string salt)
        {
            var buffer = CryptographicBuffer.ConvertStringToBinary(message + salt + HashConstant, BinaryStringEncoding.Utf8);

            var algorithm = HashAlgorithm;
            try
            {
                var hashed = algorithm.HashData(buffer);
                return CryptographicBuffer.EncodeToBase64String(hashed);
            }
            catch (Exception) { }
            return null;
        }

        public static string AppendHash(string fileData, string uniqueId)
        {
            var hashed = GetHash(fileData, uniqueId);
            // If GetHash returned null, concatenation adds nothing and the data comes back without
            // a hash.
            fileData += hashed;
            return fileData;
        }

        public static string StripHash(string fileData)
        {
            try
            {
                // Input shorter than 88 chars makes Remove throw, and so does null input; both
                // cases return the input unchanged.
                return fileData.Remove(fileData.Length - HashLength);
            }
            catch (Exception)
            {
                return fileData;
            }
        }

        public static bool CheckHash(string fileData, string hashedXuid)
        {
            try
            {
                // The last 88 chars are taken as the stored hash, and the rest is hashed again
                // with the same salt; short input, or a null from GetHash, yields false.
                var dataWithoutHash = fileData.Remove(fileData.Length - HashLength);
                var hashFromData = fileData.Substring(fileData.Length - HashLength);
                var hashedNow = GetHash(dataWithoutHash, hashedXuid);
                return hashFromData == hashedNow;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }

    public static class ObfuscationHelper
    {
        public static string GetObfuscatedString(this string message, string key)
        {
            var stringBuilder = new System.Text.StringBuilder();
            // Each char is XORed with the key char at the same index modulo the key length, so the
            // key repeats and must not be empty.
            for (int i = 0; i < message.Length; i++)
                stringBuilder.Append((char)(message[i] ^ key[i % key.Length]));

            var charArray = stringBuilder.ToString().ToCharArray();
            // An XOR swap reverses the array in place; stopping at i < j leaves the middle char
            // alone, e.g. 5 chars swap pairs (0,4) and (1,3).
            for (int i = 0, j = message.Length - 1; i < j; i++, j--)
            {
                charArray[i] = (char)(charArray[i] ^ charArray[j]);
                charArray[j] = (char)(charArray[j] ^ charArray[i]);
                charArray[i] = (char)(charArray[i] ^ charArray[j]);
            }
            // The result is UTF-8 encoded and then Base64-encoded, so it is plain ASCII text.
            return CryptographicBuffer.EncodeToBase64String(CryptographicBuffer.ConvertStringToBinary(new string(charArray), BinaryStringEncoding.Utf8));
        }

        public static byte[] GetObfuscatedBytes(this string message, string key)
        {
            var str = message.GetObfuscatedString(key);
            // The Base64 string's UTF-16 chars are copied raw at two bytes each, so 8 chars give
            // 16 bytes.
            var bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        public static string ReverseObfuscate(this string obfuscated, string key)
        {
            // Null, empty or whitespace-only input is returned as is, skipping Base64 decoding.
            if (string.IsNullOrWhiteSpace(obfuscated) || string.IsNullOrEmpty(obfuscated))
                return obfuscated;

            var buffer = CryptographicBuffer.DecodeFromBase64String(obfuscated);
            var str = CryptographicBuffer.ConvertBinaryToString(BinaryStringEncoding.Utf8, buffer);
            var charArray = str.ToCharArray();

            // The reversal is undone first so each char is back at the index it had when XORed
            // with the key; XOR with the same key char then restores the original.
            for (int i = 0, j = charArray.Length - 1; i < j; i++, j--)
            {
                charArray[i] = (char) (charArray[i] ^ charArray[j]);
                charArray[j] = (char) (charArray[j] ^ charArray[i]);
                charArray[i] = (char) (charArray[i] ^ charArray[j]);
            }

            var sorceStr = new string(charArray);

            var stringBuilder = new System.Text.StringBuilder();
            for (int i = 0; i < sorceStr.Length; i++)
                stringBuilder.Append((char)(sorceStr[i] ^ key[i % key.Length]));

            return stringBuilder.ToString();
        }
    }
}
