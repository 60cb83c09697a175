using Torrarex.Win10.Core.UserData.Flow.FlowPoints;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Core.Xbox;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Logging;
using Torrarex.Win10.Core.Storage.User;

namespace Torrarex.Win10.Core.UserData.Flow
{
    public class UserDataFlowMessages
    {
        public const string CheckingTmsError = "UserDataFlow/Checking_TMS_data_Error";
        public const string SaveToTmsError = "UserDataFlow/Save_to_TMS_Error";
        public const string CheckGetXuidError = "UserDataFlow/Check_Get_XUID_Error";
        public const string DoYouWantToLogin = "UserDataFlow/Do_You_Want_To_Login";
        public const string NoTmsToken = "UserDataFlow/No_TMS_Token_Found";
        public const string LoggingIn = "UserDataFlow/Logging_In";
        public const string GameWillBeLost = "UserDataFlow/Current_Game_Will_Be_Lost__AreYouSure";
        public const string Synchronizing = "UserDataFlow/Synchronizing";
        public const string WhoAreYouPopup = "UserDataFlow/Who_Are_You_Popup";
        public const string LoadedXuidSavedSwithchingToLoggedXuid = "UserDataFlow/Loaded_Xuid_Saved__Swithching_To_Logged_Xuid";
    }

    public class UserDataFlowHeader
    {
        public const string CheckingTmsError = "UserDataFlow/XboxLiveErrorHeader";
        public const string SaveToTmsError = "UserDataFlow/XboxLiveErrorHeader";
        public const string CheckGetXuidError = "UserDataFlow/SignInErrorHeader";
        public const string DoYouWantToLogin = "UserDataFlow/SignInHeader";
        public const string NoTmsToken = "ErrorTitle";
        public const string LoggingIn = "ErrorTitle";
        public const string GameWillBeLost = "UserDataFlow/CheckUserHeader";
        public const string Synchronizing = "ErrorTitle";
        public const string WhoAreYouPopup = "ErrorTitle";
        public const string LoadedXuidSavedSwithchingToLoggedXuid = "ErrorTitle";
    }

    public class UserDataFlowImage
    {
        public const string CheckingTmsError = "/Assets/PopUp/Pop_up_Error.png";
        public const string SaveToTmsError = "/Assets/PopUp/Pop_up_Error.png";
        public const string CheckGetXuidError = "/Assets/PopUp/Pop_up_Error.png";
        public const string DoYouWantToLogin = "/Assets/PopUp/Pop_up_i.png";
        public const string NoTmsToken = "/Assets/PopUp/Pop_up_Error.png";
        public const string LoggingIn = "/Assets/PopUp/Pop_up_Error.png";
        public const string GameWillBeLost = "/Assets/PopUp/Pop_up_Question.png";
        public const string Synchronizing = "/Assets/PopUp/Pop_up_Error.png";
        public const string WhoAreYouPopup = "/Assets/PopUp/Pop_up_Error.png";
        public const string LoadedXuidSavedSwithchingToLoggedXuid = "/Assets/PopUp/Pop_up_Error.png";
    }
    
    /// <summary>
    /// The main class of _UserDataFlow_. Contains all data to provide user's action on device and Xbox Live. 
    /// </summary>
    public class UserDataFlow : DataFlow, IDisposable
    {
        public IUserLocalStorageFactory LocalStorageFactory { get; private set; }

        #region Data

        /// <summary>
        /// Contains current user that are detected from TMS popup (yes/no).
        /// <remarks>
        /// Can have two states only: Xbox or Guest.
        /// </remarks>
        /// </summary>
        public IUserIdentity DetectedIdentity { get; set; }

        /// <summary>
        /// Contains current user that are logged in on Xbox Live.
        /// <remarks>
        /// Cannot be null (UserIdentity.GUEST).
        /// </remarks>
        /// </summary>
        public IUserIdentity CurrentIdentity
        {
            get
            {
                return _manager.Identity;
            }
        }

        /// <summary>
        /// The collection of join points that will be used in the flow chart.
        /// Contains a list of special extension interface for entities that have a special (additional) data.
        /// This data will be loaded, saved and merged via a FlowPoint for all Extensions.
        /// </summary>
        public IReadOnlyList<IUserDataFlowExtension> FlowJoinPoints { get; set; }

        /// <summary>
        /// Access to a simple popup interface (supports chainig) for flow calls.
        /// </summary>
        public IUserDataFlowPopupManager Popup { get { return _popup; } }

        /// <summary>
        /// Access to an interface for Xbox service.
        /// </summary>
        public IXboxService XboxService { get { return _xboxService; } }

        /// <summary>
        /// Access to an interface for the global safe point level list.
        /// </summary>
        public SafePointService SafePointService { get { return _safePointService; } }

        /// <summary>
        /// Access to a data manager.
        /// </summary>
        public UserDataManager Manager { get { return _manager; } }

        public List<TmsContentItem> DownloadedUserData { get; set; } = new List<TmsContentItem>();

        private readonly List<FlowPoint> _previosPoints = new List<FlowPoint>();
        private readonly UserDataManager _manager;
        private readonly IUserDataFlowPopupManager _popup;
        private readonly IXboxService _xboxService;
        private readonly SafePointService _safePointService;
        private readonly ILogger _logger;

        #endregion

        public UserDataFlow(UserDataManager manager, IUserDataFlowPopupManager popup, IXboxService xboxService, SafePointService safePointService, IUserLocalStorageFactory localStorageFactory, ILogger logger)
            : base(popup, logger)
        {
            _manager = manager;
            _popup = popup;
            _xboxService = xboxService;
            _safePointService = safePointService;
            _logger = logger;
            LocalStorageFactory = localStorageFactory;
            FlowJoinPoints = new List<IUserDataFlowExtension>();
        }

        public Task SetCurrentIdentity(IUserIdentity identity)
        {
            return _manager.SetIdentity(identity);
        }

        #region IDisposable

        public void Dispose()
        {
            _previosPoints.Clear();
        }

        #endregion
    }
}
