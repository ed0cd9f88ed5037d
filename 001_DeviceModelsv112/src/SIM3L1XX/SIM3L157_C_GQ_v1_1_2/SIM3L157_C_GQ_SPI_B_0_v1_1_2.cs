/*
 * Concrete SPI0 model: a single static PeripheralInfo is shared by every instance, and the
 * constructor attaches it and then expands signals after the base constructor has added the four
 * SPI0 pins.
 */
using System.Xml.Serialization;
using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	public class SIM3L157_C_GQ_SPI_B_0_v1_1_2 : SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base
	{
		#region Static Fields

		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0",
			"SPI",
			"Communications",
			typeof(SIM3L157_C_GQ_SPI_B_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		#endregion
		
		#region Public Methods
		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		#region Constructors

		public SIM3L157_C_GQ_SPI_B_0_v1_1_2()
		{

			// The base constructor has already run here, so SPI0_SCK, MISO, MOSI and NSS exist
			// before ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		#endregion
	}
}
