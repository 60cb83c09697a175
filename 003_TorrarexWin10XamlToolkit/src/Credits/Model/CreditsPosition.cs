/*
 * Job title texts for credits, held as const so each use is copied into the calling code at build
 * time. Changing a text means those callers must be rebuilt.
 */
namespace Torrarex.Win10.Xaml.Toolkit.Credits.Model
{
    public static class CreditsPosition
    {
        public const string CeoTitle = "CEO";
        public const string PresidentTitle = "President";
        public const string SeniorProducerTitle = "Senior Producer";
        public const string SeniorArtDerectorTitle = "Senior Art Director";
        public const string GameDeveloperTitle = "Game Developer";
        public const string LeadNetDeveloperTitle = "Lead .NET Developer";
        public const string SeniorNetDeveloperTitle = "Senior .NET Developer";
        public const string SeniorGameDeveloperTitle = "Senior Game Developer";
        public const string DesignDirectorTitle = "Design Director";
        /// <summary>
        /// These last two drop the Title suffix the others use, so reference them by these exact
        /// names.
        /// </summary>
        public const string JuniorQaEngineer = "Junior QA Engineer";
        public const string JuniorGameDeveloper = "Junior Game Developer";
    }
}
