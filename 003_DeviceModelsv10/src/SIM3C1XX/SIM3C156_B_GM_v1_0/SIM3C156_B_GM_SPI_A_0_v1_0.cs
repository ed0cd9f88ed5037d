/*
 * Describes the device's SPI0 peripheral by extending the generated base class. The base
 * constructor runs first, then this constructor sets the type info and calls ExpandBaseSignals on
 * the signals the base added. Validate adds no checks of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    public class SIM3C156_B_GM_SPI_A_0_v1_0 : SIM3C156_B_GM_SPI_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance. It gives the peripheral name
        /// "SPI0", the type "SPI" and the group "Communications".
        /// </summary>
        private static PeripheralInfo infoStatic =     new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3C156_B_GM_SPI_A_0_v1_0));

        /// <summary>
        /// Hides the inherited static Info, so code that names this class gets the SPI0 descriptor.
        /// </summary>
        public new static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_SPI_A_0_v1_0()
            : base()
        {
            this.PeripheralTypeInfo = SIM3C156_B_GM_SPI_A_0_v1_0.Info;
            this.ExpandBaseSignals();
        }
    }
}
