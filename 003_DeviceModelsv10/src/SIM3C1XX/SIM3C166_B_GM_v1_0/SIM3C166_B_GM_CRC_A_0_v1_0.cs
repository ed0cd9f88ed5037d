/*
 * Concrete CRC0 model with one static PeripheralInfo ("CRC0", "CRC", "Other") shared by every
 * instance. Its constructor runs after the base constructor, stores that info and calls
 * ExpandBaseSignals.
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

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
   public class SIM3C166_B_GM_CRC_A_0_v1_0 : SIM3C166_B_GM_CRC_A_0_v1_0_Base
   {
      #region Peripheral Info     
      
      private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C166_B_GM_CRC_A_0_v1_0));

      public static PeripheralInfo Info
      {
	 get
	 {
	    return infoStatic;
	 }
      }
      #endregion

      /// <summary>
      /// Adds nothing of its own and defers entirely to the base class.
      /// </summary>
      public override void Validate()
      {
	 base.Validate();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SIM3C166_B_GM_CRC_A_0_v1_0" /> class.
      /// </summary>
      public SIM3C166_B_GM_CRC_A_0_v1_0()
	 : base()
      {
	 PeripheralTypeInfo = Info;
	 ExpandBaseSignals();
	 
      }

   }
}
