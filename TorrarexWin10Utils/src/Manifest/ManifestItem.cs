using System.Runtime.Serialization;

namespace Torrarex.Win10.Utils.Manifest
{
    /// <summary>
    /// One downloadable item: Path is its URL, Key and Version name the local folder it is kept in,
    /// Compressed says it is a zip to extract, Encrypted that its content is encoded.
    /// </summary>
    [DataContract]
    public class ManifestItem
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public string Path { get; set; }

        [DataMember]
        public bool Compressed { get; set; }

        [DataMember]
        public bool Encrypted { get; set; }
    }
}
