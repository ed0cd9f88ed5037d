/*
 * Wraps one peripheral add or remove on a device as a reversible step: Execute applies the chosen
 * first action and UnExecute applies its opposite, both through the device's AddPeripheral and
 * RemovePeripheral, so the two calls are expected to alternate, starting with Execute.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Common
{
    /// <summary>
    /// An implementation of the IUndoRedoAction interface that includes
    /// the definitions for how to undo and redo a peripheral add or remove
    /// </summary>
    public class UndoRedoAddPeripheralAction : IUndoRedoAction
    {
        public enum FirstAction
        {
            Add,
            Remove
        }

        private FirstAction action;
        private IDevice mode;
        private IPeripheral peripheral;
        
        public UndoRedoAddPeripheralAction(FirstAction action, IDevice mode,
            IPeripheral peripheral)
        {
            this.action = action;
            this.mode = mode;
            this.peripheral = peripheral;

            // Name becomes "Add Peripheral" or "Remove Peripheral"; it has a public setter, so
            // callers can replace this label later.
            Name = (action == FirstAction.Add ? "Add" : "Remove") + " Peripheral";
        }
        
        public void Execute()
        {
            if (action == FirstAction.Add)
                mode.AddPeripheral(peripheral);
            else
                mode.RemovePeripheral(peripheral);
        }

        public string Name { get; set; }
        
        /// <summary>
        /// Mirror of Execute: an Add is undone by removing the same peripheral instance, and a
        /// Remove by adding it back.
        /// </summary>
        public void UnExecute()
        {
            if (action == FirstAction.Add)
                mode.RemovePeripheral(peripheral);
            else
                mode.AddPeripheral(peripheral);
        }
    }
}
