/*
 * Exercises the threading helpers: UITask before initialization, AsyncPump's single-thread loop,
 * the enable-gated ActionQueue, SerialDispatcher's one-at-a-time queue and SingleCallDispatcher's
 * joining of calls. Several tests hold one action open on a TaskCompletionSource while later calls
 * are made. This lets them show ordering and joining without relying on timing guesses.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Threading;
using Torrarex.Win10.Core.Threading.Dispatchers.Serial;
using Torrarex.Win10.Core.Threading.Dispatchers.SingleCall;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class ThreadingTests
    {
        [Fact]
        public async Task UITask_BeforeInitialize_RunsInlineAndKeepsFailuresInTheTask()
        {
            var ran = false;
            var run = UITask.Run(() => { ran = true; });
            // Without initialization, Run executes the action synchronously, so both the flag and
            // the completed task are already visible here.
            Assert.True(ran && run.IsCompleted);

            var failed = UITask.Run(async () =>
            {
                await Task.Yield();
                throw new InvalidOperationException();
            });
            // The exception thrown after the yield is expected to land in the returned task rather
            // than escape Run.
            await Assert.ThrowsAsync<InvalidOperationException>(() => failed);
            // Expected not to throw while no UI thread has been set up.
            UITask.FailIfNotUIThread();
        }

        [Fact]
        public void AsyncPump_Run_ResumesOnCallingThreadAndRethrows()
        {
            var thread = Environment.CurrentManagedThreadId;
            var resumedOn = new List<int>();

            AsyncPump.Run(async () =>
            {
                await Task.Delay(10);
                resumedOn.Add(Environment.CurrentManagedThreadId);
                // Task.Run moves the work to the pool, yet the next continuation still has to come
                // back to the pumping thread, giving the same id twice.
                await Task.Run(() => { });
                resumedOn.Add(Environment.CurrentManagedThreadId);
            });

            Assert.Equal(new[] { thread, thread }, resumedOn);
            // Assert.Throws demands the exact type, so Run must rethrow the original exception
            // rather than an AggregateException.
            Assert.Throws<InvalidOperationException>(() => AsyncPump.Run(async () =>
            {
                await Task.Delay(10);
                throw new InvalidOperationException();
            }));
        }

        [Fact]
        public void ActionQueue_RunsActionsInOrderOnlyWhileEnabled()
        {
            var queue = new ActionQueue();
            var done = new List<int>();

            // Queued before Enable, this action never runs, not even at DoActions, so the list
            // ends as 1, 2.
            queue.Enqueue(() => done.Add(0));
            queue.Enable();
            queue.Enqueue(() => done.Add(1));
            queue.Enqueue(() => done.Add(2));
            queue.DoActions();

            Assert.Equal(new[] { 1, 2 }, done);
        }

        [Fact]
        public async Task SerialDispatcher_RunsActionsOneAfterAnother()
        {
            var dispatcher = new SerialDispatcherPool().GetDispatcher("GameProgress");
            // RunContinuationsAsynchronously stops SetResult from running the awaiting action
            // inline on the test's thread.
            var started = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            var release = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            var done = new List<string>();

            var first = dispatcher.Invoke(async () =>
            {
                started.SetResult(true);
                await release.Task;
                done.Add("first");
                return "first";
            });
            var second = dispatcher.Invoke(() =>
            {
                done.Add("second");
                return Task.FromResult<object>("second");
            });
            await started.Task;
            // The first action is parked on release and the second has not run, so the queue is
            // holding the second back.
            Assert.Empty(done);

            release.SetResult(true);
            // Awaiting second before first still records first before second, because the second
            // cannot start until the first's task ends.
            Assert.Equal("second", await second);
            Assert.Equal("first", await first);
            Assert.Equal(new[] { "first", "second" }, done);
        }

        [Fact]
        public async Task SerialDispatcher_FailedOrCanceledActionEndsItsTaskAndQueueGoesOn()
        {
            var dispatcher = new SerialDispatcherPool().GetDispatcher("GameProgress");

            var failed = dispatcher.Invoke(() => Task.FromException<object>(new InvalidOperationException()));
            var canceled = dispatcher.Invoke(() => Task.FromCanceled<object>(new CancellationToken(true)));
            var next = dispatcher.Invoke(() => Task.FromResult<object>("next"));

            // next completes although the two actions before it faulted and canceled; the timeout
            // turns a stalled queue into a failure instead of a hang.
            Assert.Equal("next", await next.WaitAsync(TimeSpan.FromSeconds(10)));
            await Assert.ThrowsAnyAsync<Exception>(() => failed);
            // WhenAny with a delay waits at most ten seconds without throwing, so a stall shows up
            // as a failed IsCanceled check.
            await Task.WhenAny(canceled, Task.Delay(TimeSpan.FromSeconds(10)));
            Assert.True(canceled.IsCanceled);
        }

        [Fact]
        public async Task SingleCallDispatcher_JoinsCallsWhileOneRunsThenRunsAnew()
        {
            var pool = new SingleCallDispatcherPool();
            var dispatcher = pool.GetDispatcher("retry", 5);
            var release = new TaskCompletionSource<int>();
            var calls = 0;

            var first = dispatcher.Invoke(() => { calls++; return release.Task; });
            var joined = pool.GetDispatcher("retry", 5).Invoke(() => { calls++; return Task.FromResult(2); });
            // While the first call is pending, a call with the same key and number gets the same
            // task back and its delegate never runs.
            Assert.Same(first, joined);

            release.SetResult(1);
            Assert.Equal(1, await joined);
            // Once the first call has finished, a new call runs its own delegate and returns 3, so
            // two delegates ran in all.
            Assert.Equal(3, await dispatcher.Invoke(() => { calls++; return Task.FromResult(3); }));
            Assert.Equal(2, calls);
        }

        [Fact]
        public void SingleCallDispatcher_CallsThatEndAtOnceEachGetTheirOwnResult()
        {
            var dispatcher = new SingleCallDispatcher();

            // Each delegate finishes synchronously, so getting i back on every iteration shows
            // that a finished call is never joined by the next one.
            for (int i = 0; i < 100000; i++)
                Assert.Equal(i, dispatcher.Invoke(() => Task.FromResult(i)).Result);
        }
    }
}
