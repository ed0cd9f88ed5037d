/*
 * Wraps one clock destination for display and joins its notifications into a single block of text.
 */
using System;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;

namespace ApplicationBuilder.ClockControl
{
    public class DestinationViewModel : ViewModelBase
    {
        #region Private Fields

        private DestinationGroupViewModel destinationGroupViewModel = null;
        private IClockDestination destination = null;

        #endregion

        #region Constructors

        public DestinationViewModel(DestinationGroupViewModel parent, IClockDestination destination)
        {
            destinationGroupViewModel = parent;
            this.destination = destination;
        }

        #endregion

        #region Properties

        public IClockDestination Destination
        {
            get
            {
                return destination;
            }
        }

        /// <summary>
        /// Rebuilt on every read and never announced through property change, so a binding only
        /// sees new notifications when it reads again. Messages are joined with newlines and Trim
        /// drops the final one; with no notifications the result is an empty string.
        /// </summary>
        public string Notifications
        {
            get
            {
                string ret = string.Empty;

                foreach (var notification in destination.GetNotifications())
                    ret += notification.Message + "\n";

                return ret.Trim();
            }
        }

        #endregion
    }
}
