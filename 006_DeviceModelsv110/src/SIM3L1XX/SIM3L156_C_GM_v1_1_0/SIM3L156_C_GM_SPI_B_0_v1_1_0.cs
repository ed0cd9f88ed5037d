using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	/// <summary>
	/// Used for Code Generation purpose, stores the current Enum used, and has the <see cref="T:ApplicationBuilder.Model.PeripheralInfo" /> defined for this peripheral.
	/// </summary>
	public class SIM3L156_C_GM_SPI_B_0_v1_1_0 : DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0.SIM3L156_C_GM_SPI_B_0_v1_1_0_Base
	{
		/// <summary>
		/// Set once by the static constructor and shared by all instances as the single
		/// PeripheralInfo for SPI0.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic;

		/// <summary>
		/// This attribute provides the Peripheral Information which is used to create peripheral signal expressions with bus widths.
		/// For instance, BusWidth pins in the peripheral xml model would get replaced by a signal attribute value.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return SIM3L156_C_GM_SPI_B_0_v1_1_0.infoStatic;
			}
		}

		/// <summary>
		/// Mangaging how the parameter(s) are to be validated for the peripheral.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		static SIM3L156_C_GM_SPI_B_0_v1_1_0()
		{
			// "SPI0" must match the BasePtr, signal and vector names set in the base constructor;
			// the type argument lets the tool create this concrete class.
			SIM3L156_C_GM_SPI_B_0_v1_1_0.infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L156_C_GM_SPI_B_0_v1_1_0));
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0.SIM3L156_C_GM_SPI_B_0_v1_1_0" /> class.
		/// </summary>
		public SIM3L156_C_GM_SPI_B_0_v1_1_0()
		{
			// Assigned after the base constructor has added the SPI0 signals, and required before
			// ExpandBaseSignals can expand them.
			base.PeripheralTypeInfo = DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0.SIM3L156_C_GM_SPI_B_0_v1_1_0.Info;
			base.ExpandBaseSignals();
		}
	}
}
