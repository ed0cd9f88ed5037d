/*
 * Models low-power oscillator 0 of the SIM3L146_C_GQ device as a clock source group. The abstract
 * base sets the peripheral's identity in its constructor and pairs two clock source names, one for
 * the oscillator and one for its divided output. The exported subclass is created anew for each
 * import. Saving appends a snapshot holding only a fixed name and version.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Controls;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
  public abstract class SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
  {
    protected override void SaveState()
    {
      // The base class saves its own state before this snapshot is added.
      base.SaveState();
      SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
      // The key is the abstract base's full type name, and LoadState reads the snapshot back under
      // that same key.
      base.AddStateObject(typeof(SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base).FullName, stateObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
    }

    public SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base()
    {
      Name = "LPOSC0";
      Description = "LPOSC";
      BasePtrAddress = "SI32_LPOSC_0";
      Priority = 0;
      Revision = "A";
      // Two pairs are set here, LPOSC with LPOSC0 and LPOSCDIV with LPOSCDIV0, so this model
      // carries two clock source names.
      SetClockSourceName("LPOSC", "LPOSC0");
      SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
    }
  }

  [ExportClockSourceGroup(DeviceType = typeof(SIM3L146_C_GQ_v1_1_2))]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class SIM3L146_C_GQ_LPOSC_A_0_v1_1_2 : SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base
  {
  }

  [DataContract]
  public class SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3L146_C_GQ_LPOSC_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
  }
}
