/*
 * Models the SARADC0 analog peripheral. The constructor attaches the class-wide peripheral info to
 * each instance, then expands the base signals. Validation adds nothing to the base class checks.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GM_v1_1_0
{
	public class SIM3C156_B_GM_SARADC_A_0_v1_1_0 : SIM3C156_B_GM_SARADC_A_0_v1_1_0_Base
	{

		/// <summary>
		/// Built once with the class and returned by Info, so every instance shares this one
		/// object.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C156_B_GM_SARADC_A_0_v1_1_0));
		/// <summary>
		/// Gets the peripheral information for "SARADC0". 
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}


		public override void Validate()
		{
			base.Validate();
		}
		
		
		public SIM3C156_B_GM_SARADC_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
		
	}
}
