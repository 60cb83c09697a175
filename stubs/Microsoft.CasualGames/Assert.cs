// Stand-in for the parameter checks of the Microsoft.CasualGames SDK (not available as a package).
using System;

namespace Microsoft.CasualGames
{
    public static class Assert
    {
        public static void ParameterNotNull(object value, string parameterName)
        {
            if (value == null)
            {
                throw new ArgumentNullException(parameterName);
            }
        }
    }
}
