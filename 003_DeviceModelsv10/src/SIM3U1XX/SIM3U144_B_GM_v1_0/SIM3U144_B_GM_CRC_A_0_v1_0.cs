/*
 * Models the CRC peripheral of this device. An abstract base fixes its initialization priority,
 * revision and base-pointer name, and takes part in state save and load. A concrete class adds the
 * shared descriptor. The state record holds only a name and a version, so saving stores a marker
 * object beside whatever the parent class saves.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
  // Standard imports
  using System;

  // AppBuilder Infrastructure imports
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using System.Runtime.Serialization;

  // AppBuilder UI imports
  using System.Windows;
  using System.Windows.Controls;
  using DeviceModels.v1_0.Common.Peripherals;

  public abstract class SIM3U144_B_GM_CRC_A_0_v1_0_Base : CRC_A_v1_0
  {

    protected override void SaveState()
    {
      base.SaveState();

      var state = new SIM3U144_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1();
      // The key is this base type's full name, the same string LoadState uses to find the object
      // again.
      AddStateObject(typeof(SIM3U144_B_GM_CRC_A_0_v1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();

      // The as cast yields null if no object was stored under the key or if it has another type.
      var state = GetStateObject(typeof(SIM3U144_B_GM_CRC_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1;
    }

    public SIM3U144_B_GM_CRC_A_0_v1_0_Base()
      : base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_CRC_0";
    }
  }

  public class SIM3U144_B_GM_CRC_A_0_v1_0 : SIM3U144_B_GM_CRC_A_0_v1_0_Base
  {
    /// <summary>
    /// One descriptor is shared by every instance and tags this peripheral as CRC0 in the Other
    /// group.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U144_B_GM_CRC_A_0_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }
  
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U144_B_GM_CRC_A_0_v1_0()
      : base()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

  [DataContract]
  public class SIM3U144_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U144_B_GM_CRC_A_0_v1_0_Base"; } set { } }

    [DataMember]
    public int Version { get { return 1; } set { } }
  }
}
