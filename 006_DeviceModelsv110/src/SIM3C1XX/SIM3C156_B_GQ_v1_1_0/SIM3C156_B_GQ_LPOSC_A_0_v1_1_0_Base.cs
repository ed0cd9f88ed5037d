/*
 * Abstract base that names the LPOSC0 instance and sets its description, base pointer, priority
 * and revision. It registers two clock source names. SaveState and LoadState chain to the parent
 * and handle an empty versioned state object keyed by this type's full name.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
  public abstract class SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
  {
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
      // The key is this base type's full name, so every subclass saves under the same entry that
      // LoadState reads.
      AddStateObject(typeof(SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The lookup uses the same full-name key as SaveState.
      SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(
       typeof(SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
    }


    public SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base()
      : base()
    {
      Name = "LPOSC0";
      Description = "LPOSC";
      BasePtrAddress = "SI32_LPOSC_0";
      Priority = 0;
      Revision = "A";
      SetClockSourceName("LPOSC", "LPOSC0");
      // A second clock source, LPOSCDIV0, is registered alongside LPOSC0.
      SetClockSourceName("LPOSCDIV", "LPOSCDIV0");

    }
  }

  /// <summary>
  /// Holds only the fixed name and version 1; deserialized values for either are discarded.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3C156_B_GQ_LPOSC_A_0_v1_1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
  }
}
