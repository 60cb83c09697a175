using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Threading
{
	/// <summary>Enables a task-based asynchronous pattern that uses Async/Await language keywords.</summary>
	public static class AsyncPump
	{
		/// <summary>Runs the specified asynchronous function.</summary>
		/// <param name="func">The asynchronous function to execute.</param>
		/// <exception cref="ArgumentNullException">The <paramref name="func"/> argument is null.</exception>
		public static void Run(Func<Task> func)
		{
			if (func == null) throw new ArgumentNullException("func");

			var prevCtx = SynchronizationContext.Current;
			try
			{
				//Establish the new context.
				using (var syncCtx = new SingleThreadSynchronizationContext())
				{
					SynchronizationContext.SetSynchronizationContext(syncCtx);

					//Invoke the function and alert the context when it completes.
					var t = func();
					if (t == null)
						throw new InvalidOperationException("No task provided.");
					t.ContinueWith(a => { do{} while (syncCtx.OperationCount != 0); syncCtx.Complete(); }, TaskScheduler.Default);

					//Pump continuations and propagate any exceptions.
					syncCtx.RunOnCurrentThread();
					t.GetAwaiter().GetResult();
				}
			}
			finally { SynchronizationContext.SetSynchronizationContext(prevCtx); }
		}

		/// <summary>Provides a SynchronizationContext that's single-threaded.</summary>
		private sealed class SingleThreadSynchronizationContext : SynchronizationContext, IDisposable
		{
			/// <summary>The queue of work items.</summary>
			private BlockingCollection<KeyValuePair<SendOrPostCallback, object>> m_Queue =
				new BlockingCollection<KeyValuePair<SendOrPostCallback, object>>();
			private readonly object m_Lock = new object();

			public void Dispose()
			{
				lock (m_Lock)
				{
					m_Queue.Dispose();
					m_Queue = null;
				}
			}

			/// <summary>The number of outstanding operations.</summary>
			private int m_OperationCount;

			public override void OperationStarted()
			{
				Interlocked.Increment(ref m_OperationCount);
			}

			public override void OperationCompleted()
			{
				Interlocked.Decrement(ref m_OperationCount);
			}

			public int OperationCount
			{
				get { return Volatile.Read(ref m_OperationCount); }
			}

			/// <summary>Dispatches an asynchronous message to the synchronization context.</summary>
			public override void Post(SendOrPostCallback callback, object state)
			{
				if (callback == null)
					throw new ArgumentNullException("callback");

				lock (m_Lock)
				{
					if (m_Queue == null || m_Queue.IsCompleted)
						return;
					m_Queue.Add(new KeyValuePair<SendOrPostCallback, object>(callback, state));
				}
			}

			/// <summary>Not supported.</summary>
			public override void Send(SendOrPostCallback callback, object state)
			{
				throw new NotSupportedException("Synchronously sending is not supported.");
			}

			/// <summary>Runs an loop to process all queued work items.</summary>
			public void RunOnCurrentThread()
			{
				foreach (var workItem in m_Queue.GetConsumingEnumerable())
					workItem.Key(workItem.Value);
			}

			/// <summary>Notifies the context that no more work will arrive.</summary>
			public void Complete()
			{
				lock (m_Lock)
				{
					m_Queue.CompleteAdding();
				}
			}
		}
	}
}
