/*
 * Concrete SPI1 peripheral model. A static PeripheralInfo, built once and shared by every
 * instance, describes the peripheral. The constructor attaches that info and then calls
 * ExpandBaseSignals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using Common = DeviceModels.v1_0.Common;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	public class SIM3U136_B_GQ_SPI_A_1_v1_0 : SIM3U136_B_GQ_SPI_A_1_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U136_B_GQ_SPI_A_1_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks beyond those of the base type.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

        /// <summary>
        /// The base constructor runs before this body, so the four SPI1 signals it added already
        /// exist when ExpandBaseSignals runs, which happens after PeripheralTypeInfo is assigned.
        /// </summary>
        public SIM3U136_B_GQ_SPI_A_1_v1_0()
		{
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
	}
}
