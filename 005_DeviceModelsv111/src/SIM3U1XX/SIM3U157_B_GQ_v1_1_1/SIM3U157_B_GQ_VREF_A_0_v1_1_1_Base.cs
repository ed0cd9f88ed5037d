/*
 * Voltage-reference model for this part that adds no settings of its own to VREF_A_v1_1_1.
 * SaveState still files a state object carrying only its Name and Version under this base type's
 * full name. LoadState restores the base class state, then looks that entry up without copying
 * anything from it.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
  public abstract class SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base
    : VREF_A_v1_1_1
  {
    #region Variables

    #endregion

    #region Persistence

    protected override void SaveState()
    {
      // Save the base first.
      base.SaveState();

      SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 iSerializableObject = new SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1();

      AddStateObject(typeof(SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base).FullName, iSerializableObject);
    }

    protected override void LoadState()
    {
      // Load the base first.
      base.LoadState();

      SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 iSerializableObject = GetStateObject( typeof(SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
      if ( iSerializableObject == null ) return;

    }

    #endregion

    /// <summary>
    /// Only sets fixed identity values; unlike the VMON and VREG models, this constructor registers
    /// no interrupt handlers.
    /// </summary>
    public SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base()
    {
      InitializationPriority = 0;

      Revision = "A";
      BasePtrAddress = "SI32_VREF_0";		
    }
  }
}
