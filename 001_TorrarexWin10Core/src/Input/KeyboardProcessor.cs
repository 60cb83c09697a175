/*
 * Holds a single Enabled flag, which is true on every new instance.
 */
namespace Torrarex.Win10.Core.Input
{
    public class KeyboardProcessor
    {
        public KeyboardProcessor()
        {
            Enabled = true;
        }

        public bool Enabled { get; set; }
    }
}
