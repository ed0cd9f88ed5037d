/*
 * Concrete VMON0 model that adds no settings of its own. Each instance takes the shared static
 * descriptor and then expands its signals, while interrupts, saved state and checks all come from
 * the base classes.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.Win32;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

    /// <summary>
    /// SIM3L136_C_GQ VMON 0 peripheral
    /// </summary>
    public class SIM3L136_C_GQ_VMON_B_0_v1_1_0 : SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base
    {
        /// <summary>
        /// Shared by all instances and listed as "VMON0" in the "Power" category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0","VMON", "Power", typeof(SIM3L136_C_GQ_VMON_B_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            // Validation adds nothing here and defers entirely to the base checks.
            base.Validate();
        }

        public SIM3L136_C_GQ_VMON_B_0_v1_1_0()
        {
            // The descriptor is assigned before ExpandBaseSignals, the same order the other
            // concrete peripherals here use.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        }
    }
}
