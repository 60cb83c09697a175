/*
 * Stands in for the Xbox service: it routes identity, login and logout through MockBase so tests
 * can script them, and wraps each storage, achievement and leaderboard service it hands out in the
 * matching mock.
 */
using System;
using System.Threading.Tasks;

using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.Xbox.Mocks
{
	/// <summary>
	/// Use this class instead of "real" xbox service for select UI states or debugging purpose
	/// </summary>
	public class MockXboxService : MockBase, IXboxService
	{
		#region Private members
		private readonly IXboxService _service;
		/// <summary>
		/// Stays null until GetTitleStorage is first called, and is replaced on every later call.
		/// </summary>
		private MockTitleStorage _mockTitleStorage;
		#endregion


		#region Events
		/// <summary>
		/// Invoked when user logged in
		/// </summary>
		public event EventHandler<EventArgs> LoggedIn;

		/// <summary>
		/// Invoked when user logged out
		/// </summary>
		public event EventHandler<EventArgs> LoggedOut;
		#endregion


		#region Public properties
		/// <summary>
		/// Returns mock-model of storage
		/// </summary>
		public MockTitleStorage MockTitleStorage
		{
			get { return this._mockTitleStorage; }
		}
		#endregion


		#region Consructor
		public MockXboxService(IXboxService service)
			: base()
		{
            this._service = service;
		}
		#endregion


		#region Public methods
		public IUserIdentity Identity
		{
			get { return Execute("get_Identity", () => this._service.Identity); }
		}

		public Task<IUserIdentity> Login()
		{
			var loginTask = Execute(
				nameof(this.Login), 
				() => this._service.Login());

			// The event fires from a continuation only when the task ran to completion, so a
			// faulted or canceled login raises nothing, and the caller may see the returned task
			// finish before LoggedIn is raised.
			loginTask.ContinueWith((t) => 
			{
				if (this.LoggedIn != null)
				{
                    this.LoggedIn.Invoke(this, EventArgs.Empty);
				}
			}, TaskContinuationOptions.OnlyOnRanToCompletion);

			return loginTask;
		}

		public Task Logout()
		{
			var logoutTask = Execute(
				nameof(this.Logout),
				() => this._service.Logout());

			logoutTask.ContinueWith((t) =>
			{
                if (this.LoggedOut != null)
				{
                    this.LoggedOut.Invoke(this, EventArgs.Empty);
				}
			}, TaskContinuationOptions.OnlyOnRanToCompletion);

			return logoutTask;
		}

		public ITitleStorage GetTitleStorage()
		{
		    // A new mock is built on each call, so expectations and counts set on an earlier
		    // storage mock are not carried over.
		    return this._mockTitleStorage = new MockTitleStorage(_service.GetTitleStorage());
		}
        #endregion

		public IAchievementsService GetAcvievementService()
		{
		    return new MockAchievementService(_service.GetAcvievementService());
		}

		public ILeaderboardService GetLeaderboardService(string leaderboardName)
		{
		    return new MockLeaderboardService(_service.GetLeaderboardService(leaderboardName));
		}
	}
}
