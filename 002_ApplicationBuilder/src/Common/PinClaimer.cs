using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using System.Collections.Specialized;

namespace ApplicationBuilder.Common
{
    /// <summary>
    /// Simple helper that leverages the bindability of IPins to
    /// communicate state to the user via the dependency property tooltips.
    /// </summary>
    public class PinClaimer
    {
        /// <summary>
        /// Each claim is a pin paired with its note text; equal pairs are treated as the same
        /// claim, so one pin can hold several distinct notes.
        /// </summary>
        private ObservableCollection<KeyValuePair<IPin, string>> pinClaims = new ObservableCollection<KeyValuePair<IPin, string>>();

        public PinClaimer()
        {
            // All note changes on pins happen in the handler, so adding or removing a claim is the
            // only way to add or remove a note.
            pinClaims.CollectionChanged += PinClaims_CollectionChanged;
        }

        /// <summary>
        /// Adds a note to the pin and subscribes so it will be removed.
        /// </summary>
        /// <param name="pin"></param>
        /// <param name="text"></param>
        public void ClaimPin(IPin pin, string text)
        {
            if (pin == null)
            {
                return;
            }
            var claim = new KeyValuePair<IPin, string>(pin, text);
            // Duplicate claims are ignored, so a note is added to a pin at most once through this
            // claimer.
            if (!pinClaims.Contains(claim))
            {
                pinClaims.Add(claim);
            }
        }

        /// <summary>
        /// Removes a note from the pin and unsubscribes
        /// </summary>
        /// <param name="pin"></param>
        /// <param name="text"></param>
        public void UnclaimPin(IPin pin, string text)
        {
            if (pin == null)
            {
                return;
            }
            var claim = new KeyValuePair<IPin, string>(pin, text);
            // Unclaiming a note that was never claimed does nothing and leaves the pin's notes
            // alone.
            if (pinClaims.Contains(claim))
            {
                pinClaims.Remove(claim);
            }
        }

        /// <summary>
        /// Unsubscribe from all notes
        /// </summary>
        public void UnclaimAllPins()
        {
            // Items are removed one at a time instead of with Clear, because a Reset event carries
            // no old items and the handler throws on it.
            while (pinClaims.Count > 0)
            {
                // Should trigger a removal event.
                pinClaims.RemoveAt(0);
            }
        }

        /// <summary>
        /// Test if a note is already added
        /// </summary>
        /// <param name="pin"></param>
        /// <param name="text"></param>
        /// <returns></returns>
        public bool IsPinClaimed(IPin pin, string text)
        {
            if (pin == null)
            {
                return false;
            }
            var claim = new KeyValuePair<IPin, string>(pin, text);
            return pinClaims.Contains(claim);
        }

        /// <summary>
        /// Handle claim change events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PinClaims_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach(var t in e.NewItems)
                    {
                        KeyValuePair<IPin, string> claim = (KeyValuePair<IPin, string>)t;
                        claim.Key.AddNote(claim.Value);
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    foreach (var t in e.OldItems)
                    {
                        KeyValuePair<IPin, string> claim = (KeyValuePair<IPin, string>)t;
                        claim.Key.RemoveNote(claim.Value);
                    }
                    break;
                // Replace, Move and Reset would leave notes out of step with the claims, so they
                // throw instead.
                default:
                    // Other actions not supported.
                    throw new NotSupportedException();
            }
        }
    }
}
