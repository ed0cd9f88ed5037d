/*
 * Concrete CMP1 model in the Analog category; its constructor attaches the shared static
 * description, and Validate only defers to the base class.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
    public class SIM3C144_B_GM_CMP_A_1_v1_0_1 : SIM3C144_B_GM_CMP_A_1_v1_0_1_Base
	{	
        public static ApplicationBuilder.Model.PeripheralInfo Info => infoStatic;
		
		static ApplicationBuilder.Model.PeripheralInfo infoStatic = 
			new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof (SIM3C144_B_GM_CMP_A_1_v1_0_1));
		
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C144_B_GM_CMP_A_1_v1_0_1()
		{
			// Assigned first, so PeripheralTypeInfo is already set when ExpandBaseSignals is
			// called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
