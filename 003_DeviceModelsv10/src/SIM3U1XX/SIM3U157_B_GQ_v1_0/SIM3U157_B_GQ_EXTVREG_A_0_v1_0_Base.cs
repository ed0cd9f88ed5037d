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
   /// External Voltage Regulator model for application builder.
   /// </summary>
   public abstract class SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base: DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
   {


      #region Save/Load State
      /// <summary>
      /// Save the peripheral private data to the state system.
      /// </summary>
      /// <remarks>This should be overriden by any peripheral that needs save/load functionality.</remarks>
      protected override void SaveState ()
      {
         // The base state is saved first, then this class adds its own entry keyed by the full
         // type name.
         base.SaveState();

         // The object carries only Name and Version, so this entry records no settings of its own.
         SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
         this.AddStateObject( typeof( SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base ).FullName, so );
      }

      /// <summary>
      /// Load the peripheral private data from the state system.
      /// </summary>
      /// <remarks>This should be overriden by any peripheral that needs save/load functionality.</remarks>
      protected override void LoadState ()
      {
         base.LoadState();
         // The cast gives null when no entry exists or the stored type differs. The result is
         // unused, so a missing entry does no harm.
         SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject( typeof( SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base ).FullName ) as SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
      }
      #endregion /* Save/Load State */




      #region Constructor and support code
      public SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base()
      {
         // Priority, revision and the register base symbol are fixed for this device. They are
         // applied before the derived constructor body runs.
         InitializationPriority     = 0;
         Revision                   = "A";
         BasePtrAddress             = "SI32_EXTVREG_0";
      }
      #endregion // Constructor and support code




   } // class SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base
}
