/*
 * Models this device's flash controller in two layers. An abstract base fixes the revision, base
 * pointer name and initialization priority, and hooks into the inherited state save and load. A
 * concrete class attaches a shared static PeripheralInfo and expands base signals when
 * constructed. State is stored under the base type's full name, so save and load use the same key
 * whichever subclass runs them.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System;
using System.Windows;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GQ_v1_1_0
{
  public abstract class SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
  {
    protected override void SaveState()
    {
      // The inherited state is saved first. This layer then adds its own object, which holds
      // nothing beyond its fixed name and version.
      base.SaveState();
      var settings = new SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
      AddStateObject(typeof(SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, settings);
    }
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null when nothing is stored under the key or the stored object has
      // another type.
      var settings = GetStateObject(typeof(SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
    }

    public SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0_Base()
      : base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_FLASHCTRL_0";
    }
  }
  public class SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0));

    public static ApplicationBuilder.Model.PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0()
    {
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();

    }
  }
  [DataContract]
  public class SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public String Name { get { return "SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_0_Base"; } set { } }
    [DataMember]
    new public int Version { get { return 1; } set { } }
  }
}
