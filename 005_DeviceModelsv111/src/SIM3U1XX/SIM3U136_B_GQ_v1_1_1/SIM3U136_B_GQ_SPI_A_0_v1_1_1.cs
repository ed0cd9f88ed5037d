/*
 * Concrete model of SPI0. Its constructor runs the base constructor first, which adds signals and
 * interrupt handlers, then attaches the shared static peripheral description and calls
 * ExpandBaseSignals.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	public class SIM3U136_B_GQ_SPI_A_0_v1_1_1 : SIM3U136_B_GQ_SPI_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof (SIM3U136_B_GQ_SPI_A_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get { return infoStatic;  }
		}
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U136_B_GQ_SPI_A_0_v1_1_1() : base()
		{
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}
}
