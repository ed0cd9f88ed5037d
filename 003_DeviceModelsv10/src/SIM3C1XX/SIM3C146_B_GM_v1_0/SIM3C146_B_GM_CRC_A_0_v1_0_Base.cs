/*
 * Abstract base for CRC0 that adds no settings of its own. It sets initialization priority 0,
 * revision A and base pointer SI32_CRC_0. Its only part in state saving is storing an empty
 * SIM3C146_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 under its full type name after the base
 * state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
   public abstract class SIM3C146_B_GM_CRC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.CRC_A_v1_0
   {
      #region Names
      #endregion
      #region Pin Enumerations
      #region Moved To Device Model
      #endregion
      #endregion
    
   

      #region State Saver/Loader
      
      protected override void SaveState()
      {
	 base.SaveState();
	 SIM3C146_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 serializedObject = new SIM3C146_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1();
	 AddStateObject(typeof(SIM3C146_B_GM_CRC_A_0_v1_0_Base).FullName, serializedObject);
      }
      
      protected override void LoadState()
      {
	 base.LoadState();
	 // The lookup and null check change nothing on this instance, since the stored object holds
	 // only its constant Name and Version.
	 SIM3C146_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3C146_B_GM_CRC_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1;
	 if (serializedObject == null) return;
      }
      #endregion
   
      /// <summary>
      /// Initializes a new instance of the <see cref="SIM3C146_B_GM_CRC_A_0_v1_0_Base" /> class.
      /// </summary>
      public SIM3C146_B_GM_CRC_A_0_v1_0_Base()
	 : base()
      {
	 base.InitializationPriority = 0;
	 base.Revision = "A";
	 base.BasePtrAddress = "SI32_CRC_0";
      }
   }
}
