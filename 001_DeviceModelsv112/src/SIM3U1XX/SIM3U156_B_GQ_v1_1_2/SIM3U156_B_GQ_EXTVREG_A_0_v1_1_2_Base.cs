/*
 * Models the EXTVREG0 power peripheral. The abstract base fixes its revision, base pointer and
 * initialization priority, and on save it stores an empty versioned state record. The concrete
 * class attaches a shared PeripheralInfo and creates its pins.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.ComponentModel.Composition;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
  public abstract class SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
  {
    /// <summary>
    /// Base state is saved first, then this level's record is added under the base type's full
    /// name; LoadState must read it back with the same key.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
      AddStateObject(typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, stateObject);
    }
    protected override void LoadState()
    {
      base.LoadState();
      // The as-cast yields null when no record is stored under that key or the stored record has
      // another type, so no exception is thrown here.
      SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
    }
    /// <summary>
    /// Fixed identity for every instance: priority 0, revision A and the SI32_EXTVREG_0 base
    /// pointer.
    /// </summary>
    public SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base()
    {
      InitializationPriority = 0;
      
      Revision = "A";
      
      BasePtrAddress = "SI32_EXTVREG_0";
      
    }
  }
  
  public class SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Shared by every instance and created once; the category here is Power.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo(
      "EXTVREG0",
      "EXTVREG",
      "Power",
      typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2)
    );

    #region IPeripheral members

    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    #endregion

    public SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;

      // Create pins for base part
      this.ExpandBaseSignals();
    }
  }

  [DataContract]
  public class SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject Members
    [DataMember]
    public string Name { get { return "SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    #endregion
  }
}
