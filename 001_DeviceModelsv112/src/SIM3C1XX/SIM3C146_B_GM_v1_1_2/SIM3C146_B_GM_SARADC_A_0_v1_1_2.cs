// Generated using core generator SBPSR-apb-device-code-generator-v1_1_0 version 1.0.0
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	public class SIM3C146_B_GM_SARADC_A_0_v1_1_2 : SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base
	{

		#region Instance

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}



		public override void Validate()
		{
			base.Validate();
		}


		#endregion

		#region Constructor(s)

		public SIM3C146_B_GM_SARADC_A_0_v1_1_2()
		{
			// Set before ExpandBaseSignals, which runs after it in this constructor.
			base.PeripheralTypeInfo = Info;

			// Only initialize known resources.
			// Leave initialization of special signals to implementation of device driver.
			base.ExpandBaseSignals();

		}



		#endregion

		#region Fields

		/// <summary>
		/// Static, so every instance shares one descriptor; Info is readable before any instance
		/// exists.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C146_B_GM_SARADC_A_0_v1_1_2)); // Name, Classification, Grouping, Type

		#endregion

	} // class
} // namespace
