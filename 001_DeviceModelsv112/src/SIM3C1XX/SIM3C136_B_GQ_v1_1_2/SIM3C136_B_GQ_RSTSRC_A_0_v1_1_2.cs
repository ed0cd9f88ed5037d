/*
 * Makes the RSTSRC base model concrete. One static PeripheralInfo, built from "RSTSRC0", "RSTSRC",
 * "Other" and this type, is shared by every instance, and the constructor assigns it and expands
 * the base signals after the base constructor has registered its files.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public class SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2 : SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2) ); 
		public static PeripheralInfo Info
		{ 
			get 
			{ 
				return infoStatic; 
			} 
		}

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
