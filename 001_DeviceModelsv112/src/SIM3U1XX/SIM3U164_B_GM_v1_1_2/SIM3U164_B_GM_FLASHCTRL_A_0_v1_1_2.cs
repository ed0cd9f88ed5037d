/*
 * Concrete FLASHCTRL0 model with no behaviour of its own. The base constructor runs first, then
 * this one attaches the single static PeripheralInfo shared by all instances and expands base
 * signals. Validate only defers to the base.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	using ApplicationBuilder.Infrastructure;
	using ApplicationBuilder.Model;

	using System;

    
	public class SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
		static private PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2));
		static public PeripheralInfo Info { get { return infoStatic; } }
        
		public override void Validate()
        {
			base.Validate();
            
        }
        
        public SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2() : 
                base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
