using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace Torrarex.Win10.Utils.Helper
{
    /// <summary>
    /// Downloads files over HTTP.
    /// </summary>
    public class WebStorage
    {
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>
        /// GETs the URL and returns the whole body as a seekable stream at position 0; a failed
        /// request or an error status throws.
        /// </summary>
        public async Task<Stream> DownloadFileAsStreamAsync(string url)
        {
            using (var response = await Client.GetAsync(url))
            {
                response.EnsureSuccessStatusCode();
                var result = new MemoryStream();
                await response.Content.CopyToAsync(result);
                result.Position = 0;
                return result;
            }
        }
    }
}
