/*
 * Concrete SPI2 peripheral model that attaches one static type descriptor to each instance and
 * otherwise inherits all properties, state handling and interrupt setup from its base.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_SPI_A_2_v1_1_1 : SIM3U146_B_GQ_SPI_A_2_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3U146_B_GQ_SPI_A_2_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GQ_SPI_A_2_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has already added the four SPI2 signals.
            ExpandBaseSignals();
        }
    }
}
