using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    /// <summary>
    /// SIM3U157_B_GQ SPI (Communications)
    /// </summary>
    public class SIM3U157_B_GQ_SPI_A_0_v1_0 : SIM3U157_B_GQ_SPI_A_0_v1_0_Base
    {
        /// <summary>
        /// Gets the static peripheral information.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once per type by the static initializer. "SPI0" matches the first-level
        /// interrupt name set up in the base constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U157_B_GQ_SPI_A_0_v1_0));
        /// <summary>
        /// Overrides Validate
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own. All validation comes from the base class.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U157_B_GQ_SPI_A_0_v1_0 "/> class.
        /// </summary>
        public SIM3U157_B_GQ_SPI_A_0_v1_0()
        {
            // Runs after the base constructor has added the SPI0 signals and interrupts.
            PeripheralTypeInfo = Info;
            
            // Comes last so the four SPI0 signals added by the base constructor are already
            // present when they are expanded.
            ExpandBaseSignals();
        }
    }
}
