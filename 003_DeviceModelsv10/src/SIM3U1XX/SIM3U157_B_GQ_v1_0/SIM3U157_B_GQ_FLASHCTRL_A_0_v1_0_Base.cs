using System.Linq;
using System.Runtime.Serialization.Json;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.CodeDom.Compiler;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_0;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3U1XX;




namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
   /// <summary>
   /// Flash Controller modelfor application builder.
   /// </summary>
   public abstract class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base: DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
   {


      #region Save/Load State
      /// <summary>
      /// Save the peripheral private data to the state system.
      /// </summary>
      /// <remarks>This should be overriden by any peripheral that needs save/load functionality.</remarks>
      protected override void SaveState ()
      {
         // Same order as the regulator: the base state is saved first, then this class's keyed
         // entry.
         base.SaveState();

         SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
         this.AddStateObject( typeof( SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base ).FullName, so );
      }

      /// <summary>
      /// Load the peripheral private data from the state system.
      /// </summary>
      /// <remarks>This should be overriden by any peripheral that needs save/load functionality.</remarks>
      protected override void LoadState ()
      {
         base.LoadState();
         // Null when the entry is absent or of another type. The value is not used further.
         SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject( typeof( SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base ).FullName ) as SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
      }
      #endregion /* Save/Load State */




      #region Constructor and support code
      public SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base()
      {
         // Fixed device settings: priority 0, revision "A" and the flash controller register
         // symbol.
         InitializationPriority     = 0;
         Revision                   = "A";
         BasePtrAddress             = "SI32_FLASHCTRL_0";
      }
      #endregion // Constructor and support code




   } // class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base
}
