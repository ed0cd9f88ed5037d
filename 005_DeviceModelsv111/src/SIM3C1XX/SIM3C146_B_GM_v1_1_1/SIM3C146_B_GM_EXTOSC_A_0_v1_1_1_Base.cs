using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
  /// <summary>
  /// Abstract base class used to add code to the constructor of the code-behind for the clock clock source.
  /// </summary>
  public abstract class SIM3C146_B_GM_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
  {
    /// <summary>
    /// Nothing of its own is stored yet, but an entry is still written under this class's full type
    /// name so the file layout matches the other clock sources.
    /// </summary>
    protected override void SaveState()
    {
      // Save base class state first and then derived states
      base.SaveState();

      // Create an instance of this class so any properties set can be saved
      SIM3C146_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C146_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();

      // Store the serializable class into the state dictionary for later retrieval
      AddStateObject(typeof(SIM3C146_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName, stateObject);
    }

    /// <summary>
    /// The fetched object is not used, and the base state alone is restored.
    /// </summary>
    protected override void LoadState()
    {
      // Load base class state first and then derived states
      base.LoadState();

      // If the state isn't saved, get the clock source specific serializable class
      // instance
      SIM3C146_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C146_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName)
                                                                              as SIM3C146_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
    }

    /// <summary>
    /// The names set here are the ones shown in the tool and used in generated code, so changing
    /// them breaks existing projects and references.
    /// </summary>
    public SIM3C146_B_GM_EXTOSC_A_0_v1_1_1_Base()
    {
      Name = "EXTOSC0";
      Description = "EXTOSC";
      BasePtrAddress = "SI32_EXTOSC_0";
      Priority = 0;
      Revision = "A";
      // Maps the generic clock name EXTOSC to this instance, EXTOSC0.
      SetClockSourceName("EXTOSC", "EXTOSC0");
    }
  }
}
