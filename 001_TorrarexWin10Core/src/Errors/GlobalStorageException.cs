/*
 * Exception for storage failures whose ToString builds a localized message by filling the game
 * name, help link and error code placeholders of the NewsErrorText template.
 */
using System;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Utils.CoreError;

namespace Torrarex.Win10.Core.Errors
{
    public class GlobalStorageException : CoreException
    {
        private static readonly string _gameForumLink = "http://aka.ms/mssolitairefaq";

        #region Constructors

        public GlobalStorageException(string message, CoreError errorCode, Exception innerException, params int[] errorParams) 
            : base(message, errorCode, innerException, errorParams)
        {
        }

        public GlobalStorageException(string message, CoreError errorCode, params int[] errorParams) 
            : base(message, errorCode, errorParams)
        {
        }

        #endregion

        #region Public Methods

        public override string ToString()
        {
            return CoreLocalizationManager.Instance
                .GetLocalizedString("NewsErrorText")
                .Replace("[GameName]", GameName)
                .Replace("[Link]", _gameForumLink)
                .Replace("[ErrorCode]", 
                         ((int)ErrorCode) +
                         ((ErrorParams == null || ErrorParams.Length == 0) ? string.Empty : "_" + string.Join("_", ErrorParams)));
        }
        #endregion
    }
}
