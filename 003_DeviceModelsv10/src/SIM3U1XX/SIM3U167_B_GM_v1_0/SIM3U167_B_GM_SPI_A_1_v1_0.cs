/*
 * Binds SPI1's descriptive info to the generated base class. One static PeripheralInfo is shared
 * by every instance, and the constructor assigns it before expanding the base signal list.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	/// <summary>
	/// Represents a specific SPI1 peripheral.
	/// </summary>
	public class SIM3U167_B_GM_SPI_A_1_v1_0
		 : SIM3U167_B_GM_SPI_A_1_v1_0_Base
	{
		/// <summary>
		/// Adds no checks of its own, so validation comes entirely from the base chain.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		#region Constructor and Info

		/// <summary>
		/// Built once per type, with this concrete class passed as its Type argument.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo(
           "SPI1",
           "SPI",
           "Communications",
           typeof(SIM3U167_B_GM_SPI_A_1_v1_0)
		);

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// C# runs the base constructor first, so the four SPI1 signals already exist when
		/// ExpandBaseSignals runs here.
		/// </summary>
		public SIM3U167_B_GM_SPI_A_1_v1_0()
		{
			// Set info
			PeripheralTypeInfo = Info;

			// Populate expanded base signal list
			ExpandBaseSignals();
		}

		#endregion
	}
}
