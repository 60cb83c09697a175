/*
 * Treats the toolkit's AsyncAction as a WinRT IAsyncAction through a task from AsTask. Finished
 * completes that task, while Cancel cancels it and makes a later Finished have no effect. Each
 * wait has a five-second limit, so a hang fails the test instead of blocking the run.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Xaml.Toolkit;
using Windows.Foundation;
using Xunit;

namespace Torrarex.Win10.Tests.Toolkit
{
    public class AsyncActionTests
    {
        [Fact]
        public async Task Finished_CompletesTheAwaitedAction()
        {
            var action = new AsyncAction();
            IAsyncAction awaited = action;
            var waiting = awaited.AsTask();

            Assert.Equal(AsyncStatus.Started, action.Status);
            action.Finished();

            await waiting.WaitAsync(TimeSpan.FromSeconds(5));
            Assert.Equal(AsyncStatus.Completed, action.Status);
            // GetResults must return without throwing once the status is Completed.
            action.GetResults();
        }

        [Fact]
        public async Task Cancel_CancelsTheAwaitedActionAndLaterFinishIsIgnored()
        {
            var action = new AsyncAction();
            var waiting = ((IAsyncAction)action).AsTask();

            action.Cancel();
            // Comes after Cancel to prove the status stays Canceled.
            action.Finished();

            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => waiting.WaitAsync(TimeSpan.FromSeconds(5)));
            Assert.Equal(AsyncStatus.Canceled, action.Status);
            Assert.ThrowsAny<OperationCanceledException>(() => action.GetResults());
        }
    }
}
