/*
 * Concrete SARADC0 peripheral model. It shares one static PeripheralInfo that describes it as an
 * Analog SARADC, and the constructor attaches that info before expanding the base signals.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	using ApplicationBuilder.Model;

	public class SIM3U157_B_GQ_SARADC_A_0_v1_0 : SIM3U157_B_GQ_SARADC_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0",
																	  "SARADC",
																	  "Analog",
																	  typeof(SIM3U157_B_GQ_SARADC_A_0_v1_0));
 
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

		public SIM3U157_B_GQ_SARADC_A_0_v1_0()
		{
			this.PeripheralTypeInfo = Info;
			
            this.ExpandBaseSignals();
		}
	}
}
