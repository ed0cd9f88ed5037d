/*
 * Makes the SPI1 model concrete and gives it one static PeripheralInfo that every instance shares:
 * name SPI1, type SPI, category Communications. The constructor runs after the base constructor
 * has added the SPI1 pins and interrupt handlers. It then assigns that info to PeripheralTypeInfo
 * and calls ExpandBaseSignals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public class SIM3U157_B_GQ_SPI_A_1_v1_0 : SIM3U157_B_GQ_SPI_A_1_v1_0_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U157_B_GQ_SPI_A_1_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
        public override void Validate()
        {
            // Adds no checks of its own, so validation is exactly what the base chain performs.
            base.Validate();
        }

        #region Constructor
        public SIM3U157_B_GQ_SPI_A_1_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
