/*
 * Ties this peripheral model to one static PeripheralInfo record, shared by every instance through
 * Info, and sets it as each instance's type info before the base signals are expanded.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	public class SIM3C146_B_GQ_EMIF_A_0_v1_1_1 : SIM3C146_B_GQ_EMIF_A_0_v1_1_1_Base
	{
		
		static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C146_B_GQ_EMIF_A_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get { return infoStatic; } 
		}

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C146_B_GQ_EMIF_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
