/*
 * Concrete IDAC0 model for SIM3U136_B_GM. It publishes static PeripheralInfo for IDAC0 in the
 * Analog group, assigns it on construction and then expands the base signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public class SIM3U136_B_GM_IDAC_A_0_v1_1_1 : SIM3U136_B_GM_IDAC_A_0_v1_1_1_Base
	{
		#region v1_2 API Requirements

		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"IDAC0",
			"IDAC",
			"Analog",
			typeof(SIM3U136_B_GM_IDAC_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		#endregion

		#region v1_2 Validate

		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		public SIM3U136_B_GM_IDAC_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			// This runs after the base constructor, which has already added the IDAC0_T0 signal.
			this.ExpandBaseSignals();
		}
	}
}
