/*
 * Base for the nodes of a user-data flow: each node does its step in Apply and passes control on
 * through the shared context, falling back to its Error node when the step throws.
 */
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage.User;

namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
	public abstract class FlowPoint
	{
		private FlowPoint _error;

		protected IFlowPointContext Context { get; }

		public FlowPoint Error
		{
			get
			{
				// If no error node was set, each read builds a new UnexpectedError on the same
				// context.
				return _error ?? new UnexpectedError(Context);
			}
			set
			{
				_error = value;
			}
		}

		protected FlowPoint(IFlowPointContext context)
		{
			Context = context;
		}

		public abstract void Apply();

		protected Task<object> LoadFile(IUserLocalStorage localStorage, FlowFileDescription file)
		{
			return localStorage.LoadAsync(file.Folder, file.Name, file.Type);
		}

		protected Task SaveFile(IUserLocalStorage storage, FlowFileDescription file, object data)
		{
			return storage.SaveAsync(file.Folder, file.Name, data);
		}

		public override string ToString()
		{
			return $"[{GetType().Name}]";
		}
	}
}
