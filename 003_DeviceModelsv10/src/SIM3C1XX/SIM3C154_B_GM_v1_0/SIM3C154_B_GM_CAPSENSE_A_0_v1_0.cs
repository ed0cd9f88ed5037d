using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
/// <summary>
/// Instantiatable class for SIM3C154_B_GM_CAPSENSE_A for peripheral CAPSENSE0.
/// </summary>
public class SIM3C154_B_GM_CAPSENSE_A_0_v1_0 : SIM3C154_B_GM_CAPSENSE_A_0_v1_0_Base
{
   /// <summary>  
   /// Returns the InfoStatic object for this class.  
   /// </summary>  
   public static PeripheralInfo Info => infoStatic;
   

   /// <summary>
   /// Allows the developer to perform more detailed validation.
   /// </summary>
   public override void Validate()
   {
      base.Validate();
   }

   public SIM3C154_B_GM_CAPSENSE_A_0_v1_0() : base()
   {
      // Info is assigned before ExpandBaseSignals, so the signal expansion runs with the type
      // information already set.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
   }
   /// <summary>
   /// Grouped under Analog, while AES0 is grouped under Other.
   /// </summary>
   private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C154_B_GM_CAPSENSE_A_0_v1_0));
}
}
