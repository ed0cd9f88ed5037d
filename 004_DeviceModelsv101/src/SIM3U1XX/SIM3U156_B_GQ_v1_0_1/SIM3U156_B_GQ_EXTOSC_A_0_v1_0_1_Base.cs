/*
 * Models the external oscillator clock source EXTOSC0 for this device. The abstract base sets its
 * name, description, base pointer string, priority and revision, and registers its clock-source
 * name. The empty subclass is the class that gets exported. Saving and loading first chain to the
 * parent class, then store or fetch an object that holds only a fixed name and version 1, keyed by
 * the base type's full name.
 */
using System;
using System.ComponentModel;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
  public abstract class SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Clocks.EXTOSC_A_v1_0_1
  {
    protected override void SaveState()
    {
      base.SaveState();
      var state = new SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1();
      // The key is the full name of the abstract base, not of the subclass, so LoadState must look
      // up this same string to find the object.
      this.AddStateObject(typeof(SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();
      var state = this.GetStateObject(typeof(SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base).FullName) as SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1;
    }

    public SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base()
    {
      this.Name = "EXTOSC0";
      this.Description = "EXTOSC";
      this.BasePtrAddress = "SI32_EXTOSC_0";
      this.Priority = 0;
      this.Revision = "A";

      this.SetClockSourceName("EXTOSC", "EXTOSC0");  

    }
  }

  [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]  // NonShared so there are different instances of each class to support multi-project sessions
  [ExportClockSourceGroup(DeviceType = typeof(DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1.SIM3U156_B_GQ_v1_0_1))]
  public class SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1 : SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base
  { }

  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get => "SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base";
      // The setter only reassigns its own parameter, so a loaded value is discarded and the getter
      // keeps returning the fixed name.
      set => value = "SIM3U156_B_GQ_EXTOSC_A_0_v1_0_1_Base";
    }

    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
    {
      get => 1;
      set => value = 1;
    }
  }
}
