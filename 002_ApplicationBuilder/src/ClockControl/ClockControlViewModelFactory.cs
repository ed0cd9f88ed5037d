/*
 * Decides which model objects open as a clock-control document and builds the view model for them;
 * the Export attribute lets MEF discover it as one of the DocumentViewModelFactory instances.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace ApplicationBuilder.ClockControl
{
    [Export(typeof(DocumentViewModelFactory))]
    public class ClockControlViewModelFactory : DocumentViewModelFactory
    {
        #region Public Methods

        public override bool CanCreateViewModel(object obj)
        {
            if (obj is IClockControl || obj is IClockSourceGroup || obj is IClockDivider)
                return true;
            else
                return false;
        }

        public override DocumentViewModel CreateViewModel(object obj)
        {
            if (!CanCreateViewModel(obj))
                return null;

            // An object implementing several of these interfaces takes the first matching branch,
            // so IClockControl wins over the other two.
            if (obj is IClockControl)
                return new ClockControlViewModel(obj as IClockControl);
            else if (obj is IClockSourceGroup)
                return new ClockControlViewModel(obj as IClockSourceGroup);
            else if (obj is IClockDivider)
                return new ClockControlViewModel(obj as IClockDivider);

            return null;
        }

        #endregion
    }
}
