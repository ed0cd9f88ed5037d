/*
 * Device layer for PVTOSC0 on the SIM3L134-C-GM. It adds no settings, stores an empty marker
 * record beside the common PVTOSC state, and sets this instance's initialization priority,
 * revision and base pointer name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
  /// <summary>
  /// Carries only the fixed Name and Version. Its empty setters drop any values that are loaded.
  /// </summary>
  [DataContract]
  public class SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 :
    ISerializableObject
  {
    #region From Interface ISerializableObject
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base";
      }
      set
      {
      }
    }

    [DataMember]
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
    #endregion
  }

  public abstract class SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PVTOSC_A_v1_1_2
  {
    #region From Base Class SiMcu
    protected override void SaveState ()
    {
      base.SaveState ();
      // Runs after base.SaveState, which has already stored the oscillator settings under the
      // common base type's name. This record is stored under this type's own full name.
      SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 saveStateObj = 
      new SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
      AddStateObject(typeof(SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base).FullName, saveStateObj);
    }

    protected override void LoadState()
    {
      base.LoadState();
        SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 loadStateObj = GetStateObject(typeof(SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
    }


    #endregion


    #region Custom Scope
    #endregion

    /// <summary>
    /// base() runs first and registers the include files. After that, priority 0, revision "A" and
    /// the SI32_PVTOSC_0 base pointer name are set.
    /// </summary>
    public SIM3L134_C_GM_PVTOSC_A_0_v1_1_2_Base() : base()
    {
      #region Custom Constructor Scope
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_PVTOSC_0";
      #endregion
    }
  }
}
