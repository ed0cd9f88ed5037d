/*
 * Concrete SPI1 model that builds on the abstract Base class. The base constructor has already
 * registered the four SPI1 signals and the interrupt handlers before this constructor attaches the
 * shared PeripheralInfo and calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    public class SIM3C136_B_GQ_SPI_A_1_v1_0 : SIM3C136_B_GQ_SPI_A_1_v1_0_Base
    {
        /// <summary>
        /// One static instance is shared by every object of this class and is handed out unchanged
        /// by Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C136_B_GQ_SPI_A_1_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GQ_SPI_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
