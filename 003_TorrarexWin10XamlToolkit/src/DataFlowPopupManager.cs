/*
 * Shows localized modal popups (error, confirmation, alert, who-are-you and a progress-style info
 * popup) through the popup service. It also turns each popup's string close reason into a typed
 * result. Every public show call goes through ShowPopup<T>, which dispatches its work with
 * UITask.Run, closes any open info popup, builds the new popup from a factory, awaits the modal
 * and maps the result through a per-call dictionary. The info popup's keys are kept in fields, so
 * the same info popup is shown again after any other modal closes. CloseInfoPopup clears those
 * keys, which stops that.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Logging;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.Behaviour;
using Torrarex.Win10.Core.Threading;
using Torrarex.Win10.Core.UserData;
using Torrarex.Win10.Core.UserData.Flow.FlowPoints.PopupPoints;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Xaml.Toolkit.Popup.View;

namespace Torrarex.Win10.Xaml.Toolkit
{
	public class DataFlowPopupManager : IUserDataFlowPopupManager
	{
		/// <summary>
		/// Protected so that subclasses can build and log their own popups through the same
		/// ShowPopup path.
		/// </summary>
		protected readonly IPopupService PopupService;
		protected readonly ILogger Logger;
		private readonly LocalizationManagerBase _localization;

		/// <summary>
		/// These hold the keys and image of the last info popup so that RestoreProgressPopup can
		/// rebuild it. A null message key means there is nothing to restore, and only
		/// CloseInfoPopup sets the three back to null.
		/// </summary>
		private string _progressPopupMessafeKey;
		private string _progressPopupHeaderKey;
		private string _progressPopupImagePath;

		/// <summary>
		/// Holds the info popup that is open now, or null. HideProgressPopup closes it and nulls it
		/// before any other popup is built.
		/// </summary>
		private PopupBase _curerentProgressPopup;

		public DataFlowPopupManager(
			IPopupService popupService,
			LocalizationManagerBase localization,
			ILogger logger)
		{
			PopupService = popupService;
			_localization = localization;
			Logger = logger;
		}

		public Task<ErrorPopupResult> ShowErrorPopup(
			string messageKey,
			string headerKey,
			string imagePath,
			string retryTextKey = "",
			string cancelTextKey = "",
			double width = 0.0)
		{
			// Continue becomes Retry and Cancel stays Cancel.
			var transformation = new Dictionary<string, ErrorPopupResult>
			{
				{
					"ConfirmationResult.Continue",
					ErrorPopupResult.Retry
				},
				{
					"ConfirmationResult.Cancel",
					ErrorPopupResult.Cancel
				}
			};

			Logger.Debug("ShowErrorPopup Start");
			return ShowPopup(() =>
			{
				HideProgressPopup();
				Logger.Debug("ShowErrorPopup Create Instance");
				// Empty retry or cancel keys fall back to the RetryText and Cancel strings. The
				// width is passed through as given, so the default 0.0 reaches the popup
				// unchanged.
				return new ConfirmationPopup(new DefaultPopupBehaviour(), PopupService, "")
				{
					MessageBodyText = GetLocalizedString(messageKey),
					ContinueText = string.IsNullOrEmpty(retryTextKey) ? GetLocalizedString("RetryText") : GetLocalizedString(retryTextKey),
					CancelText = string.IsNullOrEmpty(cancelTextKey) ? GetLocalizedString("Cancel") : GetLocalizedString(cancelTextKey),
					ImageSource = imagePath,
					HeaderText = GetLocalizedString(headerKey),
					PopUpWidth = width
				};
			}, transformation);
		}

		public Task<ConfirmationPopupResult> ShowConfirmationPopup(
			string messageKey,
			string headerKey,
			string imagePath,
			string continueTextKey = "",
			string cancelTextKey = "",
			double width = 0.0)
		{
			var transformation = new Dictionary<string, ConfirmationPopupResult>
			{
				{
					"ConfirmationResult.Continue",
					ConfirmationPopupResult.Yes
				},
				{
					"ConfirmationResult.Cancel",
					ConfirmationPopupResult.No
				}
			};

			return ShowPopup(() =>
			{
				Logger.Debug("ShowConfirmationPopup Create Instance");
				// Empty continue or cancel keys fall back to the YesText and NoText strings.
				return new ConfirmationPopup(new DefaultPopupBehaviour(), PopupService, "")
				{
					MessageBodyText = GetLocalizedString(messageKey),
					ContinueText = string.IsNullOrEmpty(continueTextKey) ? GetLocalizedString("YesText") : GetLocalizedString(continueTextKey),
					CancelText = string.IsNullOrEmpty(cancelTextKey) ? GetLocalizedString("NoText") : GetLocalizedString(cancelTextKey),
					HeaderText = GetLocalizedString(headerKey),
					ImageSource = imagePath,
					PopUpWidth = width
				};
			}, transformation);
		}

		public Task ShowAlertPopup(
			string messageKey,
			string headerKey,
			string imagePath,
			double width = 0.0)
		{
			// No map is passed, so the close reason is never read. The task ends with no value
			// even if the modal task itself faulted.
			return ShowPopup(() =>
			{
				Logger.Debug("ShowAlertPopup Create Instance");
				return new InformationPopup(PopupService)
				{
					MessageBodyText = GetLocalizedString(messageKey),
					HeaderText = GetLocalizedString(headerKey),
					OkText = GetLocalizedString("Ok"),
					ImageSource = imagePath,
					PopUpWidth = width
				};
			});
		}

		/// <summary>
		/// Asks which player is playing: Yes stands for the saved player, No for the signed-in one.
		/// </summary>
		public Task<WhoAreYouPopupResult> ShowWhoAreYouPopup(
			IUserIdentity loaded,
			IUserIdentity loggedIn,
			string messageKey,
			string headerKey,
			string imagePath)
		{
			// This is the only map here with three entries, so Cancel gets its own result
			// alongside the two identities.
			var transformation = new Dictionary<string, WhoAreYouPopupResult>
			{
				{ "YesNoCancelResult.Yes", WhoAreYouPopupResult.LoadedXuid },
				{ "YesNoCancelResult.No", WhoAreYouPopupResult.LoggedInXuid },
				{ "YesNoCancelResult.Cancel", WhoAreYouPopupResult.Cancel }
			};

			return ShowPopup(() =>
			{
				Logger.Debug("ShowWhoAreYouPopup Create Instance");
				// The buttons show the raw user IDs rather than localized text, and a null
				// identity leaves that button's text null.
				return new YesNoCancelPopup(new DefaultPopupBehaviour(), PopupService)
				{
					MessageBodyText = GetLocalizedString(messageKey),
					Header = GetLocalizedString(headerKey),
					ImagePath = imagePath,
					YesText = loaded?.UserId,
					NoText = loggedIn?.UserId
				};
			}, transformation);
		}

		/// <summary>
		/// First adds a GameName token holding the localized game-name string, then adds the
		/// caller's pairs. A pair keyed GameName, or any repeated key, makes Dictionary.Add throw.
		/// Square brackets are then stripped, so a localized "[Score]: 5" comes back as "Score: 5".
		/// </summary>
		protected string GetLocalizedString(string key, params KeyValuePair<string, string>[] args)
		{
			var gameName = _localization.GetLocalizedString("Microsoft_Solitaire_Collection/Text", null);
			var localeTokens = new Dictionary<string, object>
			{
				{"GameName", gameName}
			};

			foreach (var arg in args)
			{
				localeTokens.Add(arg.Key, arg.Value);
			}

			return _localization.GetLocalizedString(key, localeTokens).Replace("[", string.Empty).Replace("]", string.Empty);
		}

		public Task ShowInfoPopup(
			string messageKey,
			string headerKey,
			string imagePath,
			double width = 0.0)
		{
			// This task is given to ProgressPopupBehavior and returned in place of ShowPopup's
			// discarded task, so its completion rests with that behaviour, not with the modal.
			var resultHandle = new TaskCompletionSource<bool>();

			ShowPopup(() =>
			{
				Logger.Debug("ShowInfoPopup Create Instance");
				// These are stored inside the factory, so they are set only when the popup is
				// actually built. The width is not stored, so a restored popup never gets it.
				_progressPopupMessafeKey = messageKey;
				_progressPopupHeaderKey = headerKey;
				_progressPopupImagePath = imagePath;

				_curerentProgressPopup = new ProgressPopup(new ProgressPopupBehavior(resultHandle), PopupService)
				{
					MessageBodyText = GetLocalizedString(messageKey),
					HeaderText = GetLocalizedString(headerKey),
					ImagePath = imagePath
				};

				return _curerentProgressPopup;
			});

			return resultHandle.Task;
		}

		/// <summary>
		/// Clearing the keys after closing stops the restore that follows later modals. The
		/// returned task completes once this dispatched work has run.
		/// </summary>
		public Task CloseInfoPopup()
		{
			var resultHandle = new TaskCompletionSource<bool>();
			UITask.Run(() =>
			{
				Logger.Debug("CloseInfoPopup Dispatched");
				HideProgressPopup();
				_progressPopupMessafeKey = null;
				_progressPopupHeaderKey = null;
				_progressPopupImagePath = null;
				resultHandle.TrySetResult(true);
			});

			return resultHandle.Task;
		}

		/// <summary>
		/// Only closes and forgets the popup, leaving the stored keys, which is what lets
		/// RestoreProgressPopup bring it back.
		/// </summary>
		private void HideProgressPopup()
		{
			Logger.Debug("HideProgressPopup Start");
			if (_curerentProgressPopup == null)
			{
				Logger.Debug("HideProgressPopup _progressPopup == null");
			}
			else
			{
				Logger.Debug("HideProgressPopup _progressPopup != null. Closing _progressPopup");
				PopupService.Close(_curerentProgressPopup);
				_curerentProgressPopup = null;
			}
			Logger.Debug("HideProgressPopup Finished");
		}

		/// <summary>
		/// Uses the generic path with object and no map, so the task ends with null instead of a
		/// close reason.
		/// </summary>
		protected Task ShowPopup(Func<PopupBase> getPopup)
		{
			return ShowPopup<object>(getPopup);
		}

		protected Task<T> ShowPopup<T>(Func<PopupBase> getPopup, Dictionary<string, T> transformation = null)
		{
			var resultHandle = new TaskCompletionSource<T>();
			Logger.Debug("ShowPopup<T> Start");
			// The info popup is closed before the factory runs, so a factory that opens a new
			// ProgressPopup replaces the old one rather than stacking on it. The returned task is
			// completed only in the continuation.
			UITask.Run(() =>
			{
				Logger.Debug("ShowPopup<T> Dispatched");
				HideProgressPopup();
				var popup = getPopup();
				PopupService
					.ShowModalAsync(popup, Torrarex.Win10.Core.Popup.PopupService.ShowMode.Normal)
					.ContinueWith(t =>
					{
						// Without a map the result is default(T); with one, a close reason missing
						// from the map faults the returned task, so the caller's error path runs.
						try
						{
							if (transformation != null)
							{
								// If the modal task faulted or was cancelled, reading t.Result
								// throws as well, and the catch turns that into a fault of the
								// returned task.
								Logger.Debug("ShowPopup<T> Result: {0}", transformation[t.Result]);
								resultHandle.SetResult(transformation[t.Result]);
								Logger.Debug("ShowPopup<T> Finished: {0} (PopupClosed)", transformation[t.Result]);
							}
							else
							{
								resultHandle.SetResult(default(T));
							}
						}
						catch (Exception ex)
						{
							resultHandle.TrySetException(ex);
						}

						// Runs after every other modal closes, so a still-stored info popup comes
						// back until CloseInfoPopup clears the keys; a progress popup closing is
						// never followed by its own restore.
						if (!(popup is ProgressPopup))
						{
							// For example, with an info popup stored, an error popup closed with
							// Continue yields ErrorPopupResult.Retry. ShowInfoPopup then runs
							// again with the same keys and opens a fresh progress popup with a new
							// completion source.
							RestoreProgressPopup();
						}
					});
			});
			Logger.Debug("ShowPopup<T> Return Handle");
			return resultHandle.Task;
		}

		private void RestoreProgressPopup()
		{
			Logger.Debug("Restoring progress popup");
			// Only the message key is checked, so the header and image are passed as stored, even
			// when they are null.
			if (_progressPopupMessafeKey != null)
			{
				ShowInfoPopup(_progressPopupMessafeKey, _progressPopupHeaderKey, _progressPopupImagePath);
			}
		}
	}
}
