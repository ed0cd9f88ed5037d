/*
 * Undo/redo entry for adding or removing one peripheral on a device mode. FirstAction records the
 * operation the user performed: Execute repeats it and UnExecute applies the opposite. Undoing an
 * Add therefore removes the peripheral, and undoing a Remove adds it back. Name is set once to
 * "Add Peripheral" or "Remove Peripheral".
 */
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Canvas
{
    public class UndoRedoAddPeripheralAction : IUndoRedoAction
    {
        private FirstAction action;

        private IDevice mode;

        private IPeripheral peripheral;

        public enum FirstAction
        {
            Add,
            Remove
        }

        public UndoRedoAddPeripheralAction(FirstAction action, IDevice mode, IPeripheral peripheral)
        {
            this.action = action;
            this.mode = mode;
            this.peripheral = peripheral;
            Name = (action == FirstAction.Add ? "Add" : "Remove") + " Peripheral";
        }

        #region IUndoRedoAction

        public void Execute()
        {
            if (action == FirstAction.Add)
            {
                mode.AddPeripheral(peripheral);
            }
            else
            {
                mode.RemovePeripheral(peripheral);
            }
        }

        public string Name
        {
            get;
            set;
        }

        public void UnExecute()
        {
            if (action == FirstAction.Add)
            {
                mode.RemovePeripheral(peripheral);
            }
            else
            {
                mode.AddPeripheral(peripheral);
            }
        }

        #endregion IUndoRedoAction
    }
}
