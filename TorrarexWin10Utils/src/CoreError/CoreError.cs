namespace Torrarex.Win10.Utils.CoreError
{
    /// <summary>
    /// Error codes carried by CoreException. The number is shown to the player inside the support
    /// message, so existing values must keep their numbers.
    /// </summary>
    public enum CoreError
    {
        ConnectionIsNotAvailable = 1,
        MandatoryUpdateRequired = 2,
        InvalidGlobalContent = 3,

        ManifestGroupNotFound = 10,
        ManifestItemNotFound = 11,
        InvalidManifestContent = 12,
        ManifestDownloadingFailed = 13,
        ManifestDeserializationFailed = 14,
        ManifestDecompressionFailed = 15,
        FileNotFound = 16,

        ResourceDownloadingFailed = 20,
        ResourceDeserializationFailed = 21,
        ResourceDecompressionFailed = 22,
        ResourceFileNotFound = 23
    }
}
