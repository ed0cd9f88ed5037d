using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2
{
namespace SIM3U1XX.SIM3U167_B_GM_v1_1_2
{/// <summary>
/// SIM3U167_B_GM_PCA_A_0_v1_1_2  Layer 1 interface file
/// </summary>
public class SIM3U167_B_GM_PCA_A_0_v1_1_2:
        SIM3U167_B_GM_PCA_A_0_v1_1_2_Base		{
    /// <summary>
    /// One shared descriptor for every instance, registering this peripheral as "PCA0" of kind
    /// "PCA" under the "Timers" category, tied to this concrete type.
    /// </summary>
    private static PeripheralInfo infoStatic = 
    	new PeripheralInfo("PCA0","PCA","Timers", 
    	typeof(SIM3U167_B_GM_PCA_A_0_v1_1_2));
    /// <summary>
    /// The constructor assigns this descriptor to PeripheralTypeInfo, so each instance starts with
    /// the same type info.
    /// </summary>
    public static PeripheralInfo Info {get{return infoStatic;}}

    /// <summary>
    /// Validates the component by running the base validation.
    /// </summary>
    public override void Validate ()
    {
      	// DO NOT REMOVE
		base.Validate();
    }

    /// <summary>
    /// PeripheralTypeInfo must be set before ExpandBaseSignals runs, since signal roots are
    /// expanded from the assigned type info.
    /// </summary>
    public SIM3U167_B_GM_PCA_A_0_v1_1_2():base()
    {
    	// We do this so we enable runtime modification of the peripheral type
    	// must be added to all decendent classes
        PeripheralTypeInfo = Info;
        // must me called after the above statement to expand all the signal roots
        ExpandBaseSignals();
    }
}
}
}
