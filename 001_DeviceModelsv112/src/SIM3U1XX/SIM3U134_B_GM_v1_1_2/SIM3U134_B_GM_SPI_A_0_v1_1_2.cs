/*
 * Registers the SPI0 peripheral type under the SPI group and the Communications category. C# runs
 * the base constructor first, so the four SPI0 signals and the interrupt tree already exist before
 * PeripheralTypeInfo is set and ExpandBaseSignals is called.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	public class SIM3U134_B_GM_SPI_A_0_v1_1_2 : SIM3U134_B_GM_SPI_A_0_v1_1_2_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", // Class name.
																"SPI", // Group name.
																"Communications", // Category name.
																typeof(SIM3U134_B_GM_SPI_A_0_v1_1_2));  // Type.

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U134_B_GM_SPI_A_0_v1_1_2() 
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
