/*
 * Concrete SPI1 peripheral: a static PeripheralInfo describes it, and the constructor attaches
 * that info and expands the signals the base constructor has already registered.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_SPI_A_1_v1_1_1 : SIM3U146_B_GQ_SPI_A_1_v1_1_1_Base
    {
        private static readonly PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U146_B_GQ_SPI_A_1_v1_1_1));

        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Adds no checks of its own; validation is left to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GQ_SPI_A_1_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
