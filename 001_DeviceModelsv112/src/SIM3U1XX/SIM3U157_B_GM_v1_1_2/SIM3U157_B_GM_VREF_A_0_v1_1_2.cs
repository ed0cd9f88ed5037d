/*
 * Models the VREF0 peripheral with no settings of its own beyond revision and base pointer name.
 * It still writes and reads an empty version-1 record under the base type's full name, so the save
 * and load chain runs the same way as in the other peripheral models.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
  public abstract class SIM3U157_B_GM_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2
  {
    /// <summary>
    /// The record carries only its fixed Name and Version.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3U157_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U157_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();

      AddStateObject(typeof(SIM3U157_B_GM_VREF_A_0_v1_1_2_Base).FullName, state);
    }
    protected override void LoadState()
    {
      base.LoadState();
      SIM3U157_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 state =
        GetStateObject(typeof(SIM3U157_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
      // The return on null is the only effect of the lookup, since there are no values to restore.
      if (state == null) { return; }
    }

    /// <summary>
    /// No signals or interrupt handlers are registered.
    /// </summary>
    public SIM3U157_B_GM_VREF_A_0_v1_1_2_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_VREF_0";
    }
  }


  public class SIM3U157_B_GM_VREF_A_0_v1_1_2 : SIM3U157_B_GM_VREF_A_0_v1_1_2_Base
  {
    public static PeripheralInfo Info { get { return infoStatic; } }
    /// <summary>
    /// The info is shared by all instances: name "VREF0", type "VREF", group "Power".
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U157_B_GM_VREF_A_0_v1_1_2));

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U157_B_GM_VREF_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

  /// <summary>
  /// The only members are Name and Version, whose setters ignore input.
  /// </summary>
  [DataContract]
  public class SIM3U157_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U157_B_GM_VREF_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
  }
}
