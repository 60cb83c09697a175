/*
 * Checks that WaitSafePoint hands out a task that completes when EnterSafePoint is called, and
 * that a wait taken after ExitSafePoint is pending again.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserData;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class SafePointServiceTests
    {
        [Fact]
        public async Task WaitSafePoint_WaitsUntilEnteredAndAgainAfterExit()
        {
            var service = new SafePointService();
            var wait = service.WaitSafePoint();
            Assert.False(wait.IsCompleted);

            service.EnterSafePoint();
            await wait;

            service.ExitSafePoint();
            Assert.False(service.WaitSafePoint().IsCompleted);
        }

        [Fact]
        public async Task WaitSafePoint_TakenBeforeExit_CompletesAtNextEnter()
        {
            var service = new SafePointService();
            var wait = service.WaitSafePoint();

            // An Exit before any Enter is expected to leave the earlier wait pending, so that the
            // following Enter completes it.
            service.ExitSafePoint();
            service.EnterSafePoint();

            await wait.WaitAsync(TimeSpan.FromSeconds(10));
        }
    }
}
