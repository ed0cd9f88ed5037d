/*
 * Defines the concrete SPI0 peripheral model for this device. One shared static PeripheralInfo
 * describes it, and the constructor assigns that info and then calls ExpandBaseSignals. Validate
 * adds nothing beyond the base check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public class SIM3C146_B_GQ_SPI_A_0_v1_0 : SIM3C146_B_GQ_SPI_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "SPI0",
            "SPI",
            "Communications",
            typeof(SIM3C146_B_GQ_SPI_A_0_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_SPI_A_0_v1_0()
            : base()
        {
            // This runs only after the base constructor has registered the four pins and the
            // interrupt handlers.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
