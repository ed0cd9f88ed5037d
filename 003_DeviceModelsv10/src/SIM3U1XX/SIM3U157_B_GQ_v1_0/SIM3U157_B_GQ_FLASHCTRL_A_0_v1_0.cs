/*
 * Concrete flash controller model for this part: one static PeripheralInfo names instance
 * FLASHCTRL0 of type FLASHCTRL in the Memory category and is exposed through Info. Each new
 * instance takes that info as its PeripheralTypeInfo and then expands its base signals. Validate
 * adds nothing beyond the base checks.
 */
using System;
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
   public class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0 : SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_Base
   {


      /// <summary>
      /// Gets the peripheral information instance for this peripheral.
      /// </summary>
      public static new PeripheralInfo Info
      {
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
         base.Validate();
      }
      #endregion // IPeripheral members





      #region Constructor and support code
      /// <summary>
      /// The base constructor runs first and sets revision "A" and base pointer SI32_FLASHCTRL_0;
      /// this constructor then sets PeripheralTypeInfo and only after that calls ExpandBaseSignals.
      /// </summary>
      public SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0()
      {
         PeripheralTypeInfo   = (IPeripheralInfo)Info;
         ExpandBaseSignals();
      }
      #endregion // Constructor and support code





      #region Default Peripheral Info Settings
      /// <summary>
      /// Static field initializers complete before the first instance constructor runs, so Info is
      /// never null inside the constructor.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo(
        "FLASHCTRL0",
        "FLASHCTRL",
        "Memory",
         typeof( SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0 )
      );
      #endregion


   } // SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0
}
