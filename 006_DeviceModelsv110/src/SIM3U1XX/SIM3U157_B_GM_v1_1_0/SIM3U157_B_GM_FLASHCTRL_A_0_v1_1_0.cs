/*
 * Concrete FLASHCTRL0 model that attaches its shared static PeripheralInfo at construction.
 * Validation and state handling come from the base chain.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0
{
  using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;
	
	public class  SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0_Base
	{
    public static PeripheralInfo Info { get{ return infoStatic; } }
    /// <summary>
    /// Static, so every instance shares this one PeripheralInfo.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0));
    
    public override void Validate() 
    {
      base.Validate();
    }
    
		public SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_0()
		{
			base.PeripheralTypeInfo = Info;
  		base.ExpandBaseSignals();
		}	
	}
}
