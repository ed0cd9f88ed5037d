/*
 * Concrete LPTIMER0 model: a static PeripheralInfo shared by all instances is assigned before base
 * signals are expanded. The base constructor runs first, so the LPTIMER0_OUT signal and the
 * interrupt handlers it registers already exist at that point. Validate only calls the base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
   using System;
   using System.ComponentModel;
   using System.Runtime.Serialization;
   using DeviceModels.v1_1_1.Common.Peripherals;
   using PropertyTools.Wpf;
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;

   public class SIM3C157_B_GQ_LPTIMER_A_0_v1_1_1 : SIM3C157_B_GQ_LPTIMER_A_0_v1_1_1_Base
   {
      private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C157_B_GQ_LPTIMER_A_0_v1_1_1));

      public static new PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }

      #region Constructor
      public SIM3C157_B_GQ_LPTIMER_A_0_v1_1_1()
      {
         this.PeripheralTypeInfo = Info;

         this.ExpandBaseSignals();
      }

      #endregion Constructor

      #region Validation
      public override void Validate()
      {
         base.Validate();
      }

      #endregion Validation
   }
}
