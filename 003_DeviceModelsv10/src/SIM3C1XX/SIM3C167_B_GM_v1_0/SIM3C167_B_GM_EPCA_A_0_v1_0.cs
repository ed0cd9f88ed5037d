/*
 * Makes the EPCA0 timer model creatable. A static PeripheralInfo names the peripheral and its
 * type, and the constructor assigns it to PeripheralTypeInfo and then calls ExpandBaseSignals,
 * which runs only after the base constructor has registered the peripheral's signals and
 * interrupts.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
   // Class to allow for the creation of this model
   public class SIM3C167_B_GM_EPCA_A_0_v1_0 : SIM3C167_B_GM_EPCA_A_0_v1_0_Base
   {
      /// <summary>
      /// Created once for the type and shared by every instance, both through Info and through the
      /// constructor's assignment.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0","EPCA","Timers",typeof(SIM3C167_B_GM_EPCA_A_0_v1_0));
      public static PeripheralInfo Info
      {
         get { return infoStatic; }
      }
      
      public override void Validate()
      {
         base.Validate();
      }
      
      public SIM3C167_B_GM_EPCA_A_0_v1_0()
         : base()
      {
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
   }
}
