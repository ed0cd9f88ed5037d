/*
 * Exposes one clock source mux to the view: its name, copied from the model at construction, and
 * the mux's provider list, read straight from the model on each access.
 */
using System.Collections.Generic;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;

namespace ApplicationBuilder.ClockControl
{
    public class SourceMuxViewModel : ViewModelBase
    {
        #region Public Fields

        public const string SelectedFrequencyProviderName = "SelectedFrequencyProvider";

        #endregion
        #region Private Fields

        private string name;
        private IClockSourceMux clockSourceMux;

        #endregion

        #region Constructors

        public SourceMuxViewModel(ClockControlViewModel parent, IClockSourceMux clockSourceMux)
        {
            this.name = clockSourceMux.Name;
            this.clockSourceMux = clockSourceMux;
        }

        #endregion

        #region Public Properties

        public IEnumerable<IFrequencyProvider> FrequencyProviders
        {
            get { return clockSourceMux.Providers; }
        }

        public IClockSourceMux ClockSourceMux
        {
            get { return clockSourceMux; }
        }

        /// <summary>
        /// Changing the name here touches only the copied string; it raises no change notification
        /// and does not rename the model mux.
        /// </summary>
        public string Name
        {
            get { return name; }
            set
            {
                if (name != value)
                {
                    name = value;
                }
            }
        }

        #endregion
    }
}
