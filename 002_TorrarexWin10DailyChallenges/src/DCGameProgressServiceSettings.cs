namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// Name patterns of StubDCGameProgressService: the folder pattern is filled with the year, the
    /// file pattern with the month as "MMyy", so by default December 2014 is stored as
    /// "2014/1214.js".
    /// </summary>
    public class DCGameProgressServiceSettings
    {
        public string StorageFolderFormat { get; set; } = "{0}";

        public string StorageFileFormat { get; set; } = "{0}";
    }
}
