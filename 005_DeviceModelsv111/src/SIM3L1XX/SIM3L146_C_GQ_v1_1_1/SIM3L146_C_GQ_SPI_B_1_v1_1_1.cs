/*
 * Concrete SPI1 peripheral for this device, built on the generated base class that holds the
 * interrupt settings and their saved state.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public class SIM3L146_C_GQ_SPI_B_1_v1_1_1 : SIM3L146_C_GQ_SPI_B_1_v1_1_1_Base
    {
        /// <summary>
        /// A single static descriptor is shared by all instances and records the instance name, the
        /// peripheral kind, the category and this concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L146_C_GQ_SPI_B_1_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already added the four pin signals by the time
        /// ExpandBaseSignals runs here.
        /// </summary>
        public SIM3L146_C_GQ_SPI_B_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        }
}
