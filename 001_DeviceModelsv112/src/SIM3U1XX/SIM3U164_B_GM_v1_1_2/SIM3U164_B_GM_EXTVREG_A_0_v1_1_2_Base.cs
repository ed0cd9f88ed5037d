using System;
using BaseType=System.Int64;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract class SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
    {

        protected override void SaveState()
        {
            // The base state is saved first, and this unit's object is added after it.
            base.SaveState();
            SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 ob = new SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
            
            
            // The full type name is the key. LoadState reads with the same key, so renaming or
            // moving the class changes what a saved project is looked up by.
            AddStateObject(typeof(SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, ob);
        }
        
        protected override void LoadState()
        {
            // The base state is restored before this unit's object is fetched.
            base.LoadState();
            SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 ob= GetStateObject(typeof(SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        
        public SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base()
        {
            // Priority 0 and revision A are fixed for this unit.
            this.InitializationPriority = 0;
            this.Revision="A";
              // Specify the base pointer to be used to access the hardware registers      
              // If more than one instance, subclass must overwrite and specify which base pointer applies        
            this.BasePtrAddress = "SI32_EXTVREG_0";   
        }
      
    }
}
