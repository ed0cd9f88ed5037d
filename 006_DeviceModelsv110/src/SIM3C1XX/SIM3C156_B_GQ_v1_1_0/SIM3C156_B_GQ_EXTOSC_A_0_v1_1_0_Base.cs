/*
 * Abstract base that names the EXTOSC0 instance and sets its description, base pointer, priority,
 * revision and clock source name. SaveState and LoadState first call the parent, then handle an
 * empty versioned state object stored under this type's full name.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
  public abstract class SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base : EXTOSC_A_v1_1_0
  {
    protected override void SaveState()
    {
      // Parent state is saved first, and this level then adds its own object.
      base.SaveState();
      SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
      AddStateObject(typeof(SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The lookup key must match the one SaveState used: the full name of this base type, not of
      // the concrete subclass.
      SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(
       typeof(SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
    }


    public SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base()
      : base()
    {
      Name = "EXTOSC0";
      Description = "EXTOSC";
      BasePtrAddress = "SI32_EXTOSC_0";
      Priority = 0;
      Revision = "A";
      // Registers EXTOSC0 under the EXTOSC clock source name.
      SetClockSourceName("EXTOSC", "EXTOSC0");

    }
  }

  /// <summary>
  /// Carries only the fixed name and version 1, and both setters drop deserialized values.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3C156_B_GQ_EXTOSC_A_0_v1_1_0_Base"; }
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
