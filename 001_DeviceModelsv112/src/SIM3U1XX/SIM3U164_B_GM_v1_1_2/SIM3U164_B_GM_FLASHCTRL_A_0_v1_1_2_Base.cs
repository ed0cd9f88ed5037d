/*
 * Abstract FLASHCTRL0 layer that fixes revision A, initialization priority 0 and the base pointer
 * name. For persistence it calls the base first and then stores a V1 record that holds no
 * settings. On load it fetches that record after the base has loaded.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	using PropertyTools.Wpf;
    
	using ApplicationBuilder.Model;
	using ApplicationBuilder.Infrastructure;

	using SiLabsComponents.Infrastructure;

    
    public abstract class SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
    {

    
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // The key is this class's full type name, which LoadState uses too, so renaming the
            // class or its namespace changes the key.
            base.AddStateObject(typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, obj);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 obj = base.GetStateObject(typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
            
        }
        
        
        public SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base() : 
                base()
        {
            this.InitializationPriority = ((int)(0));
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
