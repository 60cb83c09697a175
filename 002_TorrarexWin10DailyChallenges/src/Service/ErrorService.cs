/*
 * Watches network status and shows connection errors. Turning monitoring on subscribes to network
 * changes, and each change triggers CheckInternetConnection. That check hands a probe, which
 * throws when there is no internet access, to the core exception helper's ExecuteWithRetry, along
 * with header and image providers and a callback that sends the app to the main page. The header
 * and message methods pick localized text by error code, and the message text is looked up once
 * and then cached.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Network;
using Torrarex.Win10.Core.Threading;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.Utils.CoreError;

namespace Torrarex.Win10.DailyChallenges.Service
{
    public class ErrorService
    {
        private IDailyChallengeManager _dailyChallengeManager;
        private INetworkService _networkService;
        private readonly ICoreExceptionHelper _coreExceptionHelper;
        private string _internetConnectionErrorMessage;

        public string InternetConnectionErrorMessage
        {
            get
            {
                // The ?? keeps a cached value, so the localized lookup runs only until it returns
                // a non-null string.
                return (_internetConnectionErrorMessage = (_internetConnectionErrorMessage
                                                    ?? CoreLocalizationManager.Instance.GetLocalizedString("DCInternetCheckText")));
            }
        }

        public ErrorService(IDailyChallengeManager dailyChallengeManager, INetworkService networkService, ICoreExceptionHelper coreExceptionHelper)
        {
            _dailyChallengeManager = dailyChallengeManager;
            _networkService = networkService;
            _coreExceptionHelper = coreExceptionHelper;
        }

        /// <summary>
        /// This method start work with monitoring of connection to ineternet
        /// after that you hear about all of your conecting problems in CheckInternetConnection
        /// </summary>
        public void InternetMonitoringSystemOn()
        {
            // Removing before adding keeps the handler attached once, even when this method is
            // called repeatedly.
            _networkService.NetworkStatusChanged -= NetworkServiceNetworkStatusChanged;
            _networkService.NetworkStatusChanged += NetworkServiceNetworkStatusChanged;
        }

        /// <summary>
        /// paused monitoring of internet connection
        /// </summary>
        public void InternetMonitoringSystemOff()
        {
            _networkService.NetworkStatusChanged -= NetworkServiceNetworkStatusChanged;
        }

        /// <summary>
        /// checks internet access
        /// and watcher for this rule
        /// but ypu can use it when you need it
        /// </summary>
        public async Task<bool> CheckInternetConnection()
        {
            // The probe and the header, image and exception callbacks are passed to
            // ExecuteWithRetry, and the result of this method is whatever that helper returns. The
            // exception callback ignores its argument and calls GoMainPage.
            return await _coreExceptionHelper.ExecuteWithRetry(CheckConnectionAndThrowException, CustomErrorHeader, CustomErrorImageSrc, null,
                    exception => _dailyChallengeManager.GoMainPage(), null);
        }

        internal string CustomErrorMessagesHandler(CoreException exception)
        {
            // Only ConnectionIsNotAvailable gets a custom message; any other code returns null.
            return exception.ErrorCode == CoreError.ConnectionIsNotAvailable
                ? InternetConnectionErrorMessage
                : null;
        }

        private Task<bool> CheckConnectionAndThrowException()
        {
            // The probe never returns false: no access throws InternetConnectionException with the
            // localized message, and access yields a completed true task.
            bool hasNetwork = _networkService.InternetAccess;
            if (!hasNetwork)
                throw new InternetConnectionException(InternetConnectionErrorMessage);

            return Task.FromResult(hasNetwork);
        }

        private void NetworkServiceNetworkStatusChanged(object sender, object e)
        {
            // The handler does not wait for the check, so it returns at once, and a burst of
            // status changes starts one check for each change.
            UITask.Run(async () =>
            {
                await CheckInternetConnection();
            });
        }

        public string CustomErrorHeader(CoreException exception)
        {
            // ConnectionIsNotAvailable gets the "NeedInternetHeader" text; every other code gets
            // the "ErrorTitle" text.
            return exception.ErrorCode == CoreError.ConnectionIsNotAvailable
                ? CoreLocalizationManager.Instance.GetLocalizedString("NeedInternetHeader")
                : CoreLocalizationManager.Instance.GetLocalizedString("ErrorTitle");
        }

        public string CustomErrorImageSrc(CoreException exception)
        {
            // The exception is ignored, so every error uses the same image path.
            return Torrarex.Win10.Xaml.Toolkit.Controls.ArkPopUp.ErrorImagePath;
        }
    }
}
