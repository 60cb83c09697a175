/*
 * Round-trips data through the storage helpers: name-keyed encoding of data files, serialization
 * including decoding of a stored stream, and reading an entry back out of a zip archive.
 */
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage.Utils;
using Torrarex.Win10.Utils.Cryptography;
using Torrarex.Win10.Utils.Helper;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class SerializationTests
    {
        [Fact]
        public void Obfuscator_EncodesDataFilesReversiblyByTheirName()
        {
            // Non-ASCII characters make the round trip cover multi-byte text too.
            const string json = "{\"coins\":5,\"name\":\"Ünïcode ✓\"}";

            var encoded = Obfuscator.EncodeIfNeeded(json, "progress.js");

            Assert.NotEqual(json, encoded);
            Assert.Equal(json, Obfuscator.Decode(encoded, "progress.js"));
            // The file name acts as part of the key, so decoding under another name must not give
            // the text back, while a png name leaves the text unencoded.
            Assert.NotEqual(json, Obfuscator.Decode(encoded, "settings.js"));
            Assert.Equal(json, Obfuscator.EncodeIfNeeded(json, "image.png"));
        }

        [Fact]
        public async Task SerializationHelper_ReadsBackWhatItWroteAndDecodesStoredDataFiles()
        {
            var text = await SerializationHelper.SerializeAsync(new SavedProgress { Coins = 5 });
            Assert.Equal(5, SerializationHelper.Deserialize<SavedProgress>(text).Coins);

            // Encodes the text under its file name and turns it into bytes, so DeserializeAsync
            // has to decode with that same name before parsing.
            using (var stored = new MemoryStream(SerializationHelper.GetBytes(Obfuscator.Encode(text, "progress.js"))))
                Assert.Equal(5, (await SerializationHelper.DeserializeAsync<SavedProgress>(stored, "progress.js")).Coins);
        }

        [Fact]
        public async Task ZipHelper_UnzipStreamReturnsTheEntryContentFromItsStart()
        {
            var zip = new MemoryStream();
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (var writer = new StreamWriter(archive.CreateEntry("data/manifest.js").Open()))
                writer.Write("{\"version\":2}");

            // After writing, the memory stream is not rewound, yet UnzipStream is expected to
            // return the entry's text from its first character.
            using (var reader = new StreamReader(await ZipHelper.UnzipStream(zip)))
                Assert.Equal("{\"version\":2}", reader.ReadToEnd());
        }
    }
}
