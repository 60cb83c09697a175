using System;
using System.IO;

namespace Torrarex.Win10.Utils.Cryptography
{
    /// <summary>
    /// Reversible encoding of save files and downloaded data, keyed by the file name: every
    /// character is XOR-ed with the key (repeated), the characters are put in reverse order, and the
    /// UTF-16 code units are written as Base64. Decode runs the same steps backwards.
    /// </summary>
    public static class Obfuscator
    {
        private const string EncodedExtension = ".js";

        /// <summary>
        /// Data files (.js) are kept encoded on disk; other files, such as images, are kept as they
        /// come.
        /// </summary>
        public static bool EncodingNeeded(string fileName)
        {
            return string.Equals(Path.GetExtension(fileName), EncodedExtension, StringComparison.OrdinalIgnoreCase);
        }

        public static string EncodeIfNeeded(string content, string fileName)
        {
            return EncodingNeeded(fileName) ? Encode(content, fileName) : content;
        }

        public static string Encode(string content, string key)
        {
            var chars = Scramble(content.ToCharArray(), key);
            var bytes = new byte[chars.Length * sizeof(char)];
            Buffer.BlockCopy(chars, 0, bytes, 0, bytes.Length);
            return Convert.ToBase64String(bytes);
        }

        public static string Decode(string content, string key)
        {
            if (string.IsNullOrWhiteSpace(content))
                return content;

            var bytes = Convert.FromBase64String(content);
            var chars = new char[bytes.Length / sizeof(char)];
            Buffer.BlockCopy(bytes, 0, chars, 0, chars.Length * sizeof(char));
            return new string(Unscramble(chars, key));
        }

        private static char[] Scramble(char[] chars, string key)
        {
            for (int i = 0; i < chars.Length; i++)
                chars[i] = (char)(chars[i] ^ key[i % key.Length]);
            Array.Reverse(chars);
            return chars;
        }

        private static char[] Unscramble(char[] chars, string key)
        {
            Array.Reverse(chars);
            for (int i = 0; i < chars.Length; i++)
                chars[i] = (char)(chars[i] ^ key[i % key.Length]);
            return chars;
        }
    }
}
