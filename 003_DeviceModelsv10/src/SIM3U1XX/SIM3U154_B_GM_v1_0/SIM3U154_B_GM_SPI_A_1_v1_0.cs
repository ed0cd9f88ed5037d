/*
 * Concrete SPI1 model that builds one shared PeripheralInfo record and, on construction, attaches
 * it to the instance and expands the signals the base constructor added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	public class SIM3U154_B_GM_SPI_A_1_v1_0 : SIM3U154_B_GM_SPI_A_1_v1_0_Base
	{
		/// <summary>
		/// Built once for the type and shared by every instance; the last argument ties the record
		/// back to this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U154_B_GM_SPI_A_1_v1_0));

		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			// Adds no checks beyond those of the base class.
			base.Validate();
		}

		public SIM3U154_B_GM_SPI_A_1_v1_0()
		{
			base.PeripheralTypeInfo = Info;
			// By now the base constructor has already added the four SPI1 pin signals and the
			// interrupt handlers.
			ExpandBaseSignals();
		}
	}
}
