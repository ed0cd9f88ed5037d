/*
 * Concrete model of the SPI1 peripheral: it attaches a shared descriptor to each instance and then
 * calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	public class SIM3C157_B_GQ_SPI_A_1_v1_1_0: SIM3C157_B_GQ_SPI_A_1_v1_1_0_Base
	{
		/// <summary>
		/// Created once and shared by every instance; Info always returns this same object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C157_B_GQ_SPI_A_1_v1_1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C157_B_GQ_SPI_A_1_v1_1_0()
		{
			// The base constructor has already run by this point, so the four SPI1 signals exist
			// before ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
