using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Torrarex.Win10.Utils.Manifest
{
    /// <summary>
    /// One group of the manifest; Group is the name of the local folder its items go to.
    /// </summary>
    [DataContract]
    public class ManifestGroup
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Group { get; set; }

        [DataMember]
        public IEnumerable<ManifestItem> Items { get; set; }
    }
}
