/*
 * Defines the concrete SPI1 model, described by a static PeripheralInfo (SPI1, SPI,
 * Communications). The constructor stores that info as PeripheralTypeInfo and then calls
 * ExpandBaseSignals. Validate defers entirely to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
	public class SIM3U156_B_GM_SPI_A_1_v1_1_1 : SIM3U156_B_GM_SPI_A_1_v1_1_1_Base
	{
		// Declare Peripheral Info object
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U156_B_GM_SPI_A_1_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
	
		#region Validation
		public override void Validate()
		{
			base.Validate();
		}
		#endregion // Validation
	
		#region Construction
		public SIM3U156_B_GM_SPI_A_1_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		#endregion // Construction
	}
}
