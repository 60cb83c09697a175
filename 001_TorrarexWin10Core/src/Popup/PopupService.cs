/*
 * Keeps track of every pop-up wrapper shown through it and raises Opened, Closing and Closed with
 * the pop-up element as sender. All Show and ShowModal entry points lead to one of two paths: one
 * plain, and one that returns a task completed through a TaskCompletionSource handed to the
 * wrapper. In queued mode only one queued pop-up is visible at a time, and the others wait in a
 * FIFO queue until that one's Closed event fires. Close and CloseByReason raise Closing, then hook
 * the wrapper's Closed so that it is disposed, dropped from the list and reported. Dispose nulls
 * both collections, so the service cannot be used afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Audio;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.Base.wrapper;

namespace Torrarex.Win10.Core.Popup
{
    /// <summary>
    /// The three Displayed properties read the tracked list, which also holds wrappers that are
    /// queued but not yet shown.
    /// </summary>
    public class PopupService : IPopupService
    {
        public event EventHandler Opened;
        public event EventHandler Closing;
        public event EventHandler Closed;

        public bool PopupDisplayed => _popups.Any();
        public bool ModalPopupDisplayed => _popups.Any(item => item.isModal);
        public bool SimplePopupDisplayed => _popups.Any(item => !item.isModal);

        /// <summary>
        /// True when no queued pop-up is currently visible; the first queued pop-up to arrive takes
        /// it and sets it false, and it goes back to true only when a queued pop-up closes with
        /// nothing left waiting.
        /// </summary>
        private bool _canShowQueueedPopup = true;
        private readonly IAudioManager _audioManager;
        private readonly ServiceMode _serviceMode;

        /// <summary>
        /// Every wrapper created by ShowInternal or ShowInternalAsync is added here at once,
        /// whether it is shown or queued, and is removed only by XamlPopupClosed, CloseAll or
        /// Dispose.
        /// </summary>
        private List<IBaseWrapperPopup> _popups = new List<IBaseWrapperPopup>();

        /// <summary>
        /// Holds both plain and awaitable entries; awaitable ones are PopupAsyncInQueue instances,
        /// which QueuedPopupOnClosed tells apart by a type test.
        /// </summary>
        private Queue<PopupInQueue> _queuedPopups = new Queue<PopupInQueue>();


        public PopupService(ServiceMode serviceMode, IAudioManager audioManager)
        {
            _audioManager = audioManager;
            _serviceMode = serviceMode;
        }


        public void Show(PopupBase element)
        {
            ShowInternal(element, false, ShowMode.Normal);
        }

        /// <summary>
        /// With ServiceMode.Normal the requested mode is overridden, so queuing only happens when
        /// the service was built with QueueSupport; the overloads without a mode never queue.
        /// </summary>
        public void Show(PopupBase element, ShowMode showMode)
        {
            if (_serviceMode == ServiceMode.Normal)
                showMode = ShowMode.Normal;

            ShowInternal(element, false, showMode);
        }

        public void ShowModal(PopupBase element)
        {
            ShowInternal(element, true, ShowMode.Normal);
        }

        public void ShowModal(PopupBase element, ShowMode showMode)
        {
            if (_serviceMode == ServiceMode.Normal)
                showMode = ShowMode.Normal;

            ShowInternal(element, true, showMode);
        }

        public Task<string> ShowAsync(PopupBase element)
        {
            return ShowInternalAsync(element, false, ShowMode.Normal);
        }

        public Task<string> ShowAsync(PopupBase element, ShowMode showMode)
        {
            if (_serviceMode == ServiceMode.Normal)
                showMode = ShowMode.Normal;
            return ShowInternalAsync(element, false, showMode);
        }

        public Task<string> ShowModalAsync(PopupBase element)
        {
            return ShowInternalAsync(element, true, ShowMode.Normal);
        }

        public Task<string> ShowModalAsync(PopupBase element, ShowMode showMode)
        {
            if (_serviceMode == ServiceMode.Normal)
                showMode = ShowMode.Normal;

            return ShowInternalAsync(element, true, showMode);
        }

        /// <summary>
        /// Looks in the tracked list first and in the queue second; Closing is raised before the
        /// wrapper is asked to close, and Closed comes later from XamlPopupClosed. A queued
        /// wrapper was never shown and raises no Closed of its own, so it is closed here at once.
        /// </summary>
        public void Close(PopupBase popup)
        {
            var wrapper = GetPopupByElement(popup);
            if (wrapper == null)
            {
                wrapper = RemoveFromQueue(popup);
                if (wrapper == null) return;
                wrapper.Element = popup;
                OnClosing(popup);
                XamlPopupClosed(wrapper, EventArgs.Empty);
                return;
            }
            OnClosing(wrapper.Element);
            wrapper.Closed += XamlPopupClosed;
            wrapper.Close();
        }

        /// <summary>
        /// Rebuilds the queue without the first entry for this element, keeping the order of the
        /// rest, and completes an awaitable entry with no reason, as a close before any reason is
        /// given does. If nothing matches, the entry is null, every item passes the filter and
        /// null is returned.
        /// </summary>
        private IBaseWrapperPopup RemoveFromQueue(PopupBase popup)
        {
            var removingPopup = _queuedPopups.FirstOrDefault(p => p.Element == popup);
            _queuedPopups = new Queue<PopupInQueue>(_queuedPopups.Where(p => p != removingPopup).ToArray());
            (removingPopup as PopupAsyncInQueue)?.CompletionSource.SetResult(null);
            return removingPopup?.Popup;
        }

        public void Close(PopupBase popup, bool playSound)
        {
            if (playSound)
                _audioManager.PlaySound(CommonSounds.ButtonClick);
            Close(popup);
        }



        /// <summary>
        /// The click sound plays before the close, even when the pop-up is not found.
        /// </summary>
        public void CloseByReason(PopupBase popup, string reason, bool playSound)
        {
            if (playSound)
                _audioManager.PlaySound(CommonSounds.ButtonClick);
            CloseByReason(popup, reason);
        }

        /// <summary>
        /// Only the tracked list is searched here, so the queue is left unchanged.
        /// </summary>
        public void CloseByReason(PopupBase popup, string reason)
        {
            var wrapper = GetPopupByElement(popup);
            if (wrapper == null) return;
            OnClosing(wrapper.Element);
            wrapper.Closed += XamlPopupClosed;
            wrapper.CloseByReason(reason);
        }

        /// <summary>
        /// Closes the waiting pop-ups first so that closes triggered here cannot dequeue and show
        /// them; every pop-up goes through Close, so each is reported and disposed.
        /// </summary>
        public void CloseAll()
        {
            foreach (var queued in _queuedPopups.ToArray())
                Close(queued.Element);
            foreach (var popup in _popups.ToArray())
                Close(popup.Element);
            _popups.Clear();
        }

        public void Dispose()
        {
            RemoveAllPopups();
        }

        private void ShowInternal(PopupBase element, bool modal, ShowMode showMode)
        {
            var popup = CreateXamlPopup();
            popup.Opacity = element.WrapperOpacity;
            FillingList(popup, modal);

            // In queued mode QueuedPopupOnClosed is attached whether the pop-up is shown now or
            // waits. Example: A, B and C are queued; A shows, B and C wait. A's close shows B, B's
            // close shows C, and C's close finds the queue empty and sets the flag back to true.
            if (showMode == ShowMode.Normal)
                popup.Show(element, modal);
            else if (showMode == ShowMode.Queueed)
            {
                popup.Closed += QueuedPopupOnClosed;
                if (_canShowQueueedPopup)
                {
                    _canShowQueueedPopup = false;
                    popup.Show(element, modal);
                }
                else
                {
                    var storedPopup = new PopupInQueue
                    {
                        Popup = popup,
                        Element = element,
                        Modal = modal
                    };
                    _queuedPopups.Enqueue(storedPopup);
                }
            }
        }

        /// <summary>
        /// The returned task is completed by the wrapper with the close reason; a queued pop-up
        /// keeps its completion source in the queue entry until it is shown.
        /// </summary>
        private Task<string> ShowInternalAsync(PopupBase element, bool modal, ShowMode showMode)
        {
            var completionSource = new TaskCompletionSource<string>();

            var popup = CreateXamlPopupAsync();
            popup.Opacity = element.WrapperOpacity;
            FillingList(popup, modal);
            if (showMode == ShowMode.Normal)
            {
                popup.Show(element, modal, completionSource);
            }
            else if (showMode == ShowMode.Queueed)
            {
                popup.Closed += QueuedPopupOnClosed;
                if (_canShowQueueedPopup)
                {
                    _canShowQueueedPopup = false;
                    popup.Show(element, modal, completionSource);
                }
                else
                {
                    var storedPopup = new PopupAsyncInQueue
                    {
                        Popup = popup,
                        Element = element,
                        Modal = modal,
                        CompletionSource = completionSource,
                    };
                    _queuedPopups.Enqueue(storedPopup);
                }
            }

            return completionSource.Task;
        }

        /// <summary>
        /// Runs for every queued wrapper that closes, and shows the next waiting entry with the
        /// same modality and completion source it was queued with.
        /// </summary>
        private void QueuedPopupOnClosed(object sender, EventArgs eventArgs)
        {
            if (_queuedPopups.Any())
            {
                var stored = _queuedPopups.Dequeue();
                var popup = stored as PopupAsyncInQueue;
                if (popup == null)
                    stored.Popup.Show(stored.Element, stored.Modal);
                else
                    popup.Popup.Show(popup.Element, popup.Modal, popup.CompletionSource);
            }
            else
                _canShowQueueedPopup = true;
        }

        private static IBaseWrapperPopup CreateXamlPopup()
        {
            var xamlPopup = new WrapperPopup();
            xamlPopup.Create();
            return xamlPopup;
        }

        private static IBaseWrapperPopup CreateXamlPopupAsync()
        {
            var xamlPopup = new WrapperPopupAsync();
            xamlPopup.Create();
            return xamlPopup;
        }

        /// <summary>
        /// Opened is attached before Show so that the first open is not missed.
        /// </summary>
        private void FillingList(IBaseWrapperPopup popup, bool modal)
        {
            popup.Opened += XamlPopupOpened;
            popup.isModal = modal;
            _popups.Add(popup);

        }

        /// <summary>
        /// Unsubscribes right away, so Opened is raised only once per wrapper.
        /// </summary>
        private void XamlPopupOpened(object sender, EventArgs args)
        {
            var popup = (IBaseWrapperPopup)sender;
            popup.Opened -= XamlPopupOpened;
            OnOpened(popup.Element);
        }

        private IBaseWrapperPopup GetPopupByElement(PopupBase popup)
        {
            return _popups.Find(wrapper => wrapper.Element == popup);
        }

        /// <summary>
        /// Removes both handlers before disposing so that a repeated Closed cannot dispose or
        /// report the same wrapper twice or advance the queue again.
        /// </summary>
        private void XamlPopupClosed(object sender, EventArgs args)
        {
            var popup = (IBaseWrapperPopup)sender;
            popup.Closed -= XamlPopupClosed;
            popup.Closed -= QueuedPopupOnClosed;

            popup.Dispose();

            _popups.Remove(popup);

            OnClosed(popup.Element);
        }

        /// <summary>
        /// Disposes the wrappers without raising Closing or Closed.
        /// </summary>
        private void RemoveAllPopups()
        {
            foreach (var popup in _popups)
                popup.Dispose();

            _popups.Clear();
            _queuedPopups.Clear();

            _popups = null;
            _queuedPopups = null;
        }

        protected virtual void OnClosed(PopupBase popup)
        {
            Closed?.Invoke(popup, EventArgs.Empty);
        }
        protected virtual void OnOpened(PopupBase popup)
        {
            Opened?.Invoke(popup, EventArgs.Empty);
        }
        protected virtual void OnClosing(PopupBase popup)
        {
            Closing?.Invoke(popup, EventArgs.Empty);
        }

        /// <summary>
        /// QueueSupport is the only value that lets a ShowMode argument take effect.
        /// </summary>
        public enum ServiceMode
        {
            Normal = 0,
            QueueSupport = 1,
        }

        /// <summary>
        /// Queueed makes the pop-up wait for the previous queued one; Normal shows it at once.
        /// </summary>
        public enum ShowMode
        {
            Normal = 0,
            Queueed = 1,
        }
    }
}
