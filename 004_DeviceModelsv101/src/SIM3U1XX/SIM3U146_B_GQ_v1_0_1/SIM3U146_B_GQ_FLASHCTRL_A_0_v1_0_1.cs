/*
 * Models the FLASHCTRL0 peripheral of the SIM3U146_B_GQ device. The abstract base sets priority 0,
 * revision A and base pointer SI32_FLASHCTRL_0. Its SaveState and LoadState run the inherited
 * versions, then file or look up a state object holding only a constant name and version under the
 * base's full type name. The concrete class sets a shared PeripheralInfo in category Memory after
 * the base constructor has run, then expands the inherited signal groups.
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
  public abstract class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1 {
    protected override void SaveState()
    {
      base.SaveState();
      
      // Nothing is copied into this object, so it has the same content on every save: Name and
      // Version 1.
      var stateObj = new SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
      AddStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName,stateObj);
    }

    protected override void LoadState()
    {
      base.LoadState();
      var stateObj = GetStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
    }

    public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_FLASHCTRL_0";
    }
  }

  public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1)); 
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1()
    {    
      // Commit stock parameters for peripheral type information
      this.PeripheralTypeInfo = Info;

      // Expand base class FLASHCTRL_A_v1_0_1 signal groups
      this.ExpandBaseSignals();    
    }
  }

  [DataContract]
  public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base"; } set {} }
    [DataMember]
    public int Version { get { return 1; } set {} }
  }
}
