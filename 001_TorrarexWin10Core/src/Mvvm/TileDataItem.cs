/*
 * Holds a tile's property dictionary, keeping the caller's dictionary by reference.
 */
using System.Collections.Generic;

namespace Torrarex.Win10.Core.Mvvm
{
    public class TileDataItem
    {
        public TileDataItem(Dictionary<string, object> properties)
        {
            Properties = properties;
        }

        public Dictionary<string, object> Properties { get; private set; }
    }
}
