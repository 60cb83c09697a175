/*
 * Looks up localized strings in a resource set for the current UI culture. A key that the
 * resources don't hold comes back as the key itself. Tokens written as [Name] in a string are
 * replaced with the values given for them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace Torrarex.Win10.Core.Localization
{
    public class LocalizationManagerBase
    {
        private readonly ResourceManager _resources;

        protected LocalizationManagerBase(ResourceManager resources)
        {
            _resources = resources;
        }

        public static bool IsRightToLeft
        {
            get { return CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft; }
        }

        public CultureInfo CurrentCulture
        {
            get { return CultureInfo.CurrentUICulture; }
        }

        public string GetLocalizedString(string key, Dictionary<string, object> tokens = null)
        {
            var value = _resources.GetString(key, CurrentCulture) ?? key;

            if (tokens != null)
            {
                foreach (var token in tokens)
                    value = value.Replace("[" + token.Key + "]", Convert.ToString(token.Value, CurrentCulture));
            }

            return value;
        }
    }
}
