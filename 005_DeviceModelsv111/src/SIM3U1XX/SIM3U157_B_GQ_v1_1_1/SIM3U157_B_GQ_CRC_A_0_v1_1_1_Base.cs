using System;
using System.Runtime.Serialization;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Reflection;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    /// <summary>
    /// Revision: A
    /// Base: SI32_CRC_0 Pointer: SI32_CRC_0
    /// </summary>
    public abstract class SIM3U157_B_GQ_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {
      #region Enums

      #endregion
      #region Save/Load State

      /// <summary>
      /// Saves the object's properties so that they can be restored at a later stage.
      /// </summary>
      protected override void SaveState() 
      {
        base.SaveState();

        // The contract object holds only its name and version, yet saving it still records that
        // this level of the model was saved.
        var objectV1 = new SIM3U157_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1();


        // Add the object to the state manager
        AddStateObject(typeof(SIM3U157_B_GQ_CRC_A_0_v1_1_1_Base).FullName, objectV1);
      }

      /// <summary>
      /// Restores the object to a previously saved state.
      /// </summary>
      protected override void LoadState() 
      {
        base.LoadState();

        // Retrieve the object from the state manager
        var objectV1 = GetStateObject(typeof(SIM3U157_B_GQ_CRC_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
        // Nothing is restored here even when the object is found; the check only guards against a
        // missing or wrongly typed entry.
        if (objectV1 == null)
        {
          return;
        }
      }

      #endregion

      #region Constructor

      /// <summary>
      /// Default Constructor
      /// </summary>
      public SIM3U157_B_GQ_CRC_A_0_v1_1_1_Base()
      {
        InitializationPriority = (int)0;
        #region Peripheral Base Setup

        Revision = "A";
        BasePtrAddress = "SI32_CRC_0";

        #endregion


      }
      #endregion

    }
}
