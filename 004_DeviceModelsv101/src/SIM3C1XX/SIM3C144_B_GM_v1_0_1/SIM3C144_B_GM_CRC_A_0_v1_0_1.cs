/*
 * Concrete CRC0 model in the Other category: the constructor attaches the shared static
 * description before calling ExpandBaseSignals, and Validate only defers to the base class.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
    public class SIM3C144_B_GM_CRC_A_0_v1_0_1 : SIM3C144_B_GM_CRC_A_0_v1_0_1_Base
	{	
        public static ApplicationBuilder.Model.PeripheralInfo Info => infoStatic;
		
		static ApplicationBuilder.Model.PeripheralInfo infoStatic = 
			new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof (SIM3C144_B_GM_CRC_A_0_v1_0_1));
		
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C144_B_GM_CRC_A_0_v1_0_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
