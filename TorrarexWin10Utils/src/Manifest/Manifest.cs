using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Torrarex.Win10.Utils.Manifest
{
    /// <summary>
    /// The content manifest (manifest.js inside manifest.zip): the groups of downloadable items.
    /// </summary>
    [DataContract]
    public class Manifest
    {
        [DataMember]
        public IEnumerable<ManifestGroup> Settings { get; set; }
    }
}
