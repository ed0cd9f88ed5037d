/*
 * Checks the pin modes of I2S signals and generates C initialization code for this I2S peripheral.
 * Validate runs the base checks, then compares the pins assigned to six named signals with a table
 * of allowed I/O modes and puts an error on each pin that breaks it. GeneratePropertyInitSource
 * writes register code only for properties that differ from another peripheral. If any of the
 * three clock-divider properties differ, it also adds a divider-update call followed by polling
 * code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class I2S_A_v1_1_1 : I2S_A_v1_1_1_Base
    {
        public override void Validate()
        {
            // The base checks run first, so the signal-mode errors are added on top of any
            // notifications the base class produced.
            base.Validate();
            ValidateSignalModes();
        }

        /// <summary>
        /// Validate that all I2S signals are in an appropriate mode
        /// </summary>
        private void ValidateSignalModes()
        {
            // Keys are base signal names without the instance prefix, so the same table serves any
            // I2S instance. The TX data line drives (push-pull) and the RX data line
            // receives (open-drain).
            foreach (var p in new Dictionary<string, List<PinIOMode>>()
            {
                { "TX_WS", new List<PinIOMode>(){PinIOMode.DigitalOpenDrainIO, PinIOMode.DigitalPushPullOutput} },
                { "TX_SCK", new List<PinIOMode>(){PinIOMode.DigitalOpenDrainIO, PinIOMode.DigitalPushPullOutput} },
                { "TX_SD", new List<PinIOMode>(){PinIOMode.DigitalPushPullOutput} },
                { "RX_WS", new List<PinIOMode>(){PinIOMode.DigitalOpenDrainIO, PinIOMode.DigitalPushPullOutput} },
                { "RX_SCK", new List<PinIOMode>(){PinIOMode.DigitalOpenDrainIO, PinIOMode.DigitalPushPullOutput} },
                { "RX_SD", new List<PinIOMode>(){PinIOMode.DigitalOpenDrainIO} },
                })
            {
                string baseName = p.Key;
                // The lookup uses the base name without an instance prefix, so one table serves
                // every I2S instance.
                Signal signal = FindBaseSignal(baseName);

                if (signal == null)
                {
                    // A missing signal is only logged to the console and skipped, so no
                    // notification is raised for it.
                    Console.WriteLine("Unable to find " + baseName + " signal for " + Name + " validation.");
                    continue;
                }

                var validPinModes = p.Value;
                ValidateSignalMode(signal, validPinModes);
            }
        }

        /// <summary>
        /// Validate a single signal
        /// </summary>
        /// <param name="signal"></param>
        /// <param name="validPinModes"></param>
        private void ValidateSignalMode(Signal signal, List<PinIOMode> validPinModes)
        {
            // Signals with no pins assigned are skipped, so an unused signal never produces an
            // error.
            if (!signal.IsAssigned) return;

            foreach (IPin assignedPin in signal.AssignedPins)
            {
                // Every assigned pin is checked separately, so a signal routed to several pins can
                // get several errors.
                if (!validPinModes.Contains(assignedPin.IOMode))
                {
                    // The allowed modes are turned into their enum descriptions and joined with "
                    // or ", in table order, so a two-mode entry reads "requires A or B mode".
                    var list = validPinModes.Select(x => SiLabsUtilities.GetEnumDescription(x)).ToList();
                    string options = string.Join(" or ", list);

                    assignedPin.AddPropertyNotification("IOMode", "Signal " +
                            signal.Name + " requires " + options + " mode.",
                            NotificationLevel.Error);
                }
            }
        }

        /// <summary>
        /// C code for initializing peripheral from another
        /// </summary>
        /// <param name="from">the object to update from</param>
        /// <param name="indentLevel">indentation</param>
        /// <returns></returns>
        protected override string GeneratePropertyInitSource(IPeripheral from, uint indentLevel)
        {
            // Only properties that differ from the other peripheral's values produce code, so
            // identical settings generate nothing.
            ICollection<AppBuilderPropertyInfo> diffProperties = GetDifferingProperties(this.PropertyInfo, from.PropertyInfo);

            bool clockDividerChanged = false;

            foreach (var p in diffProperties)
            {
                // One matching divider property is enough to trigger the update, so the loop stops
                // at the first match.
                if (PropertyInfo[Clock_Control_Clock_Divider_Enable_Name] == p ||
                    PropertyInfo[Clock_Control_Clock_Divider_Integer_Name] == p ||
                    PropertyInfo[Clock_Control_Clock_Divider_Fraction_Name] == p)
                {
                    clockDividerChanged = true;
                    break;
                }
            }

            // Get the standard property code
            StringBuilder sb = new StringBuilder();
            // The update command is appended after this code, so the divider property writes come
            // before it in the generated C.
            sb.Append(this.GeneratePropertyCode(BasePtrAddress, diffProperties, indentLevel, false));

            // Get any additional commands we need to send.
            if (clockDividerChanged)
            {
                sb.AppendLine();
                // Indentation is IndentSpaces times indentLevel; for example, 4 spaces at level 2
                // gives 8 spaces.
                sb.Append(SiLabsUtilities.Indent((int)(this.Project.IndentSpaces * indentLevel)));
                sb.AppendLine("// Update clock divider");
                sb.Append(SiLabsUtilities.Indent((int)(this.Project.IndentSpaces * indentLevel)));
                sb.AppendLine(PollFunctions["Update Clock Divider"].FunctionName + "(" + BasePtrAddress + ");");
                // The polling code for the "Divider Update Pending" entry follows the update call,
                // at the same indent level.
                sb.Append(GeneratePollingCode(BasePtrAddress, indentLevel, new string[] { "Divider Update Pending" }));
            }

            return sb.ToString();
        }
    }
}
