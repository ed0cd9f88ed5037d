/*
 * Concrete model of the IDAC0 instance. It publishes static peripheral info (IDAC0, type IDAC,
 * group Analog) and attaches it at construction, while settings, state and interrupts come from
 * the base class.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	public class SIM3U166_B_GM_IDAC_A_0_v1_0 : SIM3U166_B_GM_IDAC_A_0_v1_0_Base
	{
		/// <summary>
        /// Retrieves the peripheral information
        /// </summary>
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
		private static new PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U166_B_GM_IDAC_A_0_v1_0));

		public SIM3U166_B_GM_IDAC_A_0_v1_0()
        {
			PeripheralTypeInfo = Info;
			// By this point the base constructor has already run its interrupt setup, and
			// PeripheralTypeInfo has just been assigned.
			ExpandBaseSignals();
		}
		
		public override void Validate()
		{
			// Call the base class's validate method
			base.Validate();
		}
	}
	
}
