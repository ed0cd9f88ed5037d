/*
 * Models external oscillator 0 of the SIM3L146_C_GQ device as a clock source group. The abstract
 * base sets the peripheral's name, description, base pointer symbol, priority and revision in its
 * constructor and pairs its clock source name. The exported subclass is the type the composition
 * container creates, with a new instance per import. Saving appends a snapshot that carries only a
 * fixed name and version.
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
  public abstract class SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
  {
    protected override void SaveState()
    {
      // The base class stores its own state first, and this class then adds its snapshot.
      base.SaveState();
      SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
      // The key is the abstract base's full type name rather than the exported subclass's, and
      // LoadState looks the snapshot up by the same key.
      base.AddStateObject(typeof(SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base).FullName, stateObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
    }

    public SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base()
    {
      Name = "EXTOSC0";
      Description = "EXTOSC";
      BasePtrAddress = "SI32_EXTOSC_0";
      Priority = 0;
      Revision = "A";
      // Pairs the clock source name EXTOSC with this instance's name EXTOSC0.
      SetClockSourceName("EXTOSC", "EXTOSC0");
    }
  }

  [ExportClockSourceGroup(DeviceType = typeof(SIM3L146_C_GQ_v1_1_2))]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2 : SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base
  {
  }

  [DataContract]
  public class SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3L146_C_GQ_EXTOSC_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
  }
}
