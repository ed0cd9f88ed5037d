using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.DataAnnotations;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  /// <summary>
  ///   A part of the Extvreg module providing a detailed description of all the module registers.
  /// </summary>
  public abstract class SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
  {
    /// <summary>
    ///   Saves state to the Application Builder session.
    /// </summary>
    protected override void SaveState()
    {
      // The base state is saved first, so the base class writes its own entries before this class
      // adds its own.
      base.SaveState();

      // This serializable object carries only Name and Version, so nothing specific to this class
      // is stored yet.
      SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();


      // The key is the full type name of this class, and LoadState must look it up under the same
      // key.
      this.AddStateObject(typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    ///   Loads state from the Application Builder session.
    /// </summary>
    protected override void LoadState()
    {
      // The base state is restored first, so base settings are in place before this class reads
      // its own entry.
      base.LoadState();

      // The cast with as gives null when the entry is missing or has another type; the result is
      // not used after this line.
      SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;

     }

    /// <summary>
    ///   Initializes a new instance of the <see cref="SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base" /> class.
    /// </summary>
    public SIM3C156_B_GQ_EXTVREG_A_0_v1_0_Base()
    {
      // Initialization priority 0 for this peripheral.
      this.InitializationPriority = 0;

      this.Revision = "A";
    
      // Symbolic base pointer name for the instance, stored as a string rather than a numeric
      // address.
      this.BasePtrAddress = "SI32_EXTVREG_0";
    }

  }
}
