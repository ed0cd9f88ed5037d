/*
 * Sets up the concrete SPI2 model. A shared static PeripheralInfo describes the peripheral, and
 * the constructor assigns it after the base constructor has added SPI2's signals and interrupts,
 * then calls ExpandBaseSignals. Validate adds no checks of its own.
 */
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public class SIM3C156_B_GQ_SPI_A_2_v1_1_1 : SIM3C156_B_GQ_SPI_A_2_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C156_B_GQ_SPI_A_2_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_SPI_A_2_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
