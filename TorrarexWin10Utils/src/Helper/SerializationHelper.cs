using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading.Tasks;
using Torrarex.Win10.Utils.Cryptography;

namespace Torrarex.Win10.Utils.Helper
{
    /// <summary>
    /// JSON (de)serialization of the [DataContract] models with DataContractJsonSerializer, and the
    /// UTF-8 text reads and writes that go with it.
    /// </summary>
    public static class SerializationHelper
    {
        private static readonly Encoding TextEncoding = new UTF8Encoding(false);

        /// <summary>
        /// Reads a stored file and deserializes it; files that are kept encoded
        /// (<see cref="Obfuscator.EncodingNeeded"/>) are decoded with their name first.
        /// </summary>
        public static async Task<T> DeserializeAsync<T>(Stream stream, string fileName)
        {
            string data;
            using (var reader = new StreamReader(stream, TextEncoding, true, 1024, true))
                data = await reader.ReadToEndAsync();

            if (Obfuscator.EncodingNeeded(fileName))
                data = Obfuscator.Decode(data, fileName);

            return Deserialize<T>(data);
        }

        public static Task<T> DeserializeAsync<T>(string data)
        {
            return Task.Run(() => Deserialize<T>(data));
        }

        public static T Deserialize<T>(string data)
        {
            return (T)Deserialize(data, typeof(T));
        }

        public static object Deserialize(string data, Type type)
        {
            var serializer = new DataContractJsonSerializer(type);
            using (var stream = new MemoryStream(GetBytes(data)))
                return serializer.ReadObject(stream);
        }

        /// <summary>
        /// Serializes the object as its runtime type, so it reads back as the type it was saved as.
        /// </summary>
        public static Task<string> SerializeAsync(object data)
        {
            return Task.Run(() =>
            {
                var serializer = new DataContractJsonSerializer(data.GetType());
                using (var stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, data);
                    return GetString(stream.ToArray());
                }
            });
        }

        public static async Task<string> ReadStream(Func<Task<Stream>> openStream)
        {
            using (var stream = await openStream())
            using (var reader = new StreamReader(stream, TextEncoding, true))
                return await reader.ReadToEndAsync();
        }

        public static string ReadStreamSync(Func<Stream> openStream)
        {
            using (var stream = openStream())
            using (var reader = new StreamReader(stream, TextEncoding, true))
                return reader.ReadToEnd();
        }

        public static async Task WriteStream(Func<Task<Stream>> openStream, string content)
        {
            using (var stream = await openStream())
            using (var writer = new StreamWriter(stream, TextEncoding))
            {
                await writer.WriteAsync(content);
                await writer.FlushAsync();
            }
        }

        public static string GetString(byte[] bytes)
        {
            return TextEncoding.GetString(bytes, 0, bytes.Length);
        }

        public static byte[] GetBytes(string text)
        {
            return TextEncoding.GetBytes(text);
        }
    }
}
