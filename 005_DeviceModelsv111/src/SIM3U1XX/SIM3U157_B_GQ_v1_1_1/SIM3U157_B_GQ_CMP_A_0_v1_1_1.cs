/*
 * Concrete CMP0 comparator model: a shared static PeripheralInfo names it CMP0 in the Analog
 * group. The constructor first lets the base constructor add its signals and interrupts, then
 * assigns that info and expands the base signals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
   public class SIM3U157_B_GQ_CMP_A_0_v1_1_1 : SIM3U157_B_GQ_CMP_A_0_v1_1_1_Base
   {
      static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U157_B_GQ_CMP_A_0_v1_1_1));
      public static PeripheralInfo Info { get { return infoStatic; } }
      #region Constructor

      public override void Validate()
      {
         base.Validate();
      }
      public SIM3U157_B_GQ_CMP_A_0_v1_1_1() : base()
      {
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
      #endregion
   }
}
