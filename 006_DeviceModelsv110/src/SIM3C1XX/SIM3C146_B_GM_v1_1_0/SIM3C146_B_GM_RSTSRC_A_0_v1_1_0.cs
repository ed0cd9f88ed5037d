/*
 * Builds the concrete reset-source peripheral. The constructor gives every instance one shared
 * static PeripheralInfo and then calls ExpandBaseSignals, and Validate adds nothing beyond the
 * base check.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
	public class SIM3C146_B_GM_RSTSRC_A_0_v1_1_0 : SIM3C146_B_GM_RSTSRC_A_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C146_B_GM_RSTSRC_A_0_v1_1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C146_B_GM_RSTSRC_A_0_v1_1_0()
			: base()
		{
			PeripheralTypeInfo =  Info ;
			
			ExpandBaseSignals();
		}
	}
}
