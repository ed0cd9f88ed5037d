using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
  /// <summary>
  /// Abstract base class used to add code to the constructor of the code-behind for the clock clock source.
  /// </summary>
  public abstract class SIM3C146_B_GQ_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
  {
    /// <summary>
    /// As with EXTOSC, an empty state object is stored under the full type name to keep the saved
    /// layout consistent.
    /// </summary>
    protected override void SaveState()
    {
      // Save base class state first and then derived states
      base.SaveState();

      // Create an instance of this class so any properties set can be saved
      SIM3C146_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C146_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();

      // Store the serializable class into the state dictionary for later retrieval
      AddStateObject(typeof(SIM3C146_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName, stateObject);
    }

    /// <summary>
    /// The base state is restored and the fetched object is not used.
    /// </summary>
    protected override void LoadState()
    {
      // Load base class state first and then derived states
      base.LoadState();

      // If the state isn't saved, get the clock source specific serializable class
      // instance
      SIM3C146_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C146_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName)
                                                                              as SIM3C146_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
    }

    /// <summary>
    /// LPOSC publishes two clock names. LPOSCDIV0 is the divided output alongside LPOSC0.
    /// </summary>
    public SIM3C146_B_GQ_LPOSC_A_0_v1_1_1_Base()
    {
      Name = "LPOSC0";
      Description = "LPOSC";
      BasePtrAddress = "SI32_LPOSC_0";
      Priority = 0;
      Revision = "A";
      SetClockSourceName("LPOSC", "LPOSC0");
      // Both names must stay registered or clock trees that reference the divider can't resolve
      // it.
      SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
    }
  }
}
