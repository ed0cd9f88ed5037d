/*
 * Fixes the revision, base pointer name and priority for the FLASHCTRL instance, and stores its
 * state under the base type's full name.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0
{
  using SiLabsComponents.Infrastructure;
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_0.Common.Peripherals;
	
	public abstract class  SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
	{
    protected override void SaveState() 
    {
      base.SaveState();
      
      var saveData = new SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
      
      // The key is this base type's FullName, and LoadState looks it up with the same key, so the
      // two must stay identical.
      base.AddStateObject(typeof(SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, saveData);
    }

    protected override void LoadState() 
    {
      base.LoadState();
      
      var loadData = base.GetStateObject(typeof(SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
      
    }
    
    
		/// <summary>
		/// The inherited constructor runs first, so these assignments replace whatever it set.
		/// </summary>
		public SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
		{
			base.InitializationPriority = 0;
			base.Revision = "A";
			base.BasePtrAddress = "SI32_FLASHCTRL_0";
		} 
	}
}
