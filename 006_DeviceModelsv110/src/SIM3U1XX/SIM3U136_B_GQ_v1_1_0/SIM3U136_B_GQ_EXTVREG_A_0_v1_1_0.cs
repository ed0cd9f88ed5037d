/*
 * Models the EXTVREG0 peripheral for this device in two layers. An abstract base sets the
 * revision, priority and register base name and stores an empty state object. A concrete class
 * attaches shared peripheral info and expands the base signals. SaveState and LoadState each call
 * the base first, then use the base type's full name as the state key.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0 {
using System.Xml.Serialization;
using System.Xml.Schema;
using ApplicationBuilder.Properties;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


public abstract class  SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.  EXTVREG_A_v1_1_0  {
    protected override void SaveState() {
        base.SaveState();
        
      SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
        
        // The key must match the one LoadState uses; both take it from the same type's FullName.
        base.AddStateObject(typeof(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName, state);
    }

    protected override void LoadState() {
        base.LoadState();
        
       // The as cast yields null rather than throwing when the stored entry is of another type.
       SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
    }


    public SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0_Base() {
        InitializationPriority = 0;
        Revision = "A";
        BasePtrAddress = "SI32_EXTVREG_0";
    }
}
    
public class SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0 : SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0_Base {

    /// <summary>
    /// Created once, when the class is first used, and shared by every instance through Info.
    /// </summary>
    static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0));
    public static PeripheralInfo Info {
        get {
             return infoStatic; 
              }
    }

    public override void Validate() {
        base.Validate();
    }

    public SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0() {
        PeripheralTypeInfo =  Info;
        ExpandBaseSignals();
    }

}

}
