/*
 * Defines badge tiers as pairs of a key and a required flag. A lazily built shared list holds four
 * tiers in a fixed order: bronze, silver and gold are required, and diamond is optional.
 */
using System.Collections.Generic;

namespace Torrarex.Win10.DailyChallenges.Logic
{
    public class BadgeTypeInfo
    {
        public string Key { get; private set; }
        public bool Required { get; private set; }

        public BadgeTypeInfo(string key, bool required)
        {
            Key = key;
            Required = required;
        }

        private static List<BadgeTypeInfo> _info;
        public static List<BadgeTypeInfo> Info
        {
            get
            {
                // The list is created on first read only, and every later read returns that same
                // instance.
                if (_info == null)
                {
                    _info = new List<BadgeTypeInfo>();
                    _info.Add(new BadgeTypeInfo("bronze", true));
                    _info.Add(new BadgeTypeInfo("silver", true));
                    _info.Add(new BadgeTypeInfo("gold", true));
                    _info.Add(new BadgeTypeInfo("diamond", false));
                }

                return _info;
            }
        }
    }
}
