/*
 * Concrete model of the I2C1 peripheral. A static PeripheralInfo files it under "Communications",
 * and the constructor puts that info on each instance once the base constructor has built the
 * signals and interrupt handlers.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	// ----------------------------------------
	// Top-level definition class and data
	public class SIM3U144_B_GM_I2C_A_1_v1_1_2 : SIM3U144_B_GM_I2C_A_1_v1_1_2_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		/// <summary>
		/// This static initializer runs before Info is first read, so the constructor never sees
		/// null here.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U144_B_GM_I2C_A_1_v1_1_2));

		// Overrides

		public override void Validate()
	    {
	        base.Validate();
	    }

		// Constructor
		public SIM3U144_B_GM_I2C_A_1_v1_1_2() : base()
		{
			// ----------
			// Generated code start: SIM3U144_B_GM_I2C_A_1_v1_1_2:SIM3U144_B_GM_I2C_A_1_v1_1_2
			
			this.PeripheralTypeInfo = Info;

			
			// Runs last, after PeripheralTypeInfo is set and after the base constructor has added
			// the SDA and SCL signals.
			ExpandBaseSignals();
			// Generated code end: SIM3U144_B_GM_I2C_A_1_v1_1_2:SIM3U144_B_GM_I2C_A_1_v1_1_2
			// ----------
		}
	}
}
