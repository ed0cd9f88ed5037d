/*
 * Describes the concrete PCA0 peripheral model, listed under "Timers". The constructor attaches
 * the shared static PeripheralInfo to the base class and then expands the base signals.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1 {
  public class SIM3U146_B_GM_PCA_A_0_v1_0_1: SIM3U146_B_GM_PCA_A_0_v1_0_1_Base
  {
     private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U146_B_GM_PCA_A_0_v1_0_1));
  	 public static PeripheralInfo Info { get { return infoStatic; } }
  	
  	/// <summary>
  	/// Adds no checks of its own; validation is whatever the base class does.
  	/// </summary>
  	public override void Validate()
  	{
  		base.Validate();
  		
  	}
  
  	public SIM3U146_B_GM_PCA_A_0_v1_0_1()
  	{
  		base.PeripheralTypeInfo = Info;
  		ExpandBaseSignals();
  	}
  }
}
