/*
 * Concrete FLASHCTRL model for this device, listed under memory; construction attaches the shared
 * static info and then expands the base signals.
 */
using System;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
	public class SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1));

		public static PeripheralInfo Info { get { return infoStatic; } }

		#region Validation

		public override void Validate()
		{
			base.Validate();
		}
		#endregion

		#region Constructors

		public SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1()
		{
			// Info returns infoStatic, which is created once for the type, so every instance
			// refers to that same info object.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}


		#endregion
	}
}
