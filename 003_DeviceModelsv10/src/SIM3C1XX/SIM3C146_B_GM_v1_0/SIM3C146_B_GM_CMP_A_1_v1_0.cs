/*
 * Concrete CMP1 comparator model. The base class constructor runs first and sets up all settings,
 * signals and interrupt handlers. This constructor then attaches the shared peripheral description
 * and calls ExpandBaseSignals.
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
   public class SIM3C146_B_GM_CMP_A_1_v1_0 : SIM3C146_B_GM_CMP_A_1_v1_0_Base
   {
      #region Peripheral Info     
      
      /// <summary>
      /// A single static description is shared by every instance. It names the peripheral CMP1, of
      /// type CMP, in the Analog group.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C146_B_GM_CMP_A_1_v1_0));

      public static PeripheralInfo Info
      {
	 get
	 {
	    return infoStatic;
	 }
      }
      #endregion

      public override void Validate()
      {
	 base.Validate();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SIM3C146_B_GM_CMP_A_1_v1_0" /> class.
      /// </summary>
      public SIM3C146_B_GM_CMP_A_1_v1_0()
	 : base()
      {
	 PeripheralTypeInfo = Info;
	 ExpandBaseSignals();
	 
      }

   }
}
