/*
 * Models the EXTVREG0 peripheral of the SIM3U146_B_GQ device with fixed identity values and an
 * empty saved state. SaveState runs the inherited save, then files a
 * SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 holding only the constant Name and
 * Version under the base's full type name. LoadState runs the inherited load and looks that object
 * up by the same key. The concrete class sets a shared PeripheralInfo in category Power and
 * expands the inherited signal groups.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common;
using DeviceModels.v1_0_1;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1 {
  public abstract class SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1 {
    protected override void SaveState()
    {
      base.SaveState();
      
      // The object carries no settings, so saving adds only its constant name and version 1 beside
      // the inherited state.
      var stateObj = new SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
      AddStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName,stateObj);
    }

    protected override void LoadState()
    {
      base.LoadState();
      var stateObj = GetStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
    }

    public SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_EXTVREG_0";
    }
  }

  public class SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1)); 
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1()
    {    
      // Commit stock parameters for peripheral type information
      this.PeripheralTypeInfo = Info;

      // Expand base class EXTVREG_A_v1_0_1 signal groups
      this.ExpandBaseSignals();    
    }
  }

  [DataContract]
  public class SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1_Base"; } set {} }
    [DataMember]
    public int Version { get { return 1; } set {} }
  }
}
