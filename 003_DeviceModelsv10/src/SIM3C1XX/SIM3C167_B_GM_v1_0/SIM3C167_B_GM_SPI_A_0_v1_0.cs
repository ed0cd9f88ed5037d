/*
 * Defines the concrete model of the SPI0 peripheral: one PeripheralInfo is shared by every
 * instance, and the constructor attaches it and expands the signals after the base constructor has
 * added the pins and the interrupt tree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Shared;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	public class SIM3C167_B_GM_SPI_A_0_v1_0 : SIM3C167_B_GM_SPI_A_0_v1_0_Base
	{
		/// <summary>
		/// Static, so every instance of this model refers to the same PeripheralInfo object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3C167_B_GM_SPI_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C167_B_GM_SPI_A_0_v1_0()
		{
        	PeripheralTypeInfo = Info;
			// C# runs the base constructor first, so the four SPI0 pin signals already exist when
			// this call is made.
			ExpandBaseSignals();
		}
	}
}
