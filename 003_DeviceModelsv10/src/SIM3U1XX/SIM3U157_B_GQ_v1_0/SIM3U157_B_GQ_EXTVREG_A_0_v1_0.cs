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
   public class SIM3U157_B_GQ_EXTVREG_A_0_v1_0 : SIM3U157_B_GQ_EXTVREG_A_0_v1_0_Base
   {


      /// <summary>
      /// Gets the peripheral information instance for this peripheral.
      /// </summary>
      public static new PeripheralInfo Info
      {
         // Returns the single shared instance, so every regulator model reports the same static
         // info.
         get
         {
            return infoStatic;
         }
      }



      #region IDevicePeripheral members
      /// <summary>
      /// Perform basic validation to report common errors to user.
      /// </summary>
      public override void Validate()
      {
         // No checks are added beyond those in the base.
         base.Validate();
      }
      #endregion // IPeripheral members





      #region Constructor and support code
      public SIM3U157_B_GQ_EXTVREG_A_0_v1_0()
      {
         // Info must be assigned before ExpandBaseSignals, since the expansion may depend on the
         // type info.
         PeripheralTypeInfo   = (IPeripheralInfo)Info;
         ExpandBaseSignals();
      }
      #endregion // Constructor and support code





      #region Default Peripheral Info Settings
      /// <summary>
      /// Arguments: instance name, peripheral type, category, and the concrete model type.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo(
        "EXTVREG0",
        "EXTVREG",
        "Power",
         typeof( SIM3U157_B_GQ_EXTVREG_A_0_v1_0 )
      );
      #endregion


   } // SIM3U157_B_GQ_EXTVREG_A_0_v1_0
}
