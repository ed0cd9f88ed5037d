using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Controls;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    /// <summary>
    /// Provides the tooling state and capabilities for the TIMER_A peripheral.
    /// This class provides the tools with additional meta info pertaining to 
    /// this module.
    /// </summary>
    public class SIM3U166_B_GQ_TIMER_A_0_v1_1_1 : SIM3U166_B_GQ_TIMER_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Metadata that Rapid Development tools use to describe this module.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Invoked when the tooling asks the module to validate its current settings.
        /// </summary>
        public override void Validate()
        {
            // No checks beyond the base validation are added for this module.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U166_B_GQ_TIMER_A_0_v1_1_1"/> class.
        /// </summary>
        public SIM3U166_B_GQ_TIMER_A_0_v1_1_1()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals, in case the expansion reads
            // the type metadata.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Metadata that Rapid Development tools use to describe this module.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U166_B_GQ_TIMER_A_0_v1_1_1));
    }
}
