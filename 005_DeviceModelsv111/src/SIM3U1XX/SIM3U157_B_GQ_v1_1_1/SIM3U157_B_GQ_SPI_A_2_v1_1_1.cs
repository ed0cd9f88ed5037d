/*
 * Defines the concrete SPI2 peripheral model: it publishes a static type description and adds
 * nothing to validation beyond the base class.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public class SIM3U157_B_GQ_SPI_A_2_v1_1_1 : SIM3U157_B_GQ_SPI_A_2_v1_1_1_Base
    {
        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2",
            "SPI",
            "Communications",
            typeof(SIM3U157_B_GQ_SPI_A_2_v1_1_1));

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals runs. infoStatic is already built at
        /// that point because static initializers run before the first instance constructor.
        /// </summary>
        public SIM3U157_B_GQ_SPI_A_2_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
