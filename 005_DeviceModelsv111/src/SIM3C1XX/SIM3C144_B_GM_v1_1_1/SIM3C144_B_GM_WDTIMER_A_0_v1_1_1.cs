/*
 * Defines the concrete WDTIMER0 model in the Timers group, with one PeripheralInfo shared across
 * instances through a static field. Its constructor runs after the base constructor has registered
 * the early warning interrupt, then attaches that info and expands the base signals. Validate adds
 * nothing to the base checks.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Json;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
  //----------------------------------------
  public class SIM3C144_B_GM_WDTIMER_A_0_v1_1_1 : SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base
  {
  	private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C144_B_GM_WDTIMER_A_0_v1_1_1));
  	public static PeripheralInfo Info 
  	{ 
  		get 
  		{ 
  			return infoStatic; 
  		} 
  	}
  	//========================================
  	// Construction and Validation
  	public SIM3C144_B_GM_WDTIMER_A_0_v1_1_1()
  	{
  		this.PeripheralTypeInfo = Info;
  		this.ExpandBaseSignals();
  	}
  	//========================================
  	public override void Validate()
  	{
  		base.Validate();
  	}
  	//========================================
  }
}
