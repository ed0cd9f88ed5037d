/*
 * The concrete model of the SPI1 peripheral, which registers one shared static PeripheralInfo;
 * everything else it does comes from the base class.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public class SIM3C146_B_GQ_SPI_A_1_v1_0 : SIM3C146_B_GQ_SPI_A_1_v1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C146_B_GQ_SPI_A_1_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public SIM3C146_B_GQ_SPI_A_1_v1_0()
        {
            // By this point the base constructor has already added the SPI1 signals and
            // interrupts, so ExpandBaseSignals runs after both the signals and this type info are
            // in place.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
            
        }
    }
}
