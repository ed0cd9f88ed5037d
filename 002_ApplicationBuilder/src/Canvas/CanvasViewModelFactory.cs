/*
 * Creates canvas documents for device modes. It accepts a device, or a peripheral, for which it
 * opens the canvas of the mode that owns it. The MEF export makes it discoverable as a
 * DocumentViewModelFactory.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Canvas
{
    [Export(typeof(DocumentViewModelFactory))]
    public class CanvasViewModelFactory : DocumentViewModelFactory
    {
        public override bool CanCreateViewModel(object obj)
        {
            if (obj is IPeripheral || obj is IDevice)
            {
                return true;
            }
            return false;
        }

        public override DocumentViewModel CreateViewModel(object obj)
        {
            if (!CanCreateViewModel(obj))
            {
                return null;
            }

            if (obj is IPeripheral)
            {
                return new CanvasViewModel((obj as IPeripheral).Mode);
            }
            else if (obj is IDevice)
            {
                return new CanvasViewModel(obj as IDevice);
            }
            return null;
        }
    }
}
