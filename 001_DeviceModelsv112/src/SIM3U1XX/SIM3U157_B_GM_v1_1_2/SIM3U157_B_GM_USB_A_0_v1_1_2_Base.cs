using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
  /// <summary>
  /// MEF builds a new instance for every import, so each consumer gets its own USB0 clock source
  /// rather than a shared one.
  /// </summary>
  [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
  [ApplicationBuilder.Model.ExportClockSourceGroupAttribute(DeviceType=typeof(SIM3U157_B_GM_v1_1_2))]
  // This class defines an instance of a clock source for this peripheral type
  public class SIM3U157_B_GM_USB_A_0_v1_1_2 : SIM3U157_B_GM_USB_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Everything is set up in the base constructor, so this subclass only adds the export
    /// attributes.
    /// </summary>
    public SIM3U157_B_GM_USB_A_0_v1_1_2()
    {
    }
  }

  // This class defines the base clock source for this clock PeripheralType
  public abstract class SIM3U157_B_GM_USB_A_0_v1_1_2_Base : USB_A_v1_1_2
  {
    
    /// <summary>
    /// The base state is saved first. This type's object is then added under the full name of the
    /// Base type, so renaming or moving the class orphans state in projects that were already
    /// saved.
    /// </summary>
    protected override void SaveState()    // Save values to PeripheralInstance.State here.
    {
      base.SaveState();
      
      // The object holds no values. Its Name and Version still mark this entry in the saved state.
      SIM3U157_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 so1 = new  SIM3U157_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1();
      base.AddStateObject(typeof(SIM3U157_B_GM_USB_A_0_v1_1_2_Base).FullName, so1);
    }

    /// <summary>
    /// Base state is restored before this type's entry is looked up, which mirrors the order in
    /// SaveState.
    /// </summary>
    protected override void LoadState()        // Load values from PeripheralInstance.State here.
    {
      base.LoadState();

      SIM3U157_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 so1 = GetStateObject(typeof(SIM3U157_B_GM_USB_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1;

      // A project saved without this entry loads without error and keeps the constructor defaults.
      if (so1 == null)
        return;
    }
    public SIM3U157_B_GM_USB_A_0_v1_1_2_Base()
    {

      
      Name = "USB0";
      Description = "USB";
      BasePtrAddress = "SI32_USB_0";
      Priority = 0;
      Revision = "A";
      // The first argument is the clock source name and the second is the instance name "USB0",
      // which matches Name above.
      SetClockSourceName("USB", "USB0");

    }

    
    
    
  }

  // This class defines the Serializable object for persisting the state of this object.
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U157_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// The getter is fixed and the setter ignores input, so a deserialized value never changes the
    /// name this object reports.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Name
    {
      get
      {
        return "SIM3U157_B_GM_USB_A_0_v1_1_2_Base";
      }
      set
      {
      }
    }

    /// <summary>
    /// The format version is always reported as 1. A changed layout would need a new serializable
    /// class rather than a different number here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }  
  

    public SIM3U157_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1()
    {
    }
  }
}
