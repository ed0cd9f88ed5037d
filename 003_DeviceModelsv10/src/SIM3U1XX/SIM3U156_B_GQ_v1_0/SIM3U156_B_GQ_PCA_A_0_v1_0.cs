/*
 * Describes a PCA peripheral under the name "PCA0" in the "Timers" group through one shared static
 * descriptor. Each constructed instance is tagged with that descriptor and then expands the base
 * signals. Validation is left entirely to the base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    public class SIM3U156_B_GQ_PCA_A_0_v1_0 : SIM3U156_B_GQ_PCA_A_0_v1_0_Base
    {
	  public static PeripheralInfo Info
	  { 
		get 
		{
		    return infoStatic;
		}
	  }

	    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0",
													"PCA",
													"Timers",
													typeof(SIM3U156_B_GQ_PCA_A_0_v1_0));	  public override void Validate()
	    {
		    base.Validate();
		}

	  
	  public SIM3U156_B_GQ_PCA_A_0_v1_0()
	  {
		PeripheralTypeInfo = Info;
		ExpandBaseSignals();
	  }
    }
}
