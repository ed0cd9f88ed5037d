using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1
{
	/// <summary>
	/// Peripheral model for the SARADC block; identity comes from the static info below, while
	/// settings, signals and checks come from the base class.
	/// </summary>
	public class SIM3U154_B_GM_SARADC_A_0_v1_0_1 : SIM3U154_B_GM_SARADC_A_0_v1_0_1_Base
	{
		/// <summary> Gets information about this peripheral </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			// Every instance shares this one static object, so the value is the same whether it is
			// read through the type or an instance.
			get { return infoStatic; }
		}

		/// <summary>
		/// Override called when validate occurs for this peripheral
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own; all validation comes from the base class.
			base.Validate();
		}

		/// <summary>
		/// Object constructor
		/// </summary>
		public SIM3U154_B_GM_SARADC_A_0_v1_0_1()
		{
			// Do not delete - This call is required for the UI to display expected information by using the <PeripheralTypeInfo> member.
			base.PeripheralTypeInfo = Info;

			// Do not delete - This call is required for the generator to display expected information by using the <BaseSignals> member.
			base.ExpandBaseSignals();
		}


		/// <summary> Static information for this peripheral - MUST BE PRESENT FOR INFO FORWARDING TO WORK</summary>
		new private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U154_B_GM_SARADC_A_0_v1_0_1));

	}
}
