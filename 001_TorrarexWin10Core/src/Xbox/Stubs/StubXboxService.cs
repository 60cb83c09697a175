/*
 * Simulates Xbox sign-in and sign-out. A caller presets StubInternalIdentity, Login copies it into
 * Identity and raises LoggedIn, and Logout clears Identity and raises LoggedOut. The factory
 * methods create a new stub service on every call, and title storage is tied to whatever Identity
 * holds at that moment.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.Xbox.Stubs
{
    /// <summary>Stub implementation of <see cref="IXboxService"/></summary>
    public class StubXboxService : IXboxService
    {
        /// <summary>Current identity</summary>
        private IUserIdentity _identity;

        /// <summary>Called right after login process was completed</summary>
        public event EventHandler<EventArgs> LoggedIn;

        /// <summary>Called right after logout process was completed</summary>
        public event EventHandler<EventArgs> LoggedOut;

        public IUserIdentity Identity { get; set; }

        /// <summary>
        /// Stub identity instance. Used by login and logout operations. Defaults to null.
        /// </summary>
        public IUserIdentity StubInternalIdentity
        {
            get { return _identity; }
            set { _identity = value; }
        }

        public Task<IUserIdentity> Login()
        {
            // With no preset identity, Login completes with null and leaves Identity null, yet
            // LoggedIn is still raised.
            Identity = _identity;
            var task = Task.FromResult(_identity);
            // Task.FromResult never faults, so the exception check always passes; the handler runs
            // in a continuation on the current task scheduler, which may be after Login has
            // returned and on another thread.
            task.ContinueWith((t) =>
                                  {
                                      if (t.Exception == null)
                                      {
                                          var handler = LoggedIn;
                                          if (handler != null)
                                          {
                                              handler(this, EventArgs.Empty);
                                          }
                                      }
                                  });
            return task;
        }

        public Task Logout()
        {
            Identity = null;
            // The returned task carries the preset identity even though Identity has just been
            // cleared; callers see it only as a plain Task.
            var task = Task.FromResult(_identity);
            task.ContinueWith((t) =>
                                  {
                                      if (t.Exception == null)
                                      {
                                          var handler = LoggedOut;
                                          if (handler != null)
                                          {
                                              handler(this, EventArgs.Empty);
                                          }
                                      }
                                  });
            return task;
        }

        /// <summary>Returns stub implementatnion. See <see cref="StubTitleStorage"/></summary>
        public ITitleStorage GetTitleStorage()
        {
            // After Logout, Identity is null, so the storage uses the id "tms_", which every
            // signed-out session shares.
            return new StubTitleStorage(Identity);
        }

        public IAchievementsService GetAcvievementService()
        {
            return new StubAchievementService();
        }

        public ILeaderboardService GetLeaderboardService(string leaderboardName)
        {
            return new StubLeaderboardService();
        }


    }
}
