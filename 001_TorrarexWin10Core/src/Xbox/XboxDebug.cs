namespace Torrarex.Win10.Core.Xbox
{
    /// <summary>Implements wrapper for debug win10 api</summary>
    public class XboxDebug
    {
    }
}
