/*
 * Models the PVTOSC0 oscillator peripheral on top of the common PVTOSC_A model. The abstract base
 * sets an initialization priority of 0, revision "A" and a base pointer name. It also adds a state
 * record that carries only its fixed Name and Version. The concrete class attaches a static
 * PeripheralInfo in the "Clocking" group and expands signals in its constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
  public abstract class SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PVTOSC_A_v1_1_2
  {
    public SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base()
      : base()
    {
      // These values are assigned after the common base constructor has finished, so they take
      // precedence over any values it set for the same properties.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_PVTOSC_0";
    }

    protected override void SaveState()
    {
      // The common model saves its own state first. This layer then adds its record under the
      // abstract base type's full name, so every concrete subclass uses the same key.
      base.SaveState();
      SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 saveState = new SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
      AddStateObject(typeof(SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base).FullName, saveState);
    }

    protected override void LoadState()
    {
      // The lookup key must match the one used in SaveState for the record to be found.
      base.LoadState();
      SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
    }
  }

  public class SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2 : SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base
  {
    #region Information
    static private PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", // InstanceIdentifier
                                                                  "PVTOSC", // TypeIdentifier
                                                                  "Clocking",
                                                                  typeof(SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2));
    public static PeripheralInfo Info { get { return infoStatic; } }
    #endregion

    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// Info is assigned before ExpandBaseSignals is called, the same order used by the other
    /// peripheral constructors here.
    /// </summary>
    public SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2()
      : base()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

  [DataContract]
  public class SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2_Base"; } set { } }	// Unique name
    [DataMember]
    public int Version { get { return 1; } set { } }
  }
}
