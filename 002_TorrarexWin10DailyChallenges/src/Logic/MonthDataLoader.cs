/*
 * Loads and validates one month's data file. A subclass's templates turn the date's month and
 * two-digit year into a numeric id and a key. The key becomes a ".js" file name, and the shared
 * loader runs with the error service's custom message, header and image handlers.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.Core.Storage.Global;
using Torrarex.Win10.DailyChallenges.Service;

namespace Torrarex.Win10.DailyChallenges.Logic
{
    public abstract class MonthDataLoader<T> : ValidatingLoader<T> where T : class
    {
        private const string fileTemplate = "{0}.js";

        private readonly ErrorService _errorService;

        protected override int GroupId { get { return 104; } }

        protected abstract string IdTemplate { get; }

        protected abstract string KeyTemplate { get; }

        protected MonthDataLoader(IGlobalStorage globalStorage, ICoreExceptionHelper coreExceptionHelper, ErrorService errorService)
            : base(globalStorage, coreExceptionHelper)
        {
            _errorService = errorService;
        }

        public async Task<T> LoadAndValidateAsync(DateTime date, bool silent, Action<CoreException> failedCallback)
        {
            // Both values use invariant "MMyy", so March 2024 gives "0324". With an IdTemplate of
            // "1{0}" this parses to 10324, and int.Parse throws unless the formatted text is an
            // integer.
            int id = int.Parse(string.Format(IdTemplate, date.ToString("MMyy", CultureInfo.InvariantCulture)));
            string key = string.Format(KeyTemplate, date.ToString("MMyy", DateTimeFormatInfo.InvariantInfo));
            var file = string.Format(fileTemplate, key);
            return await LoadAndValidateWithHandlingAsync(id, file, silent, failedCallback,
                _errorService.CustomErrorMessagesHandler, _errorService.CustomErrorHeader, _errorService.CustomErrorImageSrc);
        }
    }
}
